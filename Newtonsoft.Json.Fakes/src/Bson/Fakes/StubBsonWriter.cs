/*
 * Wraps the binary JSON writer so that every overridden write, flush and close call goes through
 * one dispatch a test can steer call by call. Each override first reports the call, with its
 * arguments boxed, to the observer returned by InstanceObserver. It then runs the matching public
 * delegate field if one is set; otherwise it runs the real writer's method if CallBase is true;
 * otherwise it hands the call to InstanceBehavior by method name. The three private fields are the
 * only per-instance state and are read on every call, so changing a delegate, CallBase or either
 * property mid-test takes effect on the next call. A constructor must supply the BinaryWriter or
 * Stream that the real writer is built over, because the CallBase path passes calls to that
 * writer.
 */
using System;
using System.Diagnostics;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Newtonsoft.Json.Bson.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Bson.BsonWriter </summary>
    [DebuggerDisplay("Stub of BsonWriter")]
    [StubClass(typeof (global::Newtonsoft.Json.Bson.BsonWriter)), DebuggerNonUserCode]
    public class StubBsonWriter : global::Newtonsoft.Json.Bson.BsonWriter, IStub<global::Newtonsoft.Json.Bson.BsonWriter>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of JsonWriter.WriteComment(String text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> WriteCommentString;

        /// <summary>Sets the stub of JsonWriter.WriteIndentSpace()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteIndentSpace01;

        /// <summary>Sets the stub of JsonWriter.WriteStartConstructor(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> WriteStartConstructorString;

        /// <summary>Sets the stub of JsonWriter.Flush()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;

        /// <summary>Sets the stub of JsonWriter.WriteWhitespace(String ws)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> WriteWhitespaceString;

        /// <summary>Sets the stub of JsonWriter.WriteEndArray()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndArray01;

        /// <summary>Sets the stub of JsonWriter.WriteRaw(String json)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> WriteRawString;

        /// <summary>Sets the stub of JsonWriter.WriteStartObject()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartObject01;

        /// <summary>Sets the stub of JsonWriter.WriteStartArray()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartArray01;

        /// <summary>Sets the stub of JsonWriter.WriteEnd(JsonToken token)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonToken> WriteEndJsonToken;

        /// <summary>Sets the stub of JsonWriter.WriteIndent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteIndent01;

        /// <summary>Sets the stub of JsonWriter.WriteUndefined()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteUndefined01;

        /// <summary>Sets the stub of JsonWriter.WriteRawValue(String json)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> WriteRawValueString;

        /// <summary>Sets the stub of JsonWriter.WriteEndConstructor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndConstructor01;

        /// <summary>Sets the stub of JsonWriter.WriteEnd()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEnd01;

        /// <summary>Sets the stub of JsonWriter.WriteNull()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteNull01;

        /// <summary>Sets the stub of JsonWriter.WritePropertyName(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> WritePropertyNameString;

        /// <summary>Sets the stub of JsonWriter.WriteEndObject()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndObject01;

        /// <summary>Sets the stub of JsonWriter.Close()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close01;

        /// <summary>Sets the stub of JsonWriter.WritePropertyName(String name, Boolean escape)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.Boolean> WritePropertyNameStringBoolean;

        /// <summary>Sets the stub of JsonWriter.WriteValueDelimiter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteValueDelimiter01;

        /// <summary>
        /// Starts false, so unless a test sets CallBase, a method with no delegate assigned never
        /// reaches the real writer and falls through to the behavior instead.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Left null until a test assigns it; the getter then resolves a behavior through
        /// StubBehaviors, so the dispatch code never reads this field directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Same null fallback as the behavior field, resolved through StubObservers; when that
        /// lookup yields null, the overrides skip reporting altogether.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value indicating whether the stub should call the base class implementation.</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }

            // Checked only after the delegate field, so a set delegate wins even when this is
            // true.
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Gets or sets a value that controls the behavior of the stub.</summary>
        /// <remarks>Note: specifying null will revert to the default behavior.</remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The lookup runs on every read and its result is not stored back, so the field
                // stays null and keeps deferring to whatever the lookup returns.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets the fallback observer for this instance.</summary>
        /// <remarks>If null, the observer will be looked up on the current stub context.</remarks>
        public IStubObserver InstanceObserver
        {
            get
            {
                // As with the behavior getter, the field is never overwritten with the looked-up
                // observer.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                ___instanceObserver = value;
            }
        }

/// <summary>
/// Passes the BinaryWriter straight to the real writer's constructor, which finishes before
/// InitializeStub runs.
/// </summary>
public StubBsonWriter(global::System.IO.BinaryWriter writer)
:
 base(writer)
{
    // InitializeStub has an empty body, so a new stub starts with no delegates, CallBase false,
    // and null behavior and observer fields.
    this.InitializeStub();
}

/// <summary>
/// Stream counterpart of the constructor above, with the same order: base construction first, then
/// InitializeStub.
/// </summary>
public StubBsonWriter(global::System.IO.Stream stream)
:
 base(stream)
{
    this.InitializeStub();
}

        /// <summary>
        /// Empty hook called from both constructors; anything added here runs after the base writer
        /// has been constructed.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Every override below uses this shape: report, then delegate, then base, then behavior,
        /// each branch returning early so that exactly one of the last three runs.
        /// </summary>
        public override void WriteComment(String text)
        {
            // Read through the interface property so that the context fallback applies on each
            // call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Method-group conversion to Action<string> picks this one-argument WriteComment,
                // giving the observer a delegate that identifies the method entered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> stubCall = this.WriteComment;
                // Enter runs before any handling, so the call is recorded even if the delegate or
                // the base method then throws.
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonWriter), (Delegate)stubCall, (object)text);
            }
            // Copied to a local so that the delegate which passed the null check is the one
            // invoked, even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> stub = this.WriteCommentString;
            if (stub != null)
            {
                // A set delegate replaces the real writer entirely; base.WriteComment is not
                // called even when CallBase is true.
                stub(text);
                return;
            }
            // When CallBase is false, the fallthrough gives the behavior only this instance and
            // the name "WriteComment"; the text argument is not passed on.
            if (this.___callBase)
            {
                base.WriteComment(text);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WriteComment");
        }

        /// <summary>
        /// Parameterless form of the same dispatch; the observer receives no arguments and the call
        /// is attributed to BsonWriter.
        /// </summary>
        public override void Flush()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this override, so invoking it from an observer would
                // enter this dispatch again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCall = this.Flush;
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonWriter), (Delegate)stubCall);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.Flush01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                // Only this branch flushes through the real writer; with Flush01 set or CallBase
                // false, base.Flush is skipped.
                base.Flush();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "Flush");
        }

        /// <summary>
        /// With neither Close01 nor CallBase set, the real writer's Close never runs, so a test
        /// that needs the base close must opt in.
        /// </summary>
        public override void Close()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCall = this.Close;
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonWriter), (Delegate)stubCall);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.Close01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.Close();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "Close");
        }

        /// <summary>
        /// Unlike the methods above, this reports JsonWriter as the entered type, while the token
        /// overload below reports BsonWriter, so observers filtering by type see the two overloads
        /// under different types.
        /// </summary>
        public override void WriteEnd()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The target type Action has no parameters, so this resolves to WriteEnd() rather
                // than WriteEnd(JsonToken).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCall = this.WriteEnd;
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), (Delegate)stubCall);
            }
            // WriteEnd01 and WriteEndJsonToken are separate fields, so stubbing one overload
            // leaves the other on its own path.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.WriteEnd01;
            if (stub != null)
            {
                stub();
                return;
            }
            // Both WriteEnd overloads pass the same name, "WriteEnd", to the behavior, so it
            // receives no way to tell them apart.
            if (this.___callBase)
            {
                base.WriteEnd();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WriteEnd");
        }

        /// <summary>
        /// Protected, so only code in the writer's class chain can call it; when CallBase sends a
        /// public call to the base, any call the base makes to this virtual comes back through this
        /// dispatch.
        /// </summary>
        protected override void WriteEnd(global::Newtonsoft.Json.JsonToken token)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<JsonToken> selects the token overload, and the token is boxed as the
                // observer's single argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonToken> stubCall = this.WriteEnd;
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonWriter), (Delegate)stubCall, (object)token);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonToken> stub = this.WriteEndJsonToken;
            if (stub != null)
            {
                // The delegate receives the token, for example JsonToken.EndObject, and alone
                // decides what closing means.
                stub(token);
                return;
            }
            if (this.___callBase)
            {
                base.WriteEnd(token);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WriteEnd");
        }

        /// <summary>
        /// Reports JsonWriter as the entered type, like the parameterless WriteEnd.
        /// </summary>
        public override void WriteEndArray()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCall = this.WriteEndArray;
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), (Delegate)stubCall);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.WriteEndArray01;
            if (stub != null)
            {
                stub();
                return;
            }
            // With CallBase true, base.WriteEndArray runs, and any virtual member it calls on this
            // object re-enters the matching override here, so one call can produce several
            // observer entries.
            if (this.___callBase)
            {
                base.WriteEndArray();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WriteEndArray");
        }

        /// <summary>
        /// Same three-way dispatch as WriteEndArray, also reported under JsonWriter.
        /// </summary>
        public override void WriteEndConstructor()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCall = this.WriteEndConstructor;
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), (Delegate)stubCall);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.WriteEndConstructor01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.WriteEndConstructor();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WriteEndConstructor");
        }

        /// <summary>
        /// Reported under JsonWriter; setting WriteEndObject01 to an empty delegate makes object
        /// closes do nothing while they are still observed.
        /// </summary>
        public override void WriteEndObject()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCall = this.WriteEndObject;
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), (Delegate)stubCall);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.WriteEndObject01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.WriteEndObject();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WriteEndObject");
        }

        /// <summary>
        /// Protected and parameterless, so a test can influence it only through WriteIndent01 or
        /// CallBase and cannot call it directly.
        /// </summary>
        protected override void WriteIndent()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCall = this.WriteIndent;
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), (Delegate)stubCall);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.WriteIndent01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.WriteIndent();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WriteIndent");
        }

        /// <summary>
        /// Same as WriteIndent, with WriteIndentSpace01 as its replacement, and also reported under
        /// JsonWriter.
        /// </summary>
        protected override void WriteIndentSpace()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCall = this.WriteIndentSpace;
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), (Delegate)stubCall);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.WriteIndentSpace01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.WriteIndentSpace();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WriteIndentSpace");
        }

        /// <summary>
        /// Reported under BsonWriter with no arguments; WriteNull01 replaces writing the null
        /// value.
        /// </summary>
        public override void WriteNull()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCall = this.WriteNull;
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonWriter), (Delegate)stubCall);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.WriteNull01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.WriteNull();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WriteNull");
        }

        /// <summary>
        /// One-argument overload, reported under BsonWriter; the two-argument overload below is
        /// reported under JsonWriter.
        /// </summary>
        public override void WritePropertyName(String name)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<string> picks this overload out of the two WritePropertyName methods.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> stubCall = this.WritePropertyName;
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonWriter), (Delegate)stubCall, (object)name);
            }
            // Only WritePropertyNameString is consulted here; a delegate on the Boolean overload's
            // field does not handle calls made to this overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> stub = this.WritePropertyNameString;
            if (stub != null)
            {
                stub(name);
                return;
            }
            if (this.___callBase)
            {
                base.WritePropertyName(name);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WritePropertyName");
        }

        /// <summary>
        /// Boxes both name and escape, so the observer sees two arguments, for example ("id",
        /// true).
        /// </summary>
        public override void WritePropertyName(String name, Boolean escape)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.Boolean> stubCall = this.WritePropertyName;
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), (Delegate)stubCall, (object)name, (object)escape);
            }
            // Separate from the one-argument overload's field; a test that stubs property names
            // through both overloads must set both fields.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.Boolean> stub = this.WritePropertyNameStringBoolean;
            if (stub != null)
            {
                stub(name, escape);
                return;
            }
            // Shares the behavior name "WritePropertyName" with the overload above and passes
            // neither name nor escape to the behavior.
            if (this.___callBase)
            {
                base.WritePropertyName(name, escape);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WritePropertyName");
        }

        /// <summary>
        /// The json text reaches the observer and the delegate unchanged; this dispatch neither
        /// inspects nor validates it.
        /// </summary>
        public override void WriteRaw(String json)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> stubCall = this.WriteRaw;
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonWriter), (Delegate)stubCall, (object)json);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> stub = this.WriteRawString;
            if (stub != null)
            {
                stub(json);
                return;
            }
            if (this.___callBase)
            {
                base.WriteRaw(json);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WriteRaw");
        }

        /// <summary>
        /// Kept apart from WriteRaw by its own delegate field, WriteRawValueString, and its own
        /// behavior name, so stubbing one leaves the other untouched.
        /// </summary>
        public override void WriteRawValue(String json)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> stubCall = this.WriteRawValue;
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonWriter), (Delegate)stubCall, (object)json);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> stub = this.WriteRawValueString;
            if (stub != null)
            {
                stub(json);
                return;
            }
            if (this.___callBase)
            {
                base.WriteRawValue(json);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WriteRawValue");
        }

        /// <summary>
        /// Reported under BsonWriter, whereas WriteEndArray reports JsonWriter, so a start and end
        /// pair appears under two different types.
        /// </summary>
        public override void WriteStartArray()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCall = this.WriteStartArray;
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonWriter), (Delegate)stubCall);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.WriteStartArray01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.WriteStartArray();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WriteStartArray");
        }

        /// <summary>
        /// The constructor name is boxed for the observer and passed to
        /// WriteStartConstructorString, but it is not passed to the behavior.
        /// </summary>
        public override void WriteStartConstructor(String name)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> stubCall = this.WriteStartConstructor;
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonWriter), (Delegate)stubCall, (object)name);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> stub = this.WriteStartConstructorString;
            if (stub != null)
            {
                stub(name);
                return;
            }
            if (this.___callBase)
            {
                base.WriteStartConstructor(name);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WriteStartConstructor");
        }

        /// <summary>
        /// Pairs with WriteEndObject: if one goes to the base and the other to a delegate, the real
        /// writer sees only half of the pair.
        /// </summary>
        public override void WriteStartObject()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCall = this.WriteStartObject;
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonWriter), (Delegate)stubCall);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.WriteStartObject01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.WriteStartObject();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WriteStartObject");
        }

        /// <summary>
        /// Reported under BsonWriter with no arguments; WriteUndefined01 replaces it.
        /// </summary>
        public override void WriteUndefined()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCall = this.WriteUndefined;
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonWriter), (Delegate)stubCall);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.WriteUndefined01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.WriteUndefined();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WriteUndefined");
        }

        /// <summary>
        /// Protected and reported under JsonWriter, so it is reached only from within the writer's
        /// class chain.
        /// </summary>
        protected override void WriteValueDelimiter()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCall = this.WriteValueDelimiter;
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), (Delegate)stubCall);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.WriteValueDelimiter01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.WriteValueDelimiter();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WriteValueDelimiter");
        }

        /// <summary>
        /// Public but reported under JsonWriter, with the ws string boxed as the observer's
        /// argument.
        /// </summary>
        public override void WriteWhitespace(String ws)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> stubCall = this.WriteWhitespace;
                observer.Enter(typeof(global::Newtonsoft.Json.JsonWriter), (Delegate)stubCall, (object)ws);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> stub = this.WriteWhitespaceString;
            if (stub != null)
            {
                stub(ws);
                return;
            }
            // Last step of the chain: with no delegate and CallBase false, the behavior receives
            // "WriteWhitespace" without ws.
            if (this.___callBase)
            {
                base.WriteWhitespace(ws);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::Newtonsoft.Json.Bson.Fakes.StubBsonWriter>(this, "WriteWhitespace");
        }
}
}
