/*
 * Lets a test replace the two public constructors of JsonDictionaryAttribute, the parameterless
 * one and the one taking a string. Both setters are static and apply to every instance. Each
 * overload is picked by its parameter type list. Behavior and the two Behave methods set the
 * fallback for members without a detour.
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
    /// Shim type for <see cref="JsonDictionaryAttribute"/>.
    /// </summary>
    [ShimClass(typeof(JsonDictionaryAttribute))]
    [System.Diagnostics.DebuggerDisplay("Shim of JsonDictionaryAttribute")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimJsonDictionaryAttribute : ShimBase<JsonDictionaryAttribute>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimJsonDictionaryAttribute()
        {
        }
    
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        /// <param name="instance">Instance being shimmed.</param>
        public ShimJsonDictionaryAttribute(JsonDictionaryAttribute instance)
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
                // Applies to the JsonDictionaryAttribute type as a whole.
                ShimBehaviors.AttachToType(typeof(JsonDictionaryAttribute), value);
            }
        }
        /// <summary>
        /// Sets the shimmed method.
        ///</summary>
        public new static  FakesDelegates.Action<JsonDictionaryAttribute> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameter types after typeof(void), so only the parameterless constructor is
                // replaced, and the delegate gets the attribute being built.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(JsonDictionaryAttribute), null, ".ctor", typeof(void));
            }
        }
    
        /// <summary>
        /// Sets the shimmed method.
        ///</summary>
        public static FakesDelegates.Action<JsonDictionaryAttribute, string> ConstructorString
        {
        	[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
        	set
        	{
                // The trailing typeof(string) selects the string overload. The delegate receives
                // the new attribute and that string, so its real initialisation is skipped unless
                // the delegate does the work itself.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(JsonDictionaryAttribute), null, ".ctor", typeof(void), typeof(string));
        	}
        }
    }
}
