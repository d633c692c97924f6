/*
 * Test double for the enum-as-text converter that overrides six converter members (CanConvert,
 * CanRead, CanWrite, GetSchema, ReadJson, WriteJson) so a test can decide what each one answers.
 * Each override first reports the call to an observer when one resolves, then takes its answer
 * from the first source available: the matching public delegate field, then the real base
 * converter if CallBase is true, and last the stub behavior, addressed by the member's name. The
 * delegate fields, the CallBase flag and the behavior and observer fields are state shared by all
 * six members. A test sets them after construction and before the converter is used.
 */
#region Using directives

using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Schema;
using Newtonsoft.Json;
using System;

#endregion

#pragma warning disable 1591

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>
    /// Stub type of Newtonsoft.Json.Converters.StringEnumConverter
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of StringEnumConverter")]
    [StubClass(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
    public class StubStringEnumConverter : global::Newtonsoft.Json.Converters.StringEnumConverter, IStub<global::Newtonsoft.Json.Converters.StringEnumConverter>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// False by default, so a new stub never reaches the real converter until a test sets
        /// CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Both stay null until a test assigns them; their public properties resolve the stored
        /// value through the Fakes runtime on every read instead of returning the field as is.
        /// </summary>
        IStubBehavior ___instanceBehavior;
        IStubObserver ___instanceObserver;
        /// <summary>
        /// Stub delegate for
        /// Newtonsoft.Json.Converters.StringEnumConverter.CanConvert(System.Type)
        /// </summary>
        public FakesDelegates.Func<System.Type, bool> CanConvertType;
        /// <summary>
        /// Stub delegate for get_CanRead
        /// </summary>
        public FakesDelegates.Func<bool> CanReadGet;
        /// <summary>
        /// Stub delegate for get_CanWrite
        /// </summary>
        public FakesDelegates.Func<bool> CanWriteGet;
        /// <summary>
        /// Stub delegate for
        /// Newtonsoft.Json.Converters.StringEnumConverter.GetSchema()
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchema> GetSchema01;
        /// <summary>
        /// Stub delegate for
        /// Newtonsoft.Json.Converters.StringEnumConverter.ReadJson(Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer)
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        /// <summary>
        /// Stub delegate for
        /// Newtonsoft.Json.Converters.StringEnumConverter.WriteJson(Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer)
        /// </summary>
        public FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubStringEnumConverter()
        {
            // InitializeStub has an empty body, so a fresh stub has every delegate field null and
            // CallBase false, which sends each call straight to the stub behavior.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // The flag is only consulted after the member's own delegate: while CanConvertType is
            // set, CanConvert ignores CallBase entirely.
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
        /// Sets the stub of JsonConverter.CanConvert(System.Type objectType)
        /// </summary>
        public override bool CanConvert(System.Type objectType)
        {
            // The observer is resolved anew on every call, so attaching or removing one mid-test
            // affects the very next call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The delegate only identifies the overridden member to the observer, together
                // with the declaring type and the argument; it is not invoked here.
                FakesDelegates.Func<System.Type, bool> d = new FakesDelegates.Func<System.Type, bool>(this.CanConvert);
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter), d, objectType);
            }
            FakesDelegates.Func<System.Type, bool> callback = this.CanConvertType;
            // The test's delegate wins over both fallbacks; for example, with CanConvertType = t
            // => t == typeof(string), CanConvert(typeof(string)) returns true whatever CallBase
            // holds.
            if (callback != null)
                return (bool)callback.Invoke(objectType);
            // Reached only when CanConvertType is null; true hands objectType to the real
            // converter's own test.
            if (this.___callBase)
                return base.CanConvert(objectType);
            else
            {
                // The behavior receives the stub and the name "CanConvert" but not objectType, so
                // its answer cannot vary with the requested type.
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                return stub.Result<StubStringEnumConverter, bool>(this, "CanConvert");
            }
        }
        /// <summary>
        /// Sets the stub of JsonConverter.get_CanRead()
        /// </summary>
        public override bool CanRead
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // A property getter cannot be named as a method group, so the runtime binds a
                    // Func<bool> to JsonConverter's CanRead getter on this instance; the report
                    // names JsonConverter, not StringEnumConverter, as the declaring type.
                    FakesDelegates.Func<bool> d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), d);
                }
                FakesDelegates.Func<bool> callback = this.CanReadGet;
                // With CanReadGet set, its result is returned and neither CallBase nor the
                // behavior is consulted.
                if (callback != null)
                    return (bool)callback.Invoke();
                if (this.___callBase)
                    return base.CanRead;
                else
                {
                    IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                    // Property getters reach the behavior under their accessor name "get_CanRead",
                    // while methods use their plain name.
                    return stub.Result<StubStringEnumConverter, bool>(this, "get_CanRead");
                }
            }
        }
        /// <summary>
        /// Sets the stub of JsonConverter.get_CanWrite()
        /// </summary>
        public override bool CanWrite
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Same binding as for CanRead, pointed at the CanWrite getter.
                    FakesDelegates.Func<bool> d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), d);
                }
                FakesDelegates.Func<bool> callback = this.CanWriteGet;
                // CanWriteGet takes precedence; for example, CanWriteGet = () => false makes the
                // stub report that it cannot write, regardless of CallBase.
                if (callback != null)
                    return (bool)callback.Invoke();
                if (this.___callBase)
                    return base.CanWrite;
                else
                {
                    IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                    return stub.Result<StubStringEnumConverter, bool>(this, "get_CanWrite");
                }
            }
        }
        /// <summary>
        /// Sets the stub of JsonConverter.GetSchema()
        /// </summary>
        public override Newtonsoft.Json.Schema.JsonSchema GetSchema()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchema> d = new FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchema>(this.GetSchema);
                // GetSchema is reported with JsonConverter as the declaring type, as the two
                // properties are, while CanConvert, ReadJson and WriteJson report
                // StringEnumConverter.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), d);
            }
            FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchema> callback = this.GetSchema01;
            if (callback != null)
                return (Newtonsoft.Json.Schema.JsonSchema)callback.Invoke();
            if (this.___callBase)
                return base.GetSchema();
            else
            {
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                // Returns whatever schema object the behavior yields for the name "GetSchema".
                return stub.Result<StubStringEnumConverter, Newtonsoft.Json.Schema.JsonSchema>(this, "GetSchema");
            }
        }
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the stub behavior routing
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field is passed through StubBehaviors.GetValueOrCurrent on each read,
                // so the behavior used by the fallback paths can differ from the raw field value.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the stub internal call observer
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Likewise resolved through StubObservers.GetValueOrCurrent, so the null check in
                // each member tests the resolved observer, not this field.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Sets the stub of StringEnumConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
        /// </summary>
        public override object ReadJson(Newtonsoft.Json.JsonReader reader, System.Type objectType, object existingValue, Newtonsoft.Json.JsonSerializer serializer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> d = new FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object>(this.ReadJson);
                // The four arguments reach the observer packed into one array, in parameter order:
                // reader, objectType, existingValue, serializer.
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter), d, new object[] {
                        reader,
                        objectType,
                        existingValue,
                        serializer});
            }
            FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> callback = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            // When set, the delegate's return value becomes the deserialized result handed to the
            // caller; nothing here checks that it is of objectType.
            if (callback != null)
                return (object)callback.Invoke(reader, objectType, existingValue, serializer);
            // Only with no delegate and CallBase true does the real converter read from the reader
            // the caller passed.
            if (this.___callBase)
                return base.ReadJson(reader, objectType, existingValue, serializer);
            else
            {
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                // The behavior is asked for an object result under "ReadJson"; none of the reader,
                // type, existing value or serializer reaches it.
                return stub.Result<StubStringEnumConverter, object>(this, "ReadJson");
            }
        }
        /// <summary>
        /// Sets the stub of StringEnumConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)
        /// </summary>
        public override void WriteJson(Newtonsoft.Json.JsonWriter writer, object value, Newtonsoft.Json.JsonSerializer serializer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> d = new FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(this.WriteJson);
                // Unlike ReadJson, the three arguments are passed to Enter one by one rather than
                // as an array.
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter), d, writer, value, serializer);
            }
            FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> callback = this.WriteJsonJsonWriterObjectJsonSerializer;
            // Because WriteJson returns nothing, the three sources form one if/else-if chain, and
            // exactly one of them runs: the delegate, then the base writer, then the behavior.
            if (callback != null)
                callback.Invoke(writer, value, serializer);
            else if (this.___callBase)
                base.WriteJson(writer, value, serializer);
            else
            {
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                // VoidResult is used because no value is expected back; the stub itself writes
                // nothing to writer on this path.
                stub.VoidResult<StubStringEnumConverter>(this, "WriteJson");
            }
        }
    }
}
