/*
 * Lets a test swap JsonPrimitiveContract's constructor that takes a Type for a delegate, and
 * choose what that type's unshimmed members do. Each static setter writes into the Fakes runtime
 * rather than into this object. Behavior attaches a behavior to the type, the two BehaveAs methods
 * pass it stock behaviors, and ConstructorType registers the constructor detour.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Newtonsoft.Json.Serialization;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Shim type for <see cref="T:Newtonsoft.Json.Serialization.JsonPrimitiveContract" />.</summary>
    [DebuggerDisplay("Shim of JsonPrimitiveContract")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(JsonPrimitiveContract))]
    public class ShimJsonPrimitiveContract : ShimBase<JsonPrimitiveContract>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJsonPrimitiveContract" /> class.
        /// </summary>
        public ShimJsonPrimitiveContract()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJsonPrimitiveContract" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimJsonPrimitiveContract(JsonPrimitiveContract instance) : base(instance)
        {
        }

        /// <summary>Sets the behavior to current in the type context.</summary>
        public static void BehaveAsCurrent()
        {
            // The proxy behavior defers to the runtime's current behavior when an unshimmed member
            // is called.
            ShimJsonPrimitiveContract.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior to throwing not implemented exceptions in the type context.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed member calls then throw NotImplementedException.
            ShimJsonPrimitiveContract.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the type context</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Keyed by type, so the behavior covers every JsonPrimitiveContract instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType((Type)typeof(JsonPrimitiveContract), value);
            }
        }

        /// <summary>Sets a stub of JsonPrimitiveContract.JsonPrimitiveContract(Type underlyingType)</summary>
        public static FakesDelegates.Action<JsonPrimitiveContract, Type> ConstructorType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Matches the public instance constructor by name, void return and a single Type
                // parameter. The delegate receives the object being built and the underlyingType
                // argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonPrimitiveContract), null, ".ctor", typeof(void), new Type[]
				{
					typeof(Type)
				});
            }
        }
    }
}
