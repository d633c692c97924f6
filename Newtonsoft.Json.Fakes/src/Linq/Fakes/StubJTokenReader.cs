/*
 * Stubs the JSON token reader so a test can replace Close, Dispose, the ReadAs methods, Read and
 * the Depth, Path, QuoteChar, TokenType, Value and ValueType properties by assigning public
 * delegate fields. Every overridden member follows one order: report the call to the instance
 * observer if there is one, then run the matching delegate if assigned, else call the real reader
 * when CallBase is true, else ask the instance behavior for a result. A delegate therefore wins
 * over CallBase, and the observer sees each call whichever branch handles it. QuoteChar alone can
 * lazily bind its get and set delegates to one shared value holder.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;

namespace Newtonsoft.Json.Linq.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Linq.JTokenReader</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of JTokenReader")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Linq.JTokenReader))]
    public class StubJTokenReader : global::Newtonsoft.Json.Linq.JTokenReader, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub< global::Newtonsoft.Json.Linq.JTokenReader >, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubs

        /// <summary>Sets the stub of JsonReader.Close()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close01;

        /// <summary>Sets the stub of JsonReader.get_Depth()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DepthGet;

        /// <summary>Sets the stub of JsonReader.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of JsonReader.get_Path()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PathGet;

        /// <summary>Sets the stub of JsonReader.get_QuoteChar()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> QuoteCharGet;

        /// <summary>Sets the stub of JsonReader.set_QuoteChar(Char value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> QuoteCharSetChar;

        /// <summary>Sets the stub of JsonReader.Read()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Read01;

        /// <summary>Sets the stub of JsonReader.ReadAsBytes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ReadAsBytes01;

        /// <summary>Sets the stub of JsonReader.ReadAsDateTime()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> ReadAsDateTime01;

        /// <summary>Sets the stub of JsonReader.ReadAsDateTimeOffset()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTimeOffset>> ReadAsDateTimeOffset01;

        /// <summary>Sets the stub of JsonReader.ReadAsDecimal()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<decimal>> ReadAsDecimal01;

        /// <summary>Sets the stub of JsonReader.ReadAsInt32()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>> ReadAsInt3201;

        /// <summary>Sets the stub of JsonReader.ReadAsString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReadAsString01;

        /// <summary>Sets the stub of JsonReader.get_TokenType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken> TokenTypeGet;

        /// <summary>Sets the stub of JsonReader.get_Value()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet;

        /// <summary>Sets the stub of JsonReader.get_ValueType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ValueTypeGet;

        /// <summary>
        /// Attaches the backing field to <see cref="QuoteChar"/> stub.
        /// </summary>
        /// <returns>Current stub instance.</returns>
        /// <remarks>
        /// The method attaches auto property stub to the instance member <see cref="Newtonsoft.Json.JsonReader.QuoteChar" />. 
        /// The call to this method is the same as explicit declaration of the delegates:
        /// <code>
        /// char fieldValue = default(char);
        /// ((StubJTokenReader)this).QuoteCharGet = delegate { return fieldValue; };
        /// ((StubJTokenReader)this).QuoteCharSetChar = delegate(char value) { fieldValue = value;};
        /// </code>
        /// </remarks>
        public void AttachBackingFieldToQuoteChar()
        {
            // Read through the IStub interface, so the value includes the InstanceBehavior
            // getter's fallback to the current behavior.
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled by TryGetValue only; it is used just when that call succeeds.
            char fieldValue;
            // Attaches only when neither QuoteChar delegate is assigned, CallBase is off and the
            // behavior supplies a starting value; in any other case nothing changes, so a test's
            // own delegates or the real property stay in charge. Since a successful attach sets
            // both delegates, every later call fails the first test and returns at once.
            if(this.QuoteCharGet == null && this.QuoteCharSetChar == null && ___callBase == false && instanceBehavior.TryGetValue<char>(this, out fieldValue))
            {
                // One holder backs both delegates, so a value stored through the setter is what
                // the getter returns: a protected set of 'a' followed by a get yields 'a'.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<char>(fieldValue);
                this.QuoteCharGet = holder.GetGetter() ;
                // From here on QuoteChar get and set are served by the holder before CallBase or
                // the behavior are consulted.
                this.QuoteCharSetChar = holder.GetSetter() ;
            }
        }

        #endregion

        #region Fields

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Empty: a new stub starts with every delegate field null, so each member falls through to
        /// CallBase or the behavior until a test assigns a delegate.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Specifies the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehaviorProvider"/> instance that controls the behavior of the members.</summary>
        /// <value><para>The default instance provides the same behavior as set with <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubsContext.SetBehavior"/> The default context behavior is set to <see cref="StubBehaviors.Current"/> which is a fallback behavior.</para></value>
        /// <returns><para> <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehaviorProvider"/> instance if the member is stubbed; <c>null</c> otherwise.</para></returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // With no instance behavior assigned, the current context behavior is returned,
                // which is what every unstubbed member below ends up calling.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Replacing the behavior affects only this stub; it changes what unstubbed members
                // return from the next call on.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Specifies the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> instance used to observing behavior of the members.</summary>
        /// <value><para>To track the calls that occur without changing of a current stub's behavior use<see cref="StubObservers.Record"/>.</para></value>
        /// <returns><para>Returns <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> instance if the member is stubbed; <c>null</c> otherwise.</para></returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the instance observer or, when none is set, the current shared one; each
                // member checks the result for null before reporting.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// False by default, so a fresh stub answers members with no delegate from InstanceBehavior
        /// rather than from the real JTokenReader.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Both fields start null; their getters substitute the current shared behavior and
        /// observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new stub
        /// </summary>
        public StubJTokenReader(global::Newtonsoft.Json.Linq.JToken token)
            : base(token)
        {
            // The token still goes to the real JTokenReader constructor, so base members have a
            // tree to read when CallBase is switched on.
            this.InitializeStub();
        }

        #endregion

        #region Methods
        /// <summary>Sets the stub of JsonReader.Close()</summary>
        public override void Close()
        {
            // The observer is fetched before anything else so the call is reported even when a
            // delegate or CallBase then handles it.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets the declaring type plus a delegate bound to this override,
                // which identifies the member that was called.
                var callAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Close);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), callAction);
            }
            var func = this.Close01;
            if (func != null)
            {
                func();
                // Returning straight after the delegate keeps the real Close and the behavior from
                // also running.
                return;
            }
            // Reached only when Close01 is null; the real reader then closes as usual.
            if (___callBase)
            {
                base.Close();
                return;
            }
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Last resort for a void member: the behavior decides what happens, given only this
            // stub and the member name.
            instanceBehavior.VoidResult<StubJTokenReader>(this, "Close");
            return;
        }

        /// <summary>Sets the stub of JsonReader.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is passed to the observer here and, unchanged, to the
                // delegate or base call below.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), callAction, disposing);
            }
            var func = this.DisposeBoolean;
            if (func != null)
            {
                // The delegate receives the same disposing value the caller passed, so a test can
                // tell the two cases apart.
                func(disposing);
                return;
            }
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The member name is given as Dispose alone, with no parameter type, and the flag is
            // not passed to the behavior.
            instanceBehavior.VoidResult<StubJTokenReader>(this, "Dispose");
            return;
        }

        /// <summary>Sets the stub of JsonReader.Read()</summary>
        public override bool Read()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callFunc = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.Read);
                // Unlike Close, Dispose and the properties, the read methods report JTokenReader
                // rather than JsonReader to the observer as the declaring type.
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenReader), callFunc);
            }
            var func = this.Read01;
            if (func != null)
            {
                // The delegate's bool is returned as is; the real reader does not advance, since
                // base.Read is not called on this path.
                return func();
            }
            if (___callBase)
            {
                // With CallBase on, the real reader moves through the token tree and its result is
                // returned.
                return base.Read();
            }
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior picks the bool result from the stub, the return type and the member
            // name.
            return instanceBehavior.Result<StubJTokenReader, bool >(this, "Read");
        }

        /// <summary>Sets the stub of JsonReader.ReadAsBytes()</summary>
        public override byte[] ReadAsBytes()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callFunc = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]>(this.ReadAsBytes);
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenReader), callFunc);
            }
            var func = this.ReadAsBytes01;
            if (func != null)
            {
                // Whatever ReadAsBytes01 returns, null included, goes back to the caller
                // unchanged.
                return func();
            }
            if (___callBase)
            {
                // The real ReadAsBytes runs only when no delegate is set and CallBase is true.
                return base.ReadAsBytes();
            }
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Default result for a byte array is left entirely to the behavior.
            return instanceBehavior.Result<StubJTokenReader, byte[] >(this, "ReadAsBytes");
        }

        /// <summary>Sets the stub of JsonReader.ReadAsDateTime()</summary>
        public override System.Nullable<System.DateTime> ReadAsDateTime()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callFunc = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>>(this.ReadAsDateTime);
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenReader), callFunc);
            }
            var func = this.ReadAsDateTime01;
            if (func != null)
            {
                // The result type is nullable, so the delegate can return null to stand for no
                // value read.
                return func();
            }
            if (___callBase)
            {
                return base.ReadAsDateTime();
            }
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is asked for a Nullable<DateTime>, keyed by the member name
            // ReadAsDateTime.
            return instanceBehavior.Result<StubJTokenReader, System.Nullable<System.DateTime> >(this, "ReadAsDateTime");
        }

        /// <summary>Sets the stub of JsonReader.ReadAsDateTimeOffset()</summary>
        public override System.Nullable<System.DateTimeOffset> ReadAsDateTimeOffset()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callFunc = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTimeOffset>>(this.ReadAsDateTimeOffset);
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenReader), callFunc);
            }
            var func = this.ReadAsDateTimeOffset01;
            if (func != null)
            {
                // Same precedence as the other reads: this delegate runs even when CallBase is
                // true.
                return func();
            }
            if (___callBase)
            {
                return base.ReadAsDateTimeOffset();
            }
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback result is typed Nullable<DateTimeOffset>, so the behavior may return
            // null here.
            return instanceBehavior.Result<StubJTokenReader, System.Nullable<System.DateTimeOffset> >(this, "ReadAsDateTimeOffset");
        }

        /// <summary>Sets the stub of JsonReader.ReadAsDecimal()</summary>
        public override System.Nullable<decimal> ReadAsDecimal()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callFunc = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<decimal>>(this.ReadAsDecimal);
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenReader), callFunc);
            }
            var func = this.ReadAsDecimal01;
            if (func != null)
            {
                // A delegate returning 1.5m, for example, makes the caller see 1.5m regardless of
                // the token's contents.
                return func();
            }
            if (___callBase)
            {
                return base.ReadAsDecimal();
            }
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Member name ReadAsDecimal and result type Nullable<decimal> let the behavior choose
            // a matching default.
            return instanceBehavior.Result<StubJTokenReader, System.Nullable<decimal> >(this, "ReadAsDecimal");
        }

        /// <summary>Sets the stub of JsonReader.ReadAsInt32()</summary>
        public override System.Nullable<int> ReadAsInt32()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callFunc = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>>(this.ReadAsInt32);
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenReader), callFunc);
            }
            var func = this.ReadAsInt3201;
            if (func != null)
            {
                // The delegate's int? is handed back directly; base conversion rules do not apply
                // to it.
                return func();
            }
            if (___callBase)
            {
                return base.ReadAsInt32();
            }
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is asked for a Nullable<int> under the member name ReadAsInt32.
            return instanceBehavior.Result<StubJTokenReader, System.Nullable<int> >(this, "ReadAsInt32");
        }

        /// <summary>Sets the stub of JsonReader.ReadAsString()</summary>
        public override string ReadAsString()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callFunc = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ReadAsString);
                observer.Enter(typeof(global::Newtonsoft.Json.Linq.JTokenReader), callFunc);
            }
            var func = this.ReadAsString01;
            if (func != null)
            {
                // A delegate can return null or any string; no conversion from the current token
                // takes place.
                return func();
            }
            if (___callBase)
            {
                return base.ReadAsString();
            }
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Last fallback for ReadAsString, with the result type string.
            return instanceBehavior.Result<StubJTokenReader, string >(this, "ReadAsString");
        }
        #endregion

        #region Properties

        /// <summary>Sets the stub of JsonReader.get_Depth()</summary>
        public override int Depth
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property cannot be turned into a delegate by a method-group conversion, so
                    // BindProperty builds a Func over the Depth getter for the observer to record.
                    var callFunc = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Newtonsoft.Json.JsonReader), "Depth", canRead: true, propertyType: typeof(int));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), callFunc);
                }
                var getter = this.DepthGet;
                if (getter != null)
                {
                    // A DepthGet delegate fixes the depth the caller sees, independent of where
                    // the real reader stands.
                    return getter();
                }
                if (___callBase)
                {
                    return base.Depth;
                }
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Property getters are named with the get_ prefix, here get_Depth, when passed to
                // the behavior.
                return instanceBehavior.Result<StubJTokenReader, int >(this, "get_Depth");
            }
        }

        /// <summary>Sets the stub of JsonReader.get_Path()</summary>
        public override string Path
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Same binding as Depth, with string as the property type.
                    var callFunc = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Newtonsoft.Json.JsonReader), "Path", canRead: true, propertyType: typeof(string));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), callFunc);
                }
                var getter = this.PathGet;
                if (getter != null)
                {
                    return getter();
                }
                if (___callBase)
                {
                    return base.Path;
                }
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for the Path string under the name get_Path.
                return instanceBehavior.Result<StubJTokenReader, string >(this, "get_Path");
            }
        }

        /// <summary>Sets the stub of JsonReader.get_QuoteChar()</summary>
        public override char QuoteChar
        {
            get
            {
                // Gives the value holder a chance to attach before the delegate check below, so
                // even the first read can be served by the holder.
                AttachBackingFieldToQuoteChar();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound as a readable char property, so the observer records the getter.
                    var callFunc = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>), this, typeof(global::Newtonsoft.Json.JsonReader), "QuoteChar", canRead: true, propertyType: typeof(char));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), callFunc);
                }
                var getter = this.QuoteCharGet;
                if (getter != null)
                {
                    return getter();
                }
                if (___callBase)
                {
                    return base.QuoteChar;
                }
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when the holder did not attach, no getter is set and CallBase is
                // off.
                return instanceBehavior.Result<StubJTokenReader, char >(this, "get_QuoteChar");
            }
            protected set
            {
                // Attaching on the set path too means a value written before any read is kept in
                // the holder and returned by the next get.
                AttachBackingFieldToQuoteChar();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // canRead false makes BindProperty bind the setter, as an Action taking the
                    // new char.
                    var callAction = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char>), this, typeof(global::Newtonsoft.Json.JsonReader), "QuoteChar", canRead: false, propertyType: typeof(char));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), callAction, value);
                }
                var setter = this.QuoteCharSetChar;
                if (setter != null)
                {
                    // The written char goes only to the setter delegate; the real property is left
                    // untouched.
                    setter(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes the real property; AttachBackingFieldToQuoteChar never attaches while
                    // CallBase is true, so this path stays in use.
                    base.QuoteChar = value;
                    return;
                }
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter and CallBase off, only the observer receives the value; the
                // behavior is told of set_QuoteChar but gets no value.
                instanceBehavior.VoidResult<StubJTokenReader>(this, "set_QuoteChar");
                return;
            }
        }

        /// <summary>Sets the stub of JsonReader.get_TokenType()</summary>
        public override global::Newtonsoft.Json.JsonToken TokenType
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound with JsonToken as the property type so the observer's delegate matches
                    // the TokenType getter.
                    var callFunc = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken>), this, typeof(global::Newtonsoft.Json.JsonReader), "TokenType", canRead: true, propertyType: typeof(global::Newtonsoft.Json.JsonToken));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), callFunc);
                }
                var getter = this.TokenTypeGet;
                if (getter != null)
                {
                    // A TokenTypeGet delegate lets a test report any token kind without reading
                    // anything.
                    return getter();
                }
                if (___callBase)
                {
                    return base.TokenType;
                }
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies a JsonToken for get_TokenType when nothing else handles
                // the call.
                return instanceBehavior.Result<StubJTokenReader, global::Newtonsoft.Json.JsonToken >(this, "get_TokenType");
            }
        }

        /// <summary>Sets the stub of JsonReader.get_Value()</summary>
        public override object Value
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The Value getter is bound as a Func of object, since the property holds any
                    // token value.
                    var callFunc = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Newtonsoft.Json.JsonReader), "Value", canRead: true, propertyType: typeof(object));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), callFunc);
                }
                var getter = this.ValueGet;
                if (getter != null)
                {
                    // The delegate's object is returned without any type check against ValueType.
                    return getter();
                }
                if (___callBase)
                {
                    return base.Value;
                }
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback result for get_Value comes from the behavior, typed object.
                return instanceBehavior.Result<StubJTokenReader, object >(this, "get_Value");
            }
        }

        /// <summary>Sets the stub of JsonReader.get_ValueType()</summary>
        public override global::System.Type ValueType
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound as a Func of Type for the observer, like the other property getters.
                    var callFunc = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>), this, typeof(global::Newtonsoft.Json.JsonReader), "ValueType", canRead: true, propertyType: typeof(global::System.Type));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), callFunc);
                }
                var getter = this.ValueTypeGet;
                if (getter != null)
                {
                    // A ValueTypeGet delegate is not tied to Value, so a test can make the two
                    // disagree.
                    return getter();
                }
                if (___callBase)
                {
                    // With CallBase on, the real reader reports the type of its current value.
                    return base.ValueType;
                }
                var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Final fallback: the behavior supplies the Type result under the name
                // get_ValueType.
                return instanceBehavior.Result<StubJTokenReader, global::System.Type >(this, "get_ValueType");
            }
        }


#endregion
    }
}
