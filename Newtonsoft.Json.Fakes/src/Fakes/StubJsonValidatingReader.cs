#pragma warning disable 1591

namespace Newtonsoft.Json.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.JsonValidatingReader</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of JsonValidatingReader")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.JsonValidatingReader))]
    public class StubJsonValidatingReader : global::Newtonsoft.Json.JsonValidatingReader, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.JsonValidatingReader>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of JsonReader.Close()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close01;

        /// <summary>Sets the stub of JsonValidatingReader.get_Depth()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DepthGet;

        /// <summary>Sets the stub of JsonReader.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of JsonValidatingReader.get_Path()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PathGet;

        /// <summary>Sets the stub of JsonValidatingReader.get_QuoteChar()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> QuoteCharGet;

        /// <summary>Sets the stub of JsonValidatingReader.set_QuoteChar(Char value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> QuoteCharSetChar;

        /// <summary>Sets the stub of JsonReader.Read()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Read01;

        /// <summary>Sets the stub of JsonReader.ReadAsBytes()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ReadAsBytes01;

        /// <summary>Sets the stub of JsonReader.ReadAsDateTime()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTime>> ReadAsDateTime01;

        /// <summary>Sets the stub of JsonReader.ReadAsDateTimeOffset()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTimeOffset>> ReadAsDateTimeOffset01;

        /// <summary>Sets the stub of JsonReader.ReadAsDecimal()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<decimal>> ReadAsDecimal01;

        /// <summary>Sets the stub of JsonReader.ReadAsInt32()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>> ReadAsInt3201;

        /// <summary>Sets the stub of JsonReader.ReadAsString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReadAsString01;

        /// <summary>Sets the stub of JsonValidatingReader.get_TokenType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken> TokenTypeGet;

        /// <summary>Sets the stub of JsonValidatingReader.get_Value()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet;

        /// <summary>Sets the stub of JsonValidatingReader.get_ValueType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ValueTypeGet;

        /// <summary>Initializes a new instance of the <see cref="StubJsonValidatingReader"/> class.</summary>
        /// <param name="reader">The reader.</param>
        public StubJsonValidatingReader(global::Newtonsoft.Json.JsonReader reader)
            : base(reader)
        {
            // The base constructor has already taken the reader by this point. If that constructor
            // calls any of these virtual members, they dispatch through the overrides while every
            // delegate is null and CallBase is false.
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate <see cref="StubJsonValidatingReader.QuoteChar"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToQuoteChar()
        {
            // Reads the behavior through the IStub interface, so an unset per-instance behavior
            // resolves the same way it does for the fallback results in every other member.
            var ___previousInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            char backingField;
            // Attaches only when the test has set neither QuoteChar delegate, has not asked for
            // the base property, and the behavior supplies a starting value through TryGetValue.
            // Once both delegates are assigned, the first clause fails, so later accesses leave
            // them alone. If TryGetValue yields nothing, the whole check simply repeats on the
            // next access.
            if (QuoteCharGet == null && QuoteCharSetChar == null && CallBase == false && ___previousInstanceBehavior.TryGetValue(this, out backingField))
            {
                // The holder starts with the value the behavior supplied and afterwards keeps
                // whatever its setter stores.
                var stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<char>(backingField);
                // Getter and setter share one holder. After attaching, setting QuoteChar to a
                // single quote makes the next get return that single quote, without consulting
                // CallBase or the behavior.
                QuoteCharGet = stubValueHolder.GetGetter();
                QuoteCharSetChar = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        /// <summary>Sets the stub of JsonReader.Close()</summary>
        public override void Close()
        {
            // The observer is notified before any dispatch choice, so it records the call even
            // when a delegate or the base method then handles it.
            var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The observer's delegate is bound to this stub's own virtual Close, so invoking
                // it would run this same dispatch chain again rather than a bare base call.
                var ___completed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Close);
                // Close and Dispose report JsonReader as the declaring type, while the reading
                // members below report JsonValidatingReader.
                ___observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ___completed);
            }

            // Copying the field to a local means that clearing Close01 between the null check and
            // the call cannot produce a null invocation here.
            var callDelegate = this.Close01;
            if (callDelegate != null)
            {
                callDelegate();
                // Returning right after the delegate gives it priority over CallBase: with both
                // set, the base Close does not run.
                return;
            }

            if (CallBase)
            {
                base.Close();
                return;
            }

            // Reached only when no delegate is set and CallBase is false. The configured behavior
            // receives the stub and the member name and decides the outcome.
            var ___this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            ___this.VoidResult<global::Newtonsoft.Json.Fakes.StubJsonValidatingReader>(this, "Close");
        }

        /// <summary>Sets the stub of JsonValidatingReader.get_Depth()</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "value", Justification = "Auto-generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Auto-generated code.")]
        public override int Depth
        {
            get
            {
                var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // A property cannot be taken as a method group, so BindProperty builds the
                    // observer's delegate from the property name. The true argument selects the
                    // getter; the QuoteChar setter below passes false.
                    var ___completed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Newtonsoft.Json.JsonValidatingReader), "Depth", true, typeof(int));
                    ___observer.Enter(typeof(global::Newtonsoft.Json.JsonValidatingReader), ___completed);
                }

                // A DepthGet delegate lets a test report any nesting level, for example 3, without
                // the wrapped reader being advanced at all.
                var callDelegate = this.DepthGet;
                if (callDelegate != null)
                {
                    return callDelegate();
                }

                if (CallBase)
                {
                    return base.Depth;
                }

                var ___this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for an int keyed by the accessor name get_Depth, not
                // Depth, so a behavior that matches by name has to use the accessor form.
                return ___this.Result<global::Newtonsoft.Json.Fakes.StubJsonValidatingReader, int>(this, "get_Depth");
            }
        }

        /// <summary>Sets the stub of JsonReader.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Dispose(bool) is protected, so this delegate can only be created inside the
                // class hierarchy; it binds to this override.
                var ___completed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // Unlike the parameterless members, this call hands the disposing flag to the
                // observer, so the recorded call carries its argument.
                ___observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), ___completed, disposing);
            }

            var callDelegate = this.DisposeBoolean;
            if (callDelegate != null)
            {
                // When DisposeBoolean is set, this path skips base.Dispose, so the base disposal
                // logic for the wrapped reader does not run here.
                callDelegate(disposing);
                return;
            }

            if (CallBase)
            {
                base.Dispose(disposing);
                return;
            }

            var ___this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Keyed by the plain name Dispose; the disposing value is not given to the behavior.
            ___this.VoidResult<global::Newtonsoft.Json.Fakes.StubJsonValidatingReader>(this, "Dispose");
        }

        /// <summary>
        /// Called once, from the constructor. Its empty body leaves every delegate null and
        /// CallBase false, so a fresh stub sends each call to the behavior.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // When the private field is null, StubBehaviors.GetValueOrCurrent supplies the
            // behavior instead. A test can therefore set a behavior per stub or leave the field
            // empty and rely on the fallback.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null does not disable behaviors; it restores the fallback used by the
            // getter.
            set { ___instanceBehavior = value; }
        }
        /// <summary>
        /// NonSerialized keeps the behavior out of binary serialization of the stub, so a
        /// deserialized copy starts with a null field and uses the fallback.
        /// </summary>
        [global::System.NonSerialized]
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Observer lookup mirrors the behavior lookup: a null field defers to
            // StubObservers.GetValueOrCurrent. A null result from that skips every notification in
            // the overrides.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        /// <summary>
        /// Also excluded from serialization, so a deserialized stub has no observer of its own
        /// until one is assigned.
        /// </summary>
        [global::System.NonSerialized]
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of JsonValidatingReader.get_Path()</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "value", Justification = "Auto-generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Auto-generated code.")]
        public override string Path
        {
            get
            {
                var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Same binding as Depth, but naming Path. The observer sees
                    // JsonValidatingReader as the declaring type.
                    var ___completed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Newtonsoft.Json.JsonValidatingReader), "Path", true, typeof(string));
                    ___observer.Enter(typeof(global::Newtonsoft.Json.JsonValidatingReader), ___completed);
                }

                // A PathGet delegate can return a fixed path string, and it stays unchanged
                // however far Read advances the reader.
                var callDelegate = this.PathGet;
                if (callDelegate != null)
                {
                    return callDelegate();
                }

                if (CallBase)
                {
                    return base.Path;
                }

                var ___this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result is keyed by get_Path and typed string.
                return ___this.Result<global::Newtonsoft.Json.Fakes.StubJsonValidatingReader, string>(this, "get_Path");
            }
        }

        /// <summary>Sets the stub of JsonValidatingReader.get_QuoteChar()</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "value", Justification = "Auto-generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Auto-generated code.")]
        public override char QuoteChar
        {
            get
            {
                // The attach step runs before the observer is notified. This lets even the first
                // get of QuoteChar be served by the value-holder delegates that the step installs.
                AttachBackingFieldToQuoteChar();
                var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Both accessors name QuoteChar; the getter binding passes true and the setter
                    // binding passes false.
                    var ___completed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>), this, typeof(global::Newtonsoft.Json.JsonValidatingReader), "QuoteChar", true, typeof(char));
                    ___observer.Enter(typeof(global::Newtonsoft.Json.JsonValidatingReader), ___completed);
                }

                var callDelegate = this.QuoteCharGet;
                if (callDelegate != null)
                {
                    return callDelegate();
                }

                // Reached only if no delegate exists. When CallBase is true the attach step never
                // ran, so the base property answers.
                if (CallBase)
                {
                    return base.QuoteChar;
                }

                var ___this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return ___this.Result<global::Newtonsoft.Json.Fakes.StubJsonValidatingReader, char>(this, "get_QuoteChar");
            }
            // The setter is protected, so only the reader's own class hierarchy can assign
            // QuoteChar. Each assignment still goes through the attach step, the observer and the
            // dispatch chain.
            protected set
            {
                // Attaching on the set path too means the very first assignment can land in the
                // value holder, provided the behavior supplies an initial value.
                AttachBackingFieldToQuoteChar();
                var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___completed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char>), this, typeof(global::Newtonsoft.Json.JsonValidatingReader), "QuoteChar", false, typeof(char));
                    // The new quote character is passed to the observer as the call's argument.
                    ___observer.Enter(typeof(global::Newtonsoft.Json.JsonValidatingReader), ___completed, value);
                }

                var callDelegate = this.QuoteCharSetChar;
                if (callDelegate != null)
                {
                    // When attached, this delegate is the holder's setter, so the value is stored
                    // for the getter above and does not reach the base reader.
                    callDelegate(value);
                    return;
                }

                if (CallBase)
                {
                    // Only with CallBase true does the assignment reach the real reader's
                    // QuoteChar.
                    base.QuoteChar = value;
                    return;
                }

                var ___this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Keyed by set_QuoteChar; the value itself is not forwarded to the behavior.
                ___this.VoidResult<global::Newtonsoft.Json.Fakes.StubJsonValidatingReader>(this, "set_QuoteChar");
            }
        }

        /// <summary>Sets the stub of JsonReader.Read()</summary>
        public override bool Read()
        {
            var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Read is a method, so a method group bound to this override serves as the
                // observer's delegate; the properties need BindProperty instead.
                var ___completed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.Read);
                ___observer.Enter(typeof(global::Newtonsoft.Json.JsonValidatingReader), ___completed);
            }

            // Read01 lets a test script the token stream, for example a delegate returning true
            // twice and then false. TokenType and Value keep their own dispatch, so they do not
            // change unless they are stubbed as well.
            var callDelegate = this.Read01;
            if (callDelegate != null)
            {
                return callDelegate();
            }

            if (CallBase)
            {
                // With CallBase, the real validating reader handles the call, working over the
                // reader passed to the constructor.
                return base.Read();
            }

            var ___this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Keyed by Read. The bool the behavior returns is what callers take as whether another
            // token was read.
            return ___this.Result<global::Newtonsoft.Json.Fakes.StubJsonValidatingReader, bool>(this, "Read");
        }

        /// <summary>Sets the stub of JsonReader.ReadAsBytes()</summary>
        public override byte[] ReadAsBytes()
        {
            var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                var ___completed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]>(this.ReadAsBytes);
                ___observer.Enter(typeof(global::Newtonsoft.Json.JsonValidatingReader), ___completed);
            }

            var callDelegate = this.ReadAsBytes01;
            if (callDelegate != null)
            {
                // Whatever the delegate returns, including null or an empty array, goes straight
                // to the caller without checks or copying.
                return callDelegate();
            }

            if (CallBase)
            {
                return base.ReadAsBytes();
            }

            var ___this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback keyed by ReadAsBytes, with a byte array result type.
            return ___this.Result<global::Newtonsoft.Json.Fakes.StubJsonValidatingReader, byte[]>(this, "ReadAsBytes");
        }

        /// <summary>Sets the stub of JsonReader.ReadAsDateTime()</summary>
        public override global::System.Nullable<global::System.DateTime> ReadAsDateTime()
        {
            var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                var ___completed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTime>>(this.ReadAsDateTime);
                ___observer.Enter(typeof(global::Newtonsoft.Json.JsonValidatingReader), ___completed);
            }

            var callDelegate = this.ReadAsDateTime01;
            if (callDelegate != null)
            {
                // The delegate's nullable result passes through unchanged, so returning null
                // reaches the caller as null.
                return callDelegate();
            }

            if (CallBase)
            {
                return base.ReadAsDateTime();
            }

            var ___this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback keyed by ReadAsDateTime, asking the behavior for a nullable DateTime.
            return ___this.Result<global::Newtonsoft.Json.Fakes.StubJsonValidatingReader, global::System.Nullable<global::System.DateTime>>(this, "ReadAsDateTime");
        }

        /// <summary>Sets the stub of JsonReader.ReadAsDateTimeOffset()</summary>
        public override global::System.Nullable<global::System.DateTimeOffset> ReadAsDateTimeOffset()
        {
            var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                var ___completed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTimeOffset>>(this.ReadAsDateTimeOffset);
                ___observer.Enter(typeof(global::Newtonsoft.Json.JsonValidatingReader), ___completed);
            }

            var callDelegate = this.ReadAsDateTimeOffset01;
            if (callDelegate != null)
            {
                // The result is returned without conversion, so any offset the delegate or base
                // method supplies is kept as is.
                return callDelegate();
            }

            if (CallBase)
            {
                return base.ReadAsDateTimeOffset();
            }

            var ___this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback keyed by ReadAsDateTimeOffset, asking the behavior for a nullable
            // DateTimeOffset.
            return ___this.Result<global::Newtonsoft.Json.Fakes.StubJsonValidatingReader, global::System.Nullable<global::System.DateTimeOffset>>(this, "ReadAsDateTimeOffset");
        }

        /// <summary>Sets the stub of JsonReader.ReadAsDecimal()</summary>
        public override global::System.Nullable<decimal> ReadAsDecimal()
        {
            var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                var ___completed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<decimal>>(this.ReadAsDecimal);
                ___observer.Enter(typeof(global::Newtonsoft.Json.JsonValidatingReader), ___completed);
            }

            var callDelegate = this.ReadAsDecimal01;
            if (callDelegate != null)
            {
                // A delegate returning, say, 1.5m gives that exact decimal to the caller; nothing
                // is parsed or validated on this path.
                return callDelegate();
            }

            if (CallBase)
            {
                return base.ReadAsDecimal();
            }

            var ___this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback keyed by ReadAsDecimal, asking the behavior for a nullable decimal.
            return ___this.Result<global::Newtonsoft.Json.Fakes.StubJsonValidatingReader, global::System.Nullable<decimal>>(this, "ReadAsDecimal");
        }

        /// <summary>Sets the stub of JsonReader.ReadAsInt32()</summary>
        public override global::System.Nullable<int> ReadAsInt32()
        {
            var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                var ___completed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>>(this.ReadAsInt32);
                ___observer.Enter(typeof(global::Newtonsoft.Json.JsonValidatingReader), ___completed);
            }

            var callDelegate = this.ReadAsInt3201;
            if (callDelegate != null)
            {
                // Stubbing ReadAsInt32 does not affect Read, Value or TokenType, so those keep
                // whatever dispatch they have.
                return callDelegate();
            }

            if (CallBase)
            {
                return base.ReadAsInt32();
            }

            var ___this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback keyed by ReadAsInt32, asking the behavior for a nullable int.
            return ___this.Result<global::Newtonsoft.Json.Fakes.StubJsonValidatingReader, global::System.Nullable<int>>(this, "ReadAsInt32");
        }

        /// <summary>Sets the stub of JsonReader.ReadAsString()</summary>
        public override string ReadAsString()
        {
            var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                var ___completed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ReadAsString);
                ___observer.Enter(typeof(global::Newtonsoft.Json.JsonValidatingReader), ___completed);
            }

            var callDelegate = this.ReadAsString01;
            if (callDelegate != null)
            {
                // A returned null or empty string is handed to the caller unchanged.
                return callDelegate();
            }

            if (CallBase)
            {
                return base.ReadAsString();
            }

            var ___this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback keyed by ReadAsString, asking the behavior for a string.
            return ___this.Result<global::Newtonsoft.Json.Fakes.StubJsonValidatingReader, string>(this, "ReadAsString");
        }

        /// <summary>Sets the stub of JsonValidatingReader.get_TokenType()</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "value", Justification = "Auto-generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Auto-generated code.")]
        public override global::Newtonsoft.Json.JsonToken TokenType
        {
            get
            {
                var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty is given the JsonToken enum as the property type, so the
                    // observer's delegate returns the token kind.
                    var ___completed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken>), this, typeof(global::Newtonsoft.Json.JsonValidatingReader), "TokenType", true, typeof(global::Newtonsoft.Json.JsonToken));
                    ___observer.Enter(typeof(global::Newtonsoft.Json.JsonValidatingReader), ___completed);
                }

                var callDelegate = this.TokenTypeGet;
                if (callDelegate != null)
                {
                    // TokenTypeGet can report any token kind regardless of what Read last
                    // returned, since the two are dispatched independently.
                    return callDelegate();
                }

                if (CallBase)
                {
                    return base.TokenType;
                }

                var ___this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Keyed by get_TokenType, asking the behavior for a JsonToken value.
                return ___this.Result<global::Newtonsoft.Json.Fakes.StubJsonValidatingReader, global::Newtonsoft.Json.JsonToken>(this, "get_TokenType");
            }
        }

        /// <summary>Sets the stub of JsonValidatingReader.get_Value()</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "value", Justification = "Auto-generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Auto-generated code.")]
        public override object Value
        {
            get
            {
                var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___completed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Newtonsoft.Json.JsonValidatingReader), "Value", true, typeof(object));
                    ___observer.Enter(typeof(global::Newtonsoft.Json.JsonValidatingReader), ___completed);
                }

                var callDelegate = this.ValueGet;
                if (callDelegate != null)
                {
                    // A ValueGet delegate's object is returned as is; nothing checks that it
                    // agrees with ValueType or TokenType.
                    return callDelegate();
                }

                if (CallBase)
                {
                    return base.Value;
                }

                var ___this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Keyed by get_Value, asking the behavior for an object.
                return ___this.Result<global::Newtonsoft.Json.Fakes.StubJsonValidatingReader, object>(this, "get_Value");
            }
        }

        /// <summary>Sets the stub of JsonValidatingReader.get_ValueType()</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "value", Justification = "Auto-generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Auto-generated code.")]
        public override global::System.Type ValueType
        {
            get
            {
                var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___completed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>), this, typeof(global::Newtonsoft.Json.JsonValidatingReader), "ValueType", true, typeof(global::System.Type));
                    ___observer.Enter(typeof(global::Newtonsoft.Json.JsonValidatingReader), ___completed);
                }

                var callDelegate = this.ValueTypeGet;
                if (callDelegate != null)
                {
                    // When Value is stubbed, ValueTypeGet can be set to match it, for example
                    // returning typeof(string) for a string value; otherwise the two may disagree.
                    return callDelegate();
                }

                if (CallBase)
                {
                    return base.ValueType;
                }

                var ___this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Keyed by get_ValueType, asking the behavior for a Type.
                return ___this.Result<global::Newtonsoft.Json.Fakes.StubJsonValidatingReader, global::System.Type>(this, "get_ValueType");
            }
        }
    }
}
