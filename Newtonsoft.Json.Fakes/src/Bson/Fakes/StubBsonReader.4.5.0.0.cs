/*
 * Subclasses the binary JSON reader so that every overridden property and method sends each call
 * down the same chain. First the instance observer, if any, is told of the call. Then the matching
 * public delegate field runs; if it is null, the call goes to the base reader when CallBase is
 * true, and otherwise the instance behaviour supplies the result. So a delegate wins over
 * CallBase, and the observer hears of a call whatever answers it. QuoteChar adds a step before
 * that chain: AttachBackingFieldToQuoteChar may install a value holder so the property acts like a
 * stored field.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson.Fakes;
using System;
using System.Diagnostics;
using System.IO;

namespace Newtonsoft.Json.Bson.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Bson.BsonReader</summary>
    [DebuggerDisplay("Stub of BsonReader")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Newtonsoft.Json.Bson.BsonReader))]
    public class StubBsonReader : global::Newtonsoft.Json.Bson.BsonReader, IStub<global::Newtonsoft.Json.Bson.BsonReader>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// Each of the four constructors passes its arguments unchanged to the matching base
        /// constructor and then calls InitializeStub, whose body is empty. Delegates, CallBase,
        /// behaviour and observer stay unset until the test assigns them.
        /// </summary>
        public StubBsonReader(global::System.IO.BinaryReader reader) : 
                base(reader)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Stream variant: the base reader is built over the stream first, then InitializeStub
        /// runs.
        /// </summary>
        public StubBsonReader(global::System.IO.Stream stream) : 
                base(stream)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// readRootValueAsArray and dateTimeKindHandling go to the base reader as given; the stub
        /// checks neither.
        /// </summary>
        public StubBsonReader(global::System.IO.BinaryReader reader, bool readRootValueAsArray, global::System.DateTimeKind dateTimeKindHandling) : 
                base(reader, readRootValueAsArray, dateTimeKindHandling)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Same as the BinaryReader overload above, but the base reader wraps a stream.
        /// </summary>
        public StubBsonReader(global::System.IO.Stream stream, bool readRootValueAsArray, global::System.DateTimeKind dateTimeKindHandling) : 
                base(stream, readRootValueAsArray, dateTimeKindHandling)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Both accessors call AttachBackingFieldToQuoteChar first, so the first get or set can
        /// turn the property into a held value before the usual chain runs.
        /// </summary>
        public override char QuoteChar
        {
            get
            {
                // This must come before QuoteCharGet is read below. If it installs a holder, the
                // fake check later in this same call already sees the new delegate.
                this.AttachBackingFieldToQuoteChar();
                // The observer is read through the IStubObservable view, which resolves to
                // InstanceObserver and so may be the shared current observer rather than this
                // instance's field.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for JsonReader.QuoteChar on this instance;
                    // the true flag here and false in the setter pick the accessor. The delegate
                    // is handed to the observer, not invoked here.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> observedMethodDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>), ((object)(this)), typeof(global::Newtonsoft.Json.JsonReader), "QuoteChar", true, typeof(char))))));
                    // Enter runs before any delegate or base call, so the observer records the
                    // call even when a fake answers it or the fake throws.
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), observedMethodDelegate);
                }
                // Copying to a local makes the null check and the invocation use the same
                // delegate, even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> fake = this.QuoteCharGet;
                if ((fake != null))
                {
                    // The delegate's result is returned unchecked; any char, including '\0', is
                    // passed back as is.
                    return fake();
                }
                else
                {
                    // CallBase is only consulted when no delegate is set.
                    if (this.___callBase)
                    {
                        return base.QuoteChar;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // With neither a delegate nor CallBase, the instance behaviour decides the
                        // result under the name get_QuoteChar. Whether that is a default value or
                        // an exception depends on which behaviour is installed.
                        return behavior.Result<StubBsonReader, char>(this, "get_QuoteChar");
                    }
                }
            }
            // The setter is protected, so only the reader itself or a subclass can assign the
            // quote character. It follows the getter's chain, with the new value passed along.
            protected set
            {
                this.AttachBackingFieldToQuoteChar();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> observedMethodDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char>)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char>), ((object)(this)), typeof(global::Newtonsoft.Json.JsonReader), "QuoteChar", false, typeof(char))))));
                    // Unlike the getter, the observer also receives the value being assigned.
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), observedMethodDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> fake = this.QuoteCharSetChar;
                if ((fake != null))
                {
                    fake(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.QuoteChar = value;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // VoidResult gets only the accessor name set_QuoteChar; the assigned value
                        // is not passed to the behaviour.
                        behavior.VoidResult<StubBsonReader>(this, "set_QuoteChar");
                    }
                }
            }
        }
        
        /// <summary>
        /// A read-only override with the plain chain and no backing-field step. The observer is
        /// told the declaring type is JsonReader, not BsonReader.
        /// </summary>
        public override global::Newtonsoft.Json.JsonToken TokenType
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken> observedMethodDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken>)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken>), ((object)(this)), typeof(global::Newtonsoft.Json.JsonReader), "TokenType", true, typeof(global::Newtonsoft.Json.JsonToken))))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), observedMethodDelegate);
                }
                // TokenTypeGet lets a test script the token seen after each Read. For example, a
                // delegate reading a counter can return StartObject first and PropertyName next.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken> fake = this.TokenTypeGet;
                if ((fake != null))
                {
                    return fake();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Reaches the real reader state only on the CallBase path; a faked Read
                        // leaves the base token unchanged.
                        return base.TokenType;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubBsonReader, global::Newtonsoft.Json.JsonToken>(this, "get_TokenType");
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns whatever object the route yields. Nothing checks that it matches ValueType or
        /// TokenType, so keeping them consistent is up to the test.
        /// </summary>
        public override object Value
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observedMethodDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), ((object)(this)), typeof(global::Newtonsoft.Json.JsonReader), "Value", true, typeof(object))))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), observedMethodDelegate);
                }
                // ValueGet may return null, and null is passed through to the caller unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fake = this.ValueGet;
                if ((fake != null))
                {
                    return fake();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Value;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // The behaviour is asked for an object result under the name get_Value.
                        return behavior.Result<StubBsonReader, object>(this, "get_Value");
                    }
                }
            }
        }
        
        /// <summary>
        /// ValueType is routed on its own, so faking Value alone leaves ValueType answered by
        /// CallBase or the behaviour.
        /// </summary>
        public override global::System.Type ValueType
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> observedMethodDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type>), ((object)(this)), typeof(global::Newtonsoft.Json.JsonReader), "ValueType", true, typeof(global::System.Type))))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), observedMethodDelegate);
                }
                // A delegate here can report, for example, typeof(string) while ValueGet returns a
                // number; the stub does not reconcile them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> fake = this.ValueTypeGet;
                if ((fake != null))
                {
                    return fake();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ValueType;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubBsonReader, global::System.Type>(this, "get_ValueType");
                    }
                }
            }
        }
        
        /// <summary>
        /// When faked, Depth is not derived from Read calls. A DepthGet delegate returning 2
        /// reports 2 however many tokens have been read.
        /// </summary>
        public override int Depth
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedMethodDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), ((object)(this)), typeof(global::Newtonsoft.Json.JsonReader), "Depth", true, typeof(int))))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), observedMethodDelegate);
                }
                // As with the other accessors, a non-null DepthGet bypasses CallBase even if
                // CallBase is true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fake = this.DepthGet;
                if ((fake != null))
                {
                    return fake();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Depth;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubBsonReader, int>(this, "get_Depth");
                    }
                }
            }
        }
        
        /// <summary>
        /// Path has no default of its own in the stub; the caller sees what the delegate, the base
        /// reader or the behaviour gives, null included.
        /// </summary>
        public override string Path
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedMethodDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(((object)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), ((object)(this)), typeof(global::Newtonsoft.Json.JsonReader), "Path", true, typeof(string))))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), observedMethodDelegate);
                }
                // PathGet is read once per call, so a test can swap it between calls to vary the
                // reported path.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake = this.PathGet;
                if ((fake != null))
                {
                    return fake();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Path;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubBsonReader, string>(this, "get_Path");
                    }
                }
            }
        }
        
        /// <summary>
        /// Gives QuoteChar field-like storage when a test has set up nothing for it. It asks the
        /// behaviour for a starting value only if both QuoteChar delegates are null and CallBase is
        /// false.
        /// </summary>
        public void AttachBackingFieldToQuoteChar()
        {
            // Read through the property, so a null instance field falls back to the shared current
            // behaviour.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            char value;
            // Any one configured route (a getter, a setter or CallBase) skips the attachment, so
            // this method never overwrites a setup the test made.
            if (((this.QuoteCharGet == null) 
                        && ((this.QuoteCharSetChar == null) 
                        && (this.___callBase == false))))
            {
                // If the behaviour has no value to give, nothing is installed and the call goes on
                // down the usual chain. The check then repeats on every QuoteChar access until a
                // value is installed.
                if (stub.TryGetValue(this, out value))
                {
                    // Getter and setter come from one holder, so a char written through
                    // QuoteCharSetChar is what QuoteCharGet returns; after the setter stores a
                    // single quote, the getter gives a single quote back. Once both fields are
                    // set, later calls skip this block.
                    StubValueHolder<char> backingField = new StubValueHolder<char>(value);
                    this.QuoteCharGet = backingField.GetGetter();
                    this.QuoteCharSetChar = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read advances the reader. The observer gets a delegate bound to this override and the
        /// owning type BsonReader, while the property accessors report JsonReader.
        /// </summary>
        public override bool Read()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Invoking this delegate would re-enter this override and its whole chain, not the
                // base Read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedMethodDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.Read);
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonReader), observedMethodDelegate);
            }
            // A faked Read consumes no input from the stream or binary reader. A delegate
            // returning true and then false is enough for a loop that should see one token.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake = this.Read01;
            if ((fake != null))
            {
                return fake();
            }
            else
            {
                if (this.___callBase)
                {
                    // Only this path actually reads bytes through the base reader.
                    return base.Read();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behaviour supplies the bool; a test driving a read-until-false loop
                    // needs the behaviour or a delegate to return false at some point.
                    return behavior.Result<StubBsonReader, bool>(this, "Read");
                }
            }
        }
        
        /// <summary>
        /// The returned array comes straight from the delegate, base or behaviour; the stub neither
        /// copies it nor checks TokenType.
        /// </summary>
        public override byte[] ReadAsBytes()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> observedMethodDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]>(this.ReadAsBytes);
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonReader), observedMethodDelegate);
            }
            // Faking ReadAsBytes does not also fake Read; each method has its own delegate field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> fake = this.ReadAsBytes01;
            if ((fake != null))
            {
                return fake();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.ReadAsBytes();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubBsonReader, byte[]>(this, "ReadAsBytes");
                }
            }
        }
        
        /// <summary>
        /// A null from the route means no value. The stub turns it into no token change, so
        /// TokenType still answers by its own route.
        /// </summary>
        public override System.Nullable<System.DateTime> ReadAsDateTime()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> observedMethodDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>>(this.ReadAsDateTime);
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonReader), observedMethodDelegate);
            }
            // Assign ReadAsDateTime01 to fake this call; the field name carries the same 01 suffix
            // as the other method delegates.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> fake = this.ReadAsDateTime01;
            if ((fake != null))
            {
                return fake();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.ReadAsDateTime();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubBsonReader, System.Nullable<System.DateTime>>(this, "ReadAsDateTime");
                }
            }
        }
        
        /// <summary>
        /// Follows the chain unchanged; DateTimeOffset results are not converted from any faked
        /// ReadAsDateTime.
        /// </summary>
        public override System.Nullable<System.DateTimeOffset> ReadAsDateTimeOffset()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTimeOffset>> observedMethodDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTimeOffset>>(this.ReadAsDateTimeOffset);
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonReader), observedMethodDelegate);
            }
            // A delegate returning null here and a non-null value from ReadAsDateTime01 are not
            // reconciled; each method answers separately.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTimeOffset>> fake = this.ReadAsDateTimeOffset01;
            if ((fake != null))
            {
                return fake();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.ReadAsDateTimeOffset();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubBsonReader, System.Nullable<System.DateTimeOffset>>(this, "ReadAsDateTimeOffset");
                }
            }
        }
        
        /// <summary>
        /// The decimal result is returned as produced; no rounding or range check happens in the
        /// stub.
        /// </summary>
        public override System.Nullable<decimal> ReadAsDecimal()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<decimal>> observedMethodDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<decimal>>(this.ReadAsDecimal);
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonReader), observedMethodDelegate);
            }
            // ReadAsDecimal01 takes precedence even when CallBase is true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<decimal>> fake = this.ReadAsDecimal01;
            if ((fake != null))
            {
                return fake();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.ReadAsDecimal();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubBsonReader, System.Nullable<decimal>>(this, "ReadAsDecimal");
                }
            }
        }
        
        /// <summary>
        /// Nullable int result; a null from the delegate is passed back, not replaced by zero.
        /// </summary>
        public override System.Nullable<int> ReadAsInt32()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>> observedMethodDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>>(this.ReadAsInt32);
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonReader), observedMethodDelegate);
            }
            // The field is named ReadAsInt3201, the method name plus the 01 suffix.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>> fake = this.ReadAsInt3201;
            if ((fake != null))
            {
                return fake();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.ReadAsInt32();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubBsonReader, System.Nullable<int>>(this, "ReadAsInt32");
                }
            }
        }
        
        /// <summary>
        /// Returns strings without trimming or null replacement.
        /// </summary>
        public override string ReadAsString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedMethodDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ReadAsString);
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonReader), observedMethodDelegate);
            }
            // A null ReadAsString01 leaves the call to CallBase or the behaviour.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake = this.ReadAsString01;
            if ((fake != null))
            {
                return fake();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.ReadAsString();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubBsonReader, string>(this, "ReadAsString");
                }
            }
        }
        
        /// <summary>
        /// With no delegate and CallBase off, the behaviour is only told of a call named Close; the
        /// stub does not touch the underlying stream.
        /// </summary>
        public override void Close()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedMethodDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Close);
                observer.Enter(typeof(global::Newtonsoft.Json.Bson.BsonReader), observedMethodDelegate);
            }
            // A test can set Close01 to an empty delegate to let Close calls pass without touching
            // the base reader.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fake = this.Close01;
            if ((fake != null))
            {
                fake();
            }
            else
            {
                if (this.___callBase)
                {
                    // The reader's real closing logic runs only on this path.
                    base.Close();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubBsonReader>(this, "Close");
                }
            }
        }
        
        /// <summary>
        /// Dispose(bool) follows the chain, passing the disposing flag to both observer and
        /// delegate; the observer is told the declaring type is JsonReader.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedMethodDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonReader), observedMethodDelegate, disposing);
            }
            // The fake field DisposeBoolean is named after the parameter type.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fake = this.DisposeBoolean;
            if ((fake != null))
            {
                fake(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    base.Dispose(disposing);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behaviour sees the name Dispose without the flag, so it cannot tell a
                    // call with true from one with false.
                    behavior.VoidResult<StubBsonReader>(this, "Dispose");
                }
            }
        }
        
        /// <summary>
        /// Empty; every constructor calls it last.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Every override and AttachBackingFieldToQuoteChar read the backing field directly.
        /// Turning this on after a QuoteChar holder has been installed does not change QuoteChar,
        /// because the installed delegates are checked first.
        /// </summary>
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
        /// The getter returns the stored behaviour, or the shared current one when the field is
        /// null, so assigning null restores the shared default.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Resolves like InstanceBehavior. When the result is null, the overrides skip the Enter
        /// call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Public delegate fields, one per overridden accessor or method. A non-null field takes
        /// precedence over CallBase and the behaviour, and setting it back to null restores those
        /// routes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DepthGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PathGet;
        
        /// <summary>
        /// QuoteCharGet and QuoteCharSetChar can also be filled in by
        /// AttachBackingFieldToQuoteChar, so they may become non-null without the test assigning
        /// them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> QuoteCharGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> QuoteCharSetChar;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Read01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ReadAsBytes01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTime>> ReadAsDateTime01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.DateTimeOffset>> ReadAsDateTimeOffset01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<decimal>> ReadAsDecimal01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>> ReadAsInt3201;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReadAsString01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken> TokenTypeGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ValueTypeGet;
        
        /// <summary>
        /// These are the stores behind CallBase, InstanceBehavior and InstanceObserver. The
        /// overrides read ___callBase directly, while behaviour and observer are always read
        /// through their properties so the shared fallbacks apply.
        /// </summary>
        bool ___callBase;
        
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
