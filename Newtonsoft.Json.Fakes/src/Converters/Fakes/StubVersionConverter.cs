/*
 * Test double for the version-number converter that overrides six converter members so each call
 * can be answered by test code, by the real converter, or by a stub behavior. Every override
 * follows the same order. It reports the call to a resolved observer if there is one, runs the
 * member's delegate field if that field is non-null, otherwise calls the base converter when
 * CallBase is true, and otherwise asks the behavior by member name. All six members share the
 * delegate fields, the CallBase flag and the behavior and observer fields, which tests assign
 * between construction and use.
 */
#region Using directives

using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Schema;
using Newtonsoft.Json;
using System;

#endregion

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>
    /// Stub type of Newtonsoft.Json.Converters.VersionConverter
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of VersionConverter")]
    [StubClass(typeof(Newtonsoft.Json.Converters.VersionConverter))]
    public class StubVersionConverter : global::Newtonsoft.Json.Converters.VersionConverter, IStub<global::Newtonsoft.Json.Converters.VersionConverter>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Starts false, so until a test opts in, calls without a delegate go to the behavior
        /// rather than the real converter.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null unless assigned; reads go through the Fakes runtime's GetValueOrCurrent
        /// helpers in the properties below.
        /// </summary>
        IStubBehavior ___instanceBehavior;
        IStubObserver ___instanceObserver;
        /// <summary>
        /// Stub delegate for
        /// Newtonsoft.Json.Converters.VersionConverter.CanConvert(System.Type)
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
        /// Newtonsoft.Json.Converters.VersionConverter.GetSchema()
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchema> GetSchema01;
        /// <summary>
        /// Stub delegate for
        /// Newtonsoft.Json.Converters.VersionConverter.ReadJson(Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer)
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        /// <summary>
        /// Stub delegate for
        /// Newtonsoft.Json.Converters.VersionConverter.WriteJson(Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer)
        /// </summary>
        public FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubVersionConverter()
        {
            // The initializer does nothing, so every delegate starts null and the instance relies
            // on its behavior until configured.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Checked only after the member's delegate, so setting CallBase has no effect on a
            // member whose delegate is already assigned.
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
            // Resolved per call through the interface, so the observer in effect at the moment of
            // the call is the one that records it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Built only to name this member to the observer; the stub never invokes it.
                FakesDelegates.Func<System.Type, bool> d = new FakesDelegates.Func<System.Type, bool>(this.CanConvert);
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.VersionConverter), d, objectType);
            }
            FakesDelegates.Func<System.Type, bool> callback = this.CanConvertType;
            // For example, CanConvertType = t => t == typeof(System.Version) makes CanConvert
            // return true for that type alone, and neither fallback runs.
            if (callback != null)
                return (bool)callback.Invoke(objectType);
            // With no delegate, true defers to VersionConverter's own type test.
            if (this.___callBase)
                return base.CanConvert(objectType);
            else
            {
                // Only the stub and the string "CanConvert" reach the behavior; objectType is
                // dropped on this path.
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                return stub.Result<StubVersionConverter, bool>(this, "CanConvert");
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
                    // The runtime binds a Func<bool> to the CanRead getter declared on
                    // JsonConverter, because a property cannot be used directly as a method group.
                    FakesDelegates.Func<bool> d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), d);
                }
                FakesDelegates.Func<bool> callback = this.CanReadGet;
                // A non-null CanReadGet decides the answer outright, with no base or behavior
                // call.
                if (callback != null)
                    return (bool)callback.Invoke();
                if (this.___callBase)
                    return base.CanRead;
                else
                {
                    IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                    // The accessor name "get_CanRead" is the key the behavior sees for this
                    // property.
                    return stub.Result<StubVersionConverter, bool>(this, "get_CanRead");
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
                    // Identical binding to CanRead's, applied to the CanWrite getter.
                    FakesDelegates.Func<bool> d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), d);
                }
                FakesDelegates.Func<bool> callback = this.CanWriteGet;
                // For example, CanWriteGet = () => true forces the stub to claim it can write,
                // whatever the base converter or the behavior would say.
                if (callback != null)
                    return (bool)callback.Invoke();
                if (this.___callBase)
                    return base.CanWrite;
                else
                {
                    IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                    // Falls back to the behavior under the key "get_CanWrite" when neither the
                    // delegate nor CallBase applies.
                    return stub.Result<StubVersionConverter, bool>(this, "get_CanWrite");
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
                // Reported with JsonConverter as the declaring type, whereas CanConvert, ReadJson
                // and WriteJson report VersionConverter.
                FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchema> d = new FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchema>(this.GetSchema);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), d);
            }
            FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchema> callback = this.GetSchema01;
            // A non-null GetSchema01 supplies the schema directly.
            if (callback != null)
                return (Newtonsoft.Json.Schema.JsonSchema)callback.Invoke();
            if (this.___callBase)
                return base.GetSchema();
            else
            {
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                // The schema returned here is whatever the behavior produces for "GetSchema".
                return stub.Result<StubVersionConverter, Newtonsoft.Json.Schema.JsonSchema>(this, "GetSchema");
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
                // GetValueOrCurrent is applied to the stored field on every read, so the fallback
                // paths may use a behavior other than the raw field value.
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
                // Resolved the same way through StubObservers, so a null field does not by itself
                // switch reporting off.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Sets the stub of VersionConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
        /// </summary>
        public override object ReadJson(Newtonsoft.Json.JsonReader reader, System.Type objectType, object existingValue, Newtonsoft.Json.JsonSerializer serializer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> d = new FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object>(this.ReadJson);
                // The arguments go to Enter as one array in declaration order: reader, objectType,
                // existingValue, serializer.
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.VersionConverter), d, new object[] {
                        reader,
                        objectType,
                        existingValue,
                        serializer});
            }
            FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> callback = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            // The delegate's result is returned as the deserialized value with no type check
            // against objectType.
            if (callback != null)
                return (object)callback.Invoke(reader, objectType, existingValue, serializer);
            // Only on this path does the real converter consume tokens from the caller's reader.
            if (this.___callBase)
                return base.ReadJson(reader, objectType, existingValue, serializer);
            else
            {
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                // The behavior is asked for an object under "ReadJson" and does not see the reader
                // or the other arguments.
                return stub.Result<StubVersionConverter, object>(this, "ReadJson");
            }
        }
        /// <summary>
        /// Sets the stub of VersionConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)
        /// </summary>
        public override void WriteJson(Newtonsoft.Json.JsonWriter writer, object value, Newtonsoft.Json.JsonSerializer serializer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> d = new FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(this.WriteJson);
                // The writer, value and serializer are passed to Enter individually, in parameter
                // order.
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.VersionConverter), d, writer, value, serializer);
            }
            FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> callback = this.WriteJsonJsonWriterObjectJsonSerializer;
            // Since nothing is returned, a single if/else-if chain picks exactly one of the
            // delegate, the base writer or the behavior.
            if (callback != null)
                callback.Invoke(writer, value, serializer);
            else if (this.___callBase)
                base.WriteJson(writer, value, serializer);
            else
            {
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                // VoidResult is used because the method has no result; on this path the stub
                // itself writes nothing to writer.
                stub.VoidResult<StubVersionConverter>(this, "WriteJson");
            }
        }
    }
}
