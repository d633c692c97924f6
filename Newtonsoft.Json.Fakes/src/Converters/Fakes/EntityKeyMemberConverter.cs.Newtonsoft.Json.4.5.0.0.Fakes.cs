/*
 * Detours the public CanConvert, ReadJson and WriteJson members of EntityKeyMemberConverter, its
 * public parameterless constructor, and its two non-public static ReadAndAssert helpers, so
 * serializer code that uses this converter can run in a test against delegates. Instance members
 * can be shimmed either through a ShimEntityKeyMemberConverter, which binds to one object, or
 * through AllInstances, which binds to the type. The constructor and the static helpers exist only
 * as static properties, because there is no receiving object to bind them to. Every setter hands
 * ShimRuntime the member name, the return type and the parameter types, and these select the
 * overload to replace. The detours only take effect inside an open ShimsContext.
 */
using System;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>
    /// Shim type for <see cref="EntityKeyMemberConverter" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of EntityKeyMemberConverter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter))]
    public class ShimEntityKeyMemberConverter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Converters.EntityKeyMemberConverter> 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimEntityKeyMemberConverter" /> class.
        /// </summary>
        public ShimEntityKeyMemberConverter()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimEntityKeyMemberConverter" /> class.
        /// </summary>
        /// <param name="instance">The instance that will be replaced by the shim.</param>
        public ShimEntityKeyMemberConverter(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Replaces the property <see cref="Behavior" /> with a shim that has behavior as inside the shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behaviour is attached to EntityKeyMemberConverter as a type, so it reaches
            // converters that no shim object wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Replaces the property <see cref="Behavior" /> with a shim for which no methods have been shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this runs, any instance member left without a delegate, on any converter of
            // this type, falls to the NotImplemented behaviour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of this class across all instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so tests cannot inspect the current behaviour through this
            // property.
            set
            {
                // AttachToType works per type, not per object, so the Instance this shim wraps
                // plays no part here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter), value);
            }
        }

        /// <summary>
        /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.EntityKeyMemberConverter.CanConvert" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertType
        {
            // 20 matches the public-instance registration below; the static helpers further down
            // use 40, matching their non-public static registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", 20)]
            set
            {
                // Uncurrify adds the ignored receiver parameter that SetShimPublicInstance is
                // given in its type-level form; binding to this.Instance means a second converter
                // the test creates still runs the real CanConvert.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.EntityKeyMemberConverter, global::System.Type, bool>(value), typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter), this.Instance, "CanConvert", typeof(bool), new global::System.Type[] { typeof(global::System.Type)});
            }
        }

        /// <summary>
        /// Sets the shim for the constructor <see cref="global::Newtonsoft.Json.Converters.EntityKeyMemberConverter.EntityKeyMemberConverter()"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.EntityKeyMemberConverter> Constructor
        {
            // Unlike the date converter base, this constructor is registered as public, with flag
            // 20 and SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null instance: the delegate applies to every new EntityKeyMemberConverter,
                // wherever it is created, and receives the new object so the test can set it up.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter), null, ".ctor", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.EntityKeyMemberConverter.ReadAndAssert(global::Newtonsoft.Json.JsonReader)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReader> ReadAndAssertJsonReader
        {
            // Static and non-public, so it sits on the outer class rather than in AllInstances,
            // and its delegate takes only the JsonReader.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAndAssert", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument at all; the one-element type
                // array picks the overload with a single JsonReader parameter, e.g.
                // ReadAndAssertJsonReader = r => r.Read(); replaces the helper with a read whose
                // result is ignored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter), "ReadAndAssert", typeof(void), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader)});
            }
        }

        /// <summary>
        /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.EntityKeyMemberConverter.ReadAndAssertProperty(global::Newtonsoft.Json.JsonReader, string)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReader, string> ReadAndAssertPropertyJsonReaderString
        {
            // Like ReadAndAssert, this is static and non-public, hence flag 40 and a static
            // property on the outer class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAndAssertProperty", 40)]
            set
            {
                // The array {JsonReader, string} selects the two-argument helper; the delegate
                // receives both arguments in that order and returns nothing, matching
                // typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter), "ReadAndAssertProperty", typeof(void), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(string)});
            }
        }

        /// <summary>
        /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.EntityKeyMemberConverter.ReadJson" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
        {
            // The delegate has four inputs and an object result, with the receiver left out;
            // Uncurrify below supplies it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", 20)]
            set
            {
                // The parameter types must be listed as JsonReader, Type, object, JsonSerializer,
                // with object as the return type, to select this ReadJson; the delegate's return
                // value becomes the call's result, e.g. (r, t, existing, s) => existing hands back
                // the existing value unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.EntityKeyMemberConverter, global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>(value), typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter), this.Instance, "ReadJson", typeof(object), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)});
            }
        }

        /// <summary>
        /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.EntityKeyMemberConverter.WriteJson" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
        {
            // An Action rather than a Func because WriteJson returns nothing; the runtime is given
            // typeof(void) as the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", 20)]
            set
            {
                // Only the wrapped converter writes through the delegate; other
                // EntityKeyMemberConverter objects keep their real WriteJson unless AllInstances
                // is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.EntityKeyMemberConverter, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(value), typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter), this.Instance, "WriteJson", typeof(void), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)});
            }
        }

        /// <summary>
        /// Assigns static methods from the class <see cref="global::Newtonsoft.Json.Converters.EntityKeyMemberConverter" /> to be executed on the instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.EntityKeyMemberConverter.CanConvert" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.EntityKeyMemberConverter, global::System.Type, bool> CanConvertType
            {
                // Unlike the per-instance property, the delegate's first parameter receives the
                // converter the call was made on, so one delegate can still tell instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", 20)]
                set
                {
                    // The null instance turns the same registration the per-instance setter makes
                    // into a type-wide one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter), null, "CanConvert", typeof(bool), new global::System.Type[] { typeof(global::System.Type)});
                }
            }

            /// <summary>
            /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.EntityKeyMemberConverter.ReadJson" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.EntityKeyMemberConverter, global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
            {
                // Type-level ReadJson: five delegate inputs, with the converter first and then the
                // four ReadJson arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", 20)]
                set
                {
                    // The value is passed straight through because its first parameter already is
                    // the receiver; the type array must match the per-instance registration's to
                    // hit the same method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter), null, "ReadJson", typeof(object), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)});
                }
            }

            /// <summary>
            /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.EntityKeyMemberConverter.WriteJson" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.EntityKeyMemberConverter, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
            {
                // Type-level WriteJson, with the receiving converter prepended to the writer,
                // value and serializer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", 20)]
                set
                {
                    // The null instance makes this apply to every converter of the type, with the
                    // void return type matching WriteJson.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter), null, "WriteJson", typeof(void), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)});
                }
            }
        }
    }
}
