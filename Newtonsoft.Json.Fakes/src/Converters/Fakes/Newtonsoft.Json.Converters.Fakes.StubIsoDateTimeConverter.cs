/*
 * Stands in for IsoDateTimeConverter in tests. Each overridden member (WriteJson, ReadJson,
 * CanConvert, GetSchema and the CanRead and CanWrite getters) settles a call in the same fixed
 * order. First, an observer, if one is in force, is told of the call. Next, a test-assigned
 * delegate field, when non-null, supplies the answer; otherwise CallBase set to true forwards to
 * the real converter. Failing both, the InstanceBehavior object is asked for a result under the
 * member's name. The observer and behavior fall back to ambient current values when their
 * per-instance fields are left null.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>
    ///A Stub type for Newtonsoft.Json.Converters.IsoDateTimeConverter
    ///</summary>
    [DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of IsoDateTimeConverter")]
    [StubClass(typeof(IsoDateTimeConverter))]
    public class StubIsoDateTimeConverter : IsoDateTimeConverter, IStub<IsoDateTimeConverter>, IStubObservable, IPartialStub, IStub
    {
      #region Stub Constructors

      /// <summary>
      /// There are no arguments, so every delegate field starts null and CallBase starts false; an
      /// untouched instance therefore sends each call straight to InstanceBehavior.
      /// </summary>
      public StubIsoDateTimeConverter()
      {
        this.InitializeStub();
      }

      #endregion

      #region Stub Implementation

      /// <summary>
      /// Backing field for CallBase; false by default, so the real converter is reached only after
      /// a test opts in.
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
      /// When set, this delegate replaces WriteJson entirely. Example: with both this field and
      /// CallBase set, the delegate runs and the method returns before the CallBase check, so base
      /// WriteJson never executes.
      /// </summary>
      public FakesDelegates.Action<Newtonsoft.Json.JsonWriter, Object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;

      public override void WriteJson(Newtonsoft.Json.JsonWriter writer, Object value, Newtonsoft.Json.JsonSerializer serializer)
      {
        // The observer is consulted before any fake or base logic, so it sees every call,
        // including ones later handled by the behavior.
        IStubObserver ___aspectObserver = ((IStubObservable)this).InstanceObserver;
        if ((object)___aspectObserver != null) {
          FakesDelegates.Action<Newtonsoft.Json.JsonWriter, Object, Newtonsoft.Json.JsonSerializer> ___argAspect = this.WriteJson;
          // Reports the call with IsoDateTimeConverter as the declaring type and the three
          // arguments passed individually.
          ___aspectObserver.Enter(typeof(Newtonsoft.Json.Converters.IsoDateTimeConverter), ___argAspect, writer, value, serializer);
        }
        // Copied to a local so the null check and the invocation use the same delegate even if the
        // field is reassigned between them.
        FakesDelegates.Action<Newtonsoft.Json.JsonWriter, Object, Newtonsoft.Json.JsonSerializer> ___fakeDelegate = this.WriteJsonJsonWriterObjectJsonSerializer;
        if ((object)___fakeDelegate != null)
        {
          ___fakeDelegate(writer, value, serializer);
          return;
        }
        // Reached only when no delegate is set.
        if (this.___callBase) {
          base.WriteJson(writer, value, serializer);
          return;
        }
        // Last resort: the outcome (a default, an exception or anything else) is up to the
        // behavior, which sees the method only by the name string.
        IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
        ___stubBehavior.VoidResult<StubIsoDateTimeConverter>(this, "WriteJson");
      }
      #endregion
      #region Stub Method ReadJson
      
      /// <summary>
      /// Overrides ReadJson; whatever the delegate returns goes back to the caller unchanged.
      /// </summary>
      public FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, Object, Newtonsoft.Json.JsonSerializer, Object> ReadJsonJsonReaderTypeObjectJsonSerializer;

      public override Object ReadJson(Newtonsoft.Json.JsonReader reader, System.Type objectType, Object existingValue, Newtonsoft.Json.JsonSerializer serializer)
      {
        IStubObserver ___aspectObserver = ((IStubObservable)this).InstanceObserver;
        if ((object)___aspectObserver != null) {
          FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, Object, Newtonsoft.Json.JsonSerializer, Object> ___argAspect = this.ReadJson;
          // Unlike WriteJson, the arguments reach the observer packed into one object array.
          ___aspectObserver.Enter(typeof(Newtonsoft.Json.Converters.IsoDateTimeConverter), ___argAspect, new object[] { reader, objectType, existingValue, serializer});
        }
        FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, Object, Newtonsoft.Json.JsonSerializer, Object> ___fakeDelegate = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
        if ((object)___fakeDelegate != null)
        {
          return ___fakeDelegate(reader, objectType, existingValue, serializer);
        }
        if (this.___callBase) {
          return base.ReadJson(reader, objectType, existingValue, serializer);
        }
        IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
        // For an unconfigured ReadJson, the returned object comes wholly from the behavior, keyed
        // as ReadJson.
        var ___result = ___stubBehavior.Result<StubIsoDateTimeConverter, Object>(this, "ReadJson");
        return ___result;
      }
      #endregion
      #region Stub Method CanConvert
      
      /// <summary>
      /// Lets a test decide which types this converter claims, without running base CanConvert.
      /// </summary>
      public FakesDelegates.Func<System.Type, bool> CanConvertType;

      public override bool CanConvert(System.Type objectType)
      {
        IStubObserver ___aspectObserver = ((IStubObservable)this).InstanceObserver;
        if ((object)___aspectObserver != null) {
          FakesDelegates.Func<System.Type, bool> ___argAspect = this.CanConvert;
          // The type reported here is DateTimeConverterBase rather than IsoDateTimeConverter.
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
        var ___result = ___stubBehavior.Result<StubIsoDateTimeConverter, bool>(this, "CanConvert");
        return ___result;
      }
      #endregion
      #region Stub Method GetSchema
      
      /// <summary>
      /// Delegate for GetSchema; a null value leaves the answer to CallBase and then the behavior.
      /// </summary>
      public FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchema> GetSchema01;

      public override Newtonsoft.Json.Schema.JsonSchema GetSchema()
      {
        IStubObserver ___aspectObserver = ((IStubObservable)this).InstanceObserver;
        if ((object)___aspectObserver != null) {
          FakesDelegates.Func<Newtonsoft.Json.Schema.JsonSchema> ___argAspect = this.GetSchema;
          // Reported against JsonConverter.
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
        var ___result = ___stubBehavior.Result<StubIsoDateTimeConverter, Newtonsoft.Json.Schema.JsonSchema>(this, "GetSchema");
        return ___result;
      }
      #endregion
      #region Stub Property CanRead
      
      public FakesDelegates.Func<bool> CanReadGet;

      public override bool CanRead {
        get {
          IStubObserver ___aspectObserver = ((IStubObservable)this).InstanceObserver;
          if ((object)___aspectObserver != null) {
            // A property getter cannot be turned into a delegate by name, so BindProperty builds a
            // Func<bool> over the CanRead getter to hand to the observer.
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
          // The behavior is keyed by the getter name get_CanRead, not by the property name.
          var ___result = ___stubBehavior.Result<StubIsoDateTimeConverter, bool>(this, "get_CanRead");
          return ___result;
        }
      }
      
      #endregion
      #region Stub Property CanWrite
      
      /// <summary>
      /// Same order as CanRead: this delegate, then base when CallBase is set, then the behavior
      /// under get_CanWrite.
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
          if ((object)___fakeDelegate != null)
          {
            return ___fakeDelegate();
          }
          if (this.___callBase) {
            return base.CanWrite;
          }
          IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
          var ___result = ___stubBehavior.Result<StubIsoDateTimeConverter, bool>(this, "get_CanWrite");
          return ___result;
        }
      }
      #endregion

      #region Stub Observable, Behaved, & Current
      
      private IStubObserver ___instanceObserver;
      public IStubObserver InstanceObserver {
      // Returns the per-instance observer when set, otherwise the current one from StubObservers;
      // when that is null, every Enter call above is skipped.
      get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
      set { ___instanceObserver = value; }
      }
            
      private IStubBehavior ___instanceBehavior;
      public IStubBehavior InstanceBehavior
      {
        // Returns the per-instance behavior if assigned, else the current one from StubBehaviors;
        // this is what answers calls that have no delegate while CallBase is false.
        get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
        set { ___instanceBehavior = value; }
        }
      #endregion
    }
}
