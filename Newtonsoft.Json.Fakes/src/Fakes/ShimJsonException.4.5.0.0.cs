/*
 * Lets a test replace how JsonException objects are built. There are four type-wide constructor
 * setters, one per overload, and a detour for the non-public static Create factory, which takes
 * line info and two strings. Bind reroutes the ISerializable members of the wrapped exception to a
 * test object. Behavior and the two Behave methods set the fallback for members without a detour.
 * Every setter passes its delegate straight to the shim runtime.
 */
namespace Newtonsoft.Json.Fakes
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;

    /// <summary>
    /// Shim type for <see cref="JsonException"/>.
    /// </summary>
    [ShimClass(typeof(JsonException))]
    [System.Diagnostics.DebuggerDisplay("Shim of JsonException")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimJsonException : ShimBase<JsonException>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimJsonException()
        {
        }
    
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        /// <param name="instance">Instance being shimmed.</param>
        public ShimJsonException(JsonException instance)
            : base(instance)
        {
        }
    
        /// <summary>
        /// Assigns a behavior delegate that will support all pending and future instances of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour keep running their real exception code.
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
                // Applies to the JsonException type, not only the wrapped exception.
                ShimBehaviors.AttachToType(typeof(JsonException), value);
            }
        }
    
        /// <summary>Binds this shim to a specified instance.</summary>
        /// <returns>This shim instance, now bound to the <paramref name="target" />.</returns>
        public ShimJsonException Bind(System.Runtime.Serialization.ISerializable target)
        {
            // A null target fails with ArgumentNullException before anything is registered.
            if (target == null) throw new System.ArgumentNullException("target");
            // Routes the wrapped exception's ISerializable member, GetObjectData, to target, so
            // serialising it through that interface runs the test's code.
            ShimRuntime.Bind<JsonException, ShimJsonException, System.Runtime.Serialization.ISerializable>(this, target);
            // Returns the shim so calls can be chained.
            return this;
        }
    
        /// <summary>
        /// Sets the behavior of the shimmed constructor.
        /// </summary>
        public new static  FakesDelegates.Action<JsonException> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) with no parameter types selects the parameterless constructor, and
                // null as the instance covers every new JsonException.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(JsonException), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shimmed method
        /// for method <c>.ctor</c>.
        /// </summary>
        public static FakesDelegates.Action<JsonException, SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
        {
        	[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
        	set
        	{
                // The two trailing types select the serialization constructor, and the delegate
                // receives the exception together with the SerializationInfo and StreamingContext
                // it is being built from.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(JsonException), null, ".ctor", typeof(void), typeof(SerializationInfo), typeof(StreamingContext));
        	}
        }
    
        /// <summary>
        /// Sets the shimmed method.
        ///</summary>
        public static FakesDelegates.Action<JsonException, string> ConstructorString
        {
        	[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
        	set
        	{
                // Selected by its single string parameter, so the (string, Exception) overload is
                // left alone.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(JsonException), null, ".ctor", typeof(void), typeof(string));
        	}
        }
    
        /// <summary>
        /// Sets the shimmed method.
        ///</summary>
        public static FakesDelegates.Action<JsonException, string, System.Exception> ConstructorStringException
        {
        	[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
        	set
        	{
                // The parameter list (string, Exception) selects this overload, and the delegate
                // receives the new exception, the message and the inner exception.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(JsonException), null, ".ctor", typeof(void), typeof(string), typeof(Exception));
        	}
        }
    
        /// <summary>
        /// Sets the shimmed method.
        ///</summary>
        public static FakesDelegates.Func<IJsonLineInfo, string, string, JsonException> CreateIJsonLineInfoStringString
        {
        	[ShimMethod("Create", BindingFlags.Static | BindingFlags.NonPublic)]
        	set
        	{
                // Create is static and non-public, so no instance is passed. It is matched by its
                // JsonException return type and its IJsonLineInfo, string, string parameters, and
                // whatever the delegate returns replaces the exception the real factory would
                // build.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(JsonException), "Create", typeof(JsonException), typeof(IJsonLineInfo), typeof(string), typeof(string));
        	}
        }
    }
}
