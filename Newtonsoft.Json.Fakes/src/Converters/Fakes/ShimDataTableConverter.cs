/*
 * Lets a test replace the behaviour of DataTableConverter on one wrapped converter or on all
 * converters, including its constructor and its static GetColumnDataType helper. Each setter
 * passes a delegate to ShimRuntime with the member name, return type and parameter types that pick
 * the signature. Per-instance setters use base.Instance and Uncurrify. AllInstances setters and
 * the Constructor pass null, and their delegates get the converter as the first argument. The
 * helper is registered through a static path that carries no instance at all. Behavior and its two
 * helpers set a fallback for the whole type.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Newtonsoft.Json;

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>Shim type for <see cref="Newtonsoft.Json.Converters.DataTableConverter" />.</summary>
    [ShimClass(typeof(DataTableConverter))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of DataTableConverter")]
    public class ShimDataTableConverter : ShimBase<DataTableConverter>
    {
        /// <summary>Initializes a new instance of the <see cref="Newtonsoft.Json.Converters.Fakes.ShimDataTableConverter" /> class.</summary>
        public ShimDataTableConverter()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="Newtonsoft.Json.Converters.Fakes.ShimDataTableConverter" /> class.</summary>
        /// <param name="instance">Instance that will be forwarded method invocations.</param>
        public ShimDataTableConverter(DataTableConverter instance) : base(instance)
        {
        }

        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Works through the static Behavior setter, so the effect is type-wide rather than
            // limited to any wrapped converter.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all methods and constructors on type <see cref="Newtonsoft.Json.Converters.DataTableConverter" />.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to DataTableConverter itself, so it holds for every
                // instance, whichever ShimDataTableConverter object, if any, the test holds.
                ShimBehaviors.AttachToType(typeof(DataTableConverter), value);
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.DataTableConverter.CanConvert" /> method.</summary>
        public FakesDelegates.Func<Type, bool> CanConvertType
        {
            [ShimMethod("CanConvert", 20)]
            set
            {
                // Uncurrify reshapes the Func<Type, bool> into the converter-first form, and
                // base.Instance keeps the replacement to the wrapped converter. The one-element
                // Type array and the bool return type select CanConvert(Type).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataTableConverter, Type, bool>(value), typeof(DataTableConverter), base.Instance, "CanConvert", typeof(bool), new System.Type[] { typeof(Type) });
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.DataTableConverter" /> constructor.</summary>
        public static FakesDelegates.Action<DataTableConverter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // With a null instance and an empty Type array, this replaces the parameterless
                // constructor for every DataTableConverter. The delegate receives the object under
                // construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(DataTableConverter), null, ".ctor", typeof(void), new System.Type[0 ]);
            }
        }

        /// <summary>Sets a fake implementation of the DataTableConverter.GetColumnDataType method.</summary>
        public static FakesDelegates.Func<JsonToken, Type> GetColumnDataTypeJsonToken
        {
            // GetColumnDataType is static, so this property is static as well and its delegate
            // takes only the JsonToken and returns the Type, with no converter argument.
            [ShimMethod("GetColumnDataType", 40)]
            set
            {
                // Registered through the non-public static path, which carries no instance
                // argument. The replacement therefore holds for every caller of
                // GetColumnDataType(JsonToken), matched by its single JsonToken parameter and Type
                // return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DataTableConverter), "GetColumnDataType", typeof(Type), new System.Type[] { typeof(JsonToken) });
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.DataTableConverter.ReadJson" /> method.</summary>
        public FakesDelegates.Func<JsonReader, Type, object, JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
        {
            [ShimMethod("ReadJson", 20)]
            set
            {
                // The ReadJson key is the name, the object return type, and reader, target type,
                // existing value and serializer in order. These must stay in step with the
                // delegate's type arguments for the intended method to be chosen.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataTableConverter, JsonReader, Type, object, JsonSerializer, object>(value), typeof(DataTableConverter), base.Instance, "ReadJson", typeof(object), new System.Type[] { typeof(JsonReader), typeof(Type), typeof(object), typeof(JsonSerializer) });
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.DataTableConverter.WriteJson" /> method.</summary>
        public FakesDelegates.Action<JsonWriter, object, JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
        {
            [ShimMethod("WriteJson", 20)]
            set
            {
                // Matches WriteJson by its void return and its writer, value and serializer
                // parameters. Uncurrify inserts the wrapped converter as the first argument the
                // test's delegate leaves out.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataTableConverter, JsonWriter, object, JsonSerializer>(value), typeof(DataTableConverter), base.Instance, "WriteJson", typeof(void), new System.Type[] { typeof(JsonWriter), typeof(object), typeof(JsonSerializer) });
            }
        }

        /// <summary>
        /// Defines shims for all instance members.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.DataTableConverter.CanConvert" /> method.</summary>
            public static FakesDelegates.Func<DataTableConverter, Type, bool> CanConvertType
            {
                [ShimMethod("CanConvert", 20)]
                set
                {
                    // A null instance makes this CanConvert replacement apply to all
                    // DataTableConverter objects, and the delegate learns which one was asked from
                    // its first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DataTableConverter), null, "CanConvert", typeof(bool), new System.Type[] { typeof(Type) });
                }
            }

            /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.DataTableConverter.ReadJson" /> method.</summary>
            public static FakesDelegates.Func<DataTableConverter, JsonReader, Type, object, JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
            {
                [ShimMethod("ReadJson", 20)]
                set
                {
                    // Replaces ReadJson type-wide. The receiving converter is passed first, so a
                    // single delegate can give different results per instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DataTableConverter), null, "ReadJson", typeof(object), new System.Type[] { typeof(JsonReader), typeof(Type), typeof(object), typeof(JsonSerializer) });
                }
            }

            /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.DataTableConverter.WriteJson" /> method.</summary>
            public static FakesDelegates.Action<DataTableConverter, JsonWriter, object, JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
            {
                [ShimMethod("WriteJson", 20)]
                set
                {
                    // Same WriteJson signature key as the per-instance setter. With null in place
                    // of an instance, it works without constructing a ShimDataTableConverter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DataTableConverter), null, "WriteJson", typeof(void), new System.Type[] { typeof(JsonWriter), typeof(object), typeof(JsonSerializer) });
                }
            }
        }
    }
}
