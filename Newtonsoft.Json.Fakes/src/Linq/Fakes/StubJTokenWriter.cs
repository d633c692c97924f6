/*
 * Wraps a JSON token-tree writer so a test can decide, call by call, what each writing step does.
 * Each overridden step first reports the call to the instance observer, if one resolves to
 * non-null. It then runs the matching public delegate field if a test has assigned it. If no
 * delegate is set, it runs the inherited writer when the callBase flag is true, and otherwise
 * hands the call to the instance behaviour by method name. The delegate fields, the flag and the
 * behaviour and observer slots are per-instance state, read fresh on every call, so a test can
 * change them between calls.
 */
namespace Newtonsoft.Json.Linq.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Linq.JTokenWriter </summary>
    [StubClass(typeof(global::Newtonsoft.Json.Linq.JTokenWriter))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of JTokenWriter")]
    public class StubJTokenWriter : global::Newtonsoft.Json.Linq.JTokenWriter, IStub<global::Newtonsoft.Json.Linq.JTokenWriter>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// Leaves every stub setting at its field default: the callBase flag is false, and the
        /// behaviour and observer slots are null so they resolve to the current global ones. Until
        /// a test assigns delegates or sets CallBase, each call therefore ends in the behaviour
        /// fallback.
        /// </summary>
        public StubJTokenWriter()
        {
            // The initialiser has an empty body, so this call adds no setup beyond the base
            // constructor.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Passes the container to the base writer, so when calls fall through to the base
        /// (CallBase true), tokens are built into that container rather than into a tree the writer
        /// creates itself.
        /// </summary>
        public StubJTokenWriter(global::Newtonsoft.Json.Linq.JContainer container) : base(container)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Each override reads this backing field directly, not the CallBase property. It is false
        /// unless a test sets it, because neither constructor nor the empty initialiser assigns it.
        /// So by default, calls with no delegate reach the behaviour, not the real writer.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets whether the original virtual/abstract members should be called; nor for implicit stub methods without definition. Default calls original members.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Null here means no behaviour was chosen for this instance. The getter then resolves to
        /// the current global behaviour, so the behaviour fallback always has a behaviour to call.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <remarks>If no behavior is explicitly specified, it will use the current</remarks>
        /// <see cref="M:StubsBehaviors.Current" />        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on each read, so an override that reaches the behaviour fallback picks
                // up whatever behaviour is current at that moment, not the one current when the
                // stub was created.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Null here lets the getter fall back to the current global observer. If that is also
        /// null, the overrides skip reporting the call altogether.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Each override reads this once per call, before any handling, so an observer set
                // mid-test sees only later calls.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Called by both constructors, and has no body.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of JsonWriter.Close()</summary>
        public FakesDelegates.Action Close01;
        
        /// <summary>Sets the stub of JTokenWriter.Close()</summary>
        public override void Close()
        {
            // The observer is consulted before anything else, so a call is reported whether a
            // delegate, the base writer or the behaviour ends up handling it, and even if that
            // handler later throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this instance, so invoking it re-enters this override
                // and runs the whole dispatch again, observer included, rather than calling the
                // base writer.
                FakesDelegates.Action call01_ChangetoAction = new FakesDelegates.Action(this.Close);
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), call01_ChangetoAction);
            }
            // Copying the field to a local means the null check and the call see the same
            // delegate, even if a test clears the field on another thread in between.
            FakesDelegates.Action f = Close01;
            if ((f != null))
            {
                f();
                // Returning right after the delegate makes it a full replacement: neither the base
                // writer nor the behaviour runs once a delegate is assigned, even when CallBase is
                // true.
                return;
            }
            if (___callBase)
            {
                // Reached only when no delegate is set and CallBase is true. For example, with
                // Close01 null and CallBase true, the real writer's close runs, and nothing else
                // does.
                base.Close();
                return;
            }
            IStubBehavior __0;
            __0 = ((IStub)this).InstanceBehavior;
            // The final fallback passes the method name as a plain string. What happens here
            // (doing nothing, throwing, or something else) depends entirely on the resolved
            // behaviour.
            __0.VoidResult<StubJTokenWriter>(this, "Close");
        }
        
        /// <summary>Sets the stub of JsonWriter.Flush()</summary>
        public FakesDelegates.Action Flush01;
        
        /// <summary>Sets the stub of JTokenWriter.Flush()</summary>
        public override void Flush()
        {
            // Same order as Close: report, then delegate, then base writer if CallBase is true,
            // then behaviour. A test that only wants to count flushes can assign Flush01 and leave
            // the rest unset.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action call01_ChangetoAction = new FakesDelegates.Action(this.Flush);
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), call01_ChangetoAction);
            }
            // Only the delegate read here decides this call. Assigning Flush01 after this line has
            // run affects only the next flush.
            FakesDelegates.Action f = Flush01;
            if ((f != null))
            {
                f();
                return;
            }
            if (___callBase)
            {
                base.Flush();
                return;
            }
            IStubBehavior __1;
            __1 = ((IStub)this).InstanceBehavior;
            __1.VoidResult<StubJTokenWriter>(this, "Flush");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteComment(String text)</summary>
        public FakesDelegates.Action<string> WriteCommentString;
        
        /// <summary>Sets the stub of JTokenWriter.WriteComment(String text)</summary>
        public override void WriteComment(string text)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> call01_ChangetoAction = new FakesDelegates.Action<string>(this.WriteComment);
                // The comment text is handed to the observer along with the bound delegate, so a
                // recorded call can be replayed with the same argument.
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), call01_ChangetoAction, text);
            }
            FakesDelegates.Action<string> f = WriteCommentString;
            if ((f != null))
            {
                // The text reaches the test's delegate unchanged, with no check for null or empty,
                // so the handler must cope with whatever the caller passed.
                f(text);
                return;
            }
            if (___callBase)
            {
                base.WriteComment(text);
                return;
            }
            IStubBehavior __2;
            __2 = ((IStub)this).InstanceBehavior;
            __2.VoidResult<StubJTokenWriter>(this, "WriteComment");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEnd()</summary>
        public FakesDelegates.Action WriteEnd01;
        
        /// <summary>Sets the stub of JsonWriter.WriteEnd()</summary>
        public override void WriteEnd()
        {
            // The parameterless end call has its own delegate field, separate from the one for the
            // overload taking a token, so replacing one leaves the other on its normal path.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action call01_ChangetoAction = new FakesDelegates.Action(this.WriteEnd);
                // This call is reported with JsonWriter as the declaring type, unlike Close or
                // WriteNull, which report JTokenWriter. An observer filtering by type has to allow
                // for both.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), call01_ChangetoAction);
            }
            FakesDelegates.Action f = WriteEnd01;
            if ((f != null))
            {
                f();
                return;
            }
            if (___callBase)
            {
                base.WriteEnd();
                return;
            }
            IStubBehavior __3;
            __3 = ((IStub)this).InstanceBehavior;
            __3.VoidResult<StubJTokenWriter>(this, "WriteEnd");
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteEnd(JsonToken token)</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.JsonToken> WriteEndJsonToken;
        
        /// <summary>Sets the stub of JTokenWriter.WriteEnd(JsonToken token)</summary>
        protected override void WriteEnd(global::Newtonsoft.Json.JsonToken token)
        {
            // This overload is protected, so tests cannot call it directly; it runs only when the
            // writer's own code calls it. Its delegate field is still public, so a test can
            // replace it and watch what the base writer does with it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::Newtonsoft.Json.JsonToken> call01_ChangetoAction = new FakesDelegates.Action<global::Newtonsoft.Json.JsonToken>(this.WriteEnd);
                // The token is passed to the observer, so a recorded call shows which kind of end
                // was requested.
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), call01_ChangetoAction, token);
            }
            FakesDelegates.Action<global::Newtonsoft.Json.JsonToken> f = WriteEndJsonToken;
            if ((f != null))
            {
                f(token);
                return;
            }
            if (___callBase)
            {
                // With CallBase true and no delegate, the token goes to the base writer's handling
                // of this overload.
                base.WriteEnd(token);
                return;
            }
            IStubBehavior __4;
            __4 = ((IStub)this).InstanceBehavior;
            // The behaviour is given the same name, "WriteEnd", as the parameterless overload, so
            // a behaviour keyed by name cannot tell the two apart.
            __4.VoidResult<StubJTokenWriter>(this, "WriteEnd");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndArray()</summary>
        public FakesDelegates.Action WriteEndArray01;
        
        /// <summary>Sets the stub of JTokenWriter.WriteEndArray()</summary>
        public override void WriteEndArray()
        {
            // Reported under JsonWriter. With WriteEndArray01 unset and CallBase false, the
            // behaviour receives "WriteEndArray".
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action call01_ChangetoAction = new FakesDelegates.Action(this.WriteEndArray);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), call01_ChangetoAction);
            }
            FakesDelegates.Action f = WriteEndArray01;
            if ((f != null))
            {
                f();
                return;
            }
            if (___callBase)
            {
                // Only here does the base array-closing logic run, so the writer's real token tree
                // changes only when CallBase is true and no delegate is assigned.
                base.WriteEndArray();
                return;
            }
            IStubBehavior __5;
            __5 = ((IStub)this).InstanceBehavior;
            __5.VoidResult<StubJTokenWriter>(this, "WriteEndArray");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndConstructor()</summary>
        public FakesDelegates.Action WriteEndConstructor01;
        
        /// <summary>Sets the stub of JTokenWriter.WriteEndConstructor()</summary>
        public override void WriteEndConstructor()
        {
            // Handled like the other end calls. A test that sets only WriteEndConstructor01
            // replaces the constructor close without affecting WriteEndArray or WriteEndObject,
            // since each has its own field.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action call01_ChangetoAction = new FakesDelegates.Action(this.WriteEndConstructor);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), call01_ChangetoAction);
            }
            FakesDelegates.Action f = WriteEndConstructor01;
            if ((f != null))
            {
                f();
                return;
            }
            if (___callBase)
            {
                base.WriteEndConstructor();
                return;
            }
            IStubBehavior __6;
            __6 = ((IStub)this).InstanceBehavior;
            __6.VoidResult<StubJTokenWriter>(this, "WriteEndConstructor");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndObject()</summary>
        public FakesDelegates.Action WriteEndObject01;
        
        /// <summary>Sets the stub of JTokenWriter.WriteEndObject()</summary>
        public override void WriteEndObject()
        {
            // Reported under JsonWriter, like the other end calls. A delegate assigned to
            // WriteEndObject01 stops the base writer from closing the object, so a tree built
            // through this stub stays open unless the test closes it itself.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action call01_ChangetoAction = new FakesDelegates.Action(this.WriteEndObject);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), call01_ChangetoAction);
            }
            FakesDelegates.Action f = WriteEndObject01;
            if ((f != null))
            {
                f();
                return;
            }
            if (___callBase)
            {
                base.WriteEndObject();
                return;
            }
            IStubBehavior __7;
            __7 = ((IStub)this).InstanceBehavior;
            __7.VoidResult<StubJTokenWriter>(this, "WriteEndObject");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteIndent()</summary>
        public FakesDelegates.Action WriteIndent01;
        
        /// <summary>Sets the stub of JTokenWriter.WriteIndent()</summary>
        protected override void WriteIndent()
        {
            // Protected, like WriteIndentSpace and WriteValueDelimiter, so only the writer's own
            // formatting code reaches it. Replacing it through WriteIndent01 lets a test see or
            // suppress indentation without changing the calling code.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action call01_ChangetoAction = new FakesDelegates.Action(this.WriteIndent);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), call01_ChangetoAction);
            }
            FakesDelegates.Action f = WriteIndent01;
            if ((f != null))
            {
                f();
                return;
            }
            if (___callBase)
            {
                // When CallBase is true, indentation is left to the base writer.
                base.WriteIndent();
                return;
            }
            IStubBehavior __8;
            __8 = ((IStub)this).InstanceBehavior;
            __8.VoidResult<StubJTokenWriter>(this, "WriteIndent");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteIndentSpace()</summary>
        public FakesDelegates.Action WriteIndentSpace01;
        
        /// <summary>Sets the stub of JTokenWriter.WriteIndentSpace()</summary>
        protected override void WriteIndentSpace()
        {
            // Reported under JsonWriter, with no arguments. The behaviour fallback receives
            // "WriteIndentSpace".
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action call01_ChangetoAction = new FakesDelegates.Action(this.WriteIndentSpace);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), call01_ChangetoAction);
            }
            FakesDelegates.Action f = WriteIndentSpace01;
            if ((f != null))
            {
                f();
                return;
            }
            if (___callBase)
            {
                base.WriteIndentSpace();
                return;
            }
            IStubBehavior __9;
            __9 = ((IStub)this).InstanceBehavior;
            __9.VoidResult<StubJTokenWriter>(this, "WriteIndentSpace");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteNull()</summary>
        public FakesDelegates.Action WriteNull01;
        
        /// <summary>Sets the stub of JTokenWriter.WriteNull()</summary>
        public override void WriteNull()
        {
            // Worked trace with every setting at its default: the observer resolves from the
            // global one, WriteNull01 is null and the callBase flag is false, so the call ends
            // with the behaviour receiving this instance and the name "WriteNull".
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action call01_ChangetoAction = new FakesDelegates.Action(this.WriteNull);
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), call01_ChangetoAction);
            }
            FakesDelegates.Action f = WriteNull01;
            if ((f != null))
            {
                // A delegate here fully replaces the null write. With it assigned, no null token
                // is added to the tree by this call.
                f();
                return;
            }
            if (___callBase)
            {
                base.WriteNull();
                return;
            }
            IStubBehavior __10;
            __10 = ((IStub)this).InstanceBehavior;
            __10.VoidResult<StubJTokenWriter>(this, "WriteNull");
        }
        
        /// <summary>Sets the stub of JsonWriter.WritePropertyName(String name)</summary>
        public FakesDelegates.Action<string> WritePropertyNameString;
        
        /// <summary>Sets the stub of JTokenWriter.WritePropertyName(String name)</summary>
        public override void WritePropertyName(string name)
        {
            // The one-argument overload is reported under JTokenWriter, while the overload with an
            // escape flag is reported under JsonWriter, so observers see the two under different
            // declaring types.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> call01_ChangetoAction = new FakesDelegates.Action<string>(this.WritePropertyName);
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), call01_ChangetoAction, name);
            }
            FakesDelegates.Action<string> f = WritePropertyNameString;
            if ((f != null))
            {
                // The name is passed through unchanged, so a delegate can record which property
                // names were written in order.
                f(name);
                return;
            }
            if (___callBase)
            {
                base.WritePropertyName(name);
                return;
            }
            IStubBehavior __11;
            __11 = ((IStub)this).InstanceBehavior;
            __11.VoidResult<StubJTokenWriter>(this, "WritePropertyName");
        }
        
        /// <summary>Sets the stub of JsonWriter.WritePropertyName(String name, Boolean escape)</summary>
        public FakesDelegates.Action<string, bool> WritePropertyNameStringBoolean;
        
        /// <summary>Sets the stub of JsonWriter.WritePropertyName(String name, Boolean escape)</summary>
        public override void WritePropertyName(string name, bool escape)
        {
            // The escape flag reaches the observer, the delegate and the base call exactly as
            // given. The stub does not act on it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string, bool> call01_ChangetoAction = new FakesDelegates.Action<string, bool>(this.WritePropertyName);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), call01_ChangetoAction, name, escape);
            }
            FakesDelegates.Action<string, bool> f = WritePropertyNameStringBoolean;
            if ((f != null))
            {
                f(name, escape);
                return;
            }
            if (___callBase)
            {
                base.WritePropertyName(name, escape);
                return;
            }
            IStubBehavior __12;
            __12 = ((IStub)this).InstanceBehavior;
            // Both overloads report "WritePropertyName" to the behaviour, so a name-keyed
            // behaviour treats them as one method.
            __12.VoidResult<StubJTokenWriter>(this, "WritePropertyName");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteRaw(String json)</summary>
        public FakesDelegates.Action<string> WriteRawString;
        
        /// <summary>Sets the stub of JTokenWriter.WriteRaw(String json)</summary>
        public override void WriteRaw(string json)
        {
            // The raw JSON string goes through the same order as the other writing steps. Its
            // delegate field is separate from the one for WriteRawValue, so stubbing one does not
            // stub the other.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> call01_ChangetoAction = new FakesDelegates.Action<string>(this.WriteRaw);
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), call01_ChangetoAction, json);
            }
            FakesDelegates.Action<string> f = WriteRawString;
            if ((f != null))
            {
                f(json);
                return;
            }
            if (___callBase)
            {
                // Whatever the base writer does with raw text happens only on this path.
                base.WriteRaw(json);
                return;
            }
            IStubBehavior __13;
            __13 = ((IStub)this).InstanceBehavior;
            __13.VoidResult<StubJTokenWriter>(this, "WriteRaw");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteRawValue(String json)</summary>
        public FakesDelegates.Action<string> WriteRawValueString;
        
        /// <summary>Sets the stub of JsonWriter.WriteRawValue(String json)</summary>
        public override void WriteRawValue(string json)
        {
            // Reported under JsonWriter, unlike WriteRaw, which is reported under JTokenWriter.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> call01_ChangetoAction = new FakesDelegates.Action<string>(this.WriteRawValue);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), call01_ChangetoAction, json);
            }
            FakesDelegates.Action<string> f = WriteRawValueString;
            if ((f != null))
            {
                f(json);
                return;
            }
            if (___callBase)
            {
                // With no delegate and CallBase true, the raw value goes to the base writer.
                base.WriteRawValue(json);
                return;
            }
            IStubBehavior __14;
            __14 = ((IStub)this).InstanceBehavior;
            __14.VoidResult<StubJTokenWriter>(this, "WriteRawValue");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteStartArray()</summary>
        public FakesDelegates.Action WriteStartArray01;
        
        /// <summary>Sets the stub of JTokenWriter.WriteStartArray()</summary>
        public override void WriteStartArray()
        {
            // Opening an array is handled like the other structural calls. Replacing
            // WriteStartArray01 without also replacing WriteEndArray01 leaves the two halves on
            // different paths, since the stub does not pair them.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action call01_ChangetoAction = new FakesDelegates.Action(this.WriteStartArray);
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), call01_ChangetoAction);
            }
            FakesDelegates.Action f = WriteStartArray01;
            if ((f != null))
            {
                f();
                return;
            }
            if (___callBase)
            {
                base.WriteStartArray();
                return;
            }
            IStubBehavior __15;
            __15 = ((IStub)this).InstanceBehavior;
            __15.VoidResult<StubJTokenWriter>(this, "WriteStartArray");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteStartConstructor(String name)</summary>
        public FakesDelegates.Action<string> WriteStartConstructorString;
        
        /// <summary>Sets the stub of JTokenWriter.WriteStartConstructor(String name)</summary>
        public override void WriteStartConstructor(string name)
        {
            // The constructor name is passed to the observer and to any delegate, so a test can
            // check which constructor was opened.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> call01_ChangetoAction = new FakesDelegates.Action<string>(this.WriteStartConstructor);
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), call01_ChangetoAction, name);
            }
            FakesDelegates.Action<string> f = WriteStartConstructorString;
            if ((f != null))
            {
                f(name);
                return;
            }
            if (___callBase)
            {
                // When the base runs, it receives the name exactly as given.
                base.WriteStartConstructor(name);
                return;
            }
            IStubBehavior __16;
            __16 = ((IStub)this).InstanceBehavior;
            __16.VoidResult<StubJTokenWriter>(this, "WriteStartConstructor");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteStartObject()</summary>
        public FakesDelegates.Action WriteStartObject01;
        
        /// <summary>Sets the stub of JTokenWriter.WriteStartObject()</summary>
        public override void WriteStartObject()
        {
            // For example, a test that assigns a lambda such as () => count++ to
            // WriteStartObject01 and calls this twice ends with count at 2. The observer is told
            // both times, and the base writer never runs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action call01_ChangetoAction = new FakesDelegates.Action(this.WriteStartObject);
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), call01_ChangetoAction);
            }
            FakesDelegates.Action f = WriteStartObject01;
            if ((f != null))
            {
                f();
                return;
            }
            if (___callBase)
            {
                // The real object start is reached only when no delegate is assigned and CallBase
                // is true.
                base.WriteStartObject();
                return;
            }
            IStubBehavior __17;
            __17 = ((IStub)this).InstanceBehavior;
            __17.VoidResult<StubJTokenWriter>(this, "WriteStartObject");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteUndefined()</summary>
        public FakesDelegates.Action WriteUndefined01;
        
        /// <summary>Sets the stub of JTokenWriter.WriteUndefined()</summary>
        public override void WriteUndefined()
        {
            // Reported under JTokenWriter. The behaviour fallback receives "WriteUndefined".
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action call01_ChangetoAction = new FakesDelegates.Action(this.WriteUndefined);
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), call01_ChangetoAction);
            }
            FakesDelegates.Action f = WriteUndefined01;
            if ((f != null))
            {
                f();
                return;
            }
            if (___callBase)
            {
                base.WriteUndefined();
                return;
            }
            IStubBehavior __18;
            __18 = ((IStub)this).InstanceBehavior;
            __18.VoidResult<StubJTokenWriter>(this, "WriteUndefined");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteValueDelimiter()</summary>
        public FakesDelegates.Action WriteValueDelimiter01;
        
        /// <summary>Sets the stub of JTokenWriter.WriteValueDelimiter()</summary>
        protected override void WriteValueDelimiter()
        {
            // Protected, and reported under JsonWriter. It runs only when the writer's own code
            // calls it, but a test can intercept those calls through WriteValueDelimiter01.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action call01_ChangetoAction = new FakesDelegates.Action(this.WriteValueDelimiter);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), call01_ChangetoAction);
            }
            FakesDelegates.Action f = WriteValueDelimiter01;
            if ((f != null))
            {
                f();
                return;
            }
            if (___callBase)
            {
                // With CallBase true, the delimiter is handled by the base writer.
                base.WriteValueDelimiter();
                return;
            }
            IStubBehavior __19;
            __19 = ((IStub)this).InstanceBehavior;
            __19.VoidResult<StubJTokenWriter>(this, "WriteValueDelimiter");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteWhitespace(String ws)</summary>
        public FakesDelegates.Action<string> WriteWhitespaceString;
        
        /// <summary>Sets the stub of JsonWriter.WriteWhitespace(String ws)</summary>
        public override void WriteWhitespace(string ws)
        {
            // The whitespace string is passed unchanged to the observer and any delegate. The stub
            // does not check its content.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> call01_ChangetoAction = new FakesDelegates.Action<string>(this.WriteWhitespace);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), call01_ChangetoAction, ws);
            }
            FakesDelegates.Action<string> f = WriteWhitespaceString;
            if ((f != null))
            {
                f(ws);
                return;
            }
            if (___callBase)
            {
                // Only on this path does the base writer see the whitespace.
                base.WriteWhitespace(ws);
                return;
            }
            IStubBehavior __20;
            __20 = ((IStub)this).InstanceBehavior;
            // As in every override, the behaviour gets this instance and the method name, but not
            // the argument. A behaviour cannot see the ws value it is asked to handle.
            __20.VoidResult<StubJTokenWriter>(this, "WriteWhitespace");
        }
    }
}
