/*
 * Subclasses the XML node converter so a test can control, member by member, what its conversion
 * checks, schema lookup, reading and writing do. Every overridden member follows the same order.
 * It first reports the call to the instance observer if there is one, then runs the test's
 * delegate field for that member if it is non-null. Otherwise it calls the real converter when
 * CallBase is true, and failing that asks the instance behavior for a result. Each member reads
 * its field afresh on every call, so a delegate assigned after the stub is handed out takes effect
 * on the next call.
 */
namespace Newtonsoft.Json.Converters.Fakes
{
	/// <summary>Stub type of Newtonsoft.Json.Converters.XmlNodeConverter</summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of XmlNodeConverter")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class StubXmlNodeConverter : global::Newtonsoft.Json.Converters.XmlNodeConverter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.Converters.XmlNodeConverter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>Gets or sets a value indicating whether the base member is called when no stub delegate is set.</summary>
		/// <returns>Whether the base member is called.</returns>
		public bool CallBase { get; set; }
		
		/// <summary>Sets the stub of JsonConverter.CanConvert(Type valueType)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertType;
		

		/// <summary>Sets the stub of JsonConverter.CanConvert(Type valueType)</summary>
		public override bool CanConvert(global::System.Type valueType)
		{
		// Reading through the interface property means an unset observer field still yields the
		// current default observer. Recording happens before any delegate runs, so a call is seen
		// even if the stub delegate then throws.
		Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
		if (observer1 != null)
		{
		// The observer gets a delegate bound back to this same virtual override plus the argument,
		// so it can identify the member entered; invoking that delegate re-enters this method,
		// observer step included.
		Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> callback2 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool>(this.CanConvert);
		observer1.Enter(typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), callback2, valueType);
		}
		// Copying the field to a local before the null check keeps a reset between check and call
		// from invoking null.
		Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> callback1 = this.CanConvertType;
		if (callback1 != null)
		{
		// A set delegate takes precedence over CallBase: with both set, the base converter is not
		// consulted.
		return callback1(valueType);
		}
		// Only without a delegate does CallBase true forward to the real XmlNodeConverter logic,
		// making this a partial stub.
		if (this.CallBase)
		{
		return base.CanConvert(valueType);
		}
		// With neither a delegate nor CallBase, the behavior picks the outcome, keyed by this stub
		// and the method name string.
		Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
		return behavior1.Result<global::Newtonsoft.Json.Converters.Fakes.StubXmlNodeConverter, bool>(this, "CanConvert");
		}
		
		/// <summary>Sets the stub of JsonConverter.CanRead</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet;
		

		/// <summary>Sets the stub of JsonConverter.CanRead</summary>
		public override bool CanRead
		{
		get {
		Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
		if (observer1 != null)
		{
		// A property has no method group to wrap, so the getter is bound by declaring type, name
		// and return type; note the observer is told JsonConverter here, whereas CanConvert
		// reports XmlNodeConverter.
		Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback2 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanRead", true, typeof(bool));
		observer1.Enter(typeof(global::Newtonsoft.Json.JsonConverter), callback2);
		}
		Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback1 = this.CanReadGet;
		if (callback1 != null)
		{
		return callback1();
		}
		if (this.CallBase)
		{
		return base.CanRead;
		}
		Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
		// The behavior receives the accessor name get_CanRead, not the property name, so behaviors
		// that look members up by name must use that form.
		return behavior1.Result<global::Newtonsoft.Json.Converters.Fakes.StubXmlNodeConverter, bool>(this, "get_CanRead");
		}
		}
		

		/// <summary>Sets the stub of JsonConverter.CanWrite</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet;
		

		/// <summary>Sets the stub of JsonConverter.CanWrite</summary>
		public override bool CanWrite
		{
		get {
		Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
		if (observer1 != null)
		{
		// Bound the same way as CanRead, with JsonConverter as the declaring type passed to the
		// observer.
		Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback2 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonConverter), "CanWrite", true, typeof(bool));
		observer1.Enter(typeof(global::Newtonsoft.Json.JsonConverter), callback2);
		}
		Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback1 = this.CanWriteGet;
		if (callback1 != null)
		{
		return callback1();
		}
		if (this.CallBase)
		{
		return base.CanWrite;
		}
		Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
		// Keyed as get_CanWrite, the accessor name.
		return behavior1.Result<global::Newtonsoft.Json.Converters.Fakes.StubXmlNodeConverter, bool>(this, "get_CanWrite");
		}
		}
		
		/// <summary>Sets the stub of JsonConverter.GetSchema()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> GetSchema01;
		

		/// <summary>Sets the stub of JsonConverter.GetSchema()</summary>
		public override global::Newtonsoft.Json.Schema.JsonSchema GetSchema()
		{
		Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
		if (observer1 != null)
		{
		Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> callback2 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema>(this.GetSchema);
		// Unlike CanConvert, this reports JsonConverter, the type declaring GetSchema, as the
		// entered type.
		observer1.Enter(typeof(global::Newtonsoft.Json.JsonConverter), callback2);
		}
		Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> callback1 = this.GetSchema01;
		if (callback1 != null)
		{
		// Whatever the delegate returns, null included, is returned unchanged.
		return callback1();
		}
		if (this.CallBase)
		{
		return base.GetSchema();
		}
		Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
		return behavior1.Result<global::Newtonsoft.Json.Converters.Fakes.StubXmlNodeConverter, global::Newtonsoft.Json.Schema.JsonSchema>(this, "GetSchema");
		}
		
		/// <summary>Initializes a new instance</summary>
		public StubXmlNodeConverter()
		{
			// InitializeStub does nothing, so a new stub has every delegate null and CallBase
			// false, and each call goes straight to the behavior until a test configures it.
			this.InitializeStub();
		}
		private void InitializeStub()
		{
		}
		
		/// <summary>Gets or sets the instance behavior.</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
		get {
		// A null field is resolved to the current default behavior on every read, so assigning
		// null makes the stub follow that default again.
		return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
		}
		set {
		this.___instanceBehavior = value;
		}
		}
		/// <summary>
		/// Null until a test assigns a behavior; read only through InstanceBehavior.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		
		/// <summary>Gets or sets the instance observer.</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
		get {
		// Same resolution as InstanceBehavior: a null field means the current default observer,
		// which may itself be null, in which case members skip the observer step.
		return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
		}
		set {
		this.___instanceObserver = value;
		}
		}
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer;
		

		/// <summary>Sets the stub of JsonConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)</summary>
		public override object ReadJson(Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, Newtonsoft.Json.JsonSerializer serializer)
		{
		Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
		if (observer1 != null)
		{
		Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> callback2 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>(this.ReadJson);
		// All four arguments, including a null existingValue or reader, are passed to the observer
		// as received.
		observer1.Enter(typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), callback2, reader, objectType, existingValue, serializer);
		}
		Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> callback1 = this.ReadJsonJsonReaderTypeObjectJsonSerializer;
		if (callback1 != null)
		{
		// The delegate's result becomes ReadJson's result with no cast or check against
		// objectType.
		return callback1(reader, objectType, existingValue, serializer);
		}
		if (this.CallBase)
		{
		return base.ReadJson(reader, objectType, existingValue, serializer);
		}
		Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
		return behavior1.Result<global::Newtonsoft.Json.Converters.Fakes.StubXmlNodeConverter, object>(this, "ReadJson");
		}
		
		/// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer;
		

		/// <summary>Sets the stub of JsonConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)</summary>
		public override void WriteJson(Newtonsoft.Json.JsonWriter writer, object value, Newtonsoft.Json.JsonSerializer serializer)
		{
		Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
		if (observer1 != null)
		{
		Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> callback2 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(this.WriteJson);
		observer1.Enter(typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), callback2, writer, value, serializer);
		}
		Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> callback1 = this.WriteJsonJsonWriterObjectJsonSerializer;
		if (callback1 != null)
		{
		// The method is void, so the delegate's work is the whole call.
		callback1(writer, value, serializer);
		// Without this return, execution would fall through to CallBase or the behavior and handle
		// the same write a second time.
		return;
		}
		if (this.CallBase)
		{
		base.WriteJson(writer, value, serializer);
		// Same reason: stops the behavior from running after the real WriteJson.
		return;
		}
		Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
		// VoidResult is the void counterpart of Result; the behavior has no value to supply, so
		// only its side effects matter.
		behavior1.VoidResult<global::Newtonsoft.Json.Converters.Fakes.StubXmlNodeConverter>(this, "WriteJson");
		}
	}
}
