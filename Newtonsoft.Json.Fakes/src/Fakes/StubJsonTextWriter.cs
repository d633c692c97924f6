/*
 * Stands in for a Json.NET JsonTextWriter in tests: the class derives from the real writer, wraps
 * a TextWriter given at construction, and overrides a set of its writing and closing members so
 * that each call can be intercepted. Every override runs the same chain. It first reports the call
 * to the instance observer if one resolves, then runs the matching public delegate field if a test
 * assigned one, otherwise forwards to the real writer when CallBase is true, and otherwise passes
 * the call, by member name, to the instance fallback behavior. The delegate fields, the CallBase
 * flag and the behavior and observer settings are per-instance state that all overrides share, and
 * a test sets them after construction and before driving the writer. Because the overrides replace
 * virtual members, any call the base writer makes to one of these members also goes through the
 * chain.
 */
#pragma warning disable 1591

namespace Newtonsoft.Json.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.JsonTextWriter</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.JsonTextWriter))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of JsonTextWriter")]
    public class StubJsonTextWriter : global::Newtonsoft.Json.JsonTextWriter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.JsonTextWriter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #pragma warning disable 1591
        /// <summary>Sets the stub of JsonWriter.Close()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close01;
        /// <summary>Sets the stub of JsonWriter.Flush()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;
        /// <summary>Sets the stub of JsonTextWriter.WriteComment(String text)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteCommentString;
        /// <summary>Sets the stub of JsonWriter.WriteEnd()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEnd01;
        /// <summary>Sets the stub of JsonWriter.WriteEndArray()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndArray01;
        /// <summary>Sets the stub of JsonWriter.WriteEndConstructor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndConstructor01;
        /// <summary>Sets the stub of JsonWriter.WriteEnd(JsonToken token)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonToken> WriteEndJsonToken;
        /// <summary>Sets the stub of JsonWriter.WriteEndObject()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndObject01;
        /// <summary>Sets the stub of JsonTextWriter.WriteIndent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteIndent01;
        /// <summary>Sets the stub of JsonTextWriter.WriteIndentSpace()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteIndentSpace01;
        /// <summary>Sets the stub of JsonWriter.WriteNull()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteNull01;
        /// <summary>Sets the stub of JsonTextWriter.WritePropertyName(String name)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WritePropertyNameString;
        /// <summary>Sets the stub of JsonTextWriter.WritePropertyName(String name, Boolean escape)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> WritePropertyNameStringBoolean;
        /// <summary>Sets the stub of JsonTextWriter.WriteRaw(String json)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteRawString;
        /// <summary>Sets the stub of JsonWriter.WriteRawValue(String json)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteRawValueString;
        /// <summary>Sets the stub of JsonWriter.WriteStartArray()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartArray01;
        /// <summary>Sets the stub of JsonTextWriter.WriteStartConstructor(String name)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteStartConstructorString;
        /// <summary>Sets the stub of JsonTextWriter.WriteStartObject()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartObject01;
        /// <summary>Sets the stub of JsonTextWriter.WriteUndefined()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteUndefined01;
        /// <summary>Sets the stub of JsonTextWriter.WriteValueDelimiter()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteValueDelimiter01;
        /// <summary>Sets the stub of JsonTextWriter.WriteWhitespace(String ws)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteWhitespaceString;
        #pragma warning restore 1591
        
        /// <summary>
        /// Starts as false, so a new stub with no delegates assigned never reaches the real writer.
        /// Each override reads this field only after finding its own delegate field null, so an
        /// assigned delegate always takes precedence over it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Holds only an explicitly assigned behavior and may stay null. Outside the
        /// InstanceBehavior property, nothing here reads this field; the overrides fetch the
        /// behavior through that property instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns an observer. When the value resolved through InstanceObserver
        /// is null, each override skips notification and goes straight to its delegate check.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubJsonTextWriter" /> class.</summary>
        /// <param name="textWriter">A <see cref="global::System.IO.TextWriter">TextWriter</see> for writing.</param>
        public StubJsonTextWriter(global::System.IO.TextWriter textWriter) : 
                base(textWriter)
        {
            // InitializeStub has an empty body. Construction therefore leaves every delegate field
            // null, CallBase false and both the behavior and observer fields unassigned, and all
            // configuration happens afterwards. This call runs after base(textWriter) has
            // finished.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // The overrides read the backing field directly each time they run. Changing the flag
            // mid-test therefore takes effect on the very next call.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Example: with CallBase set to true and only WriteRawString assigned,
                // WriteRaw("{}") runs the delegate and skips the real writer, while
                // WriteWhitespace(" ") has no delegate and goes to the real writer.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of JsonTextWriter.Close()</summary>
        public override void Close()
        {
            // The observer is resolved before the delegate or CallBase checks, so it hears about
            // every call whichever branch then handles it. It is only told on entry; nothing
            // reports completion or exceptions.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                // The callback is a delegate bound to this instance's Close override, so invoking
                // it re-enters this same chain, observer notification included, rather than
                // calling the base writer directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Close);
                // Reports JsonTextWriter as the owning type and passes no arguments, since Close
                // takes none.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), callback1);
            }
            // The field is read once into a local, so the null check and the call use the same
            // delegate even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook1 = this.Close01;
            if ((hook1 != null))
            {
                hook1();
                // Returning right after the delegate means an assigned delegate fully replaces the
                // call. The base writer is not invoked, CallBase is ignored and the fallback
                // behavior is skipped. A delegate that itself calls Close on this stub would reach
                // itself again.
                return;
            }
            if (this.___callBase)
            {
                // Reached only with no delegate assigned and CallBase true. The real writer then
                // performs the close, and the fallback behavior is not consulted.
                base.Close();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Last branch. The behavior receives the stub and the name "Close" and decides what
            // happens; the override neither checks nor catches anything around this call.
            behavior1.VoidResult<StubJsonTextWriter>(this, "Close");
        }
        
        /// <summary>Sets the stub of JsonTextWriter.Flush()</summary>
        public override void Flush()
        {
            // Same chain as Close. The observer is told first, whichever branch runs afterwards.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Flush);
                // Reports JsonTextWriter as the owning type. The callback re-enters this Flush
                // override, not the base Flush.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), callback1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook1 = this.Flush01;
            if ((hook1 != null))
            {
                // With Flush01 set, the delegate replaces the flush entirely, so nothing reaches
                // the underlying writer through this path.
                hook1();
                return;
            }
            if (this.___callBase)
            {
                // Only with no delegate assigned and CallBase true does the real flush run.
                base.Flush();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate or CallBase, the fallback behavior receives the name "Flush" and
            // decides the outcome.
            behavior1.VoidResult<StubJsonTextWriter>(this, "Flush");
        }
        
        /// <summary>
        /// Called once, from the constructor, and does nothing.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the fallback behavior of a partial stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the field, null included, to StubBehaviors.GetValueOrCurrent, and the
                // overrides use that result. Each override calls VoidResult on it with no null
                // check of its own.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null returns the field to its unassigned state, so later reads again
                // go through GetValueOrCurrent with null.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer of a partial stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved the same way as InstanceBehavior, through
                // StubObservers.GetValueOrCurrent. Unlike the behavior, the overrides do check
                // this result for null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // One assignment affects every override from its next call on, because each
                // override resolves the observer afresh on entry.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of JsonTextWriter.WriteComment(String text)</summary>
        public override void WriteComment(string text)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteComment);
                // The comment text is passed to the observer as the call's argument, unchanged.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), callback1, text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook1 = this.WriteCommentString;
            if ((hook1 != null))
            {
                // The delegate gets the same text argument, null or empty included, with no checks
                // made here.
                hook1(text);
                return;
            }
            if (this.___callBase)
            {
                // Text handling, including any validation, is left to the real writer on this
                // path.
                base.WriteComment(text);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Only the member name reaches the behavior; the text argument is not passed on.
            behavior1.VoidResult<StubJsonTextWriter>(this, "WriteComment");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEnd()</summary>
        public override void WriteEnd()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteEnd);
                // Reports JsonWriter as the owning type here, whereas Close, Flush and
                // WriteComment pass JsonTextWriter.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonWriter), callback1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook1 = this.WriteEnd01;
            if ((hook1 != null))
            {
                // Assigning WriteEnd01 intercepts only this parameterless overload; the token
                // overload has its own field, WriteEndJsonToken.
                hook1();
                return;
            }
            if (this.___callBase)
            {
                // The real writer decides what is being closed on this path.
                base.WriteEnd();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The name "WriteEnd" is also what the token overload reports, so a behavior keyed on
            // the name cannot tell the two overloads apart.
            behavior1.VoidResult<StubJsonTextWriter>(this, "WriteEnd");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEnd(JsonToken token)</summary>
        protected override void WriteEnd(global::Newtonsoft.Json.JsonToken token)
        {
            // This override is protected, so tests cannot call it directly; it runs when code
            // inside the class hierarchy calls WriteEnd with a token. The WriteEndJsonToken field
            // is still public and can be assigned from a test.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                // Creating an Action<JsonToken> from this.WriteEnd selects this token overload
                // rather than the parameterless one, so invoking the callback re-enters this
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonToken> callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonToken>(this.WriteEnd);
                // Reports JsonTextWriter with the token as argument, whereas the parameterless
                // overload reports JsonWriter.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), callback1, token);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonToken> hook1 = this.WriteEndJsonToken;
            if ((hook1 != null))
            {
                // The delegate gets the token value as it was passed in.
                hook1(token);
                return;
            }
            if (this.___callBase)
            {
                // Passes the same token on to the real writer.
                base.WriteEnd(token);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reports the same "WriteEnd" name as the parameterless overload; the token itself is
            // not passed to the behavior.
            behavior1.VoidResult<StubJsonTextWriter>(this, "WriteEnd");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndArray()</summary>
        public override void WriteEndArray()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteEndArray);
                // Reports JsonWriter as the owning type, like WriteEnd().
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonWriter), callback1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook1 = this.WriteEndArray01;
            if ((hook1 != null))
            {
                // With WriteEndArray01 set, the real writer never sees this end-of-array call.
                hook1();
                return;
            }
            if (this.___callBase)
            {
                // Forwards only when no delegate is assigned and CallBase is true.
                base.WriteEndArray();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback behavior is identified only by the name "WriteEndArray".
            behavior1.VoidResult<StubJsonTextWriter>(this, "WriteEndArray");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndConstructor()</summary>
        public override void WriteEndConstructor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteEndConstructor);
                // Reports JsonWriter as the owning type, with no arguments.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonWriter), callback1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook1 = this.WriteEndConstructor01;
            if ((hook1 != null))
            {
                // An assigned delegate replaces the call, so the real writer does not record the
                // constructor as closed.
                hook1();
                return;
            }
            if (this.___callBase)
            {
                // Only this branch lets the real writer close the constructor.
                base.WriteEndConstructor();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate and no CallBase, the behavior gets the name "WriteEndConstructor".
            behavior1.VoidResult<StubJsonTextWriter>(this, "WriteEndConstructor");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteEndObject()</summary>
        public override void WriteEndObject()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteEndObject);
                // Reports JsonWriter as the owning type, like the other parameterless end
                // overrides.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonWriter), callback1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook1 = this.WriteEndObject01;
            if ((hook1 != null))
            {
                // When WriteEndObject01 is set, the real writer skips this end-of-object call.
                hook1();
                return;
            }
            if (this.___callBase)
            {
                // Forwards only with no delegate assigned and CallBase true.
                base.WriteEndObject();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback identified by the name "WriteEndObject".
            behavior1.VoidResult<StubJsonTextWriter>(this, "WriteEndObject");
        }
        
        /// <summary>Sets the stub of JsonTextWriter.WriteIndent()</summary>
        protected override void WriteIndent()
        {
            // This override is protected, so only code in the class hierarchy reaches it;
            // assigning WriteIndent01 changes what happens whenever that code calls WriteIndent.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteIndent);
                // Reports JsonTextWriter as the owning type, with no arguments.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), callback1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook1 = this.WriteIndent01;
            if ((hook1 != null))
            {
                // With a delegate set, the real indentation step does not run for this call.
                hook1();
                return;
            }
            if (this.___callBase)
            {
                // Only this branch lets the real writer perform the indentation step.
                base.WriteIndent();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback identified by the name "WriteIndent".
            behavior1.VoidResult<StubJsonTextWriter>(this, "WriteIndent");
        }
        
        /// <summary>Sets the stub of JsonTextWriter.WriteIndentSpace()</summary>
        protected override void WriteIndentSpace()
        {
            // Protected, like WriteIndent, so the hook fires only when code inside the class
            // hierarchy calls WriteIndentSpace.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteIndentSpace);
                // Reports JsonTextWriter as the owning type.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), callback1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook1 = this.WriteIndentSpace01;
            if ((hook1 != null))
            {
                // The delegate replaces the real step entirely for this call.
                hook1();
                return;
            }
            if (this.___callBase)
            {
                // Forwards only with no delegate assigned and CallBase true.
                base.WriteIndentSpace();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback identified by the name "WriteIndentSpace".
            behavior1.VoidResult<StubJsonTextWriter>(this, "WriteIndentSpace");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteNull()</summary>
        public override void WriteNull()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteNull);
                // Reports JsonTextWriter as the owning type, although WriteEnd and WriteEndArray
                // report JsonWriter.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), callback1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook1 = this.WriteNull01;
            if ((hook1 != null))
            {
                // An assigned WriteNull01 replaces the null value, so nothing reaches the real
                // writer for this call.
                hook1();
                return;
            }
            if (this.___callBase)
            {
                // Only this branch lets the real writer emit the null.
                base.WriteNull();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback identified by the name "WriteNull".
            behavior1.VoidResult<StubJsonTextWriter>(this, "WriteNull");
        }
        
        /// <summary>Sets the stub of JsonTextWriter.WritePropertyName(String name)</summary>
        public override void WritePropertyName(string name)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                // Creating an Action<string> from this.WritePropertyName selects the one-parameter
                // overload, so invoking the callback re-enters this method rather than the
                // two-parameter one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WritePropertyName);
                // The property name goes to the observer as the call's only argument.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), callback1, name);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook1 = this.WritePropertyNameString;
            // WritePropertyNameString intercepts only this overload; calls to
            // WritePropertyName(name, escape) use WritePropertyNameStringBoolean instead.
            if ((hook1 != null))
            {
                hook1(name);
                return;
            }
            if (this.___callBase)
            {
                // Passes the name on to the real writer unchanged.
                base.WritePropertyName(name);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reports "WritePropertyName", the same name the two-parameter overload uses, and the
            // name argument is not passed to the behavior.
            behavior1.VoidResult<StubJsonTextWriter>(this, "WritePropertyName");
        }
        
        /// <summary>Sets the stub of JsonTextWriter.WritePropertyName(String name, Boolean escape)</summary>
        public override void WritePropertyName(string name, bool escape)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                // The Action<string, bool> type selects the two-parameter overload, so the
                // callback re-enters this method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool>(this.WritePropertyName);
                // Both the name and the escape flag reach the observer, in that order.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), callback1, name, escape);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> hook1 = this.WritePropertyNameStringBoolean;
            if ((hook1 != null))
            {
                // The delegate receives both arguments exactly as passed.
                hook1(name, escape);
                return;
            }
            if (this.___callBase)
            {
                // Forwards both arguments, so the real writer applies the escape flag.
                base.WritePropertyName(name, escape);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reports the same name as the one-parameter overload, and neither argument reaches
            // the behavior.
            behavior1.VoidResult<StubJsonTextWriter>(this, "WritePropertyName");
        }
        
        /// <summary>Sets the stub of JsonTextWriter.WriteRaw(String json)</summary>
        public override void WriteRaw(string json)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteRaw);
                // Reports JsonTextWriter as the owning type, with the raw text as argument.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), callback1, json);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook1 = this.WriteRawString;
            if ((hook1 != null))
            {
                // The delegate sees the raw text unchanged; with it assigned, the text is not
                // written by the real writer.
                hook1(json);
                return;
            }
            if (this.___callBase)
            {
                // Only this branch passes the raw text on to the real writer.
                base.WriteRaw(json);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback identified by the name "WriteRaw".
            behavior1.VoidResult<StubJsonTextWriter>(this, "WriteRaw");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteRawValue(String json)</summary>
        public override void WriteRawValue(string json)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteRawValue);
                // Reports JsonWriter as the owning type here, unlike WriteRaw, which reports
                // JsonTextWriter.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonWriter), callback1, json);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook1 = this.WriteRawValueString;
            if ((hook1 != null))
            {
                // An assigned WriteRawValueString stops the raw value from reaching the real
                // writer.
                hook1(json);
                return;
            }
            if (this.___callBase)
            {
                // Forwards the text unchanged when no delegate is assigned and CallBase is true.
                base.WriteRawValue(json);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback identified by the name "WriteRawValue".
            behavior1.VoidResult<StubJsonTextWriter>(this, "WriteRawValue");
        }
        
        /// <summary>Sets the stub of JsonWriter.WriteStartArray()</summary>
        public override void WriteStartArray()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteStartArray);
                // Reports JsonTextWriter as the owning type, with no arguments.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), callback1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook1 = this.WriteStartArray01;
            if ((hook1 != null))
            {
                // With a delegate assigned, the real writer does not open the array.
                hook1();
                return;
            }
            if (this.___callBase)
            {
                // Only this branch lets the real writer start the array.
                base.WriteStartArray();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback identified by the name "WriteStartArray".
            behavior1.VoidResult<StubJsonTextWriter>(this, "WriteStartArray");
        }
        
        /// <summary>Sets the stub of JsonTextWriter.WriteStartConstructor(String name)</summary>
        public override void WriteStartConstructor(string name)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteStartConstructor);
                // The constructor name goes to the observer as the call's argument.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), callback1, name);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook1 = this.WriteStartConstructorString;
            if ((hook1 != null))
            {
                // The delegate receives the name unchanged, with no null or empty check made here.
                hook1(name);
                return;
            }
            if (this.___callBase)
            {
                // Forwards the name to the real writer.
                base.WriteStartConstructor(name);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Only the member name reaches the behavior, not the constructor name.
            behavior1.VoidResult<StubJsonTextWriter>(this, "WriteStartConstructor");
        }
        
        /// <summary>Sets the stub of JsonTextWriter.WriteStartObject()</summary>
        public override void WriteStartObject()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteStartObject);
                // Reports JsonTextWriter as the owning type.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), callback1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook1 = this.WriteStartObject01;
            if ((hook1 != null))
            {
                // An assigned delegate replaces the start of the object, so the real writer does
                // not open it.
                hook1();
                return;
            }
            if (this.___callBase)
            {
                // Forwards only with no delegate assigned and CallBase true.
                base.WriteStartObject();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback identified by the name "WriteStartObject".
            behavior1.VoidResult<StubJsonTextWriter>(this, "WriteStartObject");
        }
        
        /// <summary>Sets the stub of JsonTextWriter.WriteUndefined()</summary>
        public override void WriteUndefined()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteUndefined);
                // Reports JsonTextWriter as the owning type, with no arguments.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), callback1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook1 = this.WriteUndefined01;
            if ((hook1 != null))
            {
                // With a delegate assigned, the real writer does not emit the value.
                hook1();
                return;
            }
            if (this.___callBase)
            {
                // Only this branch lets the real writer handle the call.
                base.WriteUndefined();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback identified by the name "WriteUndefined".
            behavior1.VoidResult<StubJsonTextWriter>(this, "WriteUndefined");
        }
        
        /// <summary>Sets the stub of JsonTextWriter.WriteValueDelimiter()</summary>
        protected override void WriteValueDelimiter()
        {
            // Protected, so tests cannot call it directly; the WriteValueDelimiter01 delegate
            // fires whenever code in the class hierarchy calls WriteValueDelimiter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.WriteValueDelimiter);
                // Reports JsonTextWriter as the owning type.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), callback1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook1 = this.WriteValueDelimiter01;
            if ((hook1 != null))
            {
                // The delegate replaces the real delimiter step for this call.
                hook1();
                return;
            }
            if (this.___callBase)
            {
                // Forwards only with no delegate assigned and CallBase true.
                base.WriteValueDelimiter();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback identified by the name "WriteValueDelimiter".
            behavior1.VoidResult<StubJsonTextWriter>(this, "WriteValueDelimiter");
        }
        
        /// <summary>Sets the stub of JsonTextWriter.WriteWhitespace(String ws)</summary>
        public override void WriteWhitespace(string ws)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.WriteWhitespace);
                // The whitespace string goes to the observer as the call's argument.
                observer1.Enter(typeof(global::Newtonsoft.Json.JsonTextWriter), callback1, ws);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook1 = this.WriteWhitespaceString;
            if ((hook1 != null))
            {
                // The delegate receives the string unchanged; nothing here checks its content.
                hook1(ws);
                return;
            }
            if (this.___callBase)
            {
                // Passes the string to the real writer, which handles its content on this path.
                base.WriteWhitespace(ws);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback identified by the name "WriteWhitespace"; the string itself is not passed
            // to the behavior.
            behavior1.VoidResult<StubJsonTextWriter>(this, "WriteWhitespace");
        }
    }
}
#pragma warning restore 1591
