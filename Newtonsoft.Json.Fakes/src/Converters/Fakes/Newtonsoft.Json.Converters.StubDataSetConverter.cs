namespace Newtonsoft.Json.Converters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Schema;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Converters.DataSetConverter </summary>
    [DebuggerDisplay("Stub of DataSetConverter")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DataSetConverter))]
    public class StubDataSetConverter : DataSetConverter, IStub<DataSetConverter>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        public FakesDelegates.Func<Type, bool> CanConvertType;
        
        /// <summary>Sets the stub of JsonConverter.get_CanRead()</summary>
        public FakesDelegates.Func<bool> CanReadGet;
        
        /// <summary>Sets the stub of JsonConverter.get_CanWrite()</summary>
        public FakesDelegates.Func<bool> CanWriteGet;
        
        /// <summary>Sets the stub of JsonConverter.GetSchema()</summary>
        public FakesDelegates.Func<JsonSchema> GetSchema01;
        
        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        public FakesDelegates.Func<JsonReader, Type, object, JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        
        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public FakesDelegates.Action<JsonWriter, object, JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        
        /// <summary>
        /// Backs CallBase. Its default of false sends undelegated calls to the behavior, not to the
        /// real converter.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until assigned. The InstanceBehavior getter then falls back to the shared
        /// current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until assigned. The InstanceObserver getter then falls back to a shared
        /// observer, which may itself be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDataSetConverter()
        {
            // The empty InitializeStub leaves every delegate null, so a fresh stub dispatches
            // purely on CallBase and the behavior.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the the corresponding method on the base class should be called if no delegate is specified.</summary>
        /// <returns>
        /// true if the the corresponding method on the base class should be called; otherwise, false.</returns>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        public override bool CanConvert(Type valueType)
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Func<Type, bool> observed1 = new FakesDelegates.Func<Type, bool>(this.CanConvert);
                // The parameter here is named valueType, yet it is the same single Type argument
                // that CanConvertType receives.
                observer1.Enter(typeof(DataSetConverter), observed1, valueType);
            }
            // The field is copied to a local so that a concurrent reset to null between test and
            // call cannot cause a failed invocation.
            FakesDelegates.Func<Type, bool> behaved1 = this.CanConvertType;
            if ((behaved1 != null))
            {
                // For example, with CanConvertType = t => t == typeof(string), the stub answers
                // true only for string, whatever CallBase is.
                return behaved1(valueType);
            }
            if (___callBase)
            {
                // This is reached only with no delegate and CallBase true.
                return base.CanConvert(valueType);
            }
            IStubBehavior behavior1 = ((IStub)(this)).InstanceBehavior;
            // Unhandled calls go to the behavior under the member name "CanConvert". Its return or
            // exception is what the caller sees.
            return behavior1.Result<StubDataSetConverter, bool>(this, "CanConvert");
        }
        
        /// <summary>Sets the stub of JsonConverter.get_CanRead()</summary>
        public override bool CanRead
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    // BindProperty wraps the CanRead getter of this instance in a Func<bool>,
                    // because a property cannot be bound to a delegate directly.
                    FakesDelegates.Func<bool> observed1 = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(JsonConverter), "CanRead", true, typeof(bool))));
                    observer1.Enter(typeof(JsonConverter), observed1);
                }
                FakesDelegates.Func<bool> behaved1 = this.CanReadGet;
                if ((behaved1 != null))
                {
                    return behaved1();
                }
                if (___callBase)
                {
                    return base.CanRead;
                }
                IStubBehavior behavior1 = ((IStub)(this)).InstanceBehavior;
                // Getters are reported by accessor name, so the behavior sees "get_CanRead".
                return behavior1.Result<StubDataSetConverter, bool>(this, "get_CanRead");
            }
        }
        
        /// <summary>Sets the stub of JsonConverter.get_CanWrite()</summary>
        public override bool CanWrite
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    // In this stub the observer is told JsonConverter for CanWrite, the same as
                    // for CanRead.
                    FakesDelegates.Func<bool> observed1 = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(JsonConverter), "CanWrite", true, typeof(bool))));
                    observer1.Enter(typeof(JsonConverter), observed1);
                }
                FakesDelegates.Func<bool> behaved1 = this.CanWriteGet;
                if ((behaved1 != null))
                {
                    return behaved1();
                }
                if (___callBase)
                {
                    // With CallBase true and CanWriteGet null, the real converter's CanWrite is
                    // returned.
                    return base.CanWrite;
                }
                IStubBehavior behavior1 = ((IStub)(this)).InstanceBehavior;
                return behavior1.Result<StubDataSetConverter, bool>(this, "get_CanWrite");
            }
        }
        
        /// <summary>Sets the stub of JsonConverter.GetSchema()</summary>
        public override JsonSchema GetSchema()
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                // The observer gets a delegate bound to this instance's GetSchema. Calling it
                // would pass through this same dispatch.
                FakesDelegates.Func<JsonSchema> observed1 = new FakesDelegates.Func<JsonSchema>(this.GetSchema);
                observer1.Enter(typeof(JsonConverter), observed1);
            }
            FakesDelegates.Func<JsonSchema> behaved1 = this.GetSchema01;
            if ((behaved1 != null))
            {
                return behaved1();
            }
            if (___callBase)
            {
                // The base schema is returned only when no GetSchema01 delegate is set.
                return base.GetSchema();
            }
            IStubBehavior behavior1 = ((IStub)(this)).InstanceBehavior;
            return behavior1.Result<StubDataSetConverter, JsonSchema>(this, "GetSchema");
        }
        
        /// <summary>Provides stub definitions</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets a behavior that is used by all methods of this stub.</summary>
        /// <returns>A behavior that is used by all methods of this stub.</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Yields this instance's behavior if one was assigned, else the shared current
                // one.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets an observer that is notified for all methods of this stub.</summary>
        /// <returns>An observer that is notified for all methods of this stub.</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Yields this instance's observer if one was assigned, else the shared one, which
                // may be null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Func<JsonReader, Type, object, JsonSerializer, object> observed1 = new FakesDelegates.Func<JsonReader, Type, object, JsonSerializer, object>(this.ReadJson);
                // The observer receives the reader, target type, existing value and serializer in
                // call order.
                observer1.Enter(typeof(DataSetConverter), observed1, reader, objectType, existingValue, serializer);
            }
            FakesDelegates.Func<JsonReader, Type, object, JsonSerializer, object> behaved1 = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((behaved1 != null))
            {
                return behaved1(reader, objectType, existingValue, serializer);
            }
            if (___callBase)
            {
                // The real converter reads from the given reader here, so the test must supply a
                // reader positioned for it.
                return base.ReadJson(reader, objectType, existingValue, serializer);
            }
            IStubBehavior behavior1 = ((IStub)(this)).InstanceBehavior;
            return behavior1.Result<StubDataSetConverter, object>(this, "ReadJson");
        }
        
        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Action<JsonWriter, object, JsonSerializer> observed1 = new FakesDelegates.Action<JsonWriter, object, JsonSerializer>(this.WriteJson);
                observer1.Enter(typeof(DataSetConverter), observed1, writer, value, serializer);
            }
            FakesDelegates.Action<JsonWriter, object, JsonSerializer> behaved1 = this.WriteJsonJsonWriterObjectJsonSerializer;
            if ((behaved1 != null))
            {
                behaved1(writer, value, serializer);
                // This return stops the base method and the behavior from running after the
                // delegate.
                return;
            }
            if ((___callBase == true))
            {
                // This has the same meaning as the plain CallBase test in the other members.
                base.WriteJson(writer, value, serializer);
                return;
            }
            IStubBehavior behavior1 = ((IStub)(this)).InstanceBehavior;
            // WriteJson returns nothing, so VoidResult leaves the behavior to do nothing, record
            // or throw for "WriteJson".
            behavior1.VoidResult<StubDataSetConverter>(this, "WriteJson");
        }
    }
}
