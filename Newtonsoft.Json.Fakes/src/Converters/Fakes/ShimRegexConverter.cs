/*
 * Lets tests replace the behavior of RegexConverter, including its non-public helpers, by
 * registering delegates with the Fakes shim runtime. Instance setters on ShimRegexConverter curry
 * the test delegate with Uncurrify and register it for the wrapped converter only. The static
 * AllInstances setters and Constructor register with a null instance, so they cover every
 * converter. Public members go through SetShimPublicInstance, and non-public ones (HasFlag,
 * ReadRegexObject, ReadRegexString, WriteBson and the Regex overload of WriteJson) go through
 * SetShimNonPublicInstance. Each target method is found by its name, then its return type, then
 * its parameter types in order. The Behavior setter decides what members without a detour do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Diagnostics;

namespace Newtonsoft.Json.Converters.Fakes
{
	/// <summary>
	/// Shim type for <see cref="Newtonsoft.Json.Converters.RegexConverter" />.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Newtonsoft.Json.Converters.RegexConverter))]
	[System.Diagnostics.DebuggerDisplay("Shim of RegexConverter")]
	public class ShimRegexConverter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Newtonsoft.Json.Converters.RegexConverter>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimRegexConverter" />.
		/// </summary>
		public ShimRegexConverter()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimRegexConverter" />.
		/// </summary>
		public ShimRegexConverter(Newtonsoft.Json.Converters.RegexConverter instance) : base(instance)
		{
		}
		
		/// <summary>
		/// Sets the current behavior of all shimmed instance methods and constructors of <see cref="Newtonsoft.Json.Converters.RegexConverter" /> to the ones defined in the current proxying factory.
		/// </summary>
		public static new void BehaveAsCurrent()
		{
			// Sends the choice through the Behavior setter so it is attached to the RegexConverter
			// type; the new modifier hides the same-named ShimBase member.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Sets the current behavior of all shimmed instance methods and constructors of <see cref="Newtonsoft.Json.Converters.RegexConverter" /> to be not implemented.
		/// </summary>
		public static new void BehaveAsNotImplemented()
		{
			// From here on, any RegexConverter member without a registered detour throws when
			// called instead of running its real body. This applies to non-public helpers as well
			// as public methods.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Sets the behavior of all instance methods and constructors of <see cref="Newtonsoft.Json.Converters.RegexConverter" /> to match the specified behavior.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only: the behavior is passed straight to the shim runtime and nothing is kept
			// on this class.
			set
			{
				// Keyed by the RegexConverter type, not by Instance, so the behavior holds for all
				// converters.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Newtonsoft.Json.Converters.RegexConverter), value);
			}
		}
		
		/// <summary>
		/// Sets the stub of RegexConverter.CanConvert(Type objectType)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> CanConvertType
		{
			// Declares the public instance CanConvert, the same name and flags that the setter
			// looks up below.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify prepends a RegexConverter parameter, which it ignores, so the test can
				// supply a delegate over the Type argument alone.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Converters.RegexConverter, System.Type, bool> uncurriedDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Converters.RegexConverter, System.Type, bool>(value);
				// Passing Instance restricts the detour to the wrapped converter. The type list
				// starts with the return type bool, followed by the single Type parameter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurriedDelegate, typeof(Newtonsoft.Json.Converters.RegexConverter), Instance, "CanConvert", typeof(bool), typeof(System.Type));
			}
		}
		
		/// <summary>
		/// Sets the stub of RegexConverter.RegexConverter()
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Converters.RegexConverter> Constructor
		{
			// Static because a constructor cannot be shimmed on an existing instance; the Action
			// receives the new converter.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Matches only the parameterless constructor, with a void return and no parameter
				// types. A null instance applies the detour to every RegexConverter created while
				// it is registered.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Converters.RegexConverter), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>
		/// Sets the stub of RegexConverter.HasFlag(RegexOptions options, RegexOptions flag)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Text.RegularExpressions.RegexOptions, System.Text.RegularExpressions.RegexOptions, bool> HasFlagRegexOptionsRegexOptions
		{
			// NonPublic in the flags has to agree with the SetShimNonPublicInstance call below,
			// because HasFlag is not a public member.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasFlag", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// The test delegate takes two RegexOptions values and returns bool; the curried
				// form adds the converter as its first argument. For example, (o, f) => (o & f) ==
				// f returns true for o = IgnoreCase | Multiline and f = Multiline.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Converters.RegexConverter, System.Text.RegularExpressions.RegexOptions, System.Text.RegularExpressions.RegexOptions, bool> uncurriedDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Converters.RegexConverter, System.Text.RegularExpressions.RegexOptions, System.Text.RegularExpressions.RegexOptions, bool>(value);
				// The non-public registration finds HasFlag by its bool return and two
				// RegexOptions parameters, and limits the detour to Instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurriedDelegate, typeof(Newtonsoft.Json.Converters.RegexConverter), Instance, "HasFlag", typeof(bool), typeof(System.Text.RegularExpressions.RegexOptions), typeof(System.Text.RegularExpressions.RegexOptions));
			}
		}
		
		/// <summary>
		/// Sets the stub of RegexConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
		{
			// ReadJson is public, so this setter uses the public registration even though several
			// neighbouring helpers are not public.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Curries the four-argument ReadJson delegate; its last type argument, object, is
				// the value the detour returns.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Converters.RegexConverter, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> uncurriedDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Converters.RegexConverter, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object>(value);
				// The signature list is the return type object, then JsonReader, Type, object and
				// JsonSerializer, in the order of ReadJson's parameters.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurriedDelegate, typeof(Newtonsoft.Json.Converters.RegexConverter), Instance, "ReadJson", typeof(object), typeof(Newtonsoft.Json.JsonReader), typeof(System.Type), typeof(object), typeof(Newtonsoft.Json.JsonSerializer));
			}
		}
		
		/// <summary>
		/// Sets the stub of RegexConverter.ReadRegexObject(JsonReader reader, JsonSerializer serializer)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, Newtonsoft.Json.JsonSerializer, System.Text.RegularExpressions.Regex> ReadRegexObjectJsonReaderJsonSerializer
		{
			// ReadRegexObject is a non-public instance method, so the flags name NonPublic.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadRegexObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// This helper's return type is Regex rather than object, so the curried delegate's
				// last type argument is Regex.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Converters.RegexConverter, Newtonsoft.Json.JsonReader, Newtonsoft.Json.JsonSerializer, System.Text.RegularExpressions.Regex> uncurriedDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Converters.RegexConverter, Newtonsoft.Json.JsonReader, Newtonsoft.Json.JsonSerializer, System.Text.RegularExpressions.Regex>(value);
				// The non-public lookup uses the Regex return type followed by JsonReader and
				// JsonSerializer.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurriedDelegate, typeof(Newtonsoft.Json.Converters.RegexConverter), Instance, "ReadRegexObject", typeof(System.Text.RegularExpressions.Regex), typeof(Newtonsoft.Json.JsonReader), typeof(Newtonsoft.Json.JsonSerializer));
			}
		}
		
		/// <summary>
		/// Sets the stub of RegexConverter.ReadRegexString(JsonReader reader)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, object> ReadRegexStringJsonReader
		{
			// ReadRegexString is also non-public; it takes only a reader and no serializer.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadRegexString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// The delegate has a single JsonReader argument and returns object; currying adds
				// the converter in front of it.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Converters.RegexConverter, Newtonsoft.Json.JsonReader, object> uncurriedDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Converters.RegexConverter, Newtonsoft.Json.JsonReader, object>(value);
				// The lookup is by the object return type and the one JsonReader parameter, scoped
				// to Instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurriedDelegate, typeof(Newtonsoft.Json.Converters.RegexConverter), Instance, "ReadRegexString", typeof(object), typeof(Newtonsoft.Json.JsonReader));
			}
		}
		
		/// <summary>
		/// Sets the stub of RegexConverter.WriteBson(BsonWriter writer, Regex value)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Bson.BsonWriter, System.Text.RegularExpressions.Regex> WriteBsonBsonWriterRegex
		{
			// WriteBson is a non-public instance method that takes a BsonWriter rather than a
			// JsonWriter.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteBson", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// Because the method returns nothing, the test supplies an Action over BsonWriter
				// and Regex, and the curried form is an Action too.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Converters.RegexConverter, Newtonsoft.Json.Bson.BsonWriter, System.Text.RegularExpressions.Regex> uncurriedDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Converters.RegexConverter, Newtonsoft.Json.Bson.BsonWriter, System.Text.RegularExpressions.Regex>(value);
				// typeof(void) marks the missing return value, followed by the BsonWriter and
				// Regex parameter types.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurriedDelegate, typeof(Newtonsoft.Json.Converters.RegexConverter), Instance, "WriteBson", typeof(void), typeof(Newtonsoft.Json.Bson.BsonWriter), typeof(System.Text.RegularExpressions.Regex));
			}
		}
		
		/// <summary>
		/// Sets the stub of RegexConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
		{
			// This is the public WriteJson overload; the non-public overload with the same name
			// follows, and the two are distinguished by visibility and by the type of their second
			// parameter.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// The second argument is typed object, matching the public override's value
				// parameter.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Converters.RegexConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> uncurriedDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Converters.RegexConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(value);
				// Registers for the public overload whose parameters are JsonWriter, object and
				// JsonSerializer.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurriedDelegate, typeof(Newtonsoft.Json.Converters.RegexConverter), Instance, "WriteJson", typeof(void), typeof(Newtonsoft.Json.JsonWriter), typeof(object), typeof(Newtonsoft.Json.JsonSerializer));
			}
		}
		
		/// <summary>
		/// Sets the stub of RegexConverter.WriteJson(JsonWriter writer, Regex regex, JsonSerializer serializer)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, System.Text.RegularExpressions.Regex, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterRegexJsonSerializer
		{
			// This WriteJson is non-public and takes a Regex as its second parameter, so the flags
			// name NonPublic.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// The curried Action takes the converter, then JsonWriter, Regex and
				// JsonSerializer.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Converters.RegexConverter, Newtonsoft.Json.JsonWriter, System.Text.RegularExpressions.Regex, Newtonsoft.Json.JsonSerializer> uncurriedDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Converters.RegexConverter, Newtonsoft.Json.JsonWriter, System.Text.RegularExpressions.Regex, Newtonsoft.Json.JsonSerializer>(value);
				// The Regex type in the parameter list is what separates this overload from the
				// public one with the same name and arity.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurriedDelegate, typeof(Newtonsoft.Json.Converters.RegexConverter), Instance, "WriteJson", typeof(void), typeof(Newtonsoft.Json.JsonWriter), typeof(System.Text.RegularExpressions.Regex), typeof(Newtonsoft.Json.JsonSerializer));
			}
		}
		
		/// <summary>
		/// Exposes shim methods that affect all instances.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Sets the stub of RegexConverter.CanConvert(Type objectType)
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Converters.RegexConverter, System.Type, bool> CanConvertType
			{
				// The converter being called arrives as the delegate's first argument, so a test
				// can vary the result by instance.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// The delegate already has the converter as its first parameter, so it is used
					// without Uncurrify.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Converters.RegexConverter, System.Type, bool> shimDelegate = value;
					// A null instance registers the detour for every RegexConverter rather than
					// one object.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(Newtonsoft.Json.Converters.RegexConverter), null, "CanConvert", typeof(bool), typeof(System.Type));
				}
			}
			
			/// <summary>
			/// Sets the stub of RegexConverter.HasFlag(RegexOptions options, RegexOptions flag)
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Converters.RegexConverter, System.Text.RegularExpressions.RegexOptions, System.Text.RegularExpressions.RegexOptions, bool> HasFlagRegexOptionsRegexOptions
			{
				// Shims the non-public HasFlag for all converters, using the same name and flags
				// as the per-instance property.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasFlag", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// The delegate is registered as given, with a null instance and the non-public
					// lookup.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Converters.RegexConverter), null, "HasFlag", typeof(bool), typeof(System.Text.RegularExpressions.RegexOptions), typeof(System.Text.RegularExpressions.RegexOptions));
				}
			}
			
			/// <summary>
			/// Sets the stub of RegexConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Converters.RegexConverter, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
			{
				// Public ReadJson for every RegexConverter; the delegate takes the converter
				// followed by ReadJson's four arguments.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// Uses the public registration with a null instance and the same signature
					// list as the per-instance setter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Converters.RegexConverter), null, "ReadJson", typeof(object), typeof(Newtonsoft.Json.JsonReader), typeof(System.Type), typeof(object), typeof(Newtonsoft.Json.JsonSerializer));
				}
			}
			
			/// <summary>
			/// Sets the stub of RegexConverter.ReadRegexObject(JsonReader reader, JsonSerializer serializer)
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Converters.RegexConverter, Newtonsoft.Json.JsonReader, Newtonsoft.Json.JsonSerializer, System.Text.RegularExpressions.Regex> ReadRegexObjectJsonReaderJsonSerializer
			{
				// Non-public ReadRegexObject for all converters; the delegate returns a Regex.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadRegexObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// The null instance and NonPublic lookup apply the detour to every converter's
					// ReadRegexObject.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Converters.RegexConverter), null, "ReadRegexObject", typeof(System.Text.RegularExpressions.Regex), typeof(Newtonsoft.Json.JsonReader), typeof(Newtonsoft.Json.JsonSerializer));
				}
			}
			
			/// <summary>
			/// Sets the stub of RegexConverter.ReadRegexString(JsonReader reader)
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Converters.RegexConverter, Newtonsoft.Json.JsonReader, object> ReadRegexStringJsonReader
			{
				// Non-public ReadRegexString for all converters; the delegate takes the converter
				// and a JsonReader.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadRegexString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// Found by the object return type and the single JsonReader parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Converters.RegexConverter), null, "ReadRegexString", typeof(object), typeof(Newtonsoft.Json.JsonReader));
				}
			}
			
			/// <summary>
			/// Sets the stub of RegexConverter.WriteBson(BsonWriter writer, Regex value)
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Converters.RegexConverter, Newtonsoft.Json.Bson.BsonWriter, System.Text.RegularExpressions.Regex> WriteBsonBsonWriterRegex
			{
				// Non-public WriteBson for every converter, with the converter passed first.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteBson", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// typeof(void) and the BsonWriter and Regex parameter types select WriteBson.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Converters.RegexConverter), null, "WriteBson", typeof(void), typeof(Newtonsoft.Json.Bson.BsonWriter), typeof(System.Text.RegularExpressions.Regex));
				}
			}
			
			/// <summary>
			/// Sets the stub of RegexConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Converters.RegexConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
			{
				// Replaces the public WriteJson overload, whose second parameter is object, on all
				// converters.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// The public lookup with a null instance leaves the non-public Regex overload
					// without a detour.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Converters.RegexConverter), null, "WriteJson", typeof(void), typeof(Newtonsoft.Json.JsonWriter), typeof(object), typeof(Newtonsoft.Json.JsonSerializer));
				}
			}
			
			/// <summary>
			/// Sets the stub of RegexConverter.WriteJson(JsonWriter writer, Regex regex, JsonSerializer serializer)
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Converters.RegexConverter, Newtonsoft.Json.JsonWriter, System.Text.RegularExpressions.Regex, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterRegexJsonSerializer
			{
				// Replaces the non-public WriteJson overload that takes a Regex, on all
				// converters.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// The Regex parameter type and the non-public lookup pick this overload rather
					// than the public one.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Newtonsoft.Json.Converters.RegexConverter), null, "WriteJson", typeof(void), typeof(Newtonsoft.Json.JsonWriter), typeof(System.Text.RegularExpressions.Regex), typeof(Newtonsoft.Json.JsonSerializer));
				}
			}
		}
	}
}
