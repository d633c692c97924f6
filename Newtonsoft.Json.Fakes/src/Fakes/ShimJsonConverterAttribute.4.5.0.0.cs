/*
 * Lets a test replace JsonConverterAttribute's Type constructor, its ConverterType getter and its
 * non-public static CreateJsonConverterInstance factory. The getter can be detoured for the
 * wrapped attribute alone, or for every attribute through AllInstances. The constructor and the
 * factory have only static, type-wide setters. Behavior and the two Behave methods set the
 * fallback for members without a detour, and each setter passes its delegate to the shim runtime
 * at once.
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
    /// Shim type for <see cref="JsonConverterAttribute"/>.
    /// </summary>
    [ShimClass(typeof(JsonConverterAttribute))]
    [System.Diagnostics.DebuggerDisplay("Shim of JsonConverterAttribute")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimJsonConverterAttribute : ShimBase<JsonConverterAttribute>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimJsonConverterAttribute()
        {
        }
    
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        /// <param name="instance">Instance being shimmed.</param>
        public ShimJsonConverterAttribute(JsonConverterAttribute instance)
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
            // Members without a detour fail when called, instead of running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Sets the behavior of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to the JsonConverterAttribute type, not just the wrapped attribute.
                ShimBehaviors.AttachToType(typeof(JsonConverterAttribute), value);
            }
        }
        /// <summary>
        /// Sets the shimmed method.
        ///</summary>
        public static FakesDelegates.Action<JsonConverterAttribute, Type> ConstructorType
        {
        	[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
        	set
        	{
                // The delegate receives the attribute being built and the Type argument.
                // typeof(Type) after typeof(void) selects the one-parameter constructor, and null
                // as the instance makes the detour cover every construction.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(JsonConverterAttribute), null, ".ctor", typeof(void), typeof(Type));
        	}
        }
    
        /// <summary>
        /// Sets the shimmed method.
        ///</summary>
        public FakesDelegates.Func<Type> ConverterTypeGet
        {
        	[ShimMethod("get_ConverterType", BindingFlags.Instance | BindingFlags.Public)]
        	set
        	{
                // Uncurrify fits the parameterless delegate to the runtime's instance-first
                // signature, and base.Instance limits the detour to the wrapped attribute.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonConverterAttribute, Type>(), typeof(JsonConverterAttribute), base.Instance, "get_ConverterType", typeof(Type));
        	}
        }
    
        /// <summary>
        /// Sets the shimmed method.
        ///</summary>
        public static FakesDelegates.Func<Type, JsonConverter> CreateJsonConverterInstanceType
        {
        	[ShimMethod("CreateJsonConverterInstance", BindingFlags.Static | BindingFlags.NonPublic)]
        	set
        	{
                // A static method has no instance, so SetShimNonPublicStatic takes none. It is
                // matched by name, the JsonConverter return type and a single Type parameter, and
                // the detour's result replaces what the real factory would create for that Type.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(JsonConverterAttribute), "CreateJsonConverterInstance", typeof(JsonConverter), typeof(Type));
        	}
        }
        /// <summary>The behavior of all instances of the shimmed type.</summary>
        public static class AllInstances
        {
    
            /// <summary>
            /// Sets the shimmed method.
            ///</summary>
            public static FakesDelegates.Func<JsonConverterAttribute, Type> ConverterTypeGet
            {
            	[ShimMethod("get_ConverterType", BindingFlags.Instance | BindingFlags.Public)]
            	set
            	{
                    // Type-wide form of ConverterTypeGet: the delegate receives the attribute that
                    // was asked, so it can still answer differently per object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(JsonConverterAttribute), null, "get_ConverterType", typeof(Type));
            	}
            }
        }
    }
}
