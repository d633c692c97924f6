/*
 * Makes the six converter members overridden here (CanConvert, CanRead, CanWrite, GetSchema,
 * ReadJson, WriteJson) steerable by a test. Each call first reports itself to the resolved
 * observer, if there is one, passing a delegate bound back to the same member plus the arguments.
 * It then runs the matching public delegate field if set, else the real converter member when
 * CallBase is true, else asks the instance behaviour for a result keyed by the member name.
 * Delegate fields, the CallBase flag, the behaviour and the observer are mutable instance state,
 * read afresh on every call.
 */
namespace Newtonsoft.Json.Converters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Converters.EntityKeyMemberConverter </summary>
    [DebuggerDisplayAttribute("Stub of EntityKeyMemberConverter")]
    [DebuggerNonUserCodeAttribute()]
    [StubClassAttribute(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter))]
    public class StubEntityKeyMemberConverter : global::Newtonsoft.Json.Converters.EntityKeyMemberConverter, IStub<global::Newtonsoft.Json.Converters.EntityKeyMemberConverter>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Defaults to false, so a fresh stub with no delegates set sends each call to the
        /// behaviour rather than to the real converter.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned; the getter then resolves it through
        /// StubBehaviors.GetValueOrCurrent instead of handing back this field directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; read back through StubObservers.GetValueOrCurrent, so an observer
        /// not set on this instance can still be picked up.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value indicating whether the base method should be called when a method of the stub is called </summary>
        /// <remarks>The base method is also called when no fallback method has been provided</remarks>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Checked only after the member's delegate field, so turning this on does not
                // override a delegate that is already assigned.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of EntityKeyMemberConverter.CanConvert(Type objectType) </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, bool> CanConvertType;
        /// <inheritdoc />
        // Type: Newtonsoft.Json.Converters.EntityKeyMemberConverter
        // Method: Boolean CanConvert(System.Type)
        public override bool CanConvert(Type objectType)
        {
            // Read through the interface property rather than the field, so the GetValueOrCurrent
            // resolution applies here too.
            IStubObserver ___observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, bool> ___f = null;
            // The self-bound delegate is built only when an observer exists, so unobserved calls
            // allocate nothing extra.
            if ((___observer != null))
            {
                ___f = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, bool>(this.CanConvert);
                // Reported before dispatch, so the observer sees the call whichever of the three
                // paths answers it, including calls a delegate handles; the declaring type given
                // is EntityKeyMemberConverter.
                ___observer.Enter(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter), ___f, objectType);
            }
            // Copied to a local once, so the null check and the invocation use the same delegate
            // even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, bool> ___fallbackHandler = this.CanConvertType;
            if ((___fallbackHandler != null))
            {
                // The delegate wins over CallBase: with CanConvertType = t => true and CallBase =
                // true, CanConvert(typeof(string)) returns true without running the real check.
                return ___fallbackHandler(objectType);
            }
            else if (this.___callBase)
            {
                // Reached only when no delegate is set and CallBase is true.
                return base.CanConvert(objectType);
            }
            else
            {
                IStubBehavior ___bhv = ((IStub)this).InstanceBehavior;
                // The behaviour gets the stub and the member name, and its object result is cast
                // to bool; the value depends on whichever behaviour is in force.
                return ((bool)(___bhv.Result<StubEntityKeyMemberConverter, bool>(this, "CanConvert")));
            }
        }
        /// <summary>
        /// Replaces the CanRead getter when set; it takes no arguments because the property has
        /// none.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet;
        public override bool CanRead
        {
            get
            {
                IStubObserver ___observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___f = null;
                if ((___observer != null))
                {
                    // A property cannot be turned into a delegate by method group, so
                    // StubRuntime.BindProperty builds a Func<bool> over the CanRead getter
                    // declared on JsonConverter for the observer to hold.
                    ___f = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool))));
                    // Unlike CanConvert, the call is reported against JsonConverter, the type that
                    // declares the property.
                    ___observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), ___f);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___fallbackHandler = this.CanReadGet;
                if ((___fallbackHandler != null))
                {
                    return ___fallbackHandler();
                }
                else if (this.___callBase)
                {
                    return base.CanRead;
                }
                else
                {
                    IStubBehavior ___bhv = ((IStub)this).InstanceBehavior;
                    // Keyed by the accessor name get_CanRead, not the property name, so a
                    // behaviour that looks members up by name sees the getter.
                    return ((bool)(___bhv.Result<StubEntityKeyMemberConverter, bool>(this, "get_CanRead")));
                }
            }
        }
        /// <summary>
        /// Replaces the CanWrite getter when set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet;
        public override bool CanWrite
        {
            get
            {
                IStubObserver ___observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___f = null;
                if ((___observer != null))
                {
                    // Same binding as CanRead, over the CanWrite getter declared on JsonConverter.
                    ___f = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool))));
                    ___observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), ___f);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___fallbackHandler = this.CanWriteGet;
                if ((___fallbackHandler != null))
                {
                    return ___fallbackHandler();
                }
                else if (this.___callBase)
                {
                    return base.CanWrite;
                }
                else
                {
                    IStubBehavior ___bhv = ((IStub)this).InstanceBehavior;
                    // Keyed by get_CanWrite and cast to bool like the other boolean members.
                    return ((bool)(___bhv.Result<StubEntityKeyMemberConverter, bool>(this, "get_CanWrite")));
                }
            }
        }
        /// <summary>Sets the stub of EntityKeyMemberConverter.GetSchema() </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> GetSchema01;
        /// <inheritdoc />
        // Type: Newtonsoft.Json.Converters.EntityKeyMemberConverter
        // Method: Newtonsoft.Json.Schema.JsonSchema GetSchema()
        public override global::Newtonsoft.Json.Schema.JsonSchema GetSchema()
        {
            IStubObserver ___observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> ___f = null;
            if ((___observer != null))
            {
                // GetSchema takes no arguments, so a method-group delegate suffices and Enter
                // receives no argument values.
                ___f = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema>(this.GetSchema);
                ___observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), ___f);
            }
            // Assigning GetSchema01 supplies a schema without consulting the real converter.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> ___fallbackHandler = this.GetSchema01;
            if ((___fallbackHandler != null))
            {
                return ___fallbackHandler();
            }
            else if (this.___callBase)
            {
                return base.GetSchema();
            }
            else
            {
                IStubBehavior ___bhv = ((IStub)this).InstanceBehavior;
                // The behaviour's result is cast to JsonSchema, so a behaviour returning null
                // yields a null schema.
                return ((global::Newtonsoft.Json.Schema.JsonSchema)(___bhv.Result<StubEntityKeyMemberConverter, global::Newtonsoft.Json.Schema.JsonSchema>(this, "GetSchema")));
            }
        }
        /// <summary>Initializes the stub </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the stub behavior </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When nothing has been assigned to this instance, GetValueOrCurrent supplies the
                // current shared behaviour for the final dispatch step.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // An observer set on this instance takes precedence; a null result means calls
                // skip the Enter step and go unrecorded.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Initializes a new instance of the <see cref="StubEntityKeyMemberConverter"/> class</summary>
        public StubEntityKeyMemberConverter()
            : base()
        {
            // The hook body is empty, so construction does nothing beyond the base converter's
            // constructor.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        /// <inheritdoc />
        // Type: Newtonsoft.Json.Converters.EntityKeyMemberConverter
        // Method: System.Object ReadJson(Newtonsoft.Json.JsonReader, System.Type, System.Object, Newtonsoft.Json.JsonSerializer)
        public override object ReadJson(global::Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            IStubObserver ___observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, Type, object, global::Newtonsoft.Json.JsonSerializer, object> ___f = null;
            if ((___observer != null))
            {
                // Bound to this override, since ReadJson is virtual, so invoking the recorded
                // delegate re-enters the stub's dispatch rather than the base converter.
                ___f = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, Type, object, global::Newtonsoft.Json.JsonSerializer, object>(this.ReadJson);
                // The four arguments go in an explicit object array and are passed as given, nulls
                // included.
                ___observer.Enter(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter), ___f, new object[] {
                        reader,
                        objectType,
                        existingValue,
                        serializer});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, Type, object, global::Newtonsoft.Json.JsonSerializer, object> ___fallbackHandler = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((___fallbackHandler != null))
            {
                // All four arguments reach the delegate unchanged and its return value comes back
                // as is, so a test can return any object whatever objectType says.
                return ___fallbackHandler(reader, objectType, existingValue, serializer);
            }
            else if (this.___callBase)
            {
                // Runs the real deserialisation against the same reader, so the reader advances as
                // it would outside the stub.
                return base.ReadJson(reader, objectType, existingValue, serializer);
            }
            else
            {
                IStubBehavior ___bhv = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, the stub itself does not touch the reader
                // and the behaviour alone supplies the object.
                return ((object)(___bhv.Result<StubEntityKeyMemberConverter, object>(this, "ReadJson")));
            }
        }
        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        /// <inheritdoc />
        // Type: Newtonsoft.Json.Converters.EntityKeyMemberConverter
        // Method: Void WriteJson(Newtonsoft.Json.JsonWriter, System.Object, Newtonsoft.Json.JsonSerializer)
        public override void WriteJson(global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            IStubObserver ___observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> ___f = null;
            if ((___observer != null))
            {
                ___f = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(this.WriteJson);
                ___observer.Enter(typeof(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter), ___f, writer, value, serializer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> ___fallbackHandler = this.WriteJsonJsonWriterObjectJsonSerializer;
            if ((___fallbackHandler != null))
            {
                // A set delegate replaces the write entirely; nothing reaches the writer unless
                // the delegate writes it.
                ___fallbackHandler(writer, value, serializer);
                return;
            }
            else if (this.___callBase)
            {
                // Writes through the real converter with the same writer, value and serializer.
                base.WriteJson(writer, value, serializer);
                return;
            }
            else
            {
                IStubBehavior ___bhv = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, the behaviour is told of the call by name
                // and the stub writes nothing itself.
                ___bhv.VoidResult<StubEntityKeyMemberConverter>(this, "WriteJson");
            }
        }
    }
}
