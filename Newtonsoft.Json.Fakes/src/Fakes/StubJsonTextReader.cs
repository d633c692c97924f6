/*
 * Subclasses Json.NET's text reader so a test can script each overridable reader member through a
 * public delegate field. Every override works in the same order. It reports the call to the
 * instance observer if there is one, runs the matching delegate if the test set it, runs the real
 * reader when CallBase is true, and otherwise asks the instance behavior for a default result or
 * void outcome. QuoteChar adds a first step: on its first get or set it may wire both of its
 * delegates to one shared value holder, so a value written through the setter is read back by the
 * getter. Each member reads its delegate field into a local once per call.
 */
namespace Newtonsoft.Json.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Bson;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Serialization;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    
    
    /// <summary>Stub type of Newtonsoft.Json.JsonTextReader</summary>
    [StubClass(typeof(global::Newtonsoft.Json.JsonTextReader))]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is a generated code.")]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of JsonTextReader")]
    public class StubJsonTextReader : global::Newtonsoft.Json.JsonTextReader, IStub<global::Newtonsoft.Json.JsonTextReader>, IStubObservable, IPartialStub {
        /// <summary>Stub delegate type for method Close</summary>
        public FakesDelegates.Action Close01;
        
        /// <summary>Stub delegate type for method get_Depth</summary>
        public FakesDelegates.Func<int> DepthGet;
        
        /// <summary>Stub delegate type for method Dispose</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Stub delegate type for method get_Path</summary>
        public FakesDelegates.Func<string> PathGet;
        
        /// <summary>Stub delegate type for method get_QuoteChar</summary>
        public FakesDelegates.Func<char> QuoteCharGet;
        
        /// <summary>Stub delegate type for method set_QuoteChar</summary>
        public FakesDelegates.Action<char> QuoteCharSetChar;
        
        /// <summary>Stub delegate type for method Read</summary>
        public FakesDelegates.Func<bool> Read01;
        
        /// <summary>Stub delegate type for method ReadAsBytes</summary>
        public FakesDelegates.Func<byte[]> ReadAsBytes01;
        
        /// <summary>Stub delegate type for method ReadAsDateTime</summary>
        public FakesDelegates.Func<System.Nullable<DateTime>> ReadAsDateTime01;
        
        /// <summary>Stub delegate type for method ReadAsDateTimeOffset</summary>
        public FakesDelegates.Func<System.Nullable<DateTimeOffset>> ReadAsDateTimeOffset01;
        
        /// <summary>Stub delegate type for method ReadAsDecimal</summary>
        public FakesDelegates.Func<System.Nullable<decimal>> ReadAsDecimal01;
        
        /// <summary>Stub delegate type for method ReadAsInt32</summary>
        public FakesDelegates.Func<System.Nullable<int>> ReadAsInt3201;
        
        /// <summary>Stub delegate type for method ReadAsString</summary>
        public FakesDelegates.Func<string> ReadAsString01;
        
        /// <summary>Stub delegate type for method get_TokenType</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.JsonToken> TokenTypeGet;
        
        /// <summary>Stub delegate type for method get_Value</summary>
        public FakesDelegates.Func<object> ValueGet;
        
        /// <summary>Stub delegate type for method get_ValueType</summary>
        public FakesDelegates.Func<System.Type> ValueTypeGet;
        
        /// <summary>Gets or sets a value indicating if the class should call the default constructor or its base constructors or the base constructors.</summary>
        private bool ___callBase;
        
        /// <summary>Stub behavior of the fakes instance.</summary>
        private IStubBehavior ___instanceBehavior = null;
        
        /// <summary>Stub observer of the fakes instance.</summary>
        private IStubObserver ___instanceObserver = null;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubJsonTextReader"/> class.
        /// </summary>
        public StubJsonTextReader(global::System.IO.TextReader reader) : 
                base(reader) {
            // The text reader goes to the real reader's constructor, so members running with
            // CallBase set read JSON from it; the stub's own setup runs after that.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty setup hook; the QuoteChar backing value is attached lazily on first access instead
        /// of here.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Stub shortcut to attach a simple backing field to the property QuoteChar based on the default value.</summary>
        /// <remarks>If set, subsequent calls to the getter will only return the latest value set by the setter.</remarks>
        public void AttachBackingFieldToQuoteChar() {
            // The behavior is needed because its TryGetValue supplies the starting char; when this
            // instance has no behavior of its own, the runtime's current one is used.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            char defaultValue;
            // Attaches only when the test has set neither QuoteChar delegate, CallBase is false
            // and the behavior can supply a char. Otherwise nothing changes and the rest of the
            // accessor decides. Once attached, both delegates are non-null, so later calls fail
            // this check and no second holder is made.
            if (((object)this.QuoteCharGet == null) && ((object)this.QuoteCharSetChar == null) && (!this.___callBase) && behavior.TryGetValue(this, out defaultValue)) {
                // Getter and setter both come from this one holder, which starts at the behavior's
                // value; after a set of '\'' the next get returns '\''.
                StubValueHolder<char> valueHolder = new StubValueHolder<char>(defaultValue);
                this.QuoteCharGet = valueHolder.GetGetter();
                this.QuoteCharSetChar = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value indicating if the class should call the default constructor.</summary>
        public bool CallBase {
            get {
                // When true, every member without its own delegate runs the real JsonTextReader
                // code instead of consulting the behavior; it also keeps QuoteChar from getting a
                // backing value.
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of JsonReader.Close()</summary>
        public override void Close() {
            // The observer is fetched first so the call is reported even when a delegate or the
            // base class then handles it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate handed to the observer is bound to this override, so invoking it
                // runs the whole stub path again, observer included.
                FakesDelegates.Action ___close0 = new FakesDelegates.Action(this.Close);
                observer.Enter(typeof(JsonTextReader), ___close0);
            }
            FakesDelegates.Action __fakes_close0_1 = this.Close01;
            // The cast to object makes this a plain reference check; a set delegate replaces the
            // call entirely and the base Close is not run.
            if (((object)__fakes_close0_1 != null)) {
                __fakes_close0_1();
                return;
            }
            // Reached only with no delegate set; hands the call to the real reader.
            if (this.___callBase) {
                base.Close();
                return;
            }
            IStubBehavior ___behaviorClose0 = ((IStub)this).InstanceBehavior;
            // Last resort: the behavior decides what an unscripted void call does, keyed by this
            // stub and the member name.
            ___behaviorClose0.VoidResult<StubJsonTextReader>(this, "Close");
        }
        
        /// <summary>Sets the stub of JsonReader.get_Depth()</summary>
        public override int Depth {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Property getters report a delegate that the runtime binds to the named
                    // JsonReader property, not a method group as Close does.
                    FakesDelegates.Func<int> ___get_get0 = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(JsonReader), "Depth", true, typeof(int))));
                    // The declaring type reported here is JsonReader, whereas Close and the Read
                    // methods report JsonTextReader.
                    observer.Enter(typeof(JsonReader), ___get_get0);
                }
                FakesDelegates.Func<int> get_Depth = this.DepthGet;
                if ((get_Depth != null)) {
                    return get_Depth();
                }
                if (this.___callBase) {
                    return base.Depth;
                }
                IStubBehavior ___behaviorGetDepth = ((IStub)this).InstanceBehavior;
                // With no delegate and no CallBase, the int comes from whatever the behavior in
                // use returns for get_Depth.
                return ___behaviorGetDepth.Result<StubJsonTextReader, int>(this, "get_Depth");
            }
        }
        
        /// <summary>Sets the stub of JsonReader.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool> ___dispose0 = new FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag goes to the observer as the call's argument.
                observer.Enter(typeof(JsonReader), ___dispose0, disposing);
            }
            FakesDelegates.Action<bool> __fakes_dispose0_0 = this.DisposeBoolean;
            if (((object)__fakes_dispose0_0 != null)) {
                // A set delegate gets the disposing flag and the base disposal is skipped.
                __fakes_dispose0_0(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior ___behaviorDispose0 = ((IStub)this).InstanceBehavior;
            // The behavior is keyed by the name Dispose alone; the disposing flag is not passed to
            // it.
            ___behaviorDispose0.VoidResult<StubJsonTextReader>(this, "Dispose");
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Every member's last fallback goes through here, so a null field makes all
                // unscripted members use the runtime's current shared behavior.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Can yield null when neither this instance nor the runtime has an observer, which
                // is why each member checks for null before calling Enter.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of JsonReader.get_Path()</summary>
        public override string Path {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> ___get_get1 = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(JsonReader), "Path", true, typeof(string))));
                    observer.Enter(typeof(JsonReader), ___get_get1);
                }
                FakesDelegates.Func<string> get_Path = this.PathGet;
                if ((get_Path != null)) {
                    return get_Path();
                }
                if (this.___callBase) {
                    return base.Path;
                }
                IStubBehavior ___behaviorGetPath = ((IStub)this).InstanceBehavior;
                // Path comes from the behavior only when there is neither a PathGet delegate nor
                // CallBase.
                return ___behaviorGetPath.Result<StubJsonTextReader, string>(this, "get_Path");
            }
        }
        
        /// <summary>Sets the stub of JsonReader.get_QuoteChar()</summary>
        public override char QuoteChar {
            get {
                // Runs before the observer check so that the first access, by get or set, can wire
                // the backing value that the delegate check below then finds.
                this.AttachBackingFieldToQuoteChar();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<char> ___get_get2 = ((FakesDelegates.Func<char>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>), this, typeof(JsonReader), "QuoteChar", true, typeof(char))));
                    observer.Enter(typeof(JsonReader), ___get_get2);
                }
                FakesDelegates.Func<char> get_QuoteChar = this.QuoteCharGet;
                if ((get_QuoteChar != null)) {
                    // Once backed, this returns the holder's latest value; otherwise it runs the
                    // test's own getter.
                    return get_QuoteChar();
                }
                if (this.___callBase) {
                    // Reached only without a delegate, which also means no backing value was
                    // attached.
                    return base.QuoteChar;
                }
                IStubBehavior ___behaviorGetQuoteChar = ((IStub)this).InstanceBehavior;
                return ___behaviorGetQuoteChar.Result<StubJsonTextReader, char>(this, "get_QuoteChar");
            }
            protected set {
                this.AttachBackingFieldToQuoteChar();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The false argument selects the property's setter for the runtime binding,
                    // where the getters pass true.
                    FakesDelegates.Action<char> ___set_set0 = ((FakesDelegates.Action<char>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char>), this, typeof(JsonReader), "QuoteChar", false, typeof(char))));
                    observer.Enter(typeof(JsonReader), ___set_set0, value);
                }
                FakesDelegates.Action<char> set_QuoteChar = this.QuoteCharSetChar;
                if ((set_QuoteChar != null)) {
                    // Stores the value in the holder when backed, or runs the test's own setter;
                    // the base setter is skipped either way.
                    set_QuoteChar(value);
                    return;
                }
                if (this.___callBase) {
                    base.QuoteChar = value;
                    return;
                }
                IStubBehavior ___behaviorSetQuoteChar = ((IStub)this).InstanceBehavior;
                // In this fallback the value itself is not passed on, and the behavior decides the
                // outcome of set_QuoteChar.
                ___behaviorSetQuoteChar.VoidResult<StubJsonTextReader>(this, "set_QuoteChar");
            }
        }
        
        /// <summary>Sets the stub of JsonReader.Read()</summary>
        public override bool Read() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Bound to this override, like the delegate reported by Close.
                FakesDelegates.Func<bool> ___read0 = new FakesDelegates.Func<bool>(this.Read);
                observer.Enter(typeof(JsonTextReader), ___read0);
            }
            FakesDelegates.Func<bool> __fakes_read0_0 = this.Read01;
            if (((object)__fakes_read0_0 != null)) {
                // A test can script a token stream here; for example, a delegate that returns true
                // twice and then false ends a typical read loop after two tokens.
                return __fakes_read0_0();
            }
            if (this.___callBase) {
                // With CallBase set, the real reader parses the next token from the wrapped text
                // reader.
                return base.Read();
            }
            IStubBehavior ___behaviorRead0 = ((IStub)this).InstanceBehavior;
            // The behavior supplies the bool, keyed by the method name Read.
            return ___behaviorRead0.Result<StubJsonTextReader, bool>(this, "Read");
        }
        
        /// <summary>Sets the stub of JsonReader.ReadAsBytes()</summary>
        public override byte[] ReadAsBytes() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<byte[]> ___readAsBytes0 = new FakesDelegates.Func<byte[]>(this.ReadAsBytes);
                observer.Enter(typeof(JsonTextReader), ___readAsBytes0);
            }
            FakesDelegates.Func<byte[]> __fakes_readAsBytes0_0 = this.ReadAsBytes01;
            if (((object)__fakes_readAsBytes0_0 != null)) {
                // The array the delegate returns goes back to the caller as is, with no copy or
                // check in between.
                return __fakes_readAsBytes0_0();
            }
            if (this.___callBase) {
                return base.ReadAsBytes();
            }
            IStubBehavior ___behaviorReadAsBytes0 = ((IStub)this).InstanceBehavior;
            // A ReadAsBytes result with no delegate and no CallBase comes from the behavior.
            return ___behaviorReadAsBytes0.Result<StubJsonTextReader, byte[]>(this, "ReadAsBytes");
        }
        
        /// <summary>Sets the stub of JsonReader.ReadAsDateTime()</summary>
        public override System.Nullable<DateTime> ReadAsDateTime() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Nullable<DateTime>> ___readAsDateTime0 = new FakesDelegates.Func<System.Nullable<DateTime>>(this.ReadAsDateTime);
                observer.Enter(typeof(JsonTextReader), ___readAsDateTime0);
            }
            FakesDelegates.Func<System.Nullable<DateTime>> __fakes_readAsDateTime0_0 = this.ReadAsDateTime01;
            if (((object)__fakes_readAsDateTime0_0 != null)) {
                // Nullable result, so a delegate may return null as well as a date.
                return __fakes_readAsDateTime0_0();
            }
            if (this.___callBase) {
                return base.ReadAsDateTime();
            }
            IStubBehavior ___behaviorReadAsDateTime0 = ((IStub)this).InstanceBehavior;
            // The behavior is asked for a nullable DateTime under the name ReadAsDateTime.
            return ___behaviorReadAsDateTime0.Result<StubJsonTextReader, System.Nullable<DateTime>>(this, "ReadAsDateTime");
        }
        
        /// <summary>Sets the stub of JsonReader.ReadAsDateTimeOffset()</summary>
        public override System.Nullable<DateTimeOffset> ReadAsDateTimeOffset() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Nullable<DateTimeOffset>> ___readAsDateTimeOffset0 = new FakesDelegates.Func<System.Nullable<DateTimeOffset>>(this.ReadAsDateTimeOffset);
                observer.Enter(typeof(JsonTextReader), ___readAsDateTimeOffset0);
            }
            FakesDelegates.Func<System.Nullable<DateTimeOffset>> __fakes_readAsDateTimeOffset0_0 = this.ReadAsDateTimeOffset01;
            if (((object)__fakes_readAsDateTimeOffset0_0 != null)) {
                // The delegate's result, null included, is returned unchanged.
                return __fakes_readAsDateTimeOffset0_0();
            }
            if (this.___callBase) {
                return base.ReadAsDateTimeOffset();
            }
            IStubBehavior ___behaviorReadAsDateTimeOffset0 = ((IStub)this).InstanceBehavior;
            return ___behaviorReadAsDateTimeOffset0.Result<StubJsonTextReader, System.Nullable<DateTimeOffset>>(this, "ReadAsDateTimeOffset");
        }
        
        /// <summary>Sets the stub of JsonReader.ReadAsDecimal()</summary>
        public override System.Nullable<decimal> ReadAsDecimal() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Nullable<decimal>> ___readAsDecimal0 = new FakesDelegates.Func<System.Nullable<decimal>>(this.ReadAsDecimal);
                observer.Enter(typeof(JsonTextReader), ___readAsDecimal0);
            }
            FakesDelegates.Func<System.Nullable<decimal>> __fakes_readAsDecimal0_0 = this.ReadAsDecimal01;
            if (((object)__fakes_readAsDecimal0_0 != null)) {
                // As with the other ReadAs members, a scripted delegate takes priority over
                // CallBase.
                return __fakes_readAsDecimal0_0();
            }
            if (this.___callBase) {
                return base.ReadAsDecimal();
            }
            IStubBehavior ___behaviorReadAsDecimal0 = ((IStub)this).InstanceBehavior;
            return ___behaviorReadAsDecimal0.Result<StubJsonTextReader, System.Nullable<decimal>>(this, "ReadAsDecimal");
        }
        
        /// <summary>Sets the stub of JsonReader.ReadAsInt32()</summary>
        public override System.Nullable<int> ReadAsInt32() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Nullable<int>> ___readAsInt3200 = new FakesDelegates.Func<System.Nullable<int>>(this.ReadAsInt32);
                observer.Enter(typeof(JsonTextReader), ___readAsInt3200);
            }
            FakesDelegates.Func<System.Nullable<int>> __fakes_readAsInt320_0 = this.ReadAsInt3201;
            if (((object)__fakes_readAsInt320_0 != null)) {
                // The delegate's nullable int is returned as it stands.
                return __fakes_readAsInt320_0();
            }
            if (this.___callBase) {
                return base.ReadAsInt32();
            }
            IStubBehavior ___behaviorReadAsInt320 = ((IStub)this).InstanceBehavior;
            // The behavior is asked for a nullable int under the name ReadAsInt32.
            return ___behaviorReadAsInt320.Result<StubJsonTextReader, System.Nullable<int>>(this, "ReadAsInt32");
        }
        
        /// <summary>Sets the stub of JsonReader.ReadAsString()</summary>
        public override string ReadAsString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> ___readAsString0 = new FakesDelegates.Func<string>(this.ReadAsString);
                observer.Enter(typeof(JsonTextReader), ___readAsString0);
            }
            FakesDelegates.Func<string> __fakes_readAsString0_0 = this.ReadAsString01;
            if (((object)__fakes_readAsString0_0 != null)) {
                // A delegate returning null here is passed straight back to the caller.
                return __fakes_readAsString0_0();
            }
            if (this.___callBase) {
                return base.ReadAsString();
            }
            IStubBehavior ___behaviorReadAsString0 = ((IStub)this).InstanceBehavior;
            return ___behaviorReadAsString0.Result<StubJsonTextReader, string>(this, "ReadAsString");
        }
        
        /// <summary>Sets the stub of JsonReader.get_TokenType()</summary>
        public override global::Newtonsoft.Json.JsonToken TokenType {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<JsonToken> ___get_get3 = ((FakesDelegates.Func<JsonToken>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonToken>), this, typeof(JsonReader), "TokenType", true, typeof(global::Newtonsoft.Json.JsonToken))));
                    observer.Enter(typeof(JsonReader), ___get_get3);
                }
                FakesDelegates.Func<global::Newtonsoft.Json.JsonToken> get_TokenType = this.TokenTypeGet;
                if ((get_TokenType != null)) {
                    // Scripting TokenTypeGet together with Read01 and ValueGet lets a test present
                    // tokens to calling code without any JSON text being parsed.
                    return get_TokenType();
                }
                if (this.___callBase) {
                    return base.TokenType;
                }
                IStubBehavior ___behaviorGetTokenType = ((IStub)this).InstanceBehavior;
                return ___behaviorGetTokenType.Result<StubJsonTextReader, JsonToken>(this, "get_TokenType");
            }
        }
        
        /// <summary>Sets the stub of JsonReader.get_Value()</summary>
        public override object Value {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<object> ___get_get4 = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(JsonReader), "Value", true, typeof(object))));
                    observer.Enter(typeof(JsonReader), ___get_get4);
                }
                FakesDelegates.Func<object> get_Value = this.ValueGet;
                if ((get_Value != null)) {
                    // Whatever object the delegate returns, null included, is reported as the
                    // current token's value.
                    return get_Value();
                }
                if (this.___callBase) {
                    return base.Value;
                }
                IStubBehavior ___behaviorGetValue = ((IStub)this).InstanceBehavior;
                return ___behaviorGetValue.Result<StubJsonTextReader, object>(this, "get_Value");
            }
        }
        
        /// <summary>Sets the stub of JsonReader.get_ValueType()</summary>
        public override global::System.Type ValueType {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<Type> ___get_get5 = ((FakesDelegates.Func<global::System.Type>)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type>), this, typeof(JsonReader), "ValueType", true, typeof(global::System.Type))));
                    observer.Enter(typeof(JsonReader), ___get_get5);
                }
                FakesDelegates.Func<global::System.Type> get_ValueType = this.ValueTypeGet;
                if ((get_ValueType != null)) {
                    return get_ValueType();
                }
                if (this.___callBase) {
                    // With CallBase set, the real reader reports the type of its current value.
                    return base.ValueType;
                }
                IStubBehavior ___behaviorGetValueType = ((IStub)this).InstanceBehavior;
                // This is the last fallback of the stub's final member; like the others, it is
                // keyed by the accessor name get_ValueType.
                return ___behaviorGetValueType.Result<StubJsonTextReader, System.Type>(this, "get_ValueType");
            }
        }
    }
}
