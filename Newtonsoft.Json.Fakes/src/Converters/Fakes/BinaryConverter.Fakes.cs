/*
 * Stands in for BinaryConverter in tests. Each member it overrides first reports the call to the
 * instance observer, if there is one, and then runs the matching public delegate field if the test
 * has set it. With no delegate set, CallBase chooses between the real BinaryConverter member and
 * the instance behavior, which answers calls by member name. The delegate fields, CallBase, the
 * behavior and the observer are per-instance state that a test sets after construction and before
 * using the converter. A fresh instance has every delegate null and CallBase false, so every call
 * goes to the behavior.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Schema;
using System;
using System.Diagnostics;

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>
    /// Stub type of Newtonsoft.Json.Converters.BinaryConverter
    /// </summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Newtonsoft.Json.Converters.BinaryConverter))]
    [DebuggerDisplay("Stub of BinaryConverter")]
    public class StubBinaryConverter : global::Newtonsoft.Json.Converters.BinaryConverter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.Converters.BinaryConverter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Stub methods

        /// <summary>
        /// Sets the stub of BinaryConverter.CanConvert(Type objectType)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertType;

        /// <summary>
        /// Sets the stub of JsonConverter.get_CanRead()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet;

        /// <summary>
        /// Sets the stub of JsonConverter.get_CanWrite()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet;

        /// <summary>
        /// Sets the stub of JsonConverter.GetSchema()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchema> GetSchema01;

        /// <summary>
        /// Sets the stub of BinaryConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;

        /// <summary>
        /// Sets the stub of BinaryConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;

        #endregion

        #region Stub constructors

        /// <summary>
        /// Initializes a new instance of the type with default values.
        /// </summary>
        public StubBinaryConverter()
        {
            // InitializeStub has an empty body, so the new stub keeps the field defaults: every
            // delegate null, CallBase false, and null stored behavior and observer.
            this.InitializeStub();
        }

        #endregion

        #region Stub implementation

        /// <summary>
        /// Backing field for CallBase. Every override reads it directly, and only after its
        /// delegate check, to choose between the real converter and the instance behavior.
        /// </summary>
        bool ___callBase;

        /// <summary>
        /// Gets or sets a value indicating if corresponding base method should be called when no delegate is set.
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        /// <summary>
        /// Implementation of <see cref="BinaryConverter.CanConvert(Type)"/>.
        /// </summary>
        public override bool CanConvert(global::System.Type objectType)
        {
            // Read through the IStubObservable interface, so the value passes through the
            // InstanceObserver getter and its GetValueOrCurrent call rather than coming from the
            // raw field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer is told of the call before any delegate, base member or behavior runs,
            // so the call is recorded even when the branch chosen afterwards throws.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::Newtonsoft.Json.Converters.BinaryConverter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool>(this.CanConvert), objectType);
            // Copying the field into a local means the null check and the invocation use the same
            // delegate even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> func = this.CanConvertType;
            // A set delegate wins outright. With CanConvertType = t => true and CallBase true, the
            // call returns true and BinaryConverter.CanConvert never runs.
            if (func != null)
                return func(objectType);
            // Reached only when no delegate is set. CallBase true gives the real converter's
            // answer for objectType.
            if (___callBase)
                return base.CanConvert(objectType);
            else
            {
				// The result otherwise comes from the behavior, read through IStub so it passes
				// the InstanceBehavior getter.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The string names the member the behavior is answering for. What comes back, or
				// whether it throws, depends on the behavior in effect.
				return behavior.Result<StubBinaryConverter, bool>(this, "CanConvert");
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance can read JSON.
        /// </summary>
        public override bool CanRead
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // A property getter cannot be turned into a delegate from a method group, so
                // StubRuntime.BindProperty builds a Func<bool> bound to this instance's CanRead
                // getter. JsonConverter, not BinaryConverter, is passed as the declaring type.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool)));
                // Same precedence as CanConvert: delegate first, then CallBase, then behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanReadGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.CanRead;
                else
                {
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					// The behavior receives the accessor's method name, get_CanRead, rather than
					// the property name.
					return behavior.Result<StubBinaryConverter, bool>(this, "get_CanRead");
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance can write JSON.
        /// </summary>
        public override bool CanWrite
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Mirrors CanRead: a bound getter delegate for CanWrite is reported with
                // JsonConverter as the declaring type.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanWriteGet;
                if (func != null)
                    return func();
                // With CallBase set and no CanWriteGet delegate, the value is the real converter's
                // CanWrite.
                if (___callBase)
                    return base.CanWrite;
                else
                {
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					// Keyed as get_CanWrite, the accessor name, for the same reason as get_CanRead
					// above.
					return behavior.Result<StubBinaryConverter, bool>(this, "get_CanWrite");
                }
            }
        }

        /// <summary>
        /// Implementation of <see cref="BinaryConverter.GetSchema()"/>.
        /// </summary>
        public override global::Newtonsoft.Json.Schema.JsonSchema GetSchema()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // GetSchema reports JsonConverter as the declaring type. CanConvert, ReadJson and
            // WriteJson report BinaryConverter.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::Newtonsoft.Json.JsonConverter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema>(this.GetSchema));
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> func = this.GetSchema01;
            // When GetSchema01 is set, its schema is returned as-is and the base GetSchema is
            // skipped entirely.
            if (func != null)
                return func();
            if (___callBase)
                return base.GetSchema();
            else
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior's result is typed as JsonSchema and returned without further
				// checks.
				return behavior.Result<StubBinaryConverter, global::Newtonsoft.Json.Schema.JsonSchema>(this, "GetSchema");
            }
        }

        /// <summary>
        /// Called only from the constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

		/// <summary>
		/// Per-instance behavior. It stays null until a test assigns InstanceBehavior.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

		/// <summary>
		/// Gets or sets stub behavior.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			// The getter hands the stored value, which may be null, to
			// StubBehaviors.GetValueOrCurrent and returns that result. Every fallback branch in
			// this class reads the behavior through this getter.
			get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }

			// Assigning null stores null, so later reads again depend only on GetValueOrCurrent.
			set { ___instanceBehavior = value; }
		}

        /// <summary>
        /// Per-instance observer, null until a test assigns InstanceObserver.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the stub observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Each override null-checks what this getter returns before calling Enter, so a null
            // result skips reporting and changes nothing else.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Implementation of <see cref="BinaryConverter.ReadJson(JsonReader, Type, Object, JsonSerializer)"/>.
        /// </summary>
        public override object ReadJson(global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // ReadJson packs its four arguments into an explicit object array for Enter, in
            // parameter order: reader, objectType, existingValue, serializer.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::Newtonsoft.Json.Converters.BinaryConverter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>(this.ReadJson), new object[] {
                        reader,
                        objectType,
                        existingValue,
                        serializer});
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> func = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            // The delegate's return value is passed straight back to the caller as the read
            // object.
            if (func != null)
                return func(reader, objectType, existingValue, serializer);
            // With CallBase true, the real BinaryConverter reads from the same reader with the
            // same arguments.
            if (___callBase)
                return base.ReadJson(reader, objectType, existingValue, serializer);
            else
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior supplies the object result, keyed by the name ReadJson.
				return behavior.Result<StubBinaryConverter, object>(this, "ReadJson");
            }
        }

        /// <summary>
        /// Implementation of <see cref="BinaryConverter.WriteJson(JsonWriter, Object, JsonSerializer)"/>.
        /// </summary>
        public override void WriteJson(global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // WriteJson passes its three arguments to Enter individually rather than as an array.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::Newtonsoft.Json.Converters.BinaryConverter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(this.WriteJson), writer, value, serializer);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> action = this.WriteJsonJsonWriterObjectJsonSerializer;
            // WriteJson returns nothing, so the three choices form one if/else chain and exactly
            // one of them runs per call.
            if (action != null)
                action(writer, value, serializer);
            else if (___callBase)
                base.WriteJson(writer, value, serializer);
            else
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// VoidResult lets the behavior act on a call that has no return value.
				behavior.VoidResult<StubBinaryConverter>(this, "WriteJson");
			}
        }

        #endregion
    }
}
