/*
 * Redirects calls on JsonSchemaException to delegates supplied by a test, through the Microsoft
 * Fakes shim runtime. Static members attach a behavior to the whole type or register detours for
 * its constructors. Instance members register detours only for the one object this shim wraps,
 * while the nested AllInstances class registers the same property detours for every object. Each
 * setter only hands a delegate and a method signature (name, return type, parameter types) to
 * ShimRuntime, which matches it against the real member. Detours take effect only while a shims
 * context is active in the test.
 */
namespace Newtonsoft.Json.Schema.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Shim type for <see cref="T:Newtonsoft.Json.Schema.JsonSchemaException" />
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(Newtonsoft.Json.Schema.JsonSchemaException))]
    [DebuggerDisplay("Shim of JsonSchemaException")]
    public class ShimJsonSchemaException : ShimBase<Newtonsoft.Json.Schema.JsonSchemaException>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJsonSchemaException"/> class.
        /// </summary>
        public ShimJsonSchemaException()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJsonSchemaException"/> class.
        /// </summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimJsonSchemaException(JsonSchemaException instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the static behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members of the type that have no detour run their real code
            // instead of failing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member of the type that has no detour throws, which
            // shows a test reaching code it did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the static behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the current behavior cannot be read back through this class.
            set
            {
                // The behavior is attached to the type itself, so it affects every instance, not
                // just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(Newtonsoft.Json.Schema.JsonSchemaException), value);
            }
        }
        
        /// <summary>
        /// Binds the ISerializable members of the wrapped object to target, so calls on them go to
        /// target's implementation, and returns this shim so calls can be chained.
        /// </summary>
        public ShimJsonSchemaException Bind(System.Runtime.Serialization.ISerializable target)
        {
            // A null target fails here with an argument exception naming the parameter, before the
            // runtime is reached.
            if (target == null) throw new System.ArgumentNullException("target");
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound.
            ShimRuntime.Bind<JsonSchemaException, ShimJsonSchemaException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim for .ctor methods
        /// </summary>
        public static FakesDelegates.Action<Newtonsoft.Json.Schema.JsonSchemaException> Constructor
        {
            // The ShimMethod attribute records which real member, and which visibility, this
            // setter detours; it must agree with the name and flags passed to the runtime below.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The null instance makes the detour apply to every constructed object, and the
                // empty parameter list after typeof(void) selects the parameterless constructor.
                // The delegate receives the object under construction as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Schema.JsonSchemaException), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim for .ctor methods
        /// </summary>
        public static FakesDelegates.Action<Newtonsoft.Json.Schema.JsonSchemaException, System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The two parameter types choose the serialization constructor; the delegate gets
                // the new object first, then the SerializationInfo and the StreamingContext in
                // that order.
                ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Schema.JsonSchemaException), null, ".ctor", typeof(void), typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext));
            }
        }
        
        /// <summary>
        /// Sets the shim for .ctor methods
        /// </summary>
        public static FakesDelegates.Action<Newtonsoft.Json.Schema.JsonSchemaException, string> ConstructorString
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Selects the overload with a single string parameter. A test lambda such as (e,
                // message) => {} receives the exception being built and the message passed to new.
                ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Schema.JsonSchemaException), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim for .ctor methods
        /// </summary>
        public static FakesDelegates.Action<Newtonsoft.Json.Schema.JsonSchemaException, string, System.Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Same pattern with a string and an inner Exception, matching the two-argument
                // public constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Schema.JsonSchemaException), null, ".ctor", typeof(void), typeof(string), typeof(System.Exception));
            }
        }
        
        /// <summary>
        /// Sets the shim for .ctor methods
        /// </summary>
        public static FakesDelegates.Action<Newtonsoft.Json.Schema.JsonSchemaException, string, System.Exception, string, int, int> ConstructorStringExceptionStringInt32Int32
        {
            // Unlike the other constructors, this overload is non-public, so both the attribute
            // and the registration call use the non-public variants; mixing them would not match
            // the member.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The five parameter types must appear in exactly this order, string, Exception,
                // string, int, int, for the overload to be found.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Schema.JsonSchemaException), null, ".ctor", typeof(void), typeof(string), typeof(System.Exception), typeof(string), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim for get_LineNumber methods
        /// </summary>
        public FakesDelegates.Func<int> LineNumberGet
        {
            // This detour replaces the getter only for the object this shim was created with.
            [ShimMethod("get_LineNumber", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify adapts the parameterless delegate into one that takes the
                // JsonSchemaException instance, which the runtime passes and the test delegate
                // ignores. Passing base.Instance limits the detour to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Schema.JsonSchemaException, int>(), typeof(Newtonsoft.Json.Schema.JsonSchemaException), base.Instance, "get_LineNumber", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim for set_LineNumber methods
        /// </summary>
        public FakesDelegates.Action<int> LineNumberSetInt32
        {
            // The getter is public but the setter is non-public, so this registration uses the
            // non-public call.
            [ShimMethod("set_LineNumber", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Setter detours return void and take the single int being assigned; for example,
                // LineNumberSetInt32 = v => captured = v records the value the real code would
                // have stored.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Schema.JsonSchemaException, int>(), typeof(Newtonsoft.Json.Schema.JsonSchemaException), base.Instance, "set_LineNumber", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim for get_LinePosition methods
        /// </summary>
        public FakesDelegates.Func<int> LinePositionGet
        {
            // Follows the LineNumberGet pattern for the position getter, scoped to the wrapped
            // object.
            [ShimMethod("get_LinePosition", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Schema.JsonSchemaException, int>(), typeof(Newtonsoft.Json.Schema.JsonSchemaException), base.Instance, "get_LinePosition", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim for set_LinePosition methods
        /// </summary>
        public FakesDelegates.Action<int> LinePositionSetInt32
        {
            // Non-public setter, registered the same way as the LineNumber setter.
            [ShimMethod("set_LinePosition", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Schema.JsonSchemaException, int>(), typeof(Newtonsoft.Json.Schema.JsonSchemaException), base.Instance, "set_LinePosition", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim for get_Path methods
        /// </summary>
        public FakesDelegates.Func<string> PathGet
        {
            // This getter returns string rather than int, so both the Uncurrify type argument and
            // the return type passed to the runtime change to string.
            [ShimMethod("get_Path", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Schema.JsonSchemaException, string>(), typeof(Newtonsoft.Json.Schema.JsonSchemaException), base.Instance, "get_Path", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim for set_Path methods
        /// </summary>
        public FakesDelegates.Action<string> PathSetString
        {
            // Non-public setter taking the string value being assigned, scoped to the wrapped
            // object.
            [ShimMethod("set_Path", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Schema.JsonSchemaException, string>(), typeof(Newtonsoft.Json.Schema.JsonSchemaException), base.Instance, "set_Path", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Type context for AllInstances of Shim <see cref="T:Newtonsoft.Json.Schema.Fakes.ShimJsonSchemaException" /> type.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the shim for get_LineNumber methods
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchemaException, int> LineNumberGet
            {
                // Here the delegate already takes the instance as its first parameter, so no
                // Uncurrify is needed, and a test can return values that depend on which object is
                // asked.
                [ShimMethod("get_LineNumber", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Passing null rather than an instance registers the detour for all
                    // JsonSchemaException objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Schema.JsonSchemaException), null, "get_LineNumber", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim for set_LineNumber methods
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Schema.JsonSchemaException, int> LineNumberSetInt32
            {
                // Like the instance version but for every object; the delegate receives the target
                // object and the int being assigned.
                [ShimMethod("set_LineNumber", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // The non-public call is required because the real LineNumber setter is not
                    // public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Schema.JsonSchemaException), null, "set_LineNumber", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim for get_LinePosition methods
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchemaException, int> LinePositionGet
            {
                // All-instance detour for the position getter; for example, e => 7 makes every
                // exception report position 7.
                [ShimMethod("get_LinePosition", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Schema.JsonSchemaException), null, "get_LinePosition", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim for set_LinePosition methods
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Schema.JsonSchemaException, int> LinePositionSetInt32
            {
                // Non-public setter for every object, registered with null as the instance.
                [ShimMethod("set_LinePosition", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Schema.JsonSchemaException), null, "set_LinePosition", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim for get_Path methods
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchemaException, string> PathGet
            {
                // All-instance path getter; whatever the delegate returns becomes the Path read
                // from any exception.
                [ShimMethod("get_Path", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Schema.JsonSchemaException), null, "get_Path", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim for set_Path methods
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Schema.JsonSchemaException, string> PathSetString
            {
                // Setter for every object's Path, with string in place of int in the signature.
                [ShimMethod("set_Path", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // As with the other setters, the non-public call and typeof(void) must match
                    // the real set_Path signature for the detour to attach.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Schema.JsonSchemaException), null, "set_Path", typeof(void), typeof(string));
                }
            }
        }
    }
}
