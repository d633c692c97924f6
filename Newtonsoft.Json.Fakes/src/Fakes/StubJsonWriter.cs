namespace Newtonsoft.Json.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json;
    
    
    /// <summary>Stub type of Newtonsoft.Json.JsonWriter </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Newtonsoft.Json.JsonWriter))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of JsonWriter")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubJsonWriter : Newtonsoft.Json.JsonWriter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Newtonsoft.Json.JsonWriter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// Backs CallBase and is read directly by the overrides, never through the property. It
        /// starts false, so a new stub only runs base writer code once a test turns this on.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Holds the behavior a test assigned; null until then. It is only read through
        /// InstanceBehavior, whose getter resolves it before any override uses it as the fallback.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Sets the stub of  JsonWriter.Close()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close01;
        
        /// <summary>Sets the stub of  JsonWriter.Flush()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;
        
        /// <summary>Sets the stub of  JsonWriter.WriteComment(string text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteCommentString;
        
        /// <summary>Sets the stub of  JsonWriter.WriteEnd()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEnd01;
        
        /// <summary>Sets the stub of  JsonWriter.WriteEndArray()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndArray01;
        
        /// <summary>Sets the stub of  JsonWriter.WriteEndConstructor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndConstructor01;
        
        /// <summary>Sets the stub of  JsonWriter.WriteEnd(JsonToken token)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonToken> WriteEndJsonToken;
        
        /// <summary>Sets the stub of  JsonWriter.WriteEndObject()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndObject01;
        
        /// <summary>Sets the stub of  JsonWriter.WriteIndent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteIndent01;
        
        /// <summary>Sets the stub of  JsonWriter.WriteIndentSpace()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteIndentSpace01;
        
        /// <summary>Sets the stub of  JsonWriter.WriteNull()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteNull01;
        
        /// <summary>Sets the stub of  JsonWriter.WritePropertyName(string name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WritePropertyNameString;
        
        /// <summary>Sets the stub of  JsonWriter.WritePropertyName(string name, bool escape)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> WritePropertyNameStringBoolean;
        
        /// <summary>Sets the stub of  JsonWriter.WriteRaw(string json)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteRawString;
        
        /// <summary>Sets the stub of  JsonWriter.WriteRawValue(string json)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteRawValueString;
        
        /// <summary>Sets the stub of  JsonWriter.WriteStartArray()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartArray01;
        
        /// <summary>Sets the stub of  JsonWriter.WriteStartConstructor(string name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteStartConstructorString;
        
        /// <summary>Sets the stub of  JsonWriter.WriteStartObject()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartObject01;
        
        /// <summary>Sets the stub of  JsonWriter.WriteUndefined()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteUndefined01;
        
        /// <summary>Sets the stub of  JsonWriter.WriteValueDelimiter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteValueDelimiter01;
        
        /// <summary>Sets the stub of  JsonWriter.WriteWhitespace(string ws)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteWhitespaceString;

        /// <summary>
        /// Holds the observer a test assigned; null until then. Each override reads it through
        /// InstanceObserver and skips the notification when that resolves to null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubJsonWriter()
        {
            // InitializeStub has no statements, so a new stub has every delegate field null,
            // CallBase false and no stored behavior or observer.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // The overrides test ___callBase directly rather than this property, so the getter
                // and the field always agree.
                return this.___callBase;
            }
            set
            {
                // The value is checked on each call, not cached, so switching it between two
                // writes changes how the second one is handled. It only matters for methods
                // without a delegate set, because a delegate is always tried first.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.Close()</summary>
        public override void Close()
        {
            // The observer is fetched through the IStubObservable interface, which this class
            // implements with the public InstanceObserver property. The getter runs on every call,
            // so an observer attached mid-test sees only calls made after that point.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                // The delegate handed to the observer is bound to this virtual method on this
                // instance. If the observer invokes it, this same override runs again, including
                // another notification.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Close);
                // The notification happens before the handler, base or behavior step, so the
                // observer records the call even if one of those later throws.
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler);
            }
            // The field is copied to a local once, so the null check and the invocation use the
            // same delegate even if a test reassigns or clears the field in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorClose01 = this.Close01;
            if ((behaviorClose01 != null))
            {
                // When a test has set Close01, it replaces the method entirely: CallBase is
                // ignored and the base Close is not run.
                behaviorClose01();
                return;
            }
            // Reached only when Close01 is null. With CallBase true, the base writer's own Close
            // runs and the behavior is not consulted.
            if (this.___callBase)
            {
                base.Close();
                return;
            }
            // Last resort when no delegate is set and CallBase is false; the behavior decides the
            // outcome, given this instance and the method name as a string.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubJsonWriter>(this, "Close");
        }

        /// <summary>Sets the stub of JsonWriter.Flush()</summary>
        public override void Flush()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Flush);
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler);
            }
            // Flush01 replaces Flush whenever it is set, in the same way as the other delegate
            // fields.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorFlush01 = this.Flush01;
            if ((behaviorFlush01 != null))
            {
                behaviorFlush01();
                return;
            }
            // There is no CallBase check in this method. Without Flush01, the call always goes to
            // the instance behavior, even when CallBase is true.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubJsonWriter>(this, "Flush");
        }
        
        /// <summary>
        /// Has no statements; the constructor calls it, so the stub gets no state beyond field
        /// defaults.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behaviors</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field may be null; the library's StubBehaviors.GetValueOrCurrent
                // resolves it, so callers get a behavior object rather than needing a null check.
                // The overrides call VoidResult on the result directly.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null clears the stored behavior, and later reads go back through the
                // same resolution in the getter.
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or set the instance observer</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved through the library's StubObservers.GetValueOrCurrent. Each override
                // checks the result for null and skips the notification when it is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Setting null detaches an observer assigned to this instance; the getter then
                // resolves as it did before any assignment.
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteComment(string text)</summary>
        public override void WriteComment(string text)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteComment);
                // The comment text is passed to Enter after the handler, so the observer records
                // the argument as well as which method was called.
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler, text);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorWriteCommentString = this.WriteCommentString;
            if ((behaviorWriteCommentString != null))
            {
                // The handler receives the same text the caller passed, unchanged, and nothing
                // else runs afterwards.
                behaviorWriteCommentString(text);
                return;
            }
            if (this.___callBase)
            {
                base.WriteComment(text);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubJsonWriter>(this, "WriteComment");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEnd()</summary>
        public override void WriteEnd()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteEnd);
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorWriteEnd01 = this.WriteEnd01;
            if ((behaviorWriteEnd01 != null))
            {
                // Setting WriteEnd01 intercepts only the parameterless overload.
                // WriteEnd(JsonToken) has its own field, WriteEndJsonToken.
                behaviorWriteEnd01();
                return;
            }
            if (this.___callBase)
            {
                base.WriteEnd();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The string given to the behavior names only the method, not the overload, so this
            // and WriteEnd(JsonToken) report the same name.
            behavior.VoidResult<StubJsonWriter>(this, "WriteEnd");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEnd(JsonToken token)</summary>
        protected override void WriteEnd(Newtonsoft.Json.JsonToken token)
        {
            // This overload is protected, so only the base writer's code or a subclass can call
            // it, but its delegate field is public, so a test can still intercept it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                // The delegate type Action<JsonToken> picks the one-parameter WriteEnd overload
                // for the handler passed to the observer. The token is passed along so the
                // observer can tell which end was requested.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonToken> bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonToken>(this.WriteEnd);
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler, token);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonToken> behaviorWriteEndJsonToken = this.WriteEndJsonToken;
            if ((behaviorWriteEndJsonToken != null))
            {
                behaviorWriteEndJsonToken(token);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, the token goes to the base writer's own WriteEnd(JsonToken),
                // and the base code decides what to write for it.
                base.WriteEnd(token);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Uses the same name string as the parameterless WriteEnd, so the behavior is told
            // "WriteEnd" without the token or which overload ran.
            behavior.VoidResult<StubJsonWriter>(this, "WriteEnd");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndArray()</summary>
        public override void WriteEndArray()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteEndArray);
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorWriteEndArray01 = this.WriteEndArray01;
            if ((behaviorWriteEndArray01 != null))
            {
                behaviorWriteEndArray01();
                return;
            }
            // Only reached when WriteEndArray01 is null. For example, with CallBase true and no
            // delegate set, a call runs the base WriteEndArray and the behavior is skipped.
            if (this.___callBase)
            {
                base.WriteEndArray();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubJsonWriter>(this, "WriteEndArray");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndConstructor()</summary>
        public override void WriteEndConstructor()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteEndConstructor);
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorWriteEndConstructor01 = this.WriteEndConstructor01;
            if ((behaviorWriteEndConstructor01 != null))
            {
                behaviorWriteEndConstructor01();
                return;
            }
            // Without WriteEndConstructor01, CallBase chooses between the base writer's code and
            // the behavior. Because CallBase is shared by every method except Flush, turning it on
            // affects this method too.
            if (this.___callBase)
            {
                base.WriteEndConstructor();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubJsonWriter>(this, "WriteEndConstructor");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndObject()</summary>
        public override void WriteEndObject()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteEndObject);
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler);
            }
            // A test that sets WriteEndObject01, for example to count calls, also stops the base
            // WriteEndObject from running, even if CallBase is true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorWriteEndObject01 = this.WriteEndObject01;
            if ((behaviorWriteEndObject01 != null))
            {
                behaviorWriteEndObject01();
                return;
            }
            if (this.___callBase)
            {
                base.WriteEndObject();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubJsonWriter>(this, "WriteEndObject");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteIndent()</summary>
        protected override void WriteIndent()
        {
            // Protected like WriteEnd(JsonToken) and WriteIndentSpace: calls arrive from the base
            // writer's own code or a subclass, yet WriteIndent01 can still be set from a test.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteIndent);
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorWriteIndent01 = this.WriteIndent01;
            if ((behaviorWriteIndent01 != null))
            {
                behaviorWriteIndent01();
                return;
            }
            if (this.___callBase)
            {
                // Only runs when WriteIndent01 is null and CallBase is true; the base WriteIndent
                // then does its own work on this instance's state.
                base.WriteIndent();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubJsonWriter>(this, "WriteIndent");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteIndentSpace()</summary>
        protected override void WriteIndentSpace()
        {
            // Another protected override, so a test sees these calls only when the base writer's
            // code or a subclass makes them.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteIndentSpace);
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorWriteIndentSpace01 = this.WriteIndentSpace01;
            if ((behaviorWriteIndentSpace01 != null))
            {
                // A no-op handler set here suppresses this step alone, without changing how any
                // other write is handled.
                behaviorWriteIndentSpace01();
                return;
            }
            if (this.___callBase)
            {
                base.WriteIndentSpace();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubJsonWriter>(this, "WriteIndentSpace");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteNull()</summary>
        public override void WriteNull()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteNull);
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler);
            }
            // The handler for this method takes no arguments, so the observer notification and the
            // delegate both carry nothing beyond the call itself.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorWriteNull01 = this.WriteNull01;
            if ((behaviorWriteNull01 != null))
            {
                behaviorWriteNull01();
                return;
            }
            if (this.___callBase)
            {
                base.WriteNull();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubJsonWriter>(this, "WriteNull");
        }
        
        /// <summary>Sets the stub of JsonWriter.WritePropertyName(string name)</summary>
        public override void WritePropertyName(string name)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                // The delegate type Action<string> picks the one-parameter WritePropertyName
                // overload, so the observer is given a handler for this overload and not the
                // (string, bool) one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WritePropertyName);
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler, name);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorWritePropertyNameString = this.WritePropertyNameString;
            if ((behaviorWritePropertyNameString != null))
            {
                // For example, if WritePropertyNameString collects names into a list,
                // WritePropertyName("id") adds "id" and returns. The two-parameter overload is not
                // affected, because it uses its own field.
                behaviorWritePropertyNameString(name);
                return;
            }
            if (this.___callBase)
            {
                base.WritePropertyName(name);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Same name string as the two-parameter overload, so a behavior cannot tell the
            // overloads apart from the name alone.
            behavior.VoidResult<StubJsonWriter>(this, "WritePropertyName");
        }
        
        /// <summary>Sets the stub of JsonWriter.WritePropertyName(string name, bool escape)</summary>
        public override void WritePropertyName(string name, bool escape)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                // Action<string, bool> picks the two-parameter overload. Both name and escape are
                // passed on to Enter in the same order as the parameters.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool>(this.WritePropertyName);
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler, name, escape);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> behaviorWritePropertyNameStringBoolean = this.WritePropertyNameStringBoolean;
            if ((behaviorWritePropertyNameStringBoolean != null))
            {
                // Both arguments reach the handler unchanged. For example, a call with ("a b",
                // false) gives the handler "a b" and false.
                behaviorWritePropertyNameStringBoolean(name, escape);
                return;
            }
            if (this.___callBase)
            {
                base.WritePropertyName(name, escape);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior gets neither argument, only this instance and the shared
            // "WritePropertyName" name.
            behavior.VoidResult<StubJsonWriter>(this, "WritePropertyName");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteRaw(string json)</summary>
        public override void WriteRaw(string json)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteRaw);
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler, json);
            }
            // Resolution order for WriteRaw("[1]"): with WriteRawString set, only the handler
            // runs; with it null and CallBase true, the base WriteRaw gets "[1]"; with both unset,
            // the behavior receives "WriteRaw".
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorWriteRawString = this.WriteRawString;
            if ((behaviorWriteRawString != null))
            {
                // The json text reaches the handler as given. No step between the caller and the
                // handler changes it.
                behaviorWriteRawString(json);
                return;
            }
            if (this.___callBase)
            {
                base.WriteRaw(json);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubJsonWriter>(this, "WriteRaw");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteRawValue(string json)</summary>
        public override void WriteRawValue(string json)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                // The delegate handed to the observer is bound to WriteRawValue, not WriteRaw,
                // even though both take one string, so the observer can tell the two apart.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteRawValue);
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler, json);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorWriteRawValueString = this.WriteRawValueString;
            if ((behaviorWriteRawValueString != null))
            {
                behaviorWriteRawValueString(json);
                return;
            }
            // WriteRawValue has its own delegate field, but shares the CallBase switch with
            // WriteRaw and every other method except Flush.
            if (this.___callBase)
            {
                base.WriteRawValue(json);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubJsonWriter>(this, "WriteRawValue");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteStartArray()</summary>
        public override void WriteStartArray()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteStartArray);
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler);
            }
            // Setting WriteStartArray01 intercepts only this start method. The matching end method
            // has its own field, WriteEndArray01, so a test can stub one and let the other reach
            // the base or the behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorWriteStartArray01 = this.WriteStartArray01;
            if ((behaviorWriteStartArray01 != null))
            {
                behaviorWriteStartArray01();
                return;
            }
            if (this.___callBase)
            {
                base.WriteStartArray();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubJsonWriter>(this, "WriteStartArray");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteStartConstructor(string name)</summary>
        public override void WriteStartConstructor(string name)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteStartConstructor);
                // The constructor name is passed to the observer together with the handler for
                // this one-string method.
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler, name);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorWriteStartConstructorString = this.WriteStartConstructorString;
            if ((behaviorWriteStartConstructorString != null))
            {
                // The handler receives the name as given, and the base WriteStartConstructor does
                // not run.
                behaviorWriteStartConstructorString(name);
                return;
            }
            if (this.___callBase)
            {
                base.WriteStartConstructor(name);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubJsonWriter>(this, "WriteStartConstructor");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteStartObject()</summary>
        public override void WriteStartObject()
        {
            // The observer is notified even when WriteStartObject01 is set, because the
            // notification comes before the handler.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteStartObject);
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorWriteStartObject01 = this.WriteStartObject01;
            if ((behaviorWriteStartObject01 != null))
            {
                behaviorWriteStartObject01();
                return;
            }
            if (this.___callBase)
            {
                base.WriteStartObject();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubJsonWriter>(this, "WriteStartObject");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteUndefined()</summary>
        public override void WriteUndefined()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteUndefined);
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorWriteUndefined01 = this.WriteUndefined01;
            if ((behaviorWriteUndefined01 != null))
            {
                behaviorWriteUndefined01();
                return;
            }
            // With CallBase true and no WriteUndefined01 set, the base WriteUndefined runs.
            if (this.___callBase)
            {
                base.WriteUndefined();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubJsonWriter>(this, "WriteUndefined");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteValueDelimiter()</summary>
        protected override void WriteValueDelimiter()
        {
            // Protected, so only the base writer's code or a subclass reaches this method;
            // WriteValueDelimiter01 lets a test intercept it anyway.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteValueDelimiter);
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorWriteValueDelimiter01 = this.WriteValueDelimiter01;
            if ((behaviorWriteValueDelimiter01 != null))
            {
                behaviorWriteValueDelimiter01();
                return;
            }
            if (this.___callBase)
            {
                // Runs the base delimiter logic only when no handler is set and CallBase is true.
                base.WriteValueDelimiter();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubJsonWriter>(this, "WriteValueDelimiter");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteWhitespace(string ws)</summary>
        public override void WriteWhitespace(string ws)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver behaviorObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((behaviorObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> bhvHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteWhitespace);
                behaviorObserver.Enter(typeof(JsonWriter), bhvHandler, ws);
            }
            // Like the other one-string methods, the whitespace text goes to both the observer and
            // the handler unchanged.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorWriteWhitespaceString = this.WriteWhitespaceString;
            if ((behaviorWriteWhitespaceString != null))
            {
                behaviorWriteWhitespaceString(ws);
                return;
            }
            if (this.___callBase)
            {
                base.WriteWhitespace(ws);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // This is the final fallback for WriteWhitespace: the behavior receives this instance
            // and the "WriteWhitespace" name, but not the ws text.
            behavior.VoidResult<StubJsonWriter>(this, "WriteWhitespace");
        }
    }
}
