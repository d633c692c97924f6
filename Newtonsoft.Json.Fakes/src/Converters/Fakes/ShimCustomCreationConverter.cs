/*
 * Lets a test replace members of a closed CustomCreationConverter<T> type, either on the one
 * wrapped instance or on every instance. It does this by handing delegates to ShimRuntime, keyed
 * by member name, return type and parameter types. The per-instance setters pass the instance
 * given to the ShimBase constructor and adapt the test's delegate with Uncurrify. The AllInstances
 * setters and the static Constructor pass null, and their delegates take the converter as the
 * first argument. Behavior and its two helpers set a fallback for the whole closed type. Every
 * member here is a setter only, so nothing registered can be read back through this class.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Newtonsoft.Json;

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>Shim type for <see cref="Newtonsoft.Json.Converters.CustomCreationConverter{T}" />.</summary>
    [ShimClass(typeof(CustomCreationConverter<>))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of CustomCreationConverter`1")]
    public class ShimCustomCreationConverter<T> : ShimBase<CustomCreationConverter<T>>
    {
        /// <summary>Initializes a new instance of the <see cref="Newtonsoft.Json.Converters.Fakes.ShimCustomCreationConverter{T}" /> class.</summary>
        /// <param name="instance">Instance that will be forwarded method invocations.</param>
        public ShimCustomCreationConverter(CustomCreationConverter<T> instance) : base(instance)
        {
        }

        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice applies to the closed type
            // CustomCreationConverter<T> as a whole and not to the wrapped instance alone.
            ShimCustomCreationConverter<T>.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            ShimCustomCreationConverter<T>.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all methods and constructors on type <see cref="Newtonsoft.Json.Converters.CustomCreationConverter{T}" />.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // typeof(CustomCreationConverter<T>) is the closed type. With T as Foo, the
                // behavior reaches CustomCreationConverter<Foo> and leaves
                // CustomCreationConverter<Bar> as it was, and the same holds for every delegate
                // registered in this class.
                ShimBehaviors.AttachToType(typeof(CustomCreationConverter<T>), value);
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.CustomCreationConverter{T}.CanConvert" /> method.</summary>
        public FakesDelegates.Func<Type, bool> CanConvertType
        {
            [ShimMethod("CanConvert", 20)]
            set
            {
                // Uncurrify turns the test's Func<Type, bool> into a delegate that takes the
                // converter first, the shape the runtime registration receives. Passing
                // base.Instance ties the replacement to the wrapped converter, and the one-element
                // Type array with the bool return type picks CanConvert(Type).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomCreationConverter<T>, Type, bool>(value), typeof(CustomCreationConverter<T>), base.Instance, "CanConvert", typeof(bool), new System.Type[] { typeof(Type) });
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.CustomCreationConverter{T}.CanWrite" /> method.</summary>
        public FakesDelegates.Func<bool> CanWriteGet
        {
            [ShimMethod("get_CanWrite", 20)]
            set
            {
                // CanWrite is a property, so its getter is matched by the accessor name
                // get_CanWrite. The empty Type array selects the parameterless signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomCreationConverter<T>, bool>(value), typeof(CustomCreationConverter<T>), base.Instance, "get_CanWrite", typeof(bool), new System.Type[0  ]);
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.CustomCreationConverter{T}" /> constructor.</summary>
        public static FakesDelegates.Action<CustomCreationConverter<T>> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Unlike the method setters, the constructor goes through the non-public instance
                // registration with a null instance, so it covers every construction of the closed
                // type. The delegate receives the object being built, and the empty Type array
                // selects the parameterless constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(CustomCreationConverter<T>), null, ".ctor", typeof(void), new System.Type[0 ]);
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.CustomCreationConverter{T}.ReadJson" /> method.</summary>
        public FakesDelegates.Func<JsonReader, Type, object, JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
        {
            [ShimMethod("ReadJson", 20)]
            set
            {
                // The return type and the four parameter types (reader, target type, existing
                // value, serializer) together identify which ReadJson is replaced, so they must
                // stay in step with the delegate's type arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomCreationConverter<T>, JsonReader, Type, object, JsonSerializer, object>(value), typeof(CustomCreationConverter<T>), base.Instance, "ReadJson", typeof(object), new System.Type[] { typeof(JsonReader), typeof(Type), typeof(object), typeof(JsonSerializer) });
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.CustomCreationConverter{T}.WriteJson" /> method.</summary>
        public FakesDelegates.Action<JsonWriter, object, JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
        {
            [ShimMethod("WriteJson", 20)]
            set
            {
                // WriteJson is matched with a void return type and the writer, value and
                // serializer parameters. The test's delegate leaves out the converter, because
                // Uncurrify adds it as the first parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomCreationConverter<T>, JsonWriter, object, JsonSerializer>(value), typeof(CustomCreationConverter<T>), base.Instance, "WriteJson", typeof(void), new System.Type[] { typeof(JsonWriter), typeof(object), typeof(JsonSerializer) });
            }
        }

        /// <summary>
        /// Defines shims for all instance members.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.CustomCreationConverter{T}.CanConvert" /> method.</summary>
            public static FakesDelegates.Func<CustomCreationConverter<T>, Type, bool> CanConvertType
            {
                [ShimMethod("CanConvert", 20)]
                set
                {
                    // A null instance registers the delegate for every converter of the closed
                    // type. That is why the delegate already takes the converter as its first
                    // argument and is passed on without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomCreationConverter<T>), null, "CanConvert", typeof(bool), new System.Type[] { typeof(Type) });
                }
            }

            /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.CustomCreationConverter{T}.CanWrite" /> method.</summary>
            public static FakesDelegates.Func<CustomCreationConverter<T>, bool> CanWriteGet
            {
                [ShimMethod("get_CanWrite", 20)]
                set
                {
                    // Registers the get_CanWrite accessor for all converters of the closed type,
                    // and the delegate decides the value per receiving converter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomCreationConverter<T>), null, "get_CanWrite", typeof(bool), new System.Type[0  ]);
                }
            }

            /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.CustomCreationConverter{T}.ReadJson" /> method.</summary>
            public static FakesDelegates.Func<CustomCreationConverter<T>, JsonReader, Type, object, JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
            {
                [ShimMethod("ReadJson", 20)]
                set
                {
                    // Replaces ReadJson on every instance. The first delegate argument tells the
                    // test which converter was called, which the per-instance form hides.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomCreationConverter<T>), null, "ReadJson", typeof(object), new System.Type[] { typeof(JsonReader), typeof(Type), typeof(object), typeof(JsonSerializer) });
                }
            }

            /// <summary>Sets a fake implementation of the <see cref="Newtonsoft.Json.Converters.CustomCreationConverter{T}.WriteJson" /> method.</summary>
            public static FakesDelegates.Action<CustomCreationConverter<T>, JsonWriter, object, JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
            {
                [ShimMethod("WriteJson", 20)]
                set
                {
                    // Same signature key as the per-instance WriteJson, but with a null instance,
                    // so no wrapped converter is needed to use it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomCreationConverter<T>), null, "WriteJson", typeof(void), new System.Type[] { typeof(JsonWriter), typeof(object), typeof(JsonSerializer) });
                }
            }
        }
    }
}
