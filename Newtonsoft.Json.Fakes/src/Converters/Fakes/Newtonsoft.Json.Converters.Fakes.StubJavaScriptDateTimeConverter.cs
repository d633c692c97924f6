/*
 * Test double for JavaScriptDateTimeConverter. Every overridden member (WriteJson, ReadJson,
 * CanConvert, GetSchema, CanRead and CanWrite) runs the same decision chain. It notifies the
 * observer when one exists, then calls the matching public delegate field if a test has assigned
 * it. Otherwise it forwards to the real converter when CallBase is true, and as a last step it
 * asks InstanceBehavior for a result named after the member. Per-instance observer and behavior
 * fields take priority, with shared current values used when they are null. Since the delegate is
 * checked before CallBase, a test can replace one member while letting the rest reach the real
 * converter.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>
    ///A Stub type for Newtonsoft.Json.Converters.JavaScriptDateTimeConverter
    ///</summary>
    [DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of JavaScriptDateTimeConverter")]
    [StubClass(typeof(JavaScriptDateTimeConverter))]
    public class StubJavaScriptDateTimeConverter : JavaScriptDateTimeConverter, IStub<JavaScriptDateTimeConverter>, IStubObservable, IPartialStub, IStub
    {
      #region Stub Constructors

      /// <summary>
      /// All delegate fields start null and CallBase false, so until a test configures it, each
      /// member ends at the behavior step.
      /// </summary>
      public StubJavaScriptDateTimeConverter()
      {
        this.InitializeStub();
      }

      #endregion

      #region Stub Implementation

      /// <summary>
      /// Holds the CallBase flag; it is only read after the delegate check, so a set delegate
      /// always wins over it.
      /// </summary>
      private bool ___callBase;

      public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

      private void InitializeStub()
      {
      }

      #endregion

      #region Stub Method WriteJson
      
      /// <summary>
      /// A non-null value takes over WriteJson completely, and the method returns right after
      /// invoking it.
      /// </summary>
      public FakesDelegates.Action<Newtonsoft.Json.JsonWriter, Object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;

      public override void WriteJson(Newtonsoft.Json.JsonWriter writer, Object value, Newtonsoft.Json.JsonSerializer serializer)
      {
        // The observer is fetched on every call through InstanceObserver, so a change to the
        // current observer takes effect without touching this instance.
        IStubObserver ___aspectObserver = ((IStubObservable)this).InstanceObserver;
        if ((object)___aspectObserver != null) {
          FakesDelegates.Action<Newtonsoft.Json.JsonWriter, Object, Newtonsoft.Json.JsonSerializer> ___argAspect = this.WriteJson;
          ___aspectObserver.Enter(typeof(Newtonsoft.Json.Converters.JavaScriptDateTimeConverter), ___argAspect, writer, value, serializer);
        }
        FakesDelegates.Action<Newtonsoft.Json.JsonWriter, Object, Newtonsoft.Json.JsonSerializer> ___fakeDelegate = this.WriteJsonJsonWriterObjectJsonSerializer;
        // Only the local copy is tested and invoked, so a concurrent reassignment of the field
        // cannot make the null check and the call disagree.
        if ((object)___fakeDelegate != null)
        {
          ___fakeDelegate(writer, value, serializer);
          return;
        }
        // CallBase matters here only when no delegate was assigned.
        if (this.___callBase) {
          base.WriteJson(writer, value, serializer);
          return;
        }
        // With neither a delegate nor CallBase, the behavior decides what an unconfigured
        // WriteJson does, given the instance and the name WriteJson.
        IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
        ___stubBehavior.VoidResult<StubJavaScriptDateTimeConverter>(this, "WriteJson");
      }
      #endregion
      #region Stub Method ReadJson
      
      /// <summary>
      /// Supplies ReadJson's result; the delegate receives the reader, target type, existing value
      /// and serializer exactly as the caller passed them.
      /// </summary>
      public FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, Object, Newtonsoft.Json.JsonSerializer, Object> ReadJsonJsonReaderTypeObjectJsonSerializer;

      public override Object ReadJson(Newtonsoft.Json.JsonReader reader, System.Type objectType, Object existingValue, Newtonsoft.Json.JsonSerializer serializer)
      {
        IStubObserver ___aspectObserver = ((IStubObservable)this).InstanceObserver;
        if ((object)___aspectObserver != null) {
          FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, Object, Newtonsoft.Json.JsonSerializer, Object> ___argAspect = this.ReadJson;
          // Declaring type reported is JavaScriptDateTimeConverter, with the four arguments
          // wrapped in an object array.
          ___aspectObserver.Enter(typeof(Newtonsoft.Json.Converters.JavaScriptDateTimeConverter), ___argAspect, new object[] { reader, objectType, existingValue, serializer});
        }
        FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, Object, Newtonsoft.Json.JsonSerializer, Object> ___fakeDelegate = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
        if ((object)___fakeDelegate != null)
        {
          // The delegate's result is returned as is; base ReadJson is skipped.
          return ___fakeDelegate(reader, objectType, existingValue, serializer);
        }
        if (this.___callBase) {
          return base.ReadJson(reader, objectType, existingValue, serializer);
        }
        IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
        // Example: with no delegate and CallBase false, ReadJson returns whatever the behavior
        // yields for the key ReadJson.
        var ___result = ___stubBehavior.Result<StubJavaScriptDateTimeConverter, Object>(this, "ReadJson");
        return ___result;
      }
      #endregion
      #region Stub Method CanConvert
      
      /// <summary>
      /// Replacing this lets a test make the serializer see the converter as applicable or not for
      /// any type, independent of base CanConvert.
      /// </summary>
      public FakesDelegates.Func<System.Type, bool> CanConvertType;

      public override bool CanConvert(System.Type objectType)
      {
        IStubObserver ___aspectObserver = ((IStubObservable)this).InstanceObserver;
        if ((object)___aspectObserver != null) {
          FakesDelegates.Func<System.Type, bool> ___argAspect = this.CanConvert;
          // Observed under DateTimeConverterBase rather than the stub's direct base class.
          ___aspectObserver.Enter(typeof(Newtonsoft.Json.Converters.DateTimeConverterBase), ___argAspect, objectType);
        }
        FakesDelegates.Func<System.Type, bool> ___fakeDelegate = this.CanConvertType;
        if ((object)___fakeDelegate != null)
        {
          return ___fakeDelegate(objectType);
        }
        if (this.___callBase) {
          return base.CanConvert(objectType);
        }
        IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
        var ___result = ___stubBehavior.Result<StubJavaScriptDateTimeConverter, bool>(this, "CanConvert");
        return ___result;
      }
      #endregion
      #region Stub Method GetSchema
      
      /// <summary>
      /// Delegate for GetSchema; when null, the call falls through to CallBase and then to the
      /// behavior.
      /// </summary>
      public FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchema> GetSchema01;

      public override Newtonsoft.Json.Schema.JsonSchema GetSchema()
      {
        IStubObserver ___aspectObserver = ((IStubObservable)this).InstanceObserver;
        if ((object)___aspectObserver != null) {
          FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchema> ___argAspect = this.GetSchema;
          // Reported under JsonConverter.
          ___aspectObserver.Enter(typeof(Newtonsoft.Json.JsonConverter), ___argAspect);
        }
        FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchema> ___fakeDelegate = this.GetSchema01;
        if ((object)___fakeDelegate != null)
        {
          return ___fakeDelegate();
        }
        if (this.___callBase) {
          return base.GetSchema();
        }
        IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
        var ___result = ___stubBehavior.Result<StubJavaScriptDateTimeConverter, Newtonsoft.Json.Schema.JsonSchema>(this, "GetSchema");
        return ___result;
      }
      #endregion
      #region Stub Property CanRead
      
      /// <summary>
      /// Replacement getter for CanRead; a non-null value bypasses both base CanRead and the
      /// behavior.
      /// </summary>
      public FakesDelegates.Func<bool> CanReadGet;

      public override bool CanRead {
        get {
          IStubObserver ___aspectObserver = ((IStubObservable)this).InstanceObserver;
          if ((object)___aspectObserver != null) {
            // BindProperty wraps the CanRead getter as a Func<bool>, because the observer takes a
            // delegate and a property cannot be named as one directly.
            FakesDelegates.Func<bool> ___argAspect = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool));
            ___aspectObserver.Enter(typeof(Newtonsoft.Json.JsonConverter), ___argAspect);
          }
          FakesDelegates.Func<bool> ___fakeDelegate = this.CanReadGet;
          if ((object)___fakeDelegate != null)
          {
            return ___fakeDelegate();
          }
          if (this.___callBase) {
            return base.CanRead;
          }
          IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
          // The behavior key is get_CanRead, the getter's method name.
          var ___result = ___stubBehavior.Result<StubJavaScriptDateTimeConverter, bool>(this, "get_CanRead");
          return ___result;
        }
      }
      
      #endregion
      #region Stub Property CanWrite
      
      /// <summary>
      /// Replacement getter for CanWrite, consulted ahead of CallBase and the behavior in the same
      /// order as CanRead.
      /// </summary>
      public FakesDelegates.Func<bool> CanWriteGet;

      public override bool CanWrite {
        get {
          IStubObserver ___aspectObserver = ((IStubObservable)this).InstanceObserver;
          if ((object)___aspectObserver != null) {
            FakesDelegates.Func<bool> ___argAspect = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool));
            ___aspectObserver.Enter(typeof(Newtonsoft.Json.JsonConverter), ___argAspect);
          }
          FakesDelegates.Func<bool> ___fakeDelegate = this.CanWriteGet;
          // A set delegate answers CanWrite and the base getter is never reached.
          if ((object)___fakeDelegate != null)
          {
            return ___fakeDelegate();
          }
          if (this.___callBase) {
            return base.CanWrite;
          }
          IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
          var ___result = ___stubBehavior.Result<StubJavaScriptDateTimeConverter, bool>(this, "get_CanWrite");
          return ___result;
        }
      }
      #endregion

      #region Stub Observable, Behaved, & Current
      
      private IStubObserver ___instanceObserver;
      public IStubObserver InstanceObserver {
      // Falls back to the current observer from StubObservers when none was assigned to this
      // instance; a null result turns off observation.
      get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
      set { ___instanceObserver = value; }
      }
            
      private IStubBehavior ___instanceBehavior;
      public IStubBehavior InstanceBehavior
      {
        // Falls back to the current behavior from StubBehaviors when this instance has none, so a
        // shared default can govern every unconfigured call.
        get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
        set { ___instanceBehavior = value; }
        }
      #endregion
    }
}
