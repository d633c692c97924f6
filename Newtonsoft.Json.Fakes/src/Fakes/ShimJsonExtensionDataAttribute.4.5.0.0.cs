/*
 * Lets a test replace JsonExtensionDataAttribute's constructor and the getters and setters of its
 * ReadData and WriteData properties. The instance properties detour those accessors only for the
 * wrapped attribute. AllInstances registers the same accessors for every attribute, and its
 * delegates receive the attribute as their first argument. Because a setter detour replaces the
 * real setter, a test that detours one accessor of a property usually needs the other one too, or
 * the getter keeps its real result. Behavior and the two Behave methods set the fallback for
 * members without a detour.
 */
namespace Newtonsoft.Json.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Shim type for <see cref="JsonExtensionDataAttribute"/>.
    /// </summary>
    [ShimClass(typeof(JsonExtensionDataAttribute))]
    [System.Diagnostics.DebuggerDisplay("Shim of JsonExtensionDataAttribute")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimJsonExtensionDataAttribute : ShimBase<JsonExtensionDataAttribute>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimJsonExtensionDataAttribute()
        {
        }
    
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        /// <param name="instance">Instance being shimmed.</param>
        public ShimJsonExtensionDataAttribute(JsonExtensionDataAttribute instance)
            : base(instance)
        {
        }
    
        /// <summary>
        /// Assigns a behavior delegate that will support all pending and future instances of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour keep running their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// Assigns a behavior delegate that will support all pending and future instances of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour fail when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Sets the behavior of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to the JsonExtensionDataAttribute type as a whole.
                ShimBehaviors.AttachToType(typeof(JsonExtensionDataAttribute), value);
            }
        }
        /// <summary>
        /// Sets the shimmed method.
        ///</summary>
        public new static  FakesDelegates.Action<JsonExtensionDataAttribute> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null as the instance covers every construction through the public parameterless
                // constructor, and the delegate receives the new attribute.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(JsonExtensionDataAttribute), null, ".ctor", typeof(void));
            }
        }
    
        /// <summary>
        /// Sets the shimmed method.
        ///</summary>
        public FakesDelegates.Func<bool> ReadDataGet
        {
        	[ShimMethod("get_ReadData", BindingFlags.Instance | BindingFlags.Public)]
        	set
        	{
                // Uncurrify adds the instance parameter the runtime expects, and base.Instance
                // restricts the detour to the wrapped attribute.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonExtensionDataAttribute, bool>(), typeof(JsonExtensionDataAttribute), base.Instance, "get_ReadData", typeof(bool));
        	}
        }
    
        /// <summary>
        /// Sets the shimmed method.
        ///</summary>
        public FakesDelegates.Action<bool> ReadDataSetBoolean
        {
        	[ShimMethod("set_ReadData", BindingFlags.Instance | BindingFlags.Public)]
        	set
        	{
                // The real setter no longer runs for the wrapped attribute. For example,
                // ReadDataSetBoolean = v => seen = v records true when code sets ReadData = true,
                // but ReadData still reads its old value unless ReadDataGet is detoured as well.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonExtensionDataAttribute, bool>(), typeof(JsonExtensionDataAttribute), base.Instance, "set_ReadData", typeof(void), typeof(bool));
        	}
        }
    
        /// <summary>
        /// Sets the shimmed method.
        ///</summary>
        public FakesDelegates.Func<bool> WriteDataGet
        {
        	[ShimMethod("get_WriteData", BindingFlags.Instance | BindingFlags.Public)]
        	set
        	{
                // Same pattern as ReadDataGet; the matching setter is untouched unless
                // WriteDataSetBoolean is also set.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonExtensionDataAttribute, bool>(), typeof(JsonExtensionDataAttribute), base.Instance, "get_WriteData", typeof(bool));
        	}
        }
    
        /// <summary>
        /// Sets the shimmed method.
        ///</summary>
        public FakesDelegates.Action<bool> WriteDataSetBoolean
        {
        	[ShimMethod("set_WriteData", BindingFlags.Instance | BindingFlags.Public)]
        	set
        	{
                // typeof(void) followed by typeof(bool) selects set_WriteData, and the value the
                // code assigned reaches the delegate as its only argument.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonExtensionDataAttribute, bool>(), typeof(JsonExtensionDataAttribute), base.Instance, "set_WriteData", typeof(void), typeof(bool));
        	}
        }
        /// <summary>The behavior of all instances of the shimmed type.</summary>
        public static class AllInstances
        {
    
            /// <summary>
            /// Sets the shimmed method.
            ///</summary>
            public static FakesDelegates.Func<JsonExtensionDataAttribute, bool> ReadDataGet
            {
            	[ShimMethod("get_ReadData", BindingFlags.Instance | BindingFlags.Public)]
            	set
            	{
                    // The delegate takes the attribute being read, so with null as the instance
                    // one delegate can answer for every attribute.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(JsonExtensionDataAttribute), null, "get_ReadData", typeof(bool));
            	}
            }
        
            /// <summary>
            /// Sets the shimmed method.
            ///</summary>
            public static FakesDelegates.Action<JsonExtensionDataAttribute, bool> ReadDataSetBoolean
            {
            	[ShimMethod("set_ReadData", BindingFlags.Instance | BindingFlags.Public)]
            	set
            	{
                    // Every attribute's ReadData assignment goes to this delegate with the
                    // attribute and the new value, and the real setter is skipped.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(JsonExtensionDataAttribute), null, "set_ReadData", typeof(void), typeof(bool));
            	}
            }
        
            /// <summary>
            /// Sets the shimmed method.
            ///</summary>
            public static FakesDelegates.Func<JsonExtensionDataAttribute, bool> WriteDataGet
            {
            	[ShimMethod("get_WriteData", BindingFlags.Instance | BindingFlags.Public)]
            	set
            	{
                    // Type-wide getter for WriteData; the first argument tells the delegate which
                    // attribute was read.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(JsonExtensionDataAttribute), null, "get_WriteData", typeof(bool));
            	}
            }
        
            /// <summary>
            /// Sets the shimmed method.
            ///</summary>
            public static FakesDelegates.Action<JsonExtensionDataAttribute, bool> WriteDataSetBoolean
            {
            	[ShimMethod("set_WriteData", BindingFlags.Instance | BindingFlags.Public)]
            	set
            	{
                    // Every attribute's WriteData assignment goes to this delegate instead of the
                    // real setter, so values set this way are not stored unless the delegate keeps
                    // them.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(JsonExtensionDataAttribute), null, "set_WriteData", typeof(void), typeof(bool));
            	}
            }
        }
    }
}
