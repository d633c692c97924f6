/*
 * Lets a test replace the behaviour of the JSON library's reader exception type at run time by
 * handing delegates to the Fakes shim runtime. Each set-only property builds the exact
 * parameter-type list of one target member and registers the test's delegate under that member's
 * name, so the runtime can tell apart overloads that share a name, such as the five constructors
 * or the three Create factories. Static properties register for the whole type. The instance
 * properties register against the one object this shim wraps, and the nested AllInstances class
 * registers the same getters and setters for every object of the type. Behavior and the two
 * BehaveAs methods set a type-wide behaviour taken from ShimBehaviors.
 */
namespace Newtonsoft.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    
    
    /// <summary>Shim type for <see cref="T:Newtonsoft.Json.JsonReaderException" />.</summary>
    [DebuggerDisplay("Shim of JsonReaderException")]
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.JsonReaderException))]
    public class ShimJsonReaderException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonReaderException>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimJsonReaderException" /> class.</summary>
        public ShimJsonReaderException()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimJsonReaderException" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimJsonReaderException(global::Newtonsoft.Json.JsonReaderException instance) : 
                base(instance)
        {
        }
        
        /// <summary>When called, behavior is switched to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so CurrentProxy is attached to the whole
            // exception type and not to any instance this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>When called, behavior is switched to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent; only the behaviour object differs, here the
            // NotImplemented one from ShimBehaviors.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior.</summary>
        /// <value>The behavior.</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only, so a test can assign a behaviour but cannot read back which one is in
            // force.
            set
            {
                // AttachToType keys the behaviour by the exception's Type rather than by
                // this.Instance, so it reaches every object of that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.JsonReaderException), value);
            }
        }
        
        /// <summary>Sets the target instance that this shim acts on.</summary>
        /// <param name="target">The target instance that this shim acts on.</param>
        /// <returns>The <see cref="T:Newtonsoft.Json.Fakes.ShimJsonReaderException" /> instance.</returns>
        public ShimJsonReaderException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target is rejected here, before any binding is attempted.
            if ((target == null))
            {
                // The exception carries the parameter name, target.
                throw new global::System.ArgumentNullException("target");
            }
            // The first two type arguments tie the binding to the shimmed exception type and to
            // this shim class; the third names ISerializable as the interface the target is bound
            // through.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.JsonReaderException, ShimJsonReaderException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning this lets a test create, bind and go on configuring the shim in one
            // expression.
            return this;
        }
        
        /// <summary>Sets the instance action that allows you to define the behavior of the constructor.</summary>
        /// <value>The instance action that allows you to define the behavior of the constructor.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReaderException> Constructor
        {
            // Passing null as the instance registers the replacement for every object, since a
            // constructor runs before any object exists that could be bound; the delegate receives
            // the new object as its only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless overload out of the constructors
                // that share the .ctor name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Provides access to create the constructor for type <see cref="T:Newtonsoft.Json.JsonReaderException" /></summary>
        /// <value>The instance action that allows you to define the behavior of the constructor.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReaderException, global::System.Runtime.Serialization.SerializationInfo, StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // The delegate's first parameter is the object under construction, followed by the
            // constructor's own arguments in their declared order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The array order must match the target's parameter order exactly;
                // SerializationInfo then StreamingContext picks the serialization constructor.
                global::System.Type[] argumentTypes = new global::System.Type[]
                {
                    typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)};
                // Public like the three other constructor setters above it; only the argument list
                // tells the overloads apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, ".ctor", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>Provides access to create the constructor for type <see cref="T:Newtonsoft.Json.JsonReaderException" /></summary>
        /// <value>The instance action that allows you to define the behavior of the constructor.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReaderException, string> ConstructorString
        {
            // The delegate gets the object being built and the message string passed to the
            // constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A one-element array holding string selects the message-only overload.
                global::System.Type[] argumentTypes = new global::System.Type[]
                {
                    typeof(string)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, ".ctor", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>Provides access to create the constructor for type <see cref="T:Newtonsoft.Json.JsonReaderException" /></summary>
        /// <value>The instance action that allows you to define the behavior of the constructor.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReaderException, string, global::System.Exception> ConstructorStringException
        {
            // Message plus inner exception: the delegate sees the object, then the string, then
            // the Exception.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // string before Exception; swapping the two entries would describe a different
                // signature that this overload does not have.
                global::System.Type[] argumentTypes = new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Exception)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, ".ctor", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>Provides access to create the constructor for type <see cref="T:Newtonsoft.Json.JsonReaderException" /></summary>
        /// <value>The instance action that allows you to define the behavior of the constructor.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReaderException, string, global::System.Exception, string, int, int> ConstructorStringExceptionStringInt32Int32
        {
            // Unlike the four constructor setters above, this one registers through
            // SetShimNonPublicInstance, so the target overload is not public and a test reaches it
            // only through this shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Five types in order: string, Exception, string, int, int; the delegate receives
                // them after the object being built, in the same order.
                global::System.Type[] argumentTypes = new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Exception),
                    typeof(string),
                    typeof(int),
                    typeof(int)};
                // The instance argument is null, so as with the public constructors the
                // replacement applies to every object created through this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, ".ctor", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>Sets the static method that is expected to run instead of the actual Newtonsoft.Json.JsonReaderException.Create(Newtonsoft.Json.IJsonLineInfo,string,string,System.Exception)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.IJsonLineInfo, string, string, global::System.Exception, global::Newtonsoft.Json.JsonReaderException> CreateIJsonLineInfoStringStringException
        {
            // Static factory shim: the test's delegate returns the exception to be used in place
            // of the real Create result, and no object is passed because the method is static.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 40)]
            set
            {
                // Four parameter types separate this Create from the two JsonReader-based
                // overloads below, which share its name and return type.
                global::System.Type[] argumentTypes = new global::System.Type[]
                {
                    typeof(global::Newtonsoft.Json.IJsonLineInfo),
                    typeof(string),
                    typeof(string),
                    typeof(global::System.Exception)};
                // SetShimNonPublicStatic takes no instance argument; the return type is passed
                // along with the argument types so the runtime matches the full signature of a
                // non-public static method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonReaderException), "Create", typeof(global::Newtonsoft.Json.JsonReaderException), argumentTypes);
            }
        }
        
        /// <summary>Sets the static method that is expected to run instead of the actual Newtonsoft.Json.JsonReaderException.Create(Newtonsoft.Json.JsonReader,string)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, string, global::Newtonsoft.Json.JsonReaderException> CreateJsonReaderString
        {
            // The shortest of the three Create overloads: a JsonReader and a string in, the
            // exception out.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 40)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[]
                {
                    typeof(global::Newtonsoft.Json.JsonReader),
                    typeof(string)};
                // Same name and return type as the other Create setters; the argument list is all
                // that differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonReaderException), "Create", typeof(global::Newtonsoft.Json.JsonReaderException), argumentTypes);
            }
        }
        
        /// <summary>Sets the static method that is expected to run instead of the actual Newtonsoft.Json.JsonReaderException.Create(Newtonsoft.Json.JsonReader,string,System.Exception)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, string, global::System.Exception, global::Newtonsoft.Json.JsonReaderException> CreateJsonReaderStringException
        {
            // Same as the two-argument Create plus a trailing Exception, passed to the delegate
            // last.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 40)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[]
                {
                    typeof(global::Newtonsoft.Json.JsonReader),
                    typeof(string),
                    typeof(global::System.Exception)};
                // Registered as non-public static like the other two Create setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.JsonReaderException), "Create", typeof(global::Newtonsoft.Json.JsonReaderException), argumentTypes);
            }
        }
        
        /// <summary>Sets the instance method that is expected to run instead of the actual Newtonsoft.Json.JsonReaderException.get_LineNumber()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineNumberGet
        {
            // Instance-scoped: this.Instance is passed, so only the wrapped object answers with
            // the delegate's value, while other objects keep their own getter unless
            // AllInstances.LineNumberGet is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineNumber", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<int> to the runtime's form that takes
                // the instance first; the test's delegate never sees the object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonReaderException, int>(value), typeof(global::Newtonsoft.Json.JsonReaderException), this.Instance, "get_LineNumber", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the instance action that allows you to define the behavior of the <code>void set_LineNumber(int)</code>method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LineNumberSetInt32
        {
            // The getter is registered as public but this setter as non-public, so what is
            // replaced here are writes made by the library's own code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineNumber", 36)]
            set
            {
                // A single int: the value being assigned, handed to the test's Action<int>.
                global::System.Type[] argumentTypes = new global::System.Type[]
                {
                    typeof(int)};
                // Uncurrify again drops the instance, so the Action<int> receives only the
                // assigned value; the registration is limited to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonReaderException, int>(value), typeof(global::Newtonsoft.Json.JsonReaderException), this.Instance, "set_LineNumber", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>Sets the instance method that is expected to run instead of the actual Newtonsoft.Json.JsonReaderException.get_LinePosition()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LinePositionGet
        {
            // Same pattern as LineNumberGet, for get_LinePosition: the delegate's return value is
            // used for the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePosition", 20)]
            set
            {
                // Empty Type array and return type int identify the public parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonReaderException, int>(value), typeof(global::Newtonsoft.Json.JsonReaderException), this.Instance, "get_LinePosition", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the instance action that allows you to define the behavior of the <code>void set_LinePosition(int)</code>method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LinePositionSetInt32
        {
            // Non-public setter, as with set_LineNumber; scoped to this.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinePosition", 36)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[]
                {
                    typeof(int)};
                // The Action<int> receives only the value, not the object it was meant for.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonReaderException, int>(value), typeof(global::Newtonsoft.Json.JsonReaderException), this.Instance, "set_LinePosition", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>Sets the instance method that is expected to run instead of the actual Newtonsoft.Json.JsonReaderException.get_Path()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PathGet
        {
            // Returns a string instead of an int; otherwise the same instance-scoped getter
            // pattern.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", 20)]
            set
            {
                // Uncurrify is instantiated with string here to match the Func<string> delegate
                // and the getter's return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonReaderException, string>(value), typeof(global::Newtonsoft.Json.JsonReaderException), this.Instance, "get_Path", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the instance action that allows you to define the behavior of the <code>void set_Path(string)</code>method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PathSetString
        {
            // Non-public setter for Path; the delegate receives the string being assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Path", 36)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[]
                {
                    typeof(string)};
                // Registered against this.Instance only; other objects keep their own setter
                // unless AllInstances.PathSetString is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonReaderException, string>(value), typeof(global::Newtonsoft.Json.JsonReaderException), this.Instance, "set_Path", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>Sets instance delegates that will be used when the methods of all object instances are invoked.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the instance method that is expected to run instead of the actual Newtonsoft.Json.JsonReaderException.get_LineNumber()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReaderException, int> LineNumberGet
            {
                // Unlike the instance-scoped property of the same name, the delegate takes the
                // exception as its first parameter, so one delegate can answer differently for
                // each object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineNumber", 20)]
                set
                {
                    // Null as the instance applies the getter to every object of the type, with no
                    // Uncurrify step because the delegate already takes the object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, "get_LineNumber", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the instance action that allows you to define the behavior of the <code>void set_LineNumber(int)</code>method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReaderException, int> LineNumberSetInt32
            {
                // The delegate gets the object and the int being assigned to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineNumber", 36)]
                set
                {
                    global::System.Type[] argumentTypes = new global::System.Type[]
                    {
                        typeof(int)};
                    // Non-public instance registration with a null instance: every internal write
                    // to LineNumber on any object goes to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, "set_LineNumber", typeof(void), argumentTypes);
                }
            }
            
            /// <summary>Sets the instance method that is expected to run instead of the actual Newtonsoft.Json.JsonReaderException.get_LinePosition()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReaderException, int> LinePositionGet
            {
                // Per-object delegate for get_LinePosition, registered for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePosition", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, "get_LinePosition", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the instance action that allows you to define the behavior of the <code>void set_LinePosition(int)</code>method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReaderException, int> LinePositionSetInt32
            {
                // Receives the object and the int being assigned; registered for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LinePosition", 36)]
                set
                {
                    global::System.Type[] argumentTypes = new global::System.Type[]
                    {
                        typeof(int)};
                    // Same non-public registration as the LineNumber setter, keyed by
                    // set_LinePosition.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, "set_LinePosition", typeof(void), argumentTypes);
                }
            }
            
            /// <summary>Sets the instance method that is expected to run instead of the actual Newtonsoft.Json.JsonReaderException.get_Path()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReaderException, string> PathGet
            {
                // Returns a string per object; the object is the delegate's only argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, "get_Path", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the instance action that allows you to define the behavior of the <code>void set_Path(string)</code>method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonReaderException, string> PathSetString
            {
                // Receives the object and the string being assigned to Path.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Path", 36)]
                set
                {
                    global::System.Type[] argumentTypes = new global::System.Type[]
                    {
                        typeof(string)};
                    // Applies to every object, as the instance argument is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonReaderException), null, "set_Path", typeof(void), argumentTypes);
                }
            }
        }
    }
}
