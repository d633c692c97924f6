/*
 * Lets tests replace members of StringEnumConverter, on one wrapped object or on every object of
 * the type, by handing delegates to the Fakes shim runtime. Each write-only setter passes its
 * delegate to ShimRuntime together with the target member's name, return type and parameter types.
 * Instance-level setters bind to the wrapped Instance, after Uncurrify turns their receiver-less
 * delegate into the receiver-first form that the AllInstances setters take directly. The static
 * Constructor, the non-public static setter and the AllInstances setters pass no instance. As with
 * any Fakes shim, these take effect only while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>
    /// Shim type for Newtonsoft.Json.Converters.StringEnumConverter
    /// </summary>
    [ShimClass(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
    [System.Diagnostics.DebuggerDisplay("Shim of StringEnumConverter")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimStringEnumConverter : ShimBase<global::Newtonsoft.Json.Converters.StringEnumConverter>
    {
        /// <summary>
        /// Initializes a new instance of the ShimStringEnumConverter class
        /// </summary>
        public ShimStringEnumConverter () { }

        /// <summary>
        /// Initializes a new instance of the ShimStringEnumConverter class targeting a non-null instance
        /// </summary>
        public ShimStringEnumConverter (global::Newtonsoft.Json.Converters.StringEnumConverter instance) : base (instance) { }

        /// <summary>
        /// Make behaviors use proxy
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // Behavior forwards to ShimBehaviors.AttachToType, so this applies CurrentProxy to the
            // whole StringEnumConverter type, not just the wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Make behaviors use not implemented
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            // After this, any StringEnumConverter member with no delegate assigned falls to the
            // NotImplemented behaviour, for every instance of the type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior of type Newtonsoft.Json.Converters.StringEnumConverter
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType (typeof (global::Newtonsoft.Json.Converters.StringEnumConverter), value); } }

        /// <summary>
        /// Replaces the CamelCaseText getter on the wrapped instance only; the delegate takes no
        /// receiver because Instance supplies it. The property is write-only, so a test cannot read
        /// back the installed delegate.
        /// </summary>
        public FakesDelegates.Func<bool> CamelCaseTextGet {
            [ShimMethod("get_CamelCaseText", 20)]
            set {
                // The name "get_CamelCaseText", the bool return type and the empty parameter array
                // together identify the accessor being replaced.
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.StringEnumConverter, bool> (value), typeof (global::Newtonsoft.Json.Converters.StringEnumConverter), Instance, "get_CamelCaseText", typeof (bool), new Type[] { });
            }
        }

        public FakesDelegates.Action<bool> CamelCaseTextSetBoolean {
            [ShimMethod("set_CamelCaseText", 20)]
            set {
                // Uncurrify takes the same type arguments as in the getter, but here it wraps an
                // Action that takes a bool; the void return and single bool parameter select the
                // setter.
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.StringEnumConverter, bool> (value), typeof (global::Newtonsoft.Json.Converters.StringEnumConverter), Instance, "set_CamelCaseText", typeof (void), new Type[] { typeof(bool)});
            }
        }
        public FakesDelegates.Func<Type, bool> CanConvertType {
            [ShimMethod("CanConvert", 20)]
            set {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.StringEnumConverter, Type, bool> (value), typeof (global::Newtonsoft.Json.Converters.StringEnumConverter), Instance, "CanConvert", typeof (bool), new Type[] { typeof(Type)});
            }
        }
        /// <summary>
        /// Static because it intercepts construction of every StringEnumConverter: the delegate
        /// receives the new object and null is passed as the instance. The empty parameter array
        /// targets the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Converters.StringEnumConverter> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance (value, typeof (global::Newtonsoft.Json.Converters.StringEnumConverter), null, ".ctor", typeof (void), new Type[] { });
            }
        }
        /// <summary>
        /// The delegate gets the reader, target type, existing value and serializer in the same
        /// order as the Type array below, and its return value becomes ReadJson's result.
        /// </summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer {
            [ShimMethod("ReadJson", 20)]
            set {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.StringEnumConverter, global::Newtonsoft.Json.JsonReader, Type, object, global::Newtonsoft.Json.JsonSerializer, object> (value), typeof (global::Newtonsoft.Json.Converters.StringEnumConverter), Instance, "ReadJson", typeof (object), new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)});
            }
        }

        public FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer {
            [ShimMethod("WriteJson", 20)]
            set {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.StringEnumConverter, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> (value), typeof (global::Newtonsoft.Json.Converters.StringEnumConverter), Instance, "WriteJson", typeof (void), new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)});
            }
        }

        /// <summary>
        /// Replaces the non-public static member named &lt;GetEnumNameMap&gt;b__1, which maps an
        /// EnumMemberAttribute to a string; being static, it needs no Uncurrify step.
        /// </summary>
        public static FakesDelegates.Func<global::System.Runtime.Serialization.EnumMemberAttribute, string> _GetEnumNameMapb__1EnumMemberAttribute {
            [ShimMethod("<GetEnumNameMap>b__1", 40)]
            set {
                // SetShimNonPublicStatic is used because the target is neither public nor an
                // instance member, so the call takes no instance argument.
                ShimRuntime.SetShimNonPublicStatic (value, typeof (global::Newtonsoft.Json.Converters.StringEnumConverter), "<GetEnumNameMap>b__1", typeof (string), new Type[] { typeof(global::System.Runtime.Serialization.EnumMemberAttribute)});
            }
        }

        /// <summary>
        /// Static access to interception methods of type Newtonsoft.Json.Converters.StringEnumConverter
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Newtonsoft.Json.Converters.StringEnumConverter, bool> CamelCaseTextGet {
                [ShimMethod("get_CamelCaseText", 20)]
                set {
                    // Passing null as the instance makes this apply to all instances; the delegate
                    // is passed as is because it already takes the receiver first.
                    ShimRuntime.SetShimPublicInstance (value, typeof (global::Newtonsoft.Json.Converters.StringEnumConverter), null, "get_CamelCaseText", typeof (bool), new Type[] { });
                }
            }

            public static FakesDelegates.Action<global::Newtonsoft.Json.Converters.StringEnumConverter, bool> CamelCaseTextSetBoolean {
                [ShimMethod("set_CamelCaseText", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance (value, typeof (global::Newtonsoft.Json.Converters.StringEnumConverter), null, "set_CamelCaseText", typeof (void), new Type[] { typeof(bool)});
                }
            }
            public static FakesDelegates.Func<global::Newtonsoft.Json.Converters.StringEnumConverter, Type, bool> CanConvertType {
                [ShimMethod("CanConvert", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance (value, typeof (global::Newtonsoft.Json.Converters.StringEnumConverter), null, "CanConvert", typeof (bool), new Type[] { typeof(Type)});
                }
            }
            public static FakesDelegates.Func<global::Newtonsoft.Json.Converters.StringEnumConverter, global::Newtonsoft.Json.JsonReader, Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer {
                [ShimMethod("ReadJson", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance (value, typeof (global::Newtonsoft.Json.Converters.StringEnumConverter), null, "ReadJson", typeof (object), new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)});
                }
            }
            /// <summary>
            /// Type-wide WriteJson: the receiver comes first, then the writer, value and
            /// serializer.
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Converters.StringEnumConverter, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer {
                [ShimMethod("WriteJson", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance (value, typeof (global::Newtonsoft.Json.Converters.StringEnumConverter), null, "WriteJson", typeof (void), new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)});
                }
            }
        }
    }
}
