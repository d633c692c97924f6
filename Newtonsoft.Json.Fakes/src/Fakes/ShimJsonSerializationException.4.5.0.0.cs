/*
 * Gives tests the same replacement hooks for the library's serialization exception type that the
 * reader-exception shim offers, minus the property hooks: four public constructors, three
 * non-public static Create factories and a type-wide behaviour. Each setter builds the
 * parameter-type list of one member and hands the test's delegate to the Fakes runtime under that
 * member's name, so overloads that share a name are told apart only by that list. Every hook here
 * is static except Bind, so nothing but the binding depends on which object the shim wraps.
 */
namespace Newtonsoft.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    
    
    /// <summary>Shim type for <see cref="T:Newtonsoft.Json.JsonSerializationException" />.</summary>
    [DebuggerDisplay("Shim of JsonSerializationException")]
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.JsonSerializationException))]
    public class ShimJsonSerializationException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonSerializationException>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimJsonSerializationException" /> class.</summary>
        public ShimJsonSerializationException()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimJsonSerializationException" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimJsonSerializationException(global::Newtonsoft.Json.JsonSerializationException instance) : 
                base(instance)
        {
        }
        
        /// <summary>When called, behavior is switched to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Routed through the static Behavior setter, so it applies to the whole serialization
            // exception type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>When called, behavior is switched to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent, with the NotImplemented behaviour instead.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior.</summary>
        /// <value>The behavior.</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only; the behaviour in force cannot be read back through this property.
            set
            {
                // Keyed by the serialization exception's Type, not by an instance, so it reaches
                // every object of that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.JsonSerializationException), value);
            }
        }
        
        /// <summary>Sets the target instance that this shim acts on.</summary>
        /// <param name="target">The target instance that this shim acts on.</param>
        /// <returns>The <see cref="T:Newtonsoft.Json.Fakes.ShimJsonSerializationException" /> instance.</returns>
        public ShimJsonSerializationException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // Null is rejected before the runtime's Bind is called.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through ISerializable, with the serialization exception type and this shim
            // class as the other two type arguments.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.JsonSerializationException, ShimJsonSerializationException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returns the same shim so calls can be chained.
            return this;
        }
        
        /// <summary>Sets the instance action that allows you to define the behavior of the constructor.</summary>
        /// <value>The instance action that allows you to define the behavior of the constructor.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializationException> Constructor
        {
            // Null instance: the replacement covers every object built with the parameterless
            // constructor; the delegate gets the new object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array picks the parameterless overload among the four public
                // constructors.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializationException), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Provides access to create the constructor for type <see cref="T:Newtonsoft.Json.JsonSerializationException" /></summary>
        /// <value>The instance action that allows you to define the behavior of the constructor.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializationException, global::System.Runtime.Serialization.SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // The delegate receives the object under construction, then the SerializationInfo and
            // the StreamingContext.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Order must match the target signature exactly, or a different overload, or none,
                // would be described.
                global::System.Type[] argumentTypes = new global::System.Type[]
                {
                    typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializationException), null, ".ctor", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>Provides access to create the constructor for type <see cref="T:Newtonsoft.Json.JsonSerializationException" /></summary>
        /// <value>The instance action that allows you to define the behavior of the constructor.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializationException, string> ConstructorString
        {
            // The delegate receives the object and the message string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[]
                {
                    typeof(string)};
                // A single string type selects the message-only constructor; all four constructor
                // setters here use SetShimPublicInstance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializationException), null, ".ctor", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>Provides access to create the constructor for type <see cref="T:Newtonsoft.Json.JsonSerializationException" /></summary>
        /// <value>The instance action that allows you to define the behavior of the constructor.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonSerializationException, string, global::System.Exception> ConstructorStringException
        {
            // Message and inner exception, passed to the delegate after the object in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // string before Exception, matching the overload's declared order.
                global::System.Type[] argumentTypes = new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Exception)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonSerializationException), null, ".ctor", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>Sets the static method that is expected to run instead of the actual Newtonsoft.Json.JsonSerializationException.Create(Newtonsoft.Json.IJsonLineInfo,string,string,System.Exception)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.IJsonLineInfo, string, string, global::System.Exception, global::Newtonsoft.Json.JsonSerializationException> CreateIJsonLineInfoStringStringException
        {
            // The test's delegate returns the exception that stands in for the static Create
            // result; no instance is involved.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 40)]
            set
            {
                // Four types distinguish this Create from the two JsonReader-based overloads that
                // share its name and return type.
                global::System.Type[] argumentTypes = new global::System.Type[]
                {
                    typeof(global::Newtonsoft.Json.IJsonLineInfo),
                    typeof(string),
                    typeof(string),
                    typeof(global::System.Exception)};
                // Non-public static registration; the return type is part of the signature the
                // runtime matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonSerializationException), "Create", typeof(global::Newtonsoft.Json.JsonSerializationException), argumentTypes);
            }
        }
        
        /// <summary>Sets the static method that is expected to run instead of the actual Newtonsoft.Json.JsonSerializationException.Create(Newtonsoft.Json.JsonReader,string)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, string, global::Newtonsoft.Json.JsonSerializationException> CreateJsonReaderString
        {
            // Two-argument Create: a JsonReader and a string in, the serialization exception out.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 40)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[]
                {
                    typeof(global::Newtonsoft.Json.JsonReader),
                    typeof(string)};
                // Only the argument list separates this registration from the other two Create
                // setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonSerializationException), "Create", typeof(global::Newtonsoft.Json.JsonSerializationException), argumentTypes);
            }
        }
        
        /// <summary>Sets the static method that is expected to run instead of the actual Newtonsoft.Json.JsonSerializationException.Create(Newtonsoft.Json.JsonReader,string,System.Exception)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, string, global::System.Exception, global::Newtonsoft.Json.JsonSerializationException> CreateJsonReaderStringException
        {
            // Two-argument form plus a trailing Exception, which the delegate receives last.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 40)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[]
                {
                    typeof(global::Newtonsoft.Json.JsonReader),
                    typeof(string),
                    typeof(global::System.Exception)};
                // Registered as non-public static like the other Create overloads, so it replaces
                // calls made from inside the library.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonSerializationException), "Create", typeof(global::Newtonsoft.Json.JsonSerializationException), argumentTypes);
            }
        }
    }
}
