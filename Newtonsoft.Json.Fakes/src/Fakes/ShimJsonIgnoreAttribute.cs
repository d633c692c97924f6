/*
 * Lets a test redirect the parameterless constructor of the ignore attribute and choose how its
 * unshimmed members behave. The static Behavior setter attaches a behavior to the attribute type,
 * and the two BehaveAs methods feed it a fixed choice. The Constructor setter registers a delegate
 * with the shim runtime by constructor name and parameter list.
 */
namespace Newtonsoft.Json.Fakes
{
    using global::System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Fakes;
    using System.Diagnostics;

    /// <summary>
    /// Shim type for <see cref="JsonIgnoreAttribute" />.
    /// </summary>
    [ShimClass(typeof(JsonIgnoreAttribute)), DebuggerNonUserCode, DebuggerDisplay("Shim of JsonIgnoreAttribute")]
    public class ShimJsonIgnoreAttribute : ShimBase<JsonIgnoreAttribute>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJsonIgnoreAttribute" /> class.
        /// </summary>
        public ShimJsonIgnoreAttribute()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJsonIgnoreAttribute" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimJsonIgnoreAttribute(JsonIgnoreAttribute instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Configures this shim to behave as designated by <see cref="Behavior" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes unshimmed calls through a proxy for the current behavior, so whatever
            // ShimBehaviors.Current designates at call time applies.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures this shim to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for this type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches to the shimmed attribute type rather than to this shim class, so the
                // choice covers all its instances; the property has no getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(JsonIgnoreAttribute), value);
            }
        }

        /// <summary>
        /// Sets the constructor delegate.
        /// </summary>
        public static FakesDelegates.Action<JsonIgnoreAttribute> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the delegate apply to every construction, Type.EmptyTypes
                // selects the parameterless overload, and the delegate receives the object being
                // built.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonIgnoreAttribute), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }
    }
}
