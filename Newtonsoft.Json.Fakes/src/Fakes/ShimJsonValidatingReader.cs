#pragma warning disable 1591
namespace Newtonsoft.Json.Fakes
{
	/// <summary>Shim type for <see cref="Newtonsoft.Json.JsonValidatingReader" /></summary>
	[System.Diagnostics.DebuggerDisplay("Shim of JsonValidatingReader")]
	[System.Diagnostics.DebuggerNonUserCode]
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Newtonsoft.Json.JsonValidatingReader))]
	public class ShimJsonValidatingReader : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonValidatingReader>
	{
		/// <summary>Initializes a runtime instance of the ShimJsonValidatingReader type</summary>
		public ShimJsonValidatingReader() : base()
		{
		}

		/// <summary>Initializes a runtime instance of the ShimJsonValidatingReader type for a given instance</summary>
		/// <param name="instance">Instance to shim</param>
		public ShimJsonValidatingReader(global::Newtonsoft.Json.JsonValidatingReader instance) : base(instance)
		{
		}

		/// <summary>Chooses InstanceBehavior.CurrentProxy for this shim</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy is stored through the static Behavior setter, so it attaches to the
			// JsonValidatingReader type as a whole rather than to this shim object or its
			// instance.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>Chooses InstanceBehavior.NotImplemented for this shim</summary>
		public static void BehaveAsNotImplemented()
		{
			// Takes the same route as BehaveAsCurrent with NotImplemented instead. Under this
			// behaviour, members with no delegate registered throw NotImplementedException when
			// called rather than running their real code.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
        /// Gets or sets the Shim Behavior for shims of type ShimJsonValidatingReader
        /// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// The property is write-only, with no getter, so a test cannot read back which
			// behaviour is attached and must keep track of it itself.
			set
			{
				// AttachToType keys the behaviour on the JsonValidatingReader type, not on
				// this.Instance. That is why the property is static and why both Behave methods go
				// through it rather than touching ShimRuntime directly.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
					typeof(global::Newtonsoft.Json.JsonValidatingReader), value);
			}
		}

		/// <summary>
		/// Binds the shim bindable members to the target instance
		/// </summary>
		/// <param name="target">Instance of <see cref="Newtonsoft.Json.JsonValidatingReader" /> to Bind.</param>
		/// <returns>The same instance of ShimJsonValidatingReader</returns>
		public ShimJsonValidatingReader Bind(global::Newtonsoft.Json.IJsonLineInfo target)
		{
			// The null check runs before ShimRuntime.Bind, so a null target throws
			// ArgumentNullException naming target, and nothing is bound.
			if (target == null)
		    {
		        throw new System.ArgumentNullException("target");
		    }
			// The third type argument, IJsonLineInfo, is the only thing that separates this
			// overload from the IDisposable one. The runtime binding therefore concerns that
			// interface's members on the reader this shim holds.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
				<global::Newtonsoft.Json.JsonValidatingReader, ShimJsonValidatingReader, global::Newtonsoft.Json.IJsonLineInfo>(this, target);
			// Returning the same shim lets a test chain calls, for example new
			// ShimJsonValidatingReader(r).Bind(lineInfo).Bind(disposable), with both bindings
			// applying to r.
			return this;
		}

		/// <summary>
		/// Binds the shim bindable members to the target instance
		/// </summary>
		/// <param name="target">Instance of <see cref="Newtonsoft.Json.JsonValidatingReader" /> to Bind.</param>
		/// <returns>The same instance of ShimJsonValidatingReader</returns>
		public ShimJsonValidatingReader Bind(global::System.IDisposable target)
		{
			// Same guard as the IJsonLineInfo overload: a null argument is rejected up front, so
			// ShimRuntime.Bind never receives null.
			if (target == null)
		    {
		        throw new System.ArgumentNullException("target");
		    }
			// Parameterised by IDisposable instead of IJsonLineInfo. If a target's static type
			// converts to both interfaces, the call to Bind is ambiguous and will not compile, so
			// the test must cast to pick one overload.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
				<global::Newtonsoft.Json.JsonValidatingReader, ShimJsonValidatingReader, global::System.IDisposable>(this, target);
			// Returns this, as the other overload does, so calls to both overloads can be chained
			// on one shim.
			return this;
		}

		/// <summary>Sets the shim for method JsonValidatingReader.JsonValidatingReader(JsonReader)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonValidatingReader, global::Newtonsoft.Json.JsonReader> ConstructorJsonReader
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
				// The delegate receives the reader being constructed as its first argument and the
				// JsonReader passed to the constructor as its second. No instance exists before
				// construction, so the instance argument is null. Every JsonValidatingReader built
				// from a JsonReader, including those built by code under test, runs this delegate
				// instead of the real constructor body.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
					typeof(global::Newtonsoft.Json.JsonValidatingReader), null, ".ctor", typeof(void), new System.Type [] {
						typeof(global::Newtonsoft.Json.JsonReader)});
			}
		}

		/// <summary>Sets the shim for method int JsonValidatingReader.Depth()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DepthGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Depth", 20)]
			set
			{
				// Uncurrify turns the parameterless Func<int> into a delegate that also takes the
				// JsonValidatingReader, which is the shape the runtime calls. For example, with a
				// shim built around reader r, setting DepthGet = () => 3 makes r.Depth return 3,
				// and other readers are not affected by this delegate. The empty Type array
				// selects the getter with no parameters.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, int>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "get_Depth", typeof(int), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method static double JsonValidatingReader.FloatingPointRemainder(double, double)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> FloatingPointRemainderDoubleDouble
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FloatingPointRemainder", 40)]
			set
			{
				// The method is static and non-public, so no instance is passed and no Uncurrify
				// is needed. The Func<double, double, double> already matches the two double
				// parameters in the Type array and the double result. While the context is open,
				// the delegate replaces every call to FloatingPointRemainder, whichever reader
				// makes it.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value,
					typeof(global::Newtonsoft.Json.JsonValidatingReader), "FloatingPointRemainder", typeof(double), new System.Type [] {
						typeof(double), 
						typeof(double)});
			}
		}

		/// <summary>Sets the shim for method Nullable{JsonSchemaType} JsonValidatingReader.GetCurrentNodeSchemaType()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>> GetCurrentNodeSchemaType
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCurrentNodeSchemaType", 36)]
			set
			{
				// This is a non-public instance member, so it goes through
				// SetShimNonPublicInstance with this.Instance. The return type is
				// Nullable<JsonSchemaType>, so the delegate may return null as well as a schema
				// type value.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, global::System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "GetCurrentNodeSchemaType", typeof(global::System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method static bool JsonValidatingReader.IsZero(double)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, bool> IsZeroDouble
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsZero", 40)]
			set
			{
				// IsZero takes the single double listed in the Type array and returns bool.
				// Because it is static, it appears only on the outer class and has no counterpart
				// in AllInstances.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value,
					typeof(global::Newtonsoft.Json.JsonValidatingReader), "IsZero", typeof(bool), new System.Type [] {
						typeof(double)});
			}
		}

		/// <summary>Sets the shim for method int JsonValidatingReader.Newtonsoft.Json.IJsonLineInfo.get_LineNumber()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineNumberNewtonsoftJsonIJsonLineInfoget
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Newtonsoft.Json.IJsonLineInfo.get_LineNumber", 36)]
			set
			{
				// The name passed is the explicit interface implementation's full metadata name,
				// with the interface prefix. The member is not public on the class, so it is
				// registered as non-public, and the dotted name must be kept exactly as written
				// for the lookup to match.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, int>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "Newtonsoft.Json.IJsonLineInfo.get_LineNumber", typeof(int), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method int JsonValidatingReader.Newtonsoft.Json.IJsonLineInfo.get_LinePosition()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LinePositionNewtonsoftJsonIJsonLineInfoget
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Newtonsoft.Json.IJsonLineInfo.get_LinePosition", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, int>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "Newtonsoft.Json.IJsonLineInfo.get_LinePosition", typeof(int), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method bool JsonValidatingReader.Newtonsoft.Json.IJsonLineInfo.HasLineInfo()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NewtonsoftJsonIJsonLineInfoHasLineInfo
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", 36)]
			set
			{
				// Independent of the LineNumber and LinePosition shims. A test can make
				// HasLineInfo report false while those two still return whatever their own
				// delegates or real code give.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, bool>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "Newtonsoft.Json.IJsonLineInfo.HasLineInfo", typeof(bool), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method void JsonValidatingReader.OnValidationEvent(JsonSchemaException)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchemaException> OnValidationEventJsonSchemaException
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnValidationEvent", 36)]
			set
			{
				// Action<JsonSchemaException> is uncurried into an action over the reader and the
				// exception. The Type array lists the one exception parameter, and typeof(void)
				// marks that nothing is returned. A test can capture each exception passed in
				// instead of letting the real method handle it.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, global::Newtonsoft.Json.Schema.JsonSchemaException>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "OnValidationEvent", typeof(void), new System.Type [] {
						typeof(global::Newtonsoft.Json.Schema.JsonSchemaException)});
			}
		}

		/// <summary>Sets the shim for method string JsonValidatingReader.Path()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PathGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Path", 20)]
			set
			{
				// A public getter with no parameters. The string the delegate returns becomes Path
				// for the wrapped reader only, because this.Instance is passed.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, string>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "get_Path", typeof(string), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method void JsonValidatingReader.ProcessValue()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ProcessValue
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProcessValue", 36)]
			set
			{
				// Uncurrify takes only the reader type argument here because the member has
				// neither parameters nor a result. It turns the plain Action into an action over
				// the reader.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "ProcessValue", typeof(void), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method char JsonValidatingReader.QuoteChar()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> QuoteCharGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_QuoteChar", 20)]
			set
			{
				// The getter is public and registered through SetShimPublicInstance, while the
				// setter below is non-public. Each accessor is registered on its own, so shimming
				// one leaves the other untouched.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, char>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "get_QuoteChar", typeof(char), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method void JsonValidatingReader.QuoteChar(char)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> QuoteCharSetChar
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_QuoteChar", 36)]
			set
			{
				// The Type array holds typeof(char) for the single value parameter, and the result
				// is void. The delegate receives the char that would have been assigned, so a test
				// can record it or ignore it.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, char>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "set_QuoteChar", typeof(void), new System.Type [] {
						typeof(char)});
			}
		}

		/// <summary>Sets the shim for method bool JsonValidatingReader.Read()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Read
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Read", 20)]
			set
			{
				// For a JsonReader, Read returning false signals that no more tokens can be read.
				// So Read = () => false on a shim around reader r makes r appear exhausted from
				// its first call.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, bool>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "Read", typeof(bool), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method byte[] JsonValidatingReader.ReadAsBytes()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ReadAsBytes
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsBytes", 20)]
			set
			{
				// Same shape as Read, with a byte[] result. Whatever array the delegate returns,
				// null included, is handed straight back as ReadAsBytes' result for this instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, byte[]>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "ReadAsBytes", typeof(byte[]), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method Nullable{DateTime} JsonValidatingReader.ReadAsDateTime()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTime>> ReadAsDateTime
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDateTime", 20)]
			set
			{
				// The return type passed is the nullable form, Nullable<DateTime>, matching the
				// Func the test supplies. A delegate returning null therefore makes ReadAsDateTime
				// yield null.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, global::System.Nullable<global::System.DateTime>>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "ReadAsDateTime", typeof(global::System.Nullable<global::System.DateTime>), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method Nullable{DateTimeOffset} JsonValidatingReader.ReadAsDateTimeOffset()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTimeOffset>> ReadAsDateTimeOffset
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDateTimeOffset", 20)]
			set
			{
				// Differs from ReadAsDateTime only in the Nullable<DateTimeOffset> return type.
				// Both members take no parameters, so the return type and the name are what tell
				// them apart here.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, global::System.Nullable<global::System.DateTimeOffset>>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "ReadAsDateTimeOffset", typeof(global::System.Nullable<global::System.DateTimeOffset>), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method Nullable{decimal} JsonValidatingReader.ReadAsDecimal()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<decimal>> ReadAsDecimal
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDecimal", 20)]
			set
			{
				// Registered for the wrapped reader only. For example, () => 1.5m makes
				// ReadAsDecimal on that reader return 1.5 on every call until the delegate is
				// replaced or the context closes.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, global::System.Nullable<decimal>>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "ReadAsDecimal", typeof(global::System.Nullable<decimal>), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method Nullable{int} JsonValidatingReader.ReadAsInt32()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>> ReadAsInt32
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsInt32", 20)]
			set
			{
				// The Nullable<int> return lets the delegate report either a number or null. The
				// registration itself does no range or token checks.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, global::System.Nullable<int>>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "ReadAsInt32", typeof(global::System.Nullable<int>), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method string JsonValidatingReader.ReadAsString()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReadAsString
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsString", 20)]
			set
			{
				// A public, parameterless member returning string. A delegate returning null
				// passes null through as ReadAsString's result.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, string>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "ReadAsString", typeof(string), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method JsonReader JsonValidatingReader.Reader()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader> ReaderGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Reader", 20)]
			set
			{
				// The delegate's result is what the Reader getter yields on the wrapped instance.
				// Nothing here checks it against the JsonReader that was passed to the
				// constructor.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, global::Newtonsoft.Json.JsonReader>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "get_Reader", typeof(global::Newtonsoft.Json.JsonReader), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method JsonSchema JsonValidatingReader.Schema()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> SchemaGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Schema", 20)]
			set
			{
				// Replaces only the Schema getter. The public setter has its own registration just
				// below, so a test can fake what is read without changing what is assigned.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, global::Newtonsoft.Json.Schema.JsonSchema>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "get_Schema", typeof(global::Newtonsoft.Json.Schema.JsonSchema), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method void JsonValidatingReader.Schema(JsonSchema)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema> SchemaSetJsonSchema
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Schema", 20)]
			set
			{
				// Unlike QuoteChar's setter, set_Schema is public and goes through
				// SetShimPublicInstance. The delegate receives the JsonSchema being assigned and
				// returns nothing.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, global::Newtonsoft.Json.Schema.JsonSchema>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "set_Schema", typeof(void), new System.Type [] {
						typeof(global::Newtonsoft.Json.Schema.JsonSchema)});
			}
		}

		/// <summary>Sets the shim for method static JsonValidatingReader.JsonValidatingReader()</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
			set
			{
				// Registers a replacement for the type initializer, named .cctor, with no
				// parameters and no instance. The CLR runs a type initializer at most once per
				// application domain, so a delegate set after that run does not make it run again.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value,
					typeof(global::Newtonsoft.Json.JsonValidatingReader), ".cctor", typeof(void), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method JsonToken JsonValidatingReader.TokenType()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonToken> TokenTypeGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TokenType", 20)]
			set
			{
				// A public getter returning JsonToken. The delegate's value is reported for this
				// instance regardless of what Value or ValueType return, since each has its own
				// registration.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, global::Newtonsoft.Json.JsonToken>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "get_TokenType", typeof(global::Newtonsoft.Json.JsonToken), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method void JsonValidatingReader.ValidateCurrentToken()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ValidateCurrentToken
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ValidateCurrentToken", 36)]
			set
			{
				// A non-public member with no parameters and no result, so the plain Action is
				// uncurried over the reader. A do-nothing delegate stops the real
				// ValidateCurrentToken body from running on this reader.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "ValidateCurrentToken", typeof(void), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method void JsonValidatingReader.ValidationEventHandler(ValidationEventHandler)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Schema.ValidationEventHandler> ValidationEventHandlerAddValidationEventHandler
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ValidationEventHandler", 20)]
			set
			{
				// Event accessors are registered by their metadata names.
				// add_ValidationEventHandler and remove_ValidationEventHandler are separate
				// registrations, so shimming only this one leaves removal running the real
				// accessor.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, global::Newtonsoft.Json.Schema.ValidationEventHandler>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "add_ValidationEventHandler", typeof(void), new System.Type [] {
						typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler)});
			}
		}

		/// <summary>Sets the shim for method void JsonValidatingReader.ValidationEventHandler(ValidationEventHandler)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Schema.ValidationEventHandler> ValidationEventHandlerRemoveValidationEventHandler
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ValidationEventHandler", 20)]
			set
			{
				// The delegate receives the ValidationEventHandler being removed. Pair it with the
				// add shim above if a test tracks subscriptions itself.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, global::Newtonsoft.Json.Schema.ValidationEventHandler>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "remove_ValidationEventHandler", typeof(void), new System.Type [] {
						typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler)});
			}
		}

		/// <summary>Sets the shim for method object JsonValidatingReader.Value()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
			set
			{
				// Func<object> can return any value, including a boxed number or null. Nothing
				// here checks it against the TokenType or ValueType shims, so a test faking one
				// must keep the others consistent itself.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, object>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "get_Value", typeof(object), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method Type JsonValidatingReader.ValueType()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ValueTypeGet
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ValueType", 20)]
			set
			{
				// Returns a System.Type for the wrapped reader only. Null is a possible delegate
				// result, and nothing here rejects it.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonValidatingReader, global::System.Type>(value),
					typeof(global::Newtonsoft.Json.JsonValidatingReader), this.Instance, "get_ValueType", typeof(global::System.Type), new System.Type [] {
						});
			}
		}

		/// <summary>Sets the shim for method static bool JsonValidatingReader.&lt;ValidateEndObject&gt;b__6(KeyValuePair{string, bool})</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<string, bool>, bool> _ValidateEndObjectb__6KeyValuePairOfStringBoolean
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<ValidateEndObject>b__6", 40)]
			set
			{
				// Static and non-public, with one KeyValuePair<string, bool> parameter and a bool
				// result. The angle-bracketed name must be passed exactly as written for the
				// lookup to match.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value,
					typeof(global::Newtonsoft.Json.JsonValidatingReader), "<ValidateEndObject>b__6", typeof(bool), new System.Type [] {
						typeof(global::System.Collections.Generic.KeyValuePair<string, bool>)});
			}
		}

		/// <summary>Sets the shim for method static string JsonValidatingReader.&lt;ValidateEndObject&gt;b__7(KeyValuePair{string, bool})</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<string, bool>, string> _ValidateEndObjectb__7KeyValuePairOfStringBoolean
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<ValidateEndObject>b__7", 40)]
			set
			{
				// Same parameter type as the previous member but a string result. The differing
				// return type passed here is one part of what separates the two registrations.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value,
					typeof(global::Newtonsoft.Json.JsonValidatingReader), "<ValidateEndObject>b__7", typeof(string), new System.Type [] {
						typeof(global::System.Collections.Generic.KeyValuePair<string, bool>)});
			}
		}

		/// <summary>Shim type for <see cref="Newtonsoft.Json.JsonValidatingReader" />, with all instances behavior</summary>
		public static class AllInstances
		{
			/// <summary>Sets the shim for method int JsonValidatingReader.Depth()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, int> DepthGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Depth", 20)]
				set
				{
					// Passes null instead of an instance, so the delegate applies to every
					// JsonValidatingReader. Because it is a Func over the reader itself, no
					// Uncurrify is needed and the delegate can tell readers apart, for example r
					// => r == special ? 7 : 0. Reading r.Depth inside it would call the same
					// delegate again.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "get_Depth", typeof(int), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method Nullable{JsonSchemaType} JsonValidatingReader.GetCurrentNodeSchemaType()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, global::System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>> GetCurrentNodeSchemaType
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetCurrentNodeSchemaType", 36)]
				set
				{
					// AllInstances has the same instance members as the outer class, each taking
					// the reader as an extra first parameter. This one returns
					// Nullable<JsonSchemaType> for whichever reader calls it.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "GetCurrentNodeSchemaType", typeof(global::System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method int JsonValidatingReader.Newtonsoft.Json.IJsonLineInfo.get_LineNumber()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, int> LineNumberNewtonsoftJsonIJsonLineInfoget
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Newtonsoft.Json.IJsonLineInfo.get_LineNumber", 36)]
				set
				{
					// Same explicit interface name as the per-instance LineNumber property.
					// Because null is passed, every reader's IJsonLineInfo line number comes from
					// this delegate.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "Newtonsoft.Json.IJsonLineInfo.get_LineNumber", typeof(int), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method int JsonValidatingReader.Newtonsoft.Json.IJsonLineInfo.get_LinePosition()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, int> LinePositionNewtonsoftJsonIJsonLineInfoget
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Newtonsoft.Json.IJsonLineInfo.get_LinePosition", 36)]
				set
				{
					// Covers every reader's explicit LinePosition. It is independent of the line
					// number shim above, so setting one leaves the other real.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "Newtonsoft.Json.IJsonLineInfo.get_LinePosition", typeof(int), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method bool JsonValidatingReader.Newtonsoft.Json.IJsonLineInfo.HasLineInfo()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, bool> NewtonsoftJsonIJsonLineInfoHasLineInfo
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", 36)]
				set
				{
					// A single delegate answers HasLineInfo for all readers. The reader argument
					// lets it return different answers per instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "Newtonsoft.Json.IJsonLineInfo.HasLineInfo", typeof(bool), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method void JsonValidatingReader.OnValidationEvent(JsonSchemaException)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonValidatingReader, global::Newtonsoft.Json.Schema.JsonSchemaException> OnValidationEventJsonSchemaException
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnValidationEvent", 36)]
				set
				{
					// Receives both the reader and the JsonSchemaException, so a test can record
					// which reader raised each exception.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "OnValidationEvent", typeof(void), new System.Type [] {
							typeof(global::Newtonsoft.Json.Schema.JsonSchemaException)});
				}
			}

			/// <summary>Sets the shim for method string JsonValidatingReader.Path()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, string> PathGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Path", 20)]
				set
				{
					// Public getter for all readers. The delegate's string becomes Path everywhere
					// the type is used during the test.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "get_Path", typeof(string), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method void JsonValidatingReader.ProcessValue()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonValidatingReader> ProcessValue
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProcessValue", 36)]
				set
				{
					// Action<JsonValidatingReader> over a member with no parameters and no result.
					// It replaces ProcessValue on every reader at once.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "ProcessValue", typeof(void), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method char JsonValidatingReader.QuoteChar()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, char> QuoteCharGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_QuoteChar", 20)]
				set
				{
					// The getter is public, while the setter below is non-public. The AllInstances
					// pair mirrors that split from the outer class.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "get_QuoteChar", typeof(char), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method void JsonValidatingReader.QuoteChar(char)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonValidatingReader, char> QuoteCharSetChar
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_QuoteChar", 36)]
				set
				{
					// The Type array lists the single char parameter. The delegate receives the
					// reader and the char being assigned.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "set_QuoteChar", typeof(void), new System.Type [] {
							typeof(char)});
				}
			}

			/// <summary>Sets the shim for method bool JsonValidatingReader.Read()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, bool> Read
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Read", 20)]
				set
				{
					// Replaces Read on every reader while the context lasts. A delegate that
					// always returns false makes every reader report no more tokens from its first
					// call.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "Read", typeof(bool), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method byte[] JsonValidatingReader.ReadAsBytes()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, byte[]> ReadAsBytes
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsBytes", 20)]
				set
				{
					// Applies to all readers. The byte[] the delegate returns, including null, is
					// passed back unchanged.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "ReadAsBytes", typeof(byte[]), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method Nullable{DateTime} JsonValidatingReader.ReadAsDateTime()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, global::System.Nullable<global::System.DateTime>> ReadAsDateTime
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDateTime", 20)]
				set
				{
					// Nullable<DateTime> return for every reader. The reader parameter lets one
					// delegate serve several readers differently.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "ReadAsDateTime", typeof(global::System.Nullable<global::System.DateTime>), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method Nullable{DateTimeOffset} JsonValidatingReader.ReadAsDateTimeOffset()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, global::System.Nullable<global::System.DateTimeOffset>> ReadAsDateTimeOffset
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDateTimeOffset", 20)]
				set
				{
					// Nullable<DateTimeOffset> return for all readers. The name and the return
					// type passed distinguish this from ReadAsDateTime.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "ReadAsDateTimeOffset", typeof(global::System.Nullable<global::System.DateTimeOffset>), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method Nullable{decimal} JsonValidatingReader.ReadAsDecimal()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, global::System.Nullable<decimal>> ReadAsDecimal
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDecimal", 20)]
				set
				{
					// Every reader's ReadAsDecimal now returns whatever this delegate gives for
					// that reader, null included.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "ReadAsDecimal", typeof(global::System.Nullable<decimal>), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method Nullable{int} JsonValidatingReader.ReadAsInt32()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, global::System.Nullable<int>> ReadAsInt32
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsInt32", 20)]
				set
				{
					// Nullable<int> return for every reader. The delegate sees which reader asked,
					// so it can, for example, count calls per reader.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "ReadAsInt32", typeof(global::System.Nullable<int>), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method string JsonValidatingReader.ReadAsString()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, string> ReadAsString
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsString", 20)]
				set
				{
					// String result for every reader, with no parameters besides the reader
					// itself.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "ReadAsString", typeof(string), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method JsonReader JsonValidatingReader.Reader()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, global::Newtonsoft.Json.JsonReader> ReaderGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Reader", 20)]
				set
				{
					// All readers' Reader getter returns this delegate's JsonReader. Nothing here
					// ties it to the reader passed at construction.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "get_Reader", typeof(global::Newtonsoft.Json.JsonReader), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method JsonSchema JsonValidatingReader.Schema()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, global::Newtonsoft.Json.Schema.JsonSchema> SchemaGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Schema", 20)]
				set
				{
					// Replaces the Schema getter everywhere. The public setter below stays real
					// unless it is shimmed too.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "get_Schema", typeof(global::Newtonsoft.Json.Schema.JsonSchema), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method void JsonValidatingReader.Schema(JsonSchema)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonValidatingReader, global::Newtonsoft.Json.Schema.JsonSchema> SchemaSetJsonSchema
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Schema", 20)]
				set
				{
					// Public setter registration for every reader. The delegate receives the
					// reader and the JsonSchema being assigned.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "set_Schema", typeof(void), new System.Type [] {
							typeof(global::Newtonsoft.Json.Schema.JsonSchema)});
				}
			}

			/// <summary>Sets the shim for method JsonToken JsonValidatingReader.TokenType()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, global::Newtonsoft.Json.JsonToken> TokenTypeGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TokenType", 20)]
				set
				{
					// JsonToken result for every reader. It does not change what Value or
					// ValueType report for the same reader.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "get_TokenType", typeof(global::Newtonsoft.Json.JsonToken), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method void JsonValidatingReader.ValidateCurrentToken()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonValidatingReader> ValidateCurrentToken
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ValidateCurrentToken", 36)]
				set
				{
					// Non-public member with no parameters. This single action replaces
					// ValidateCurrentToken on every reader.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "ValidateCurrentToken", typeof(void), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method void JsonValidatingReader.ValidationEventHandler(ValidationEventHandler)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonValidatingReader, global::Newtonsoft.Json.Schema.ValidationEventHandler> ValidationEventHandlerAddValidationEventHandler
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ValidationEventHandler", 20)]
				set
				{
					// Subscription shim for all readers. Removal is registered separately just
					// below.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "add_ValidationEventHandler", typeof(void), new System.Type [] {
							typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler)});
				}
			}

			/// <summary>Sets the shim for method void JsonValidatingReader.ValidationEventHandler(ValidationEventHandler)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonValidatingReader, global::Newtonsoft.Json.Schema.ValidationEventHandler> ValidationEventHandlerRemoveValidationEventHandler
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ValidationEventHandler", 20)]
				set
				{
					// Every reader's remove accessor calls this delegate with the handler being
					// removed. Add is unaffected unless shimmed above.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "remove_ValidationEventHandler", typeof(void), new System.Type [] {
							typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler)});
				}
			}

			/// <summary>Sets the shim for method object JsonValidatingReader.Value()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, object> ValueGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
				set
				{
					// An object result for every reader, which may be null or any boxed value.
					// Nothing here checks it against the token type.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "get_Value", typeof(object), new System.Type [] {
							});
				}
			}

			/// <summary>Sets the shim for method Type JsonValidatingReader.ValueType()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonValidatingReader, global::System.Type> ValueTypeGet
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ValueType", 20)]
				set
				{
					// System.Type result for every reader. As with the other AllInstances members,
					// the null instance argument is what widens the registration from one reader
					// to all of them.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
						typeof(global::Newtonsoft.Json.JsonValidatingReader), null, "get_ValueType", typeof(global::System.Type), new System.Type [] {
							});
				}
			}
		}
	}
}
#pragma warning restore 1591
