/*
 * Provides a test double for the JSON schema exception. Each overridable member resolves its
 * result in a fixed order. First it notifies the instance observer, if one is present. Then it
 * runs the delegate a test assigned to the matching public field. Failing that, it calls the real
 * base member when CallBase is set, and otherwise defers to the instance behavior. The CallBase
 * flag, the delegate fields and the optional per-instance behavior and observer are the state
 * every member shares. HelpLink and Source first run an attach routine that can turn the property
 * into a stored value kept by the behavior.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Schema;
using Newtonsoft.Json.Utilities;

namespace Newtonsoft.Json.Schema.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Schema.JsonSchemaException </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(JsonSchemaException))]
    [System.Diagnostics.DebuggerDisplay("Stub of JsonSchemaException")]
    public class StubJsonSchemaException : JsonSchemaException, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<JsonSchemaException>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Instance constructors
        /// <summary>Initializes a new instance of the Newtonsoft.Json.Schema.Fakes.StubJsonSchemaException type</summary>
        public StubJsonSchemaException() {
            // Every constructor ends by calling InitializeStub, so setup placed there runs no
            // matter which base constructor was chosen.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the Newtonsoft.Json.Schema.Fakes.StubJsonSchemaException type</summary>
        public StubJsonSchemaException(System.String message) : 
                base(message) {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the Newtonsoft.Json.Schema.Fakes.StubJsonSchemaException type</summary>
        public StubJsonSchemaException(System.String message, System.Exception innerException) : 
                base(message, innerException) {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the Newtonsoft.Json.Schema.Fakes.StubJsonSchemaException type</summary>
        public StubJsonSchemaException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The serialization constructor lets the base restore its state from info. The stub's
            // delegate fields still start out null, so calls go to the behavior until a test
            // assigns them or sets CallBase.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gives HelpLink field-like storage. When the behavior holds a string for this instance, a
        /// getter and setter over one value holder are installed in the HelpLink delegate fields.
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // All four conditions must hold. A delegate assigned by the test, or CallBase, takes
            // priority and leaves attachment undone. Once both delegates are installed, later
            // calls fail the first test, so attachment happens at most once unless a test clears
            // both fields.
            if (( this.HelpLinkGet == null) && ( this.HelpLinkSetString == null) && ( !this.___callBase) && ( behavior.TryGetValue<string>(this, out value))) {
                // The getter and setter share one holder, so setting "x" and then getting returns
                // "x" rather than the behavior's original value.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.HelpLinkGet = holder.GetGetter();
                this.HelpLinkSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same storage scheme as AttachBackingFieldToHelpLink, applied to the Source delegate
        /// fields.
        /// </summary>
        public void AttachBackingFieldToSource()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            if (( this.SourceGet == null) && ( this.SourceSetString == null) && ( !this.___callBase) && ( behavior.TryGetValue<string>(this, out value))) {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SourceGet = holder.GetGetter();
                this.SourceSetString = holder.GetSetter();
            }
        }
        #endregion
        
        /// <summary>
        /// Read by every override. When it is true and no delegate is assigned, the real Exception
        /// or JsonSchemaException member runs instead of the behavior. It defaults to false.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Sets the stub of Exception.get_Data()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> DataGet;
        
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of JsonSchemaException.get_Data()</summary>
        public override System.Collections.IDictionary Data {
            get {
                // The observer is notified before any branch is chosen, so the call is recorded
                // even when a test delegate or the base member supplies the value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> fake1;
                if (( observer1 != null)) {
                    // BindProperty yields a delegate for the Data getter (true selects the
                    // getter), which the observer receives as the identity of the member entered.
                    fake1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(System.Exception), "Data", true, typeof(System.Collections.IDictionary))))));
                    observer1.Enter(typeof(System.Exception), fake1);
                }
                // The field is copied to a local before the null check, so the delegate invoked is
                // the one that was checked even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> fake2 = this.DataGet;
                if (( fake2 != null)) {
                    return fake2();
                }
                // Only reached when DataGet is null. For example, with DataGet null and CallBase
                // true, the real dictionary from base.Data is returned and the behavior is never
                // asked.
                if (( this.___callBase)) {
                    return base.Data;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The member name "get_Data" tells the behavior which member it is answering for.
                return behavior1.Result<StubJsonSchemaException, System.Collections.IDictionary>(this, "get_Data");
            }
        }
        
        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> GetBaseException01;
        
        /// <summary>Sets the stub of JsonSchemaException.GetBaseException()</summary>
        public override System.Exception GetBaseException() {
            // Same order as Data: observer, then GetBaseException01, then base when CallBase is
            // set, then the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> fake1;
            if (( observer1 != null)) {
                // The observer receives a delegate bound to this override itself.
                fake1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception>(this.GetBaseException);
                observer1.Enter(typeof(System.Exception), fake1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> fake2 = this.GetBaseException01;
            if (( fake2 != null)) {
                return fake2();
            }
            if (( this.___callBase)) {
                return base.GetBaseException();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior1.Result<StubJsonSchemaException, System.Exception>(this, "GetBaseException");
        }
        
        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>Sets the stub of JsonSchemaException.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // The method returns nothing, so each branch returns right after acting, and only the
            // last one reaches the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> fake1;
            if (( observer1 != null)) {
                fake1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // info and context are passed to the observer so a recorded call keeps its
                // arguments.
                observer1.Enter(typeof(System.Exception), fake1, info, context);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> fake2 = this.GetObjectDataSerializationInfoStreamingContext;
            if (( fake2 != null)) {
                fake2(info, context);
                return;
            }
            if (( this.___callBase)) {
                base.GetObjectData(info, context);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult is the behavior's fallback for a method without a return value, named
            // "GetObjectData".
            behavior1.VoidResult<StubJsonSchemaException>(this, "GetObjectData");
        }
        
        
        /// <summary>Sets the stub of Exception.get_HelpLink()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;
        
        /// <summary>Sets the stub of Exception.set_HelpLink(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;
        
        /// <summary>Sets the stub of JsonSchemaException.get_HelpLink()</summary>
        public override string HelpLink {
            get {
                // Attaching before the delegate lookup lets a getter installed here be picked up
                // at the HelpLinkGet check in this same call.
                this.AttachBackingFieldToHelpLink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake1;
                if (( observer1 != null)) {
                    fake1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "HelpLink", true, typeof(string))))));
                    observer1.Enter(typeof(System.Exception), fake1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake2 = this.HelpLinkGet;
                if (( fake2 != null)) {
                    return fake2();
                }
                if (( this.___callBase)) {
                    return base.HelpLink;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior1.Result<StubJsonSchemaException, string>(this, "get_HelpLink");
            }
            set {
                // The setter attaches too, so a first set stores into the holder and a later get
                // reads it back.
                this.AttachBackingFieldToHelpLink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fake1;
                if (( observer1 != null)) {
                    // false selects the setter, and the assigned value goes to the observer with
                    // it.
                    fake1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Exception), "HelpLink", false, typeof(string))))));
                    observer1.Enter(typeof(System.Exception), fake1, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fake2 = this.HelpLinkSetString;
                if (( fake2 != null)) {
                    fake2(value);
                    return;
                }
                // With CallBase set and no HelpLinkSetString, the value is stored by the base
                // HelpLink property.
                if (( this.___callBase)) {
                    base.HelpLink = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior1.VoidResult<StubJsonSchemaException>(this, "set_HelpLink");
            }
        }
        
        /// <summary>
        /// Empty hook, reached from every constructor.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <value>The stub instance behavior.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the instance's own behavior when one is set, and
                // otherwise the current shared behavior. Assigning null therefore reverts to the
                // shared one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer.</summary>
        /// <value>The instance observer.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolved the same way as InstanceBehavior, so an unset observer can come from
                // the shared current observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Backing field for InstanceBehavior. While it is null, the shared current behavior is
        /// used.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Backing field for InstanceObserver, also null until a test assigns one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Exception.get_Message()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;
        
        /// <summary>Sets the stub of JsonSchemaException.get_Message()</summary>
        public override string Message {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake1;
                if (( observer1 != null)) {
                    // The Message getter is reported to the observer under System.Exception, the
                    // type that declares Message.
                    fake1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "Message", true, typeof(string))))));
                    observer1.Enter(typeof(System.Exception), fake1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake2 = this.MessageGet;
                if (( fake2 != null)) {
                    return fake2();
                }
                if (( this.___callBase)) {
                    return base.Message;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior1.Result<StubJsonSchemaException, string>(this, "get_Message");
            }
        }
        
        /// <summary>Sets the stub of Exception.get_Source()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;
        
        /// <summary>Sets the stub of Exception.set_Source(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;
        
        /// <summary>Sets the stub of JsonSchemaException.get_Source()</summary>
        public override string Source {
            get {
                // Attaches storage for Source before the observer and delegate lookup, as HelpLink
                // does.
                this.AttachBackingFieldToSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake1;
                if (( observer1 != null)) {
                    fake1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "Source", true, typeof(string))))));
                    observer1.Enter(typeof(System.Exception), fake1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake2 = this.SourceGet;
                if (( fake2 != null)) {
                    return fake2();
                }
                if (( this.___callBase)) {
                    return base.Source;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior1.Result<StubJsonSchemaException, string>(this, "get_Source");
            }
            set {
                // Setting Source first also installs the shared holder, so the value set is what
                // the next get returns.
                this.AttachBackingFieldToSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fake1;
                if (( observer1 != null)) {
                    fake1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Exception), "Source", false, typeof(string))))));
                    observer1.Enter(typeof(System.Exception), fake1, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fake2 = this.SourceSetString;
                if (( fake2 != null)) {
                    fake2(value);
                    return;
                }
                if (( this.___callBase)) {
                    base.Source = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior1.VoidResult<StubJsonSchemaException>(this, "set_Source");
            }
        }
        
        /// <summary>Sets the stub of Exception.get_StackTrace()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;
        
        /// <summary>Sets the stub of JsonSchemaException.get_StackTrace()</summary>
        public override string StackTrace {
            // StackTrace has only a getter here, so no attach step runs; it goes straight through
            // observer, delegate, base and behavior.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake1;
                if (( observer1 != null)) {
                    fake1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "StackTrace", true, typeof(string))))));
                    observer1.Enter(typeof(System.Exception), fake1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake2 = this.StackTraceGet;
                if (( fake2 != null)) {
                    return fake2();
                }
                if (( this.___callBase)) {
                    return base.StackTrace;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior1.Result<StubJsonSchemaException, string>(this, "get_StackTrace");
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of JsonSchemaException.ToString()</summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake1;
            if (( observer1 != null)) {
                // The observer receives a delegate bound to this ToString override, reported under
                // System.Exception.
                fake1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer1.Enter(typeof(System.Exception), fake1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake2 = this.ToString01;
            if (( fake2 != null)) {
                return fake2();
            }
            if (( this.___callBase)) {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // When neither ToString01 nor CallBase applies, the behavior decides the string, or
            // whether the call fails.
            return behavior1.Result<StubJsonSchemaException, string>(this, "ToString");
        }
    }
}
