/*
 * Lets a test decide, member by member, what CanConvert, CanRead, CanWrite, GetSchema, ReadJson
 * and WriteJson do on an ExpandoObjectConverter. Each of these overrides keeps the same order:
 * resolve the observer and, if present, report the call with a delegate bound back to the member
 * and the argument values; then use the member's public delegate field if assigned, otherwise the
 * real ExpandoObjectConverter code when CallBase is set, otherwise the instance behaviour's answer
 * for the member name. State lives in the delegate fields, the CallBase flag and the optional
 * behaviour and observer, all settable at any time before a call.
 */
namespace Newtonsoft.Json.Converters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Newtonsoft.Json.Converters.ExpandoObjectConverter </summary>
    [DebuggerDisplayAttribute("Stub of ExpandoObjectConverter")]
    [DebuggerNonUserCodeAttribute()]
    [StubClassAttribute(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter))]
    public class StubExpandoObjectConverter : global::Newtonsoft.Json.Converters.ExpandoObjectConverter, IStub<global::Newtonsoft.Json.Converters.ExpandoObjectConverter>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// False by default, so unless a test opts in, calls without a delegate go to the behaviour
        /// and never reach the real converter.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null until a behaviour is assigned; InstanceBehavior then resolves it through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null until an observer is assigned; InstanceObserver then resolves it through
        /// StubObservers.GetValueOrCurrent.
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
                // Takes effect on the next call, since every override reads the field at call
                // time.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of ExpandoObjectConverter.CanConvert(Type objectType) </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, bool> CanConvertType;
        /// <inheritdoc />
        // Type: Newtonsoft.Json.Converters.ExpandoObjectConverter
        // Method: Boolean CanConvert(System.Type)
        public override bool CanConvert(Type objectType)
        {
            // Goes through the property, so the GetValueOrCurrent resolution applies.
            IStubObserver ___observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, bool> ___f = null;
            // Without an observer no delegate is created and no Enter call is made.
            if ((___observer != null))
            {
                ___f = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, bool>(this.CanConvert);
                // Enter runs before any handler, so it records the call even if the delegate or
                // the real converter then throws.
                ___observer.Enter(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), ___f, objectType);
            }
            // Snapshot of the field so a concurrent reassignment cannot slip between the check and
            // the call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, bool> ___fallbackHandler = this.CanConvertType;
            if ((___fallbackHandler != null))
            {
                // Any assigned delegate takes precedence: CanConvertType = t => false makes
                // CanConvert(typeof(object)) false even when CallBase is true.
                return ___fallbackHandler(objectType);
            }
            else if (this.___callBase)
            {
                // Runs ExpandoObjectConverter's own type check, used only when no delegate is set
                // and CallBase is true.
                return base.CanConvert(objectType);
            }
            else
            {
                IStubBehavior ___bhv = ((IStub)this).InstanceBehavior;
                // Last resort: the behaviour's answer for "CanConvert" is unboxed to bool.
                return ((bool)(___bhv.Result<StubExpandoObjectConverter, bool>(this, "CanConvert")));
            }
        }
        /// <summary>
        /// When assigned, answers CanRead in place of the real property.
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
                    // BindProperty wraps the CanRead getter declared on JsonConverter as a
                    // Func<bool>, since a property has no method group to bind directly.
                    ___f = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool))));
                    // The call is attributed to JsonConverter, where CanRead is declared.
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
                    // The behaviour is asked under the accessor name get_CanRead.
                    return ((bool)(___bhv.Result<StubExpandoObjectConverter, bool>(this, "get_CanRead")));
                }
            }
        }
        /// <summary>
        /// When assigned, answers CanWrite in place of the real property.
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
                    // Unlike CanRead, this getter is bound on ExpandoObjectConverter, the type
                    // that overrides CanWrite.
                    ___f = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), "CanWrite", true, typeof(bool))));
                    // So the observer records CanWrite against ExpandoObjectConverter rather than
                    // JsonConverter.
                    ___observer.Enter(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), ___f);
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
                    // The behaviour is asked under get_CanWrite and its answer unboxed to bool.
                    return ((bool)(___bhv.Result<StubExpandoObjectConverter, bool>(this, "get_CanWrite")));
                }
            }
        }
        /// <summary>Sets the stub of ExpandoObjectConverter.GetSchema() </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> GetSchema01;
        /// <inheritdoc />
        // Type: Newtonsoft.Json.Converters.ExpandoObjectConverter
        // Method: Newtonsoft.Json.Schema.JsonSchema GetSchema()
        public override global::Newtonsoft.Json.Schema.JsonSchema GetSchema()
        {
            IStubObserver ___observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> ___f = null;
            if ((___observer != null))
            {
                // No arguments to forward, so Enter gets only the declaring type and this
                // delegate.
                ___f = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema>(this.GetSchema);
                ___observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), ___f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> ___fallbackHandler = this.GetSchema01;
            if ((___fallbackHandler != null))
            {
                // A test can return any JsonSchema, including null, without the real converter
                // being consulted.
                return ___fallbackHandler();
            }
            else if (this.___callBase)
            {
                return base.GetSchema();
            }
            else
            {
                IStubBehavior ___bhv = ((IStub)this).InstanceBehavior;
                // Cast to JsonSchema; a null from the behaviour passes through as a null schema.
                return ((global::Newtonsoft.Json.Schema.JsonSchema)(___bhv.Result<StubExpandoObjectConverter, global::Newtonsoft.Json.Schema.JsonSchema>(this, "GetSchema")));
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
                // Uses the behaviour set on this instance, or the current shared one when none is
                // set.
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
                // Uses the observer set on this instance, or the current shared one when none is
                // set.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Initializes a new instance of the <see cref="StubExpandoObjectConverter"/> class</summary>
        public StubExpandoObjectConverter()
            : base()
        {
            // The initialisation hook has an empty body, so only the base constructor's work
            // happens.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
        /// <inheritdoc />
        // Type: Newtonsoft.Json.Converters.ExpandoObjectConverter
        // Method: System.Object ReadJson(Newtonsoft.Json.JsonReader, System.Type, System.Object, Newtonsoft.Json.JsonSerializer)
        public override object ReadJson(global::Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            IStubObserver ___observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, Type, object, global::Newtonsoft.Json.JsonSerializer, object> ___f = null;
            if ((___observer != null))
            {
                // Bound through the virtual ReadJson, so the observer's delegate calls back into
                // this override and its dispatch.
                ___f = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, Type, object, global::Newtonsoft.Json.JsonSerializer, object>(this.ReadJson);
                // Arguments are boxed into an object array in declaration order: reader,
                // objectType, existingValue, serializer.
                ___observer.Enter(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), ___f, new object[] {
                        reader,
                        objectType,
                        existingValue,
                        serializer});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, Type, object, global::Newtonsoft.Json.JsonSerializer, object> ___fallbackHandler = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            if ((___fallbackHandler != null))
            {
                // The delegate receives the arguments as given and decides alone what object to
                // return and whether to read from the reader.
                return ___fallbackHandler(reader, objectType, existingValue, serializer);
            }
            else if (this.___callBase)
            {
                // Runs ExpandoObjectConverter's real deserialisation against the caller's reader.
                return base.ReadJson(reader, objectType, existingValue, serializer);
            }
            else
            {
                IStubBehavior ___bhv = ((IStub)this).InstanceBehavior;
                // The behaviour's result is returned as an object with no check against
                // objectType.
                return ((object)(___bhv.Result<StubExpandoObjectConverter, object>(this, "ReadJson")));
            }
        }
        /// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
        /// <inheritdoc />
        // Type: Newtonsoft.Json.Converters.ExpandoObjectConverter
        // Method: Void WriteJson(Newtonsoft.Json.JsonWriter, System.Object, Newtonsoft.Json.JsonSerializer)
        public override void WriteJson(global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            IStubObserver ___observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> ___f = null;
            if ((___observer != null))
            {
                ___f = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(this.WriteJson);
                // The writer, value and serializer are passed straight to Enter for the observer
                // to record.
                ___observer.Enter(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), ___f, writer, value, serializer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> ___fallbackHandler = this.WriteJsonJsonWriterObjectJsonSerializer;
            if ((___fallbackHandler != null))
            {
                // The delegate alone decides what, if anything, is written.
                ___fallbackHandler(writer, value, serializer);
                return;
            }
            else if (this.___callBase)
            {
                // Writes through the real converter; the return keeps control from reaching the
                // behaviour.
                base.WriteJson(writer, value, serializer);
                return;
            }
            else
            {
                IStubBehavior ___bhv = ((IStub)this).InstanceBehavior;
                // No value is expected, so VoidResult only notifies the behaviour that WriteJson
                // was called with no other handler.
                ___bhv.VoidResult<StubExpandoObjectConverter>(this, "WriteJson");
            }
        }
    }
}
