namespace Newtonsoft.Json.Converters.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections.Generic;
    using global::Newtonsoft.Json.Converters;
    using global::Newtonsoft.Json.Schema;
    using global::Newtonsoft.Json;
    
    
    /// <summary>
    ///Stub type of Newtonsoft.Json.Converters.DateTimeConverterBase
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Converters.DateTimeConverterBase))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of DateTimeConverterBase")]
    public class StubDateTimeConverterBase : global::Newtonsoft.Json.Converters.DateTimeConverterBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.Converters.DateTimeConverterBase>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {

        /// <summary>
        /// Answers CanConvert ahead of CallBase and the behavior; for example, t =&gt; t ==
        /// typeof(DateTime) makes CanConvert(typeof(DateTime)) true and CanConvert(typeof(string))
        /// false.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertType;

        /// <summary>
        /// Replaces the CanRead getter while non-null, even when CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet;

        /// <summary>
        /// Replaces the CanWrite getter while non-null, even when CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet;

        /// <summary>
        /// Supplies GetSchema's result while non-null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> GetSchema01;

        /// <summary>
        /// The only way to get a custom ReadJson result from this stub, since ReadJson never
        /// consults CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;

        /// <summary>
        /// The only way to run custom write logic here, since WriteJson never consults CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;

        /// <summary>
        /// Starts false, and only CanConvert, CanRead, CanWrite and GetSchema read it.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until assigned, in which case the InstanceBehavior getter supplies the library's
        /// current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned, in which case the InstanceObserver getter supplies the library's
        /// current observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public StubDateTimeConverterBase()
        {
            // The empty initializer leaves all delegates null and CallBase false, so an
            // unconfigured stub answers every member from the behavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Setting this true affects only members whose delegate is null, and has no effect on
        /// ReadJson or WriteJson.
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

        public override bool CanConvert(global::System.Type objectType)
        {
            // Read through the property, so the library's current observer is used when no
            // instance observer has been set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> behaviorDelegate;
            if ((observer != null))
            {
                // Bound by virtual dispatch to this override, so invoking the delegate runs the
                // stub's logic again, not DateTimeConverterBase.CanConvert.
                behaviorDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool>(this.CanConvert);
                // CanConvert is reported against DateTimeConverterBase; every other member here is
                // reported against JsonConverter.
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.DateTimeConverterBase), behaviorDelegate, objectType);
            }
            // Precedence is delegate, then CallBase, then behavior; a test with both a delegate
            // and CallBase set gets the delegate's answer.
            if ((this.CanConvertType != null))
            {
                return this.CanConvertType(objectType);
            }
            if ((this.___callBase == true))
            {
                return base.CanConvert(objectType);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior receives the member name "CanConvert" to decide the result.
                return stub.Result<StubDateTimeConverterBase, bool>(this, "CanConvert");
            }
        }

        public override bool CanRead
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate;
                    // A getter cannot be used as a method group, so StubRuntime builds a
                    // Func<bool> bound to this instance for the CanRead getter declared on
                    // JsonConverter.
                    behaviorDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), behaviorDelegate);
                }
                if ((this.CanReadGet != null))
                {
                    return this.CanReadGet();
                }
                if ((this.___callBase == true))
                {
                    return base.CanRead;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Getters are named to the behavior as get_CanRead rather than CanRead.
                    return stub.Result<StubDateTimeConverterBase, bool>(this, "get_CanRead");
                }
            }
        }

        public override bool CanWrite
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate;
                    // Same runtime binding as CanRead, for the CanWrite getter.
                    behaviorDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), behaviorDelegate);
                }
                if ((this.CanWriteGet != null))
                {
                    return this.CanWriteGet();
                }
                if ((this.___callBase == true))
                {
                    return base.CanWrite;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Getter name get_CanWrite identifies this member to the behavior.
                    return stub.Result<StubDateTimeConverterBase, bool>(this, "get_CanWrite");
                }
            }
        }

        public override global::Newtonsoft.Json.Schema.JsonSchema GetSchema()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> behaviorDelegate;
            if ((observer != null))
            {
                // The observer gets a delegate to this override, so calling it goes back through
                // this stub's GetSchema.
                behaviorDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema>(this.GetSchema);
                observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), behaviorDelegate);
            }
            if ((this.GetSchema01 != null))
            {
                // Takes priority over both the base schema and the behavior.
                return this.GetSchema01();
            }
            if ((this.___callBase == true))
            {
                return base.GetSchema();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stub.Result<StubDateTimeConverterBase, global::Newtonsoft.Json.Schema.JsonSchema>(this, "GetSchema");
            }
        }

        /// <summary>
        ///Initialize the stub.
        ///</summary>
        private void InitializeStub()
        {
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the library's current behavior when none is assigned, so a test
                // can change the default for all unconfigured stubs at once.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior; the members still check the observer for null
                // before using it.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        public override object ReadJson(global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> behaviorDelegate;
            if ((observer != null))
            {
                behaviorDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>(this.ReadJson);
                // The four arguments are packed in declaration order so the observer sees reader,
                // objectType, existingValue and serializer by position.
                object[] parameters = new object[4];
                parameters[0] = reader;
                parameters[1] = objectType;
                parameters[2] = existingValue;
                parameters[3] = serializer;
                // Unlike CanConvert, ReadJson is reported against JsonConverter.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), behaviorDelegate, parameters);
            }
            // With no delegate, control goes straight to the behavior; CallBase is not checked on
            // this path.
            if ((this.ReadJsonJsonReaderTypeObjectJsonSerializer != null))
            {
                return this.ReadJsonJsonReaderTypeObjectJsonSerializer(reader, objectType, existingValue, serializer);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The object result comes from the behavior under the name "ReadJson".
                return stub.Result<StubDateTimeConverterBase, object>(this, "ReadJson");
            }
        }

        public override void WriteJson(global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> behaviorDelegate;
            if ((observer != null))
            {
                behaviorDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(this.WriteJson);
                // The three arguments go to Enter directly, whereas ReadJson packs its four into
                // an array first.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), behaviorDelegate, writer, value, serializer);
            }
            if ((this.WriteJsonJsonWriterObjectJsonSerializer != null))
            {
                this.WriteJsonJsonWriterObjectJsonSerializer(writer, value, serializer);
                // Returning here keeps the behavior from also being asked after the delegate has
                // handled the write.
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // No value is produced; the behavior is told that WriteJson was called and may act
                // on it, and CallBase plays no part.
                stub.VoidResult<StubDateTimeConverterBase>(this, "WriteJson");
                return;
            }
        }
    }
}
