/*
 * Lets a test replace what JsonConverter's non-public constructor, its CanRead and CanWrite
 * getters and its GetSchema method do. The instance properties register a detour only for the
 * converter this shim wraps, by passing base.Instance to the shim runtime. The nested AllInstances
 * class passes null instead, so the same kind of detour covers every JsonConverter. Behavior, set
 * directly or through the two Behave methods, decides what members without a detour do. The shim
 * stores nothing itself: each setter hands its delegate straight to the runtime, keyed by type,
 * member name, return type and parameter types.
 */
namespace Newtonsoft.Json.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Schema;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Shim type for <see cref="JsonConverter"/>.
    /// </summary>
    [ShimClass(typeof(JsonConverter))]
    [System.Diagnostics.DebuggerDisplay("Shim of JsonConverter")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimJsonConverter : ShimBase<JsonConverter>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        /// <param name="instance">Instance being shimmed.</param>
        public ShimJsonConverter(JsonConverter instance)
            : base(instance)
        {
        }
    
        /// <summary>
        /// Assigns a behavior delegate that will support all pending and future instances of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every member without a detour run its real code, so a test can
            // shim one getter and keep the rest of the converter working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// Assigns a behavior delegate that will support all pending and future instances of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour fail when it is called, which
            // exposes calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Sets the behavior of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the JsonConverter type as a whole, not to the
                // wrapped instance, so it is the fallback for every converter.
                ShimBehaviors.AttachToType(typeof(JsonConverter), value);
            }
        }
    
        /// <summary>
        /// Sets the behavior of the shimmed constructor.
        /// </summary>
        public new static  FakesDelegates.Action<JsonConverter> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Null as the instance makes the detour apply to every construction, and the
                // delegate receives the object being built. NonPublic is required because this
                // constructor is not public, and typeof(void) with no parameter types selects the
                // parameterless overload.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(JsonConverter), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shimmed method.
        ///</summary>
        public FakesDelegates.Func<bool> CanReadGet
        {
        	[ShimMethod("get_CanRead", BindingFlags.Instance | BindingFlags.Public)]
        	set
        	{
                // Uncurrify adapts the parameterless delegate to the instance-first signature the
                // runtime expects. Passing base.Instance limits the detour to the wrapped
                // converter, so CanReadGet = () => false makes only that one report false.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonConverter, bool>(), typeof(JsonConverter), base.Instance, "get_CanRead", typeof(bool));
        	}
        }
    
        /// <summary>
        /// Sets the shimmed method.
        ///</summary>
        public FakesDelegates.Func<bool> CanWriteGet
        {
        	[ShimMethod("get_CanWrite", BindingFlags.Instance | BindingFlags.Public)]
        	set
        	{
                // Same pattern as CanReadGet; other converters keep their own CanWrite result.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonConverter, bool>(), typeof(JsonConverter), base.Instance, "get_CanWrite", typeof(bool));
        	}
        }
    
        /// <summary>
        /// Sets the shimmed method.
        ///</summary>
        public FakesDelegates.Func<JsonSchema> GetSchema
        {
        	[ShimMethod("GetSchema", BindingFlags.Instance | BindingFlags.Public)]
        	set
        	{
                // typeof(JsonSchema) is the return type the runtime matches against GetSchema, and
                // the wrapped converter returns whatever the delegate builds.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonConverter, JsonSchema>(), typeof(JsonConverter), base.Instance, "GetSchema", typeof(JsonSchema));
        	}
        }
    
        /// <summary>The behavior of all instances of the shimmed type.</summary>
        public static class AllInstances
        {
    
            /// <summary>
            /// Sets the shimmed method.
            ///</summary>
            public static FakesDelegates.Func<JsonConverter, bool> CanReadGet
            {
            	[ShimMethod("get_CanRead", BindingFlags.Instance | BindingFlags.Public)]
            	set
            	{
                    // Unlike the instance property, this delegate already takes the converter as
                    // its first argument, so no Uncurrify is needed. Null as the instance spreads
                    // the detour to every converter, and that argument tells the delegate which
                    // one was asked.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(JsonConverter), null, "get_CanRead", typeof(bool));
            	}
            }
        
            /// <summary>
            /// Sets the shimmed method.
            ///</summary>
            public static FakesDelegates.Func<JsonConverter, bool> CanWriteGet
            {
            	[ShimMethod("get_CanWrite", BindingFlags.Instance | BindingFlags.Public)]
            	set
            	{
                    // Type-wide counterpart of the instance CanWriteGet, with the same argument
                    // rule as CanReadGet above.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(JsonConverter), null, "get_CanWrite", typeof(bool));
            	}
            }
        
            /// <summary>
            /// Sets the shimmed method.
            ///</summary>
            public static FakesDelegates.Func<JsonConverter, JsonSchema> GetSchema
            {
            	[ShimMethod("GetSchema", BindingFlags.Instance | BindingFlags.Public)]
            	set
            	{
                    // Every converter's GetSchema call is answered by this delegate, which gets
                    // the called converter as its argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(JsonConverter), null, "GetSchema", typeof(JsonSchema));
            	}
            }
        }
    }
}
