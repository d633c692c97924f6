/*
 * Gives tests a RegexConverter whose six overridden members can each be replaced, observed or
 * passed through. A call first goes to the observer from InstanceObserver when one resolves. Next
 * it goes to the member's delegate field when that is non-null, then to the inherited
 * RegexConverter code when CallBase is true, and last to InstanceBehavior for a default result.
 * All the state behind these choices lives in the instance: the delegate fields, the call-base
 * flag and the stored behavior and observer.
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
    
    
    /// <summary>Stub type of Newtonsoft.Json.Converters.RegexConverter</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Newtonsoft.Json.Converters.RegexConverter))]
    [DebuggerDisplay("Stub of RegexConverter")]
    [DebuggerNonUserCode()]
    public class StubRegexConverter : Newtonsoft.Json.Converters.RegexConverter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Newtonsoft.Json.Converters.RegexConverter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// When set, CanConvert returns this delegate's answer for objectType and skips both the
        /// base check and the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, Boolean> CanConvertType;
        
        /// <summary>
        /// Hook for the CanRead getter; a hook returning false is honoured even with CallBase true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> CanReadGet;
        
        /// <summary>
        /// Hook for the CanWrite getter, checked ahead of CallBase in the same way.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> CanWriteGet;
        
        /// <summary>
        /// Hook for GetSchema; when set, no schema is taken from the base class or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchema> GetSchema01;
        
        /// <summary>
        /// Hook for ReadJson; it gets the reader, target type, existing value and serializer
        /// exactly as the caller passed them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        
        /// <summary>
        /// Hook for WriteJson; it is responsible for all output, since the method returns right
        /// after calling it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        
        /// <summary>
        /// Starts false, so until a test sets CallBase, unhooked members never reach the real
        /// RegexConverter.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Backing field for InstanceBehavior; only the property getter resolves it for use.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Backing field for InstanceObserver, resolved only through that property.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubRegexConverter() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// The flag is read afresh on each call, so flipping it mid-test changes how later unhooked
        /// calls are answered.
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
        /// Traced: with no observer, CanConvertType null and CallBase false, the result is the
        /// behavior's Boolean for "CanConvert"; with CallBase true instead,
        /// RegexConverter.CanConvert decides.
        /// </summary>
        public override bool CanConvert(System.Type objectType) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The call is reported against RegexConverter with a delegate to this method and
                // the objectType argument, before the hook is looked at.
                observer.Enter(typeof(Newtonsoft.Json.Converters.RegexConverter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type,bool>(this.CanConvert), objectType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, Boolean> hook = this.CanConvertType;
            if ((hook != null)) {
                return hook(objectType);
            }
            if (this.___callBase) {
                return base.CanConvert(objectType);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stub.Result<StubRegexConverter, Boolean>(this, "CanConvert");
            }
        }
        
        public override bool CanRead {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // StubRuntime.BindProperty supplies a Func<bool> for the getter, reported
                    // against JsonConverter rather than RegexConverter.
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
                    // Behavior fallback for the getter, keyed by its accessor name get_CanRead.
                    return stub.Result<StubRegexConverter, Boolean>(this, "get_CanRead");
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
                    // Same fallback for CanWrite, keyed by get_CanWrite.
                    return stub.Result<StubRegexConverter, Boolean>(this, "get_CanWrite");
                }
            }
        }
        
        public override Newtonsoft.Json.Schema.JsonSchema GetSchema() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // Reported against JsonConverter, like the two property getters.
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
                // With no hook and CallBase false, the schema is whatever the behavior produces
                // for GetSchema.
                return stub.Result<StubRegexConverter, Newtonsoft.Json.Schema.JsonSchema>(this, "GetSchema");
            }
        }
        
        private void InitializeStub() {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Each read goes through StubBehaviors.GetValueOrCurrent, so the behavior used by
                // the fallbacks may differ from the assigned field.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Each read goes through StubObservers.GetValueOrCurrent; calls report to the
                // observer only when this resolves to non-null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        public override object ReadJson(Newtonsoft.Json.JsonReader reader, System.Type objectType, object existingValue, Newtonsoft.Json.JsonSerializer serializer) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // ReadJson passes its arguments to Enter as an explicit object array, keeping all
                // four in parameter order.
                observer.Enter(typeof(Newtonsoft.Json.Converters.RegexConverter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader,System.Type,object,Newtonsoft.Json.JsonSerializer,object>(this.ReadJson), new object[] {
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
                // Only reached when no ReadJson hook is set.
                return base.ReadJson(reader, objectType, existingValue, serializer);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior supplies the deserialized object under the name ReadJson.
                return stub.Result<StubRegexConverter, object>(this, "ReadJson");
            }
        }
        
        public override void WriteJson(Newtonsoft.Json.JsonWriter writer, object value, Newtonsoft.Json.JsonSerializer serializer) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(Newtonsoft.Json.Converters.RegexConverter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter,object,Newtonsoft.Json.JsonSerializer>(this.WriteJson), writer, value, serializer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> hook = this.WriteJsonJsonWriterObjectJsonSerializer;
            if ((hook != null)) {
                hook(writer, value, serializer);
                // Leaving here stops a hooked write from also writing through the base converter
                // or touching the behavior.
                return;
            }
            if (this.___callBase) {
                base.WriteJson(writer, value, serializer);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // WriteJson has no result, so the behavior is consulted through VoidResult under
                // the name WriteJson.
                stub.VoidResult<StubRegexConverter>(this, "WriteJson");
            }
        }
    }
}
