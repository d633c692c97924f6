/*
 * Stands in for a streaming JSON token reader in unit tests, where each overridden reading method
 * and property decides its result in a fixed order. First, if an observer is available, the call
 * is reported to it together with a delegate for the member and any argument. Next, a public
 * delegate field set by the test runs, if there is one. Failing that, the base reader member runs
 * when CallBase is true, on members that offer that branch. Otherwise the instance behavior
 * supplies a default result or handles a void call. QuoteChar adds one step before all of this: it
 * may first install a getter and setter pair that share a single stored character.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
namespace Newtonsoft.Json.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.JsonReader </summary>
    [StubClassAttribute(typeof(JsonReader))]
    [DebuggerDisplay("Stub of JsonReader")]
    [DebuggerNonUserCode]
    public class StubJsonReader : JsonReader, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<JsonReader>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Holds the behavior set on this instance; it may be null, because InstanceBehavior
        /// resolves it through StubBehaviors.GetValueOrCurrent each time it is read.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Holds the observer set on this instance; it may be null, because InstanceObserver
        /// resolves it through StubObservers.GetValueOrCurrent each time it is read.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// When true, members that have a base branch forward to the real reader once their
        /// delegate field is found null; it also stops AttachBackingFieldToQuoteChar from
        /// installing a stored value.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Sets the stub of JsonReader.Close()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close01;
        
        /// <summary>Sets the stub of JsonReader.Depth.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DepthGet;
        
        /// <summary>Sets the stub of JsonReader.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of JsonReader.Path.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PathGet;
        
        /// <summary>Sets the stub of JsonReader.QuoteChar.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> QuoteCharGet;
        
        /// <summary>Sets the stub of JsonReader.QuoteChar.set(Char value)</summary>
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
        
        /// <summary>Sets the stub of JsonReader.TokenType.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonToken> TokenTypeGet;
        
        /// <summary>Sets the stub of JsonReader.Value.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet;
        
        /// <summary>Sets the stub of JsonReader.ValueType.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> ValueTypeGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonReader()
        {
            // Every delegate field still starts null and CallBase starts false, so until a test
            // assigns something, each member falls through to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubJsonReader.QuoteChar" /> with a backing field</summary>
        public void AttachBackingFieldToQuoteChar()
        {
            // The behavior is read before the checks because it is the only source of the starting
            // character for the stored value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Receives the starting character from the behavior; it is only used when TryGetValue
            // reports success.
            char value;
            // A stored value is installed only when the test has set neither accessor delegate,
            // has not asked for the base reader, and the behavior can supply a start value. A
            // single delegate set by the test blocks installation, so the test keeps full control.
            // After installation both fields are non-null, so later calls skip this block and the
            // stored value persists.
            if ((((((this.QuoteCharGet == null) 
                        && (this.QuoteCharSetChar == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue(this, out value))))
            {
                // The holder starts with the character the behavior supplied, so the first read
                // returns that character until something sets QuoteChar.
                var fieldValue = new StubValueHolder<char>(value);
                // The getter and setter come from the same holder, so a set is seen by the next
                // get. For example, if the behavior supplies a double quote and the reader later
                // sets a single quote, the next read of QuoteChar returns the single quote.
                this.QuoteCharGet = fieldValue.GetGetter();
                this.QuoteCharSetChar = fieldValue.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Reads the flag that every member with a base branch checks after its delegate field.
            get
            {
                return this.___callBase;
            }
            // Affects only calls made after it is set; delegate fields still take priority over
            // the base reader whenever they are non-null.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of JsonReader.Close()</summary>
        public override void Close()
        {
            // InstanceObserver may fall back to a shared observer, so the null test decides per
            // call whether anything is recorded.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The delegate names this override, so an observer that invokes it goes through
                // the full dispatch again rather than straight to the base reader.
                var bhvr01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Close);
                instanceObserver.Enter(typeof(JsonReader), bhvr01);
            }
            // The field is read once into a local, so the null check and the call use the same
            // delegate even if a test reassigns the field in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bhvr01_fallbackLocal = this.Close01;
            if ((bhvr01_fallbackLocal != null))
            {
                // A test delegate that is set replaces both the base reader and the behavior, even
                // when CallBase is true.
                bhvr01_fallbackLocal();
                return;
            }
            if ((this.___callBase == true))
            {
                // Reached only when no Close01 delegate is set and CallBase is true.
                base.Close();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // With no delegate and no base call, the behavior is given the method name and decides
            // what an unstubbed void call does.
            instanceBehavior.VoidResult<StubJsonReader>(this, "Close");
        }
        
        /// <summary>Sets the stub of JsonReader.Depth.get</summary>
        public override int Depth
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The true argument asks BindProperty for the getter of Depth, so the observer
                    // gets a callable delegate for the property read, just as methods pass their
                    // own method group.
                    var behaviorDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(JsonReader), "Depth", true, typeof(int)));
                    instanceObserver.Enter(typeof(JsonReader), behaviorDelegate);
                }
                // DepthGet overrides both CallBase and the behavior as soon as it is non-null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> behaviorDelegate_fallbackLocal = this.DepthGet;
                if ((behaviorDelegate_fallbackLocal != null))
                {
                    return behaviorDelegate_fallbackLocal();
                }
                if ((this.___callBase == true))
                {
                    // Returns the real reader's depth only when no DepthGet delegate is set.
                    return base.Depth;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The accessor name get_Depth, not the property name, identifies the call to the
                // behavior.
                return instanceBehavior.Result<StubJsonReader, int>(this, "get_Depth");
            }
        }
        
        /// <summary>Sets the stub of JsonReader.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose follows the same observer, delegate, base and behavior order as Close,
            // except that the disposing flag is passed along at every step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                var bhvr03 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing argument is recorded with the call, so an observer can tell
                // disposal through Dispose from disposal through a finalizer path.
                instanceObserver.Enter(typeof(JsonReader), bhvr03, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> bhvr03_fallbackLocal = this.DisposeBoolean;
            if ((bhvr03_fallbackLocal != null))
            {
                // The test delegate receives the same disposing flag the caller passed.
                bhvr03_fallbackLocal(disposing);
                return;
            }
            if ((this.___callBase == true))
            {
                // The flag is forwarded unchanged, so the base reader applies its own disposing
                // logic.
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Only the method name reaches the behavior here, not the disposing flag.
            instanceBehavior.VoidResult<StubJsonReader>(this, "Dispose");
        }
        
        /// <summary>
        /// Has an empty body, so construction sets up nothing beyond the field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior for the instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null instance field is replaced by the result of
                // StubBehaviors.GetValueOrCurrent, so every member that reaches its last step asks
                // this resolved behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null clears the instance behavior, so later reads resolve again
                // through GetValueOrCurrent.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer for the instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolves the observer through StubObservers.GetValueOrCurrent, so whether a call
                // is recorded can depend on more than the instance field.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null clears the instance observer, so later reads resolve again
                // through GetValueOrCurrent.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of JsonReader.Path.get</summary>
        public override string Path
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the Path getter so the observer can record and, if it chooses, replay
                    // the property read.
                    var behaviorDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(JsonReader), "Path", true, typeof(string)));
                    instanceObserver.Enter(typeof(JsonReader), behaviorDelegate);
                }
                // PathGet is checked before CallBase, so a test can pin the reported path while
                // the rest of the reader uses base logic.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorDelegate_fallbackLocal = this.PathGet;
                if ((behaviorDelegate_fallbackLocal != null))
                {
                    return behaviorDelegate_fallbackLocal();
                }
                if ((this.___callBase == true))
                {
                    // Gives the real reader's path, built from its own state, when no delegate is
                    // set.
                    return base.Path;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is identified by get_Path and decides the string returned, which
                // may be null depending on that behavior.
                return instanceBehavior.Result<StubJsonReader, string>(this, "get_Path");
            }
        }
        
        /// <summary>Sets the stub of JsonReader.QuoteChar.get</summary>
        public override char QuoteChar
        {
            get
            {
                // Must run before QuoteCharGet is copied to the local below; otherwise the first
                // read after installing a stored value would miss it and fall through to the
                // behavior.
                this.AttachBackingFieldToQuoteChar();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // BindProperty is given true to build a getter delegate for QuoteChar.
                    var behaviorDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>), this, typeof(JsonReader), "QuoteChar", true, typeof(char)));
                    instanceObserver.Enter(typeof(JsonReader), behaviorDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> behaviorDelegate_fallbackLocal = this.QuoteCharGet;
                if ((behaviorDelegate_fallbackLocal != null))
                {
                    return behaviorDelegate_fallbackLocal();
                }
                if ((this.___callBase == true))
                {
                    // Only reachable when CallBase is true; in that case
                    // AttachBackingFieldToQuoteChar installed nothing, so no stored value competes
                    // with the base property.
                    return base.QuoteChar;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when no stored value was installed and CallBase is false, for
                // example when the behavior could not supply a starting character.
                return instanceBehavior.Result<StubJsonReader, char>(this, "get_QuoteChar");
            }
            // The setter is protected, so only a derived reader can assign QuoteChar; it is
            // dispatched in the same order as the getter.
            protected set
            {
                // Runs before the setter delegate is read, so even the first assignment lands in
                // the stored value when one can be installed.
                this.AttachBackingFieldToQuoteChar();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The false argument asks BindProperty for the setter, and the new character
                    // is passed to the observer along with it.
                    var behaviorDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char>), this, typeof(JsonReader), "QuoteChar", false, typeof(char)));
                    instanceObserver.Enter(typeof(JsonReader), behaviorDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> behaviorDelegate_fallbackLocal = this.QuoteCharSetChar;
                if ((behaviorDelegate_fallbackLocal != null))
                {
                    // Once a stored value is installed, this is the holder's setter, so the
                    // character is kept for the next get.
                    behaviorDelegate_fallbackLocal(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // Writes through to the base property, which the base getter then reports.
                    base.QuoteChar = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without a stored value, a delegate or the base reader, the assignment is handed
                // to the behavior and the character is not kept here.
                instanceBehavior.VoidResult<StubJsonReader>(this, "set_QuoteChar");
            }
        }
        
        /// <summary>Sets the stub of JsonReader.Read()</summary>
        public override bool Read()
        {
            // Read, like every ReadAs method below, has no CallBase branch, so setting CallBase
            // does not reach the base reader for these calls.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The delegate refers to this override, so if the observer replays it, the
                // observer sees the call again.
                var bhvr05 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.Read);
                instanceObserver.Enter(typeof(JsonReader), bhvr05);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> bhvr05_fallbackLocal = this.Read01;
            if ((bhvr05_fallbackLocal != null))
            {
                // A test can script a token stream here, for example by returning true a fixed
                // number of times and then false.
                return bhvr05_fallbackLocal();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // With no Read01 delegate, the behavior alone decides whether another token is
            // reported.
            return instanceBehavior.Result<StubJsonReader, bool>(this, "Read");
        }
        
        /// <summary>Sets the stub of JsonReader.ReadAsBytes()</summary>
        public override byte[] ReadAsBytes()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The method group is wrapped as a parameterless Func returning the byte array,
                // which matches the fallback field type.
                var bhvr07 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]>(this.ReadAsBytes);
                instanceObserver.Enter(typeof(JsonReader), bhvr07);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> bhvr07_fallbackLocal = this.ReadAsBytes01;
            if ((bhvr07_fallbackLocal != null))
            {
                // The array the test delegate returns goes straight to the caller.
                return bhvr07_fallbackLocal();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior decides what array, if any, comes back for ReadAsBytes when no delegate
            // is set.
            return instanceBehavior.Result<StubJsonReader, byte[]>(this, "ReadAsBytes");
        }
        
        /// <summary>Sets the stub of JsonReader.ReadAsDateTime()</summary>
        public override System.Nullable<System.DateTime> ReadAsDateTime()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Records the call as a Func returning a nullable DateTime, so the observer sees
                // the same shape as the ReadAsDateTime01 field.
                var bhvr09 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>>(this.ReadAsDateTime);
                instanceObserver.Enter(typeof(JsonReader), bhvr09);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> bhvr09_fallbackLocal = this.ReadAsDateTime01;
            if ((bhvr09_fallbackLocal != null))
            {
                // A test delegate may return null to stand for a token that holds no date.
                return bhvr09_fallbackLocal();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The nullable DateTime type is passed to Result, so the behavior produces a value of
            // that type.
            return instanceBehavior.Result<StubJsonReader, System.Nullable<System.DateTime>>(this, "ReadAsDateTime");
        }
        
        /// <summary>Sets the stub of JsonReader.ReadAsDateTimeOffset()</summary>
        public override System.Nullable<System.DateTimeOffset> ReadAsDateTimeOffset()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The observer receives a delegate to this override with no arguments, because
                // ReadAsDateTimeOffset takes none.
                var bhvr0B = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTimeOffset>>(this.ReadAsDateTimeOffset);
                instanceObserver.Enter(typeof(JsonReader), bhvr0B);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTimeOffset>> bhvr0B_fallbackLocal = this.ReadAsDateTimeOffset01;
            if ((bhvr0B_fallbackLocal != null))
            {
                // Whatever nullable DateTimeOffset the delegate returns, null included, is passed
                // back unchanged.
                return bhvr0B_fallbackLocal();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Without ReadAsDateTimeOffset01 the result always comes from the behavior, whatever
            // CallBase is set to.
            return instanceBehavior.Result<StubJsonReader, System.Nullable<System.DateTimeOffset>>(this, "ReadAsDateTimeOffset");
        }
        
        /// <summary>Sets the stub of JsonReader.ReadAsDecimal()</summary>
        public override System.Nullable<decimal> ReadAsDecimal()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Wraps this override so the decimal read is recorded the same way as the other
                // typed reads.
                var bhvr0D = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<decimal>>(this.ReadAsDecimal);
                instanceObserver.Enter(typeof(JsonReader), bhvr0D);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<decimal>> bhvr0D_fallbackLocal = this.ReadAsDecimal01;
            if ((bhvr0D_fallbackLocal != null))
            {
                // A test can return a fixed decimal or null here to check how the caller handles a
                // missing number.
                return bhvr0D_fallbackLocal();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior is asked for a nullable decimal, keyed by the method name
            // ReadAsDecimal.
            return instanceBehavior.Result<StubJsonReader, System.Nullable<decimal>>(this, "ReadAsDecimal");
        }
        
        /// <summary>Sets the stub of JsonReader.ReadAsInt32()</summary>
        public override System.Nullable<int> ReadAsInt32()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Records the ReadAsInt32 call with a delegate of the same type as the
                // ReadAsInt3201 field.
                var bhvr0F = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>>(this.ReadAsInt32);
                instanceObserver.Enter(typeof(JsonReader), bhvr0F);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>> bhvr0F_fallbackLocal = this.ReadAsInt3201;
            if ((bhvr0F_fallbackLocal != null))
            {
                // The value returned, including null, reaches the caller without any range check
                // here.
                return bhvr0F_fallbackLocal();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the nullable int when no delegate is set.
            return instanceBehavior.Result<StubJsonReader, System.Nullable<int>>(this, "ReadAsInt32");
        }
        
        /// <summary>Sets the stub of JsonReader.ReadAsString()</summary>
        public override string ReadAsString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Binds this override so the observer sees string reads as a separate call from
                // the Value or Path getters.
                var bhvr11 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ReadAsString);
                instanceObserver.Enter(typeof(JsonReader), bhvr11);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bhvr11_fallbackLocal = this.ReadAsString01;
            if ((bhvr11_fallbackLocal != null))
            {
                // Returning null from the delegate lets a test exercise the caller's handling of a
                // missing string.
                return bhvr11_fallbackLocal();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior decides the string for ReadAsString, keyed by the method name.
            return instanceBehavior.Result<StubJsonReader, string>(this, "ReadAsString");
        }
        
        /// <summary>Sets the stub of JsonReader.TokenType.get</summary>
        public override JsonToken TokenType
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the TokenType getter so the observer sees every token check, which can
                    // be many times per Read.
                    var behaviorDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonToken>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonToken>), this, typeof(JsonReader), "TokenType", true, typeof(JsonToken)));
                    instanceObserver.Enter(typeof(JsonReader), behaviorDelegate);
                }
                // Tests that script Read01 usually need TokenTypeGet as well, because the two do
                // not share any state in this class.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonToken> behaviorDelegate_fallbackLocal = this.TokenTypeGet;
                if ((behaviorDelegate_fallbackLocal != null))
                {
                    return behaviorDelegate_fallbackLocal();
                }
                if ((this.___callBase == true))
                {
                    // The base token type reflects the base reader's own state, which the
                    // overridden Read does not update here.
                    return base.TokenType;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Keyed by get_TokenType, the behavior returns a JsonToken value for the property.
                return instanceBehavior.Result<StubJsonReader, JsonToken>(this, "get_TokenType");
            }
        }
        
        /// <summary>Sets the stub of JsonReader.Value.get</summary>
        public override object Value
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the Value getter as a Func returning object, matching the ValueGet
                    // field.
                    var behaviorDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(JsonReader), "Value", true, typeof(object)));
                    instanceObserver.Enter(typeof(JsonReader), behaviorDelegate);
                }
                // ValueGet is read once into a local, like the other members, so the null check
                // and the call see the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> behaviorDelegate_fallbackLocal = this.ValueGet;
                if ((behaviorDelegate_fallbackLocal != null))
                {
                    return behaviorDelegate_fallbackLocal();
                }
                if ((this.___callBase == true))
                {
                    // Returns the base reader's stored value for the current token when CallBase
                    // is true and no delegate is set.
                    return base.Value;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies an object for get_Value, which may be null depending on
                // the behavior in use.
                return instanceBehavior.Result<StubJsonReader, object>(this, "get_Value");
            }
        }
        
        /// <summary>Sets the stub of JsonReader.ValueType.get</summary>
        public override System.Type ValueType
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the ValueType getter with System.Type as both result and property
                    // type.
                    var behaviorDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type>), this, typeof(JsonReader), "ValueType", true, typeof(System.Type)));
                    instanceObserver.Enter(typeof(JsonReader), behaviorDelegate);
                }
                // ValueTypeGet is separate from ValueGet, so a test that stubs only one of them
                // can report a type that does not match the value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> behaviorDelegate_fallbackLocal = this.ValueTypeGet;
                if ((behaviorDelegate_fallbackLocal != null))
                {
                    return behaviorDelegate_fallbackLocal();
                }
                if ((this.___callBase == true))
                {
                    // Gives the base reader's type for the current value when CallBase is true and
                    // no delegate is set.
                    return base.ValueType;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Last step for ValueType: the behavior is asked for a System.Type under the
                // accessor name get_ValueType.
                return instanceBehavior.Result<StubJsonReader, System.Type>(this, "get_ValueType");
            }
        }
    }
}
