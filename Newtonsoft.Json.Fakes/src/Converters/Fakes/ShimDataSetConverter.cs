/*
 * Lets a test replace the behaviour of DataSetConverter, either for the one converter wrapped
 * through the ShimBase constructor or for all of them. Each setter hands a delegate to
 * ShimRuntime, together with the member name, return type and parameter types that select the
 * signature. Per-instance setters adapt the delegate with Uncurrify and pass base.Instance. The
 * AllInstances setters and the static Constructor pass null, so their delegates receive the
 * converter explicitly. Behavior and its helpers set one fallback for the whole type.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Newtonsoft.Json;

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>Shim type for <see cref="Newtonsoft.Json.Converters.DataSetConverter" />.</summary>
    [ShimClass(typeof(DataSetConverter))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of DataSetConverter")]
    public class ShimDataSetConverter : ShimBase<DataSetConverter>
    {
        /// <summary>Initializes a new instance of the <see cref="Newtonsoft.Json.Converters.Fakes.ShimDataSetConverter" /> class.</summary>
        public ShimDataSetConverter()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="Newtonsoft.Json.Converters.Fakes.ShimDataSetConverter" /> class.</summary>
        /// <param name="instance">Instance that will be forwarded method invocations.</param>
        public ShimDataSetConverter(DataSetConverter instance) : base(instance)
        {
        }

        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the static Behavior setter, so every DataSetConverter is affected,
            // including ones created after this call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all methods and constructors on type <see cref="Newtonsoft.Json.Converters.DataSetConverter" />.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the DataSetConverter type, not to the wrapped instance,
                // so calling this from any ShimDataSetConverter object has the same effect.
                ShimBehaviors.AttachToType(typeof(DataSetConverter), value);
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.DataSetConverter.CanConvert" /> method.</summary>
        public FakesDelegates.Func<Type, bool> CanConvertType
        {
            [ShimMethod("CanConvert", 20)]
            set
            {
                // Uncurrify adapts a Func<Type, bool> into the converter-first form, and
                // base.Instance restricts it to the wrapped converter. The single Type in the
                // array with the bool return type picks CanConvert(Type).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataSetConverter, Type, bool>(value), typeof(DataSetConverter), base.Instance, "CanConvert", typeof(bool), new System.Type[] { typeof(Type) });
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.DataSetConverter" /> constructor.</summary>
        public static FakesDelegates.Action<DataSetConverter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Registered through the public instance path with a null instance, so the
                // delegate runs for every DataSetConverter built through the parameterless
                // constructor and receives the new object. The empty Type array is what selects
                // that constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(DataSetConverter), null, ".ctor", typeof(void), new System.Type[0 ]);
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.DataSetConverter.ReadJson" /> method.</summary>
        public FakesDelegates.Func<JsonReader, Type, object, JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
        {
            [ShimMethod("ReadJson", 20)]
            set
            {
                // The ReadJson key is the name, the object return type, and reader, target type,
                // existing value and serializer in that order. Changing the delegate's type
                // arguments without this array would no longer describe the same method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataSetConverter, JsonReader, Type, object, JsonSerializer, object>(value), typeof(DataSetConverter), base.Instance, "ReadJson", typeof(object), new System.Type[] { typeof(JsonReader), typeof(Type), typeof(object), typeof(JsonSerializer) });
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.DataSetConverter.WriteJson" /> method.</summary>
        public FakesDelegates.Action<JsonWriter, object, JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
        {
            [ShimMethod("WriteJson", 20)]
            set
            {
                // Uses void as the return type to match WriteJson. The Uncurrify call supplies the
                // wrapped converter as the first argument, which the test's delegate does not
                // declare.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataSetConverter, JsonWriter, object, JsonSerializer>(value), typeof(DataSetConverter), base.Instance, "WriteJson", typeof(void), new System.Type[] { typeof(JsonWriter), typeof(object), typeof(JsonSerializer) });
            }
        }

        /// <summary>
        /// Defines shims for all instance members.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.DataSetConverter.CanConvert" /> method.</summary>
            public static FakesDelegates.Func<DataSetConverter, Type, bool> CanConvertType
            {
                [ShimMethod("CanConvert", 20)]
                set
                {
                    // Passing null rather than an instance makes this CanConvert replacement apply
                    // to every DataSetConverter, and the delegate's first parameter is the
                    // converter being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DataSetConverter), null, "CanConvert", typeof(bool), new System.Type[] { typeof(Type) });
                }
            }

            /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.DataSetConverter.ReadJson" /> method.</summary>
            public static FakesDelegates.Func<DataSetConverter, JsonReader, Type, object, JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
            {
                [ShimMethod("ReadJson", 20)]
                set
                {
                    // Replaces ReadJson for all converters at once, with the receiving converter
                    // passed first, so one delegate can tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DataSetConverter), null, "ReadJson", typeof(object), new System.Type[] { typeof(JsonReader), typeof(Type), typeof(object), typeof(JsonSerializer) });
                }
            }

            /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.DataSetConverter.WriteJson" /> method.</summary>
            public static FakesDelegates.Action<DataSetConverter, JsonWriter, object, JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
            {
                [ShimMethod("WriteJson", 20)]
                set
                {
                    // Same WriteJson signature key as the per-instance setter, with null in place
                    // of an instance so no wrapper object is required.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DataSetConverter), null, "WriteJson", typeof(void), new System.Type[] { typeof(JsonWriter), typeof(object), typeof(JsonSerializer) });
                }
            }
        }
    }
}
