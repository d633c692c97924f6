/*
 * Stands in for a JSON converter in tests. Every overridable member first reports the call to an
 * observer, if one is available. It then runs the test-supplied delegate from the matching public
 * field, if that field is set, and otherwise hands the call to the instance behavior, which
 * produces the result. The property getters and GetSchema add one more step: when CallBase is
 * true, the real base implementation runs after a null delegate and before the behavior. The
 * behavior and observer are resolved on every call, so a test can assign or swap them at any time
 * after construction.
 */
namespace Newtonsoft.Json.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Schema;
    
    
    /// <summary>Stub type of Newtonsoft.Json.JsonConverter </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.JsonConverter))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of JsonConverter")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubJsonConverter : global::Newtonsoft.Json.JsonConverter, IStub<global::Newtonsoft.Json.JsonConverter>, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertType;
        
        /// <summary>Sets the stub of JsonConverter.CanRead.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet;
        
        /// <summary>Sets the stub of JsonConverter.CanWrite.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet;
        
        /// <summary>Sets the stub of JsonConverter.GetSchema()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> GetSchema01;
        
        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        
        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        
        /// <summary>
        /// Initializes a new instance of type StubJsonConverter
        /// </summary>
        public StubJsonConverter() {
            // InitializeStub has an empty body, so a new stub starts with no delegates, CallBase
            // false and no instance behavior or observer of its own.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// When true, CanRead, CanWrite and GetSchema run the base implementation for any member
        /// whose delegate field is null. CanConvert, ReadJson and WriteJson never read this flag,
        /// so for them an unset delegate always leads to InstanceBehavior.
        /// </summary>
        public bool CallBase {
            set {
                this.___callBase = value;
            }
            get {
                return this.___callBase;
            }
        }
        /// <summary>
        /// Starts as false, the default for a bool field, until a test sets CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// The getter returns the behavior set on this instance or, when none is set, the behavior
        /// current at the time of the call. A test that changes the current default therefore also
        /// affects stubs that never set their own.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            set {
                this.___instanceBehavior = value;
            }
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
        }
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Resolved the same way as InstanceBehavior, but the result can still be null when neither
        /// an instance observer nor a current one exists. That is why each member checks it before
        /// calling Enter.
        /// </summary>
        public IStubObserver InstanceObserver {
            set {
                this.___instanceObserver = value;
            }
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
        }
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        public override bool CanConvert(global::System.Type objectType) {
            // Enter is called before the delegate, base or behavior runs, so the call is recorded
            // even if what follows throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver in1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((in1 != null)) {
                // The observer receives this method bound to this stub, not the CanConvertType
                // field, together with the argument as supplied, null included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> a = this.CanConvert;
                in1.Enter(typeof(global::Newtonsoft.Json.JsonConverter), a, objectType);
            }
            // Copying the field to a local before the null check means a field reset to null
            // between the check and the call cannot lead to a call through null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> a1 = this.CanConvertType;
            if ((a1 != null)) {
                return a1(objectType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior in2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior receives the stub and the member name and decides the returned bool,
            // for example a default value or an exception.
            return in2.Result<StubJsonConverter, bool>(this, "CanConvert");
        }
        
        /// <summary>Sets the stub of JsonConverter.CanRead.get()</summary>
        public override bool CanRead {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver in1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((in1 != null)) {
                    // A property getter cannot be taken as a method group, so BindProperty builds
                    // a Func<bool> over this stub's CanRead getter to hand to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> a = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool))));
                    in1.Enter(typeof(global::Newtonsoft.Json.JsonConverter), a);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> a1 = this.CanReadGet;
                if ((a1 != null)) {
                    return a1();
                }
                // The order is delegate, then base, then behavior. With CanReadGet null and
                // CallBase true, the base getter's answer is returned and the behavior is never
                // consulted.
                if (this.___callBase) {
                    return ((bool)(base.CanRead));
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior in2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return in2.Result<StubJsonConverter, bool>(this, "get_CanRead");
            }
        }
        
        /// <summary>Sets the stub of JsonConverter.CanWrite.get()</summary>
        public override bool CanWrite {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver in1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((in1 != null)) {
                    // Same binding as in CanRead, here for the CanWrite getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> a = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool))));
                    in1.Enter(typeof(global::Newtonsoft.Json.JsonConverter), a);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> a1 = this.CanWriteGet;
                if ((a1 != null)) {
                    return a1();
                }
                // Example: with CallBase true and CanWriteGet set to () => false, CanWrite returns
                // false from the delegate. Once CanWriteGet is set back to null, it returns
                // whatever the base getter gives.
                if (this.___callBase) {
                    return ((bool)(base.CanWrite));
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior in2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return in2.Result<StubJsonConverter, bool>(this, "get_CanWrite");
            }
        }
        
        /// <summary>Sets the stub of JsonConverter.GetSchema()</summary>
        public override global::Newtonsoft.Json.Schema.JsonSchema GetSchema() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver in1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((in1 != null)) {
                // The observer receives this method group, not the GetSchema01 field that holds
                // the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> a = this.GetSchema;
                in1.Enter(typeof(global::Newtonsoft.Json.JsonConverter), a);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> a1 = this.GetSchema01;
            if ((a1 != null)) {
                return a1();
            }
            if (this.___callBase) {
                return ((global::Newtonsoft.Json.Schema.JsonSchema)(base.GetSchema()));
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior in2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return in2.Result<StubJsonConverter, global::Newtonsoft.Json.Schema.JsonSchema>(this, "GetSchema");
        }
        
        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        public override object ReadJson(global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver in1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((in1 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> a = this.ReadJson;
                // The four arguments reach Enter packed into one object array, in parameter order,
                // unlike the other members, which pass their arguments to Enter one by one.
                object[] a1 = new object[] {
                        reader,
                        objectType,
                        existingValue,
                        serializer};
                in1.Enter(typeof(global::Newtonsoft.Json.JsonConverter), a, a1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> a2 = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((a2 != null)) {
                // The delegate's return value goes back to the caller unchanged; nothing in this
                // stub checks it against objectType.
                return a2(reader, objectType, existingValue, serializer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior in2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return in2.Result<StubJsonConverter, object>(this, "ReadJson");
        }
        
        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public override void WriteJson(global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver in1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((in1 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> a = this.WriteJson;
                // The three arguments are passed to Enter one by one, in parameter order.
                in1.Enter(typeof(global::Newtonsoft.Json.JsonConverter), a, writer, value, serializer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> a1 = this.WriteJsonJsonWriterObjectJsonSerializer;
            if ((a1 != null)) {
                a1(writer, value, serializer);
                // Returning here skips the behavior, so VoidResult is reached only when no
                // delegate is set.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior in2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate, this stub writes nothing to writer itself; the behavior alone
            // decides whether the call returns normally or throws.
            in2.VoidResult<StubJsonConverter>(this, "WriteJson");
        }
    }
}
