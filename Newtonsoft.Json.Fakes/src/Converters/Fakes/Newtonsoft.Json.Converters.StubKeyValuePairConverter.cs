/*
 * Stands in for KeyValuePairConverter in tests. Every overridden member (CanConvert, CanRead,
 * CanWrite, GetSchema, ReadJson, WriteJson) follows one fixed order. It first reports the call to
 * the observer from InstanceObserver, if one resolves. It then runs the matching public delegate
 * field if a test has set it, otherwise calls the real converter when CallBase is true, and
 * otherwise asks the InstanceBehavior object for a result. The delegate fields, the call-base flag
 * and the stored behavior and observer are per-instance state shared by all six members, and tests
 * may change them between calls.
 */
namespace Newtonsoft.Json.Converters.Fakes {
    using JSE = Newtonsoft.Json.Serialization;
    using System;
    using System.Net.Sockets;
    using System.Diagnostics;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Bson;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Converters.KeyValuePairConverter</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Newtonsoft.Json.Converters.KeyValuePairConverter))]
    [DebuggerDisplay("Stub of KeyValuePairConverter")]
    [DebuggerNonUserCode()]
    public class StubKeyValuePairConverter : Newtonsoft.Json.Converters.KeyValuePairConverter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Newtonsoft.Json.Converters.KeyValuePairConverter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Replaces CanConvert when non-null; its answer is returned as is, so the real converter
        /// is not consulted even when CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, Boolean> CanConvertType;
        
        /// <summary>
        /// Replaces the CanRead getter; leaving it null hands the call on to CallBase or the
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> CanReadGet;
        
        /// <summary>
        /// Same role for the CanWrite getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> CanWriteGet;
        
        /// <summary>
        /// Replaces GetSchema; whatever the delegate returns, null included, goes straight back to
        /// the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchema> GetSchema01;
        
        /// <summary>
        /// Replaces ReadJson and receives the four arguments unchanged; its return value becomes
        /// the deserialized result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        
        /// <summary>
        /// Replaces WriteJson; once it runs, neither the base writer nor the behavior is invoked.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        
        /// <summary>
        /// False by default, so a new stub with no hooks answers every member from InstanceBehavior
        /// rather than from the real KeyValuePairConverter.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior; the overridden members read it only through InstanceBehavior,
        /// never directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, likewise read only through InstanceObserver.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubKeyValuePairConverter() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Setting this to true makes the stub partial: members without a hook run the inherited
        /// converter code, while hooked members still use their hook.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Example: with CallBase true and CanConvertType set to t =&gt; false,
        /// CanConvert(typeof(KeyValuePair&lt;string,int&gt;)) returns false, because the hook is
        /// checked before the flag.
        /// </summary>
        public override bool CanConvert(System.Type objectType) {
            // Read once so the null check and the Enter call see the same observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // Enter runs before any branch is chosen, so the observer records the call whether
                // the hook, the base class or the behavior ends up answering it.
                observer.Enter(typeof(Newtonsoft.Json.Converters.KeyValuePairConverter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type,bool>(this.CanConvert), objectType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, Boolean> hook = this.CanConvertType;
            if ((hook != null)) {
                return hook(objectType);
            }
            if (this.___callBase) {
                return base.CanConvert(objectType);
            }
            else {
                // Reached only when no hook is set and CallBase is false.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stub.Result<StubKeyValuePairConverter, Boolean>(this, "CanConvert");
            }
        }
        
        public override bool CanRead {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // A property has no method group to wrap, so StubRuntime.BindProperty builds a
                    // Func<bool> for the getter; the type reported here is JsonConverter, not
                    // KeyValuePairConverter as in CanConvert.
                    observer.Enter(typeof(Newtonsoft.Json.JsonConverter), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool)))));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> hook = this.CanReadGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.CanRead;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // get_CanRead is the CLR name of the property's getter, and it tells the
                    // behavior which member is asking for a Boolean.
                    return stub.Result<StubKeyValuePairConverter, Boolean>(this, "get_CanRead");
                }
            }
        }
        
        public override bool CanWrite {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(Newtonsoft.Json.JsonConverter), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool)))));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> hook = this.CanWriteGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.CanWrite;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stub.Result<StubKeyValuePairConverter, Boolean>(this, "get_CanWrite");
                }
            }
        }
        
        public override Newtonsoft.Json.Schema.JsonSchema GetSchema() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // GetSchema is also reported against JsonConverter, unlike ReadJson and WriteJson.
                observer.Enter(typeof(Newtonsoft.Json.JsonConverter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchema>(this.GetSchema));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchema> hook = this.GetSchema01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.GetSchema();
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stub.Result<StubKeyValuePairConverter, Newtonsoft.Json.Schema.JsonSchema>(this, "GetSchema");
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// The stored field passes through StubBehaviors.GetValueOrCurrent on every read, so the
        /// fallback paths use whatever that call yields, not necessarily the field itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Resolved through StubObservers.GetValueOrCurrent on every read; the members call Enter
        /// only when the resolved observer is non-null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        public override object ReadJson(Newtonsoft.Json.JsonReader reader, System.Type objectType, object existingValue, Newtonsoft.Json.JsonSerializer serializer) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The four arguments go to the observer as one object array in parameter order, so
                // a null existingValue still holds its slot.
                observer.Enter(typeof(Newtonsoft.Json.Converters.KeyValuePairConverter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader,System.Type,object,Newtonsoft.Json.JsonSerializer,object>(this.ReadJson), new object[] {
                        reader,
                        objectType,
                        existingValue,
                        serializer});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> hook = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((hook != null)) {
                return hook(reader, objectType, existingValue, serializer);
            }
            if (this.___callBase) {
                return base.ReadJson(reader, objectType, existingValue, serializer);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stub.Result<StubKeyValuePairConverter, object>(this, "ReadJson");
            }
        }
        
        public override void WriteJson(Newtonsoft.Json.JsonWriter writer, object value, Newtonsoft.Json.JsonSerializer serializer) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(Newtonsoft.Json.Converters.KeyValuePairConverter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter,object,Newtonsoft.Json.JsonSerializer>(this.WriteJson), writer, value, serializer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> hook = this.WriteJsonJsonWriterObjectJsonSerializer;
            if ((hook != null)) {
                hook(writer, value, serializer);
                // Returning here keeps a hooked write from also running the base writer or the
                // behavior, so all output comes from the hook.
                return;
            }
            if (this.___callBase) {
                base.WriteJson(writer, value, serializer);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // VoidResult is used because WriteJson returns nothing; the behavior is still
                // consulted under the name WriteJson.
                stub.VoidResult<StubKeyValuePairConverter>(this, "WriteJson");
            }
        }
    }
}
