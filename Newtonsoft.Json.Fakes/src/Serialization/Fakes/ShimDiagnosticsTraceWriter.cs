/*
 * Redirects calls on the JSON library's diagnostics trace writer to delegates that a test
 * supplies, through the Fakes shim runtime. Each setter bundles a delegate with the target
 * method's name, its return type and its exact parameter types, then registers it. Setters on the
 * shim object register for the single instance held in Instance, while AllInstances setters and
 * the constructor setter pass null and so cover every DiagnosticsTraceWriter. The Behavior setting
 * decides what happens to members that have no delegate, and Bind forwards interface calls to
 * another ITraceWriter.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Diagnostics;
namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Shim type for <see cref="Newtonsoft.Json.Serialization.DiagnosticsTraceWriter" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of DiagnosticsTraceWriter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DiagnosticsTraceWriter))]
    public class ShimDiagnosticsTraceWriter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DiagnosticsTraceWriter>
    {
        /// <summary>Default constructor that initializes all delegates to their shimmed behaviors.</summary>
        public ShimDiagnosticsTraceWriter(){}
        
        /// <summary>Constructor that binds the shim to the given instance.</summary>
        public ShimDiagnosticsTraceWriter(DiagnosticsTraceWriter instance) : base(instance){}
        /// <summary>Sets all delegates to their original behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every member that has no shim delegate run the real
            // DiagnosticsTraceWriter code, so a test can replace one method, such as Trace, and
            // keep the rest working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets all delegates to their shimmed behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member that has no delegate throw when it is called, so
            // calls the test did not plan for show up at once instead of running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior for this shim type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DiagnosticsTraceWriter), value); } }
        
        /// <summary>Binds the shim instance to the given instance. Requires the target to be a real object (as opposed to yet another shim).</summary>
        /// <param name="target">the target object that operations will be delegated to.</param>
        /// <returns>the instance being bound</returns>
        public ShimDiagnosticsTraceWriter Bind(ITraceWriter target)
        {
            // The null check runs before the runtime is called, so a failed Bind throws without
            // redirecting anything.
            if (target == null) { throw new ArgumentNullException("target"); }
            // The type arguments name the shimmed class, this shim type and the interface whose
            // members are forwarded, so ITraceWriter calls on the bound instance go to target
            // rather than to the shimmed code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DiagnosticsTraceWriter, ShimDiagnosticsTraceWriter, ITraceWriter>(this, target);
            // Returning the shim itself lets a test chain Bind with further delegate setters in
            // one expression.
            return this;
        }
        /// <summary>Sets an arbitrary implementation of the default constructor of <see cref="Newtonsoft.Json.Serialization.DiagnosticsTraceWriter" /> in all instances of DiagnosticsTraceWriter.</summary>
        /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDiagnosticsTraceWriter.Constructor" /> to use as a the default constructor of <see cref="Newtonsoft.Json.Serialization.DiagnosticsTraceWriter" />.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DiagnosticsTraceWriter> Constructor
        {
            // The attribute ties this setter to the real member it replaces, here the instance
            // constructor, named .ctor in metadata.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this apply to every DiagnosticsTraceWriter constructed
                // after the call, and the empty type array selects only the parameterless
                // constructor; the delegate receives the new object and runs in place of the
                // constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DiagnosticsTraceWriter), null, ".ctor", typeof(void), new global::System.Type[]{});
            }
        }
        
        /// <summary>Sets an arbitrary implementation of <see cref="GetTraceEventType(TraceLevel)" /> for the shimmed instance.</summary>
        /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDiagnosticsTraceWriter.GetTraceEventTypeTraceLevel" /> that is used as the behavior of <see cref="GetTraceEventType(TraceLevel)" />.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TraceLevel, TraceEventType> GetTraceEventTypeTraceLevel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTraceEventType", 36)]
            set
            {
                // Uncurrify wraps the test's Func<TraceLevel, TraceEventType> in a delegate that
                // takes the instance as an extra first argument and ignores it, giving the same
                // shape that AllInstances registers directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DiagnosticsTraceWriter, TraceLevel, TraceEventType> _valueAsTyped_ = value.Uncurrify<DiagnosticsTraceWriter, TraceLevel, TraceEventType>();
                global::System.Type _instanceType_ = typeof(DiagnosticsTraceWriter);
                // Instance is the object this shim was created with or bound to, and the
                // registration is keyed to it, so other DiagnosticsTraceWriter objects keep their
                // own behaviour.
                DiagnosticsTraceWriter _this_ = this.Instance;
                string _name_ = "GetTraceEventType";
                global::System.Type _returnType_ = typeof(TraceEventType);
                // The array must match the real signature exactly, one TraceLevel parameter,
                // together with the TraceEventType return type, or the runtime cannot find the
                // method to redirect.
                global::System.Type[] _parameterTypes_ = new global::System.Type[]{typeof(TraceLevel)};
                // The NonPublic variant is used because GetTraceEventType is not public on the
                // shimmed class, unlike the other members in this file, which use
                // SetShimPublicInstance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_valueAsTyped_, _instanceType_, _this_, _name_, _returnType_, _parameterTypes_);
            }
        }
        
        /// <summary>Sets an arbitrary implementation of <see cref="get_LevelFilter()" /> for the shimmed instance.</summary>
        /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDiagnosticsTraceWriter.LevelFilterGet" /> that is used as the behavior of <see cref="get_LevelFilter()" />.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TraceLevel> LevelFilterGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LevelFilter", 20)]
            set
            {
                // A property getter is shimmed through its accessor method get_LevelFilter; the
                // empty parameter array and the TraceLevel return type identify that accessor, and
                // this one call does the same uncurry, instance keying and registration as the
                // longer setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(DiagnosticsTraceWriter), this.Instance, "get_LevelFilter", typeof(TraceLevel), new global::System.Type[]{});
            }
        }
        
        /// <summary>Sets an arbitrary implementation of <see cref="set_LevelFilter" /> for the shimmed instance.</summary>
        /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDiagnosticsTraceWriter.LevelFilterSetTraceLevel" /> that is used as the behavior of <see cref="set_LevelFilter" />.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TraceLevel> LevelFilterSetTraceLevel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LevelFilter", 20)]
            set
            {
                // The setter accessor is shimmed separately from the getter, so replacing
                // set_LevelFilter alone leaves get_LevelFilter running under the current Behavior,
                // and a value the delegate receives is not stored anywhere unless the delegate
                // stores it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DiagnosticsTraceWriter, TraceLevel> _valueAsTyped_ = value.Uncurrify<DiagnosticsTraceWriter, TraceLevel>();
                global::System.Type _instanceType_ = typeof(DiagnosticsTraceWriter);
                DiagnosticsTraceWriter _this_ = this.Instance;
                string _name_ = "set_LevelFilter";
                global::System.Type _returnType_ = typeof(void);
                // One TraceLevel parameter and a void return identify set_LevelFilter as the
                // accessor to replace.
                global::System.Type[] _parameterTypes_ = new global::System.Type[]{typeof(TraceLevel)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_valueAsTyped_, _instanceType_, _this_, _name_, _returnType_, _parameterTypes_);
            }
        }
        
        /// <summary>Sets an arbitrary implementation of <see cref="Trace(TraceLevel, String, Exception)" /> for the shimmed instance.</summary>
        /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDiagnosticsTraceWriter.TraceTraceLevelStringException" /> that is used as the behavior of <see cref="Trace(TraceLevel, String, Exception)" />.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TraceLevel, String, Exception> TraceTraceLevelStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Trace", 20)]
            set
            {
                // After uncurrying, the instance comes first, followed by the level, the message
                // and the exception, the same order as the type parameters of the test delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DiagnosticsTraceWriter, TraceLevel, String, Exception> _valueAsTyped_ = value.Uncurrify<DiagnosticsTraceWriter, TraceLevel, String, Exception>();
                global::System.Type _instanceType_ = typeof(DiagnosticsTraceWriter);
                DiagnosticsTraceWriter _this_ = this.Instance;
                string _name_ = "Trace";
                global::System.Type _returnType_ = typeof(void);
                // The order here, level then string then exception, has to match the real Trace
                // overload exactly, or a different overload or none would be matched.
                global::System.Type[] _parameterTypes_ = new global::System.Type[]{typeof(TraceLevel), typeof(String), typeof(Exception)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_valueAsTyped_, _instanceType_, _this_, _name_, _returnType_, _parameterTypes_);
            }
        }
        
        /// <summary>Shim type for interface delegates of type <see cref="DiagnosticsTraceWriter" /></summary>
        public static class AllInstances
        {
            
            /// <summary>Sets an arbitrary implementation of <see cref="GetTraceEventType(TraceLevel)" /> in all instances of DiagnosticsTraceWriter.</summary>
            /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDiagnosticsTraceWriter.GetTraceEventTypeTraceLevel" /> that is used as the behavior of <see cref="GetTraceEventType(TraceLevel)" />.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DiagnosticsTraceWriter, TraceLevel, TraceEventType> GetTraceEventTypeTraceLevel
            {
                // This is the same real member and attribute as the per-instance GetTraceEventType
                // setter; only the scope of the registration differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTraceEventType", 36)]
                set
                {
                    // AllInstances delegates already take the instance as their first argument, so
                    // no Uncurrify is needed and the test can tell which writer was called.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DiagnosticsTraceWriter, TraceLevel, TraceEventType> _valueAsTyped_ = value;
                    global::System.Type _instanceType_ = typeof(DiagnosticsTraceWriter);
                    string _name_ = "GetTraceEventType";
                    global::System.Type _returnType_ = typeof(TraceEventType);
                    global::System.Type[] _parameterTypes_ = new global::System.Type[]{typeof(TraceLevel)};
                    // Passing null as the instance registers the delegate for all
                    // DiagnosticsTraceWriter objects, and the non-public lookup is still needed to
                    // reach GetTraceEventType.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(_valueAsTyped_, _instanceType_, null, _name_, _returnType_, _parameterTypes_);
                }
            }
            
            /// <summary>Sets an arbitrary implementation of <see cref="get_LevelFilter()" /> in all instances of DiagnosticsTraceWriter.</summary>
            /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDiagnosticsTraceWriter.LevelFilterGet" /> that is used as the behavior of <see cref="get_LevelFilter()" />.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DiagnosticsTraceWriter, TraceLevel> LevelFilterGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LevelFilter", 20)]
                set
                {
                    // With a null instance, every DiagnosticsTraceWriter's LevelFilter getter
                    // returns whatever the delegate computes from the object it receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DiagnosticsTraceWriter), null, "get_LevelFilter", typeof(TraceLevel), new global::System.Type[]{});
                }
            }
            
            /// <summary>Sets an arbitrary implementation of <see cref="set_LevelFilter" /> in all instances of DiagnosticsTraceWriter.</summary>
            /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDiagnosticsTraceWriter.LevelFilterSetTraceLevel" /> that is used as the behavior of <see cref="set_LevelFilter" />.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DiagnosticsTraceWriter, TraceLevel> LevelFilterSetTraceLevel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LevelFilter", 20)]
                set
                {
                    // The delegate is stored as given, because it already takes the receiving
                    // writer followed by the new TraceLevel.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DiagnosticsTraceWriter, TraceLevel> _valueAsTyped_ = value;
                    global::System.Type _instanceType_ = typeof(DiagnosticsTraceWriter);
                    string _name_ = "set_LevelFilter";
                    global::System.Type _returnType_ = typeof(void);
                    global::System.Type[] _parameterTypes_ = new global::System.Type[]{typeof(TraceLevel)};
                    // A null instance applies the setter replacement to every writer; the getter
                    // stays unchanged unless it is shimmed on its own.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_valueAsTyped_, _instanceType_, null, _name_, _returnType_, _parameterTypes_);
                }
            }
            
            /// <summary>Sets an arbitrary implementation of <see cref="Trace(TraceLevel, String, Exception)" /> in all instances of DiagnosticsTraceWriter.</summary>
            /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDiagnosticsTraceWriter.TraceTraceLevelStringException" /> that is used as the behavior of <see cref="Trace(TraceLevel, String, Exception)" />.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DiagnosticsTraceWriter, TraceLevel, String, Exception> TraceTraceLevelStringException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Trace", 20)]
                set
                {
                    // The first argument identifies which writer received the Trace call, which
                    // lets one shared delegate record calls from several writers apart.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DiagnosticsTraceWriter, TraceLevel, String, Exception> _valueAsTyped_ = value;
                    global::System.Type _instanceType_ = typeof(DiagnosticsTraceWriter);
                    string _name_ = "Trace";
                    global::System.Type _returnType_ = typeof(void);
                    global::System.Type[] _parameterTypes_ = new global::System.Type[]{typeof(TraceLevel), typeof(String), typeof(Exception)};
                    // A null instance redirects Trace on every DiagnosticsTraceWriter, including
                    // ones the test never created itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_valueAsTyped_, _instanceType_, null, _name_, _returnType_, _parameterTypes_);
                }
            }
        }
    }
}
