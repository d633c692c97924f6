/*
 * Stands in for BsonObjectIdConverter in tests, with the same dispatch as the other converter
 * double. Each override reports the call to the instance observer when one is present, then
 * prefers the matching public delegate field, then the real BsonObjectIdConverter member if
 * CallBase is true, and otherwise the instance behavior. Tests configure the delegates, CallBase,
 * behavior and observer on an instance before the serializer uses it. A new instance has every
 * delegate null and CallBase false, so every call reaches the behavior until something is set.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Schema;
using System;
using System.Diagnostics;

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>
    /// Stub type of Newtonsoft.Json.Converters.BsonObjectIdConverter
    /// </summary>
    [DebuggerDisplay("Stub of BsonObjectIdConverter")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter))]
    public class StubBsonObjectIdConverter : global::Newtonsoft.Json.Converters.BsonObjectIdConverter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.Converters.BsonObjectIdConverter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Stub methods

        /// <summary>
        /// Sets the stub of BsonObjectIdConverter.CanConvert(Type objectType)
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
        /// Sets the stub of BsonObjectIdConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;

        /// <summary>
        /// Sets the stub of BsonObjectIdConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;

        #endregion

        #region Stub constructors

        /// <summary>
        /// Initializes a new instance of the type with default values.
        /// </summary>
        public StubBsonObjectIdConverter()
        {
            // The empty InitializeStub leaves all fields at their defaults: delegates null,
            // CallBase false, and null stored behavior and observer.
            this.InitializeStub();
        }

        #endregion

        #region Stub implementation

        /// <summary>
        /// Backing field for CallBase. Each override consults it only after finding its delegate
        /// field null.
        /// </summary>
        bool ___callBase;

        /// <summary>
        /// Gets or sets a value indicating if corresponding base method should be called when no delegate is set.
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        /// <summary>
        /// Implementation of <see cref="BsonObjectIdConverter.CanConvert(Type)"/>.
        /// </summary>
        public override bool CanConvert(global::System.Type objectType)
        {
            // The cast to IStubObservable routes through the InstanceObserver getter, so
            // GetValueOrCurrent decides the observer even when the field is null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reporting happens first, before the delegate or base runs, so the observer sees the
            // call whatever branch follows.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool>(this.CanConvert), objectType);
            // A local copy keeps the null check and the call on one delegate even if the field
            // changes meanwhile.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> func = this.CanConvertType;
            // A set delegate overrides everything else. For example, CanConvertType = t => false
            // makes the stub refuse every type, even with CallBase true.
            if (func != null)
                return func(objectType);
            // Only reached with no delegate. CallBase true defers to
            // BsonObjectIdConverter.CanConvert for objectType.
            if (___callBase)
                return base.CanConvert(objectType);
            else
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior answers under the name CanConvert; its result is the return value.
				return behavior.Result<StubBsonObjectIdConverter, bool>(this, "CanConvert");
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
                // StubRuntime.BindProperty builds a Func<bool> over this instance's CanRead getter
                // for the observer, since a property has no method group. The declaring type
                // reported is JsonConverter.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool)));
                // Delegate, then CallBase, then behavior, in the same order as the other members.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanReadGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.CanRead;
                else
                {
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					// Keyed by the getter's method name, get_CanRead, not by the property name.
					return behavior.Result<StubBsonObjectIdConverter, bool>(this, "get_CanRead");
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
                // Same binding as CanRead, but for the CanWrite getter, again reported against
                // JsonConverter.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::Newtonsoft.Json.JsonConverter), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanWriteGet;
                if (func != null)
                    return func();
                // No CanWriteGet delegate and CallBase true: the real converter's CanWrite is
                // returned.
                if (___callBase)
                    return base.CanWrite;
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					// The behavior is asked under the accessor name get_CanWrite.
					return behavior.Result<StubBsonObjectIdConverter, bool>(this, "get_CanWrite");
                }
            }
        }

        /// <summary>
        /// Implementation of <see cref="BsonObjectIdConverter.GetSchema()"/>.
        /// </summary>
        public override global::Newtonsoft.Json.Schema.JsonSchema GetSchema()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // JsonConverter is the declaring type reported here. CanConvert, ReadJson and
            // WriteJson report BsonObjectIdConverter instead.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::Newtonsoft.Json.JsonConverter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema>(this.GetSchema));
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> func = this.GetSchema01;
            // A set GetSchema01 fully replaces the method, and its schema is returned without
            // calling the base.
            if (func != null)
                return func();
            if (___callBase)
                return base.GetSchema();
            else
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior's result is returned as the schema with no further checks.
				return behavior.Result<StubBsonObjectIdConverter, global::Newtonsoft.Json.Schema.JsonSchema>(this, "GetSchema");
            }
        }

        /// <summary>
        /// Invoked once, from the constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

		/// <summary>
		/// Holds the behavior a test assigns. It is null by default.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

		/// <summary>
		/// Gets or sets stub behavior.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			// The stored value, possibly null, goes through StubBehaviors.GetValueOrCurrent, and
			// that result is what every fallback branch uses.
			get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }

			// Storing null puts later reads back on GetValueOrCurrent alone.
			set { ___instanceBehavior = value; }
		}

        /// <summary>
        /// Holds the observer a test assigns. It is null by default.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the stub observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Overrides call Enter only when this getter yields a non-null observer. Otherwise
            // reporting is skipped and dispatch is unaffected.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Implementation of <see cref="BsonObjectIdConverter.ReadJson(JsonReader, Type, Object, JsonSerializer)"/>.
        /// </summary>
        public override object ReadJson(global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The four ReadJson arguments go to Enter in an explicit object array, in declaration
            // order.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>(this.ReadJson), new object[] {
                        reader,
                        objectType,
                        existingValue,
                        serializer});
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> func = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
            // The delegate's result is returned unchanged as the read value.
            if (func != null)
                return func(reader, objectType, existingValue, serializer);
            // CallBase true hands the same reader, type, existing value and serializer to the real
            // BsonObjectIdConverter.
            if (___callBase)
                return base.ReadJson(reader, objectType, existingValue, serializer);
            else
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior provides the object returned, keyed as ReadJson.
				return behavior.Result<StubBsonObjectIdConverter, object>(this, "ReadJson");
            }
        }

        /// <summary>
        /// Implementation of <see cref="BsonObjectIdConverter.WriteJson(JsonWriter, Object, JsonSerializer)"/>.
        /// </summary>
        public override void WriteJson(global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The three WriteJson arguments are passed to Enter one by one rather than packed into
            // an array.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::Newtonsoft.Json.Converters.BsonObjectIdConverter), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(this.WriteJson), writer, value, serializer);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> action = this.WriteJsonJsonWriterObjectJsonSerializer;
            // Being void, WriteJson uses a single if/else chain, so per call exactly one of
            // delegate, base or behavior runs.
            if (action != null)
                action(writer, value, serializer);
            else if (___callBase)
                base.WriteJson(writer, value, serializer);
            else
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// VoidResult gives the behavior the call with no value expected back.
				behavior.VoidResult<StubBsonObjectIdConverter>(this, "WriteJson");
			}
        }

        #endregion
    }
}
