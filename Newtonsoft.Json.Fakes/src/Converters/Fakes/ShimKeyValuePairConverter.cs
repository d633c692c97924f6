/*
 * Redirects calls on KeyValuePairConverter to test-supplied delegates through the Fakes shim
 * runtime. Setters on a ShimKeyValuePairConverter instance register a detour for the one wrapped
 * converter, after turning the instance-free test delegate into one that takes the converter
 * first. Setters on the nested AllInstances class and the static Constructor register with a null
 * instance, so every converter is affected. The static Behavior setter decides what members
 * without a detour do. Detours take effect only while a Fakes shims context is active.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Diagnostics;

namespace Newtonsoft.Json.Converters.Fakes
{
	/// <summary>
	/// Shim type for <see cref="Newtonsoft.Json.Converters.KeyValuePairConverter" />.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Newtonsoft.Json.Converters.KeyValuePairConverter))]
	[System.Diagnostics.DebuggerDisplay("Shim of KeyValuePairConverter")]
	public class ShimKeyValuePairConverter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Newtonsoft.Json.Converters.KeyValuePairConverter>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimKeyValuePairConverter" />.
		/// </summary>
		public ShimKeyValuePairConverter()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimKeyValuePairConverter" />.
		/// </summary>
		public ShimKeyValuePairConverter(Newtonsoft.Json.Converters.KeyValuePairConverter instance) : base(instance)
		{
		}
		
		/// <summary>
		/// Sets the current behavior of all shimmed instance methods and constructors of <see cref="Newtonsoft.Json.Converters.KeyValuePairConverter" /> to the ones defined in the current proxying factory.
		/// </summary>
		public static new void BehaveAsCurrent()
		{
			// Routes through the Behavior setter so the choice is attached to the
			// KeyValuePairConverter type as a whole; the new modifier hides the same-named
			// ShimBase member for this shim type.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Sets the current behavior of all shimmed instance methods and constructors of <see cref="Newtonsoft.Json.Converters.KeyValuePairConverter" /> to be not implemented.
		/// </summary>
		public static new void BehaveAsNotImplemented()
		{
			// After this call, converter members with no registered detour throw instead of
			// running their real code, so a test fails at once when it reaches a member it did not
			// shim.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Sets the behavior of all instance methods and constructors of <see cref="Newtonsoft.Json.Converters.KeyValuePairConverter" /> to match the specified behavior.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only: the value is handed to the shim runtime and not stored here, so it
			// cannot be read back from this property.
			set
			{
				// Attaches to the type rather than to Instance, so the behavior covers every
				// KeyValuePairConverter, not just the wrapped one.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Newtonsoft.Json.Converters.KeyValuePairConverter), value);
			}
		}
		
		/// <summary>
		/// Sets the stub of KeyValuePairConverter.CanConvert(Type objectType)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> CanConvertType
		{
			// Names the same method and visibility, public instance CanConvert, that the setter
			// below looks up.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify wraps the one-argument test delegate in a two-argument one whose first
				// parameter is the converter and which ignores it. For example, a test lambda t =>
				// t == typeof(string) is turned into (c, t) => t == typeof(string).
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Converters.KeyValuePairConverter, System.Type, bool> uncurriedDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Converters.KeyValuePairConverter, System.Type, bool>(value);
				// Passing Instance limits the detour to the wrapped converter. The type list gives
				// the return type first, then the parameters: bool, then Type. It has to match the
				// real signature for the lookup to find CanConvert.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurriedDelegate, typeof(Newtonsoft.Json.Converters.KeyValuePairConverter), Instance, "CanConvert", typeof(bool), typeof(System.Type));
			}
		}
		
		/// <summary>
		/// Sets the stub of KeyValuePairConverter.KeyValuePairConverter()
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Converters.KeyValuePairConverter> Constructor
		{
			// Static because a constructor detour cannot be tied to an object that does not exist
			// yet; the delegate receives the object under construction.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Only the parameterless constructor is matched: the return type is void and no
				// parameter types follow. With a null instance the delegate runs in place of the
				// constructor body for every new converter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Converters.KeyValuePairConverter), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>
		/// Sets the stub of KeyValuePairConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// Uses the same currying as CanConvertType but over four arguments; the final type
				// argument, object, is the value the detour returns.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Converters.KeyValuePairConverter, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> uncurriedDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Converters.KeyValuePairConverter, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object>(value);
				// The return type object is followed by JsonReader, Type, object and
				// JsonSerializer, in ReadJson's parameter order.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurriedDelegate, typeof(Newtonsoft.Json.Converters.KeyValuePairConverter), Instance, "ReadJson", typeof(object), typeof(Newtonsoft.Json.JsonReader), typeof(System.Type), typeof(object), typeof(Newtonsoft.Json.JsonSerializer));
			}
		}
		
		/// <summary>
		/// Sets the stub of KeyValuePairConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
		{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
			set
			{
				// WriteJson returns nothing, so the test supplies an Action and the curried form
				// is an Action as well.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Converters.KeyValuePairConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> uncurriedDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Converters.KeyValuePairConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer>(value);
				// typeof(void) stands for WriteJson's missing return value and is followed by its
				// three parameter types.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurriedDelegate, typeof(Newtonsoft.Json.Converters.KeyValuePairConverter), Instance, "WriteJson", typeof(void), typeof(Newtonsoft.Json.JsonWriter), typeof(object), typeof(Newtonsoft.Json.JsonSerializer));
			}
		}
		
		/// <summary>
		/// Exposes shim methods that affect all instances.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Sets the stub of KeyValuePairConverter.CanConvert(Type objectType)
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Converters.KeyValuePairConverter, System.Type, bool> CanConvertType
			{
				// Unlike the per-instance property, this delegate's own first parameter is the
				// converter being called, so a test can tell instances apart.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// The delegate already takes the converter first, so no Uncurrify is needed;
					// the local only restates the type.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Converters.KeyValuePairConverter, System.Type, bool> shimDelegate = value;
					// A null instance makes the detour apply to every KeyValuePairConverter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(Newtonsoft.Json.Converters.KeyValuePairConverter), null, "CanConvert", typeof(bool), typeof(System.Type));
				}
			}
			
			/// <summary>
			/// Sets the stub of KeyValuePairConverter.ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Converters.KeyValuePairConverter, Newtonsoft.Json.JsonReader, System.Type, object, Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// The test delegate is registered unchanged, with a null instance, for
					// ReadJson on all converters.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Converters.KeyValuePairConverter), null, "ReadJson", typeof(object), typeof(Newtonsoft.Json.JsonReader), typeof(System.Type), typeof(object), typeof(Newtonsoft.Json.JsonSerializer));
				}
			}
			
			/// <summary>
			/// Sets the stub of KeyValuePairConverter.WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Converters.KeyValuePairConverter, Newtonsoft.Json.JsonWriter, object, Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
			{
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// Registers the four-argument Action for WriteJson on every converter;
					// typeof(void) marks the method as returning nothing.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Newtonsoft.Json.Converters.KeyValuePairConverter), null, "WriteJson", typeof(void), typeof(Newtonsoft.Json.JsonWriter), typeof(object), typeof(Newtonsoft.Json.JsonSerializer));
				}
			}
		}
	}
}
