/*
 * Lets a test replace the CanConvert check and the parameterless constructor of
 * DateTimeConverterBase with its own delegates. Each setter registers a delegate with the Fakes
 * ShimRuntime, passing the target type, the member name, the return type and the parameter types;
 * together these pick the one member to detour. Per-instance setters on a
 * ShimDateTimeConverterBase bind to the wrapped Instance. AllInstances and the static Constructor
 * pass null and so affect every object of the type. As with any Fakes shim, the detours only take
 * effect while a ShimsContext is open, so set them after ShimsContext.Create().
 */
using System;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>
    /// Shim type for <see cref="DateTimeConverterBase" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DateTimeConverterBase")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Converters.DateTimeConverterBase))]
    public class ShimDateTimeConverterBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Converters.DateTimeConverterBase> 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDateTimeConverterBase" /> class.
        /// </summary>
        /// <param name="instance">The instance that will be replaced by the shim.</param>
        public ShimDateTimeConverterBase(global::Newtonsoft.Json.Converters.DateTimeConverterBase instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Replaces the property <see cref="Behavior" /> with a shim that has behavior as inside the shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the whole type, so it governs the unshimmed members of
            // every instance, not only the wrapped one.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Replaces the property <see cref="Behavior" /> with a shim for which no methods have been shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calls to members of any instance that have no delegate set go to the
            // NotImplemented behaviour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of this class across all instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behaviour is
            // attached.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Converters.DateTimeConverterBase), value);
            }
        }

        /// <summary>
        /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.DateTimeConverterBase.CanConvert" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertType
        {
            // The number in the attribute pairs with the registration below: 20 appears with
            // public-instance registrations, 36 with non-public instance ones.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", 20)]
            set
            {
                // Uncurrify turns the test's Func<Type,bool>, which has no receiver, into one that
                // takes the converter first and ignores it, matching the form
                // SetShimPublicInstance is given; passing this.Instance limits the detour to that
                // one object, e.g. shim.CanConvertType = t => t == typeof(string) makes only the
                // wrapped converter report true for string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.DateTimeConverterBase, global::System.Type, bool>(value), typeof(global::Newtonsoft.Json.Converters.DateTimeConverterBase), this.Instance, "CanConvert", typeof(bool), new global::System.Type[] { typeof(global::System.Type)});
            }
        }

        /// <summary>
        /// Sets the shim for the constructor <see cref="global::Newtonsoft.Json.Converters.DateTimeConverterBase.DateTimeConverterBase()"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.DateTimeConverterBase> Constructor
        {
            // Registered with 36 and SetShimNonPublicInstance, unlike the public constructor shims
            // of the other two converters, so the parameterless constructor is looked up among the
            // type's non-public members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance and the empty type array make this detour apply to every
                // parameterless construction; the delegate receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.DateTimeConverterBase), null, ".ctor", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// Assigns static methods from the class <see cref="global::Newtonsoft.Json.Converters.DateTimeConverterBase" /> to be executed on the instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.DateTimeConverterBase.CanConvert" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.DateTimeConverterBase, global::System.Type, bool> CanConvertType
            {
                // Same member and flag as the per-instance CanConvertType, but bound to the type
                // instead of one object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", 20)]
                set
                {
                    // The delegate already takes the converter as its first argument, so no
                    // Uncurrify is needed, and the null instance applies it to every
                    // DateTimeConverterBase.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.DateTimeConverterBase), null, "CanConvert", typeof(bool), new global::System.Type[] { typeof(global::System.Type)});
                }
            }
        }
    }
}
