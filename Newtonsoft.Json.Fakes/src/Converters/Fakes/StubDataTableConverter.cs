/*
 * Lets a test replace any of the converter's overridable members by assigning a public delegate
 * field, and otherwise run the real DataTableConverter code or a configurable default. Every
 * override follows the same order. It first reports the call to the instance observer if one is
 * found. It then runs the matching delegate if one is set. Failing that, it calls the base
 * implementation when CallBase is true, and otherwise asks the instance behavior for a result. The
 * observer and behavior are held per instance but fall back to the library's current ones when
 * unset, so a test can configure them for one stub or for all stubs.
 */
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
    ///Stub type of Newtonsoft.Json.Converters.DataTableConverter
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Converters.DataTableConverter))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of DataTableConverter")]
    public class StubDataTableConverter : global::Newtonsoft.Json.Converters.DataTableConverter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.Converters.DataTableConverter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {

        /// <summary>
        /// When set, this decides CanConvert ahead of both CallBase and the default behavior; for
        /// example, with t =&gt; t == typeof(string), CanConvert(typeof(string)) returns true and
        /// CanConvert(typeof(int)) returns false, whatever CallBase holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertType;

        /// <summary>
        /// Replaces the CanRead getter while non-null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet;

        /// <summary>
        /// Replaces the CanWrite getter while non-null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet;

        /// <summary>
        /// When non-null, its result is returned from GetSchema instead of the base schema or the
        /// behavior's default.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> GetSchema01;

        /// <summary>
        /// Receives the four ReadJson arguments exactly as passed, and its return value becomes
        /// ReadJson's result; it takes priority over CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;

        /// <summary>
        /// Runs in place of WriteJson when set, and nothing runs after it, so the base writer is
        /// skipped even with CallBase true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;

        /// <summary>
        /// Starts false, so until a test sets CallBase, members without a delegate go to the
        /// instance behavior rather than the real converter.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until assigned; the InstanceBehavior getter substitutes the library's current
        /// behavior while it is null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned; the InstanceObserver getter substitutes the library's current
        /// observer while it is null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public StubDataTableConverter()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate null,
            // CallBase false, and no instance behavior or observer of its own.
            this.InitializeStub();
        }

        /// <summary>
        /// Only consulted after a member's delegate is found null, so a set delegate always wins
        /// over CallBase.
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

        public override bool CanConvert(global::System.Type valueType)
        {
            // The read goes through the InstanceObserver property, not the private field, so an
            // unset instance observer is replaced by the library's current one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> behaviorDelegate;
            if ((observer != null))
            {
                // The method group binds through virtual dispatch to this override, so an observer
                // that invokes the delegate re-enters this stub rather than
                // DataTableConverter.CanConvert directly.
                behaviorDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool>(this.CanConvert);
                // The call is recorded before any branch runs, so it is logged whichever of the
                // delegate, the base method or the behavior answers, and even if that answer
                // throws.
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.DataTableConverter), behaviorDelegate, valueType);
            }
            if ((this.CanConvertType != null))
            {
                return this.CanConvertType(valueType);
            }
            if ((this.___callBase == true))
            {
                return base.CanConvert(valueType);
            }
            else
            {
                // The behavior identifies the member only by the name string "CanConvert"; what
                // comes back depends on which behavior is in effect.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stub.Result<StubDataTableConverter, bool>(this, "CanConvert");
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
                    // A property getter cannot be taken as a method group, so StubRuntime is asked
                    // for a Func<bool> bound to this instance for the CanRead getter declared on
                    // JsonConverter.
                    behaviorDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool))));
                    // Property reads are reported against JsonConverter, while CanConvert,
                    // ReadJson and WriteJson are reported against DataTableConverter.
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
                    // Properties are named to the behavior by their getter name, get_CanRead, not
                    // by the property name.
                    return stub.Result<StubDataTableConverter, bool>(this, "get_CanRead");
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
                    // Same binding as for CanRead, here for the CanWrite getter on JsonConverter.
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
                    return stub.Result<StubDataTableConverter, bool>(this, "get_CanWrite");
                }
            }
        }

        public override global::Newtonsoft.Json.Schema.JsonSchema GetSchema()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> behaviorDelegate;
            if ((observer != null))
            {
                behaviorDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema>(this.GetSchema);
                // GetSchema is reported against JsonConverter, like the two property getters.
                observer.Enter(typeof(global::Newtonsoft.Json.JsonConverter), behaviorDelegate);
            }
            if ((this.GetSchema01 != null))
            {
                return this.GetSchema01();
            }
            if ((this.___callBase == true))
            {
                return base.GetSchema();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stub.Result<StubDataTableConverter, global::Newtonsoft.Json.Schema.JsonSchema>(this, "GetSchema");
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
                // Returns the assigned behavior, or the library's current default when none is
                // assigned, so changing that default affects every stub left unconfigured.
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
                // Same fallback for the observer; each member still checks the result for null
                // before calling Enter.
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
                // Arguments are packed in declaration order (reader, objectType, existingValue,
                // serializer) so the observer sees them by position; WriteJson passes its three
                // directly instead.
                object[] parameters = new object[4];
                parameters[0] = reader;
                parameters[1] = objectType;
                parameters[2] = existingValue;
                parameters[3] = serializer;
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.DataTableConverter), behaviorDelegate, parameters);
            }
            if ((this.ReadJsonJsonReaderTypeObjectJsonSerializer != null))
            {
                // Whatever the delegate returns, including null, goes back to the caller
                // unchanged.
                return this.ReadJsonJsonReaderTypeObjectJsonSerializer(reader, objectType, existingValue, serializer);
            }
            if ((this.___callBase == true))
            {
                return base.ReadJson(reader, objectType, existingValue, serializer);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // For ReadJson's object return type the value comes from the behavior, keyed by
                // the name "ReadJson".
                return stub.Result<StubDataTableConverter, object>(this, "ReadJson");
            }
        }

        public override void WriteJson(global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> behaviorDelegate;
            if ((observer != null))
            {
                behaviorDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(this.WriteJson);
                observer.Enter(typeof(global::Newtonsoft.Json.Converters.DataTableConverter), behaviorDelegate, writer, value, serializer);
            }
            if ((this.WriteJsonJsonWriterObjectJsonSerializer != null))
            {
                this.WriteJsonJsonWriterObjectJsonSerializer(writer, value, serializer);
                // Returning here keeps CallBase and the behavior from also running, so one call
                // produces at most one write path.
                return;
            }
            if ((this.___callBase == true))
            {
                base.WriteJson(writer, value, serializer);
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // WriteJson has no result, so VoidResult is used; the behavior may still act on
                // the call but supplies no value.
                stub.VoidResult<StubDataTableConverter>(this, "WriteJson");
                return;
            }
        }
    }
}
