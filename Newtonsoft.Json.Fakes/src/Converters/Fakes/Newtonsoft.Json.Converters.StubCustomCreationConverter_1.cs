namespace Newtonsoft.Json.Converters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Schema;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Converters.CustomCreationConverter`1 </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(CustomCreationConverter<>))]
    [DebuggerDisplay("Stub of CustomCreationConverter`1")]
    public class StubCustomCreationConverter<T> : CustomCreationConverter<T>, IStub<CustomCreationConverter<T>>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        public FakesDelegates.Func<Type, bool> CanConvertType;
        
        /// <summary>Sets the stub of JsonConverter.get_CanRead()</summary>
        public FakesDelegates.Func<bool> CanReadGet;
        
        /// <summary>Sets the stub of JsonConverter.get_CanWrite()</summary>
        public FakesDelegates.Func<bool> CanWriteGet;
        
        /// <summary>Sets the stub of CustomCreationConverter`1.Create(Type objectType)</summary>
        public FakesDelegates.Func<Type, T> CreateType;
        
        /// <summary>Sets the stub of JsonConverter.GetSchema()</summary>
        public FakesDelegates.Func<JsonSchema> GetSchema01;
        
        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        public FakesDelegates.Func<JsonReader, Type, object, JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        
        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public FakesDelegates.Action<JsonWriter, object, JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        
        /// <summary>
        /// Backs CallBase. It is false until set, so a member with no delegate falls through to the
        /// behavior rather than to the base converter.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is assigned. The getter then supplies the shared
        /// current behavior in its place.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until InstanceObserver is assigned. The getter then looks up a shared
        /// observer, which may also be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubCustomCreationConverter()
        {
            // InitializeStub is empty. A new stub therefore starts with no delegates, CallBase
            // false and no instance behavior or observer of its own.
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
                // Each override reads the flag at call time, so a change takes effect on the very
                // next call.
                ___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of JsonConverter.CanConvert(Type objectType)</summary>
        public override bool CanConvert(Type objectType)
        {
            // A null result means nobody is observing, and the notification step is skipped
            // entirely.
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                // The observer receives a delegate bound to this instance's own CanConvert plus
                // the argument, so it can record which member ran and with what. Invoking that
                // delegate runs this same dispatch again.
                FakesDelegates.Func<Type, bool> observed1 = new FakesDelegates.Func<Type, bool>(this.CanConvert);
                observer1.Enter(typeof(CustomCreationConverter<T>), observed1, objectType);
            }
            // The delegate is copied to a local before the null test, so clearing the field
            // between the test and the call cannot leave a null to invoke.
            FakesDelegates.Func<Type, bool> behaved1 = this.CanConvertType;
            if ((behaved1 != null))
            {
                // A set delegate wins even when CallBase is true. For example, CanConvertType = t
                // => true makes the stub accept any type.
                return behaved1(objectType);
            }
            if (___callBase)
            {
                // This is reached only with no CanConvertType and CallBase true, and the real
                // converter's answer is returned unchanged.
                return base.CanConvert(objectType);
            }
            IStubBehavior behavior1 = ((IStub)(this)).InstanceBehavior;
            // This is the last resort. The behavior gets the stub and the member name, and
            // whatever it returns or throws becomes the outcome.
            return behavior1.Result<StubCustomCreationConverter<T>, bool>(this, "CanConvert");
        }
        
        /// <summary>Sets the stub of JsonConverter.get_CanRead()</summary>
        public override bool CanRead
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    // A property getter cannot be made into a delegate with method-group syntax.
                    // BindProperty therefore builds a Func<bool> over the CanRead getter on this
                    // instance for the observer.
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
                // Property getters are named to the behavior by their accessor name,
                // "get_CanRead", not by the property name.
                return behavior1.Result<StubCustomCreationConverter<T>, bool>(this, "get_CanRead");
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
                    FakesDelegates.Func<bool> observed1 = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(CustomCreationConverter<T>), "CanWrite", true, typeof(bool))));
                    // The type handed to Enter here is CustomCreationConverter<T>, while CanRead
                    // passes JsonConverter.
                    observer1.Enter(typeof(CustomCreationConverter<T>), observed1);
                }
                FakesDelegates.Func<bool> behaved1 = this.CanWriteGet;
                if ((behaved1 != null))
                {
                    return behaved1();
                }
                if (___callBase)
                {
                    return base.CanWrite;
                }
                IStubBehavior behavior1 = ((IStub)(this)).InstanceBehavior;
                return behavior1.Result<StubCustomCreationConverter<T>, bool>(this, "get_CanWrite");
            }
        }
        
        /// <summary>Sets the stub of CustomCreationConverter`1.Create(Type objectType)</summary>
        public override T Create(Type objectType)
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Func<Type, T> observed1 = new FakesDelegates.Func<Type, T>(this.Create);
                observer1.Enter(typeof(CustomCreationConverter<T>), observed1, objectType);
            }
            // Create has no CallBase step. Without CreateType it goes straight to the behavior
            // whatever CallBase says.
            FakesDelegates.Func<Type, T> behaved1 = this.CreateType;
            if ((behaved1 != null))
            {
                return behaved1(objectType);
            }
            IStubBehavior behavior1 = ((IStub)(this)).InstanceBehavior;
            // With the behavior deciding, a test that never sets CreateType gets whatever the
            // behavior yields for "Create".
            return behavior1.Result<StubCustomCreationConverter<T>, T>(this, "Create");
        }
        
        /// <summary>Sets the stub of JsonConverter.GetSchema()</summary>
        public override JsonSchema GetSchema()
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Func<JsonSchema> observed1 = new FakesDelegates.Func<JsonSchema>(this.GetSchema);
                observer1.Enter(typeof(JsonConverter), observed1);
            }
            FakesDelegates.Func<JsonSchema> behaved1 = this.GetSchema01;
            if ((behaved1 != null))
            {
                // The delegate's schema, null included, is returned as is.
                return behaved1();
            }
            if (___callBase)
            {
                return base.GetSchema();
            }
            IStubBehavior behavior1 = ((IStub)(this)).InstanceBehavior;
            return behavior1.Result<StubCustomCreationConverter<T>, JsonSchema>(this, "GetSchema");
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
                // GetValueOrCurrent returns the behavior set on this instance, or the shared
                // current one when none was set.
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
                // GetValueOrCurrent returns this instance's observer when set, otherwise the
                // shared one. Callers still test for null.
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
                // All four arguments go to the observer in call order, so it sees the reader,
                // target type, existing value and serializer.
                observer1.Enter(typeof(CustomCreationConverter<T>), observed1, reader, objectType, existingValue, serializer);
            }
            FakesDelegates.Func<JsonReader, Type, object, JsonSerializer, object> behaved1 = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((behaved1 != null))
            {
                return behaved1(reader, objectType, existingValue, serializer);
            }
            if (___callBase)
            {
                // In the library, the base ReadJson gets its new object from Create. That call
                // lands on this stub's override, so CreateType or the behavior then supplies the
                // object.
                return base.ReadJson(reader, objectType, existingValue, serializer);
            }
            IStubBehavior behavior1 = ((IStub)(this)).InstanceBehavior;
            return behavior1.Result<StubCustomCreationConverter<T>, object>(this, "ReadJson");
        }
        
        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Action<JsonWriter, object, JsonSerializer> observed1 = new FakesDelegates.Action<JsonWriter, object, JsonSerializer>(this.WriteJson);
                observer1.Enter(typeof(CustomCreationConverter<T>), observed1, writer, value, serializer);
            }
            FakesDelegates.Action<JsonWriter, object, JsonSerializer> behaved1 = this.WriteJsonJsonWriterObjectJsonSerializer;
            if ((behaved1 != null))
            {
                behaved1(writer, value, serializer);
                // Returning here keeps the base method and the behavior from also running after
                // the delegate.
                return;
            }
            if ((___callBase == true))
            {
                // The real WriteJson writes to the given writer. The return that follows skips the
                // behavior.
                base.WriteJson(writer, value, serializer);
                return;
            }
            IStubBehavior behavior1 = ((IStub)(this)).InstanceBehavior;
            // There is no value to return, so VoidResult lets the behavior only act, for example
            // by doing nothing or throwing.
            behavior1.VoidResult<StubCustomCreationConverter<T>>(this, "WriteJson");
        }
    }
}
