/*
 * Lets tests replace CanConvert, ReadJson, WriteJson or construction of VersionConverter by
 * handing delegates to ShimRuntime through write-only setters. Instance-level setters bind to the
 * wrapped Instance, after Uncurrify adds the receiver parameter their delegates omit. AllInstances
 * setters and the static Constructor pass null, so every VersionConverter is affected. Behavior
 * and its two helpers set the fallback for unshimmed members across the whole type.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>
    /// Shim type for Newtonsoft.Json.Converters.VersionConverter
    /// </summary>
    [ShimClass(typeof(global::Newtonsoft.Json.Converters.VersionConverter))]
    [System.Diagnostics.DebuggerDisplay("Shim of VersionConverter")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimVersionConverter : ShimBase<global::Newtonsoft.Json.Converters.VersionConverter>
    {
        /// <summary>
        /// Initializes a new instance of the ShimVersionConverter class
        /// </summary>
        public ShimVersionConverter () { }

        /// <summary>
        /// Initializes a new instance of the ShimVersionConverter class targeting a non-null instance
        /// </summary>
        public ShimVersionConverter (global::Newtonsoft.Json.Converters.VersionConverter instance) : base (instance) { }

        /// <summary>
        /// Make behaviors use proxy
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // This is attached to the VersionConverter type through AttachToType, so it reaches
            // every instance, not only the wrapped one.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Make behaviors use not implemented
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            // Any VersionConverter member left without a delegate then falls to the NotImplemented
            // behaviour.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior of type Newtonsoft.Json.Converters.VersionConverter
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType (typeof (global::Newtonsoft.Json.Converters.VersionConverter), value); } }

        /// <summary>
        /// The delegate receives only the Type being checked; Uncurrify supplies the receiver, and
        /// Instance limits the replacement to the wrapped object.
        /// </summary>
        public FakesDelegates.Func<Type, bool> CanConvertType {
            [ShimMethod("CanConvert", 20)]
            set {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.VersionConverter, Type, bool> (value), typeof (global::Newtonsoft.Json.Converters.VersionConverter), Instance, "CanConvert", typeof (bool), new Type[] { typeof(Type)});
            }
        }
        /// <summary>
        /// Static, with null as the instance, so the delegate runs for each VersionConverter built
        /// through the parameterless constructor that the empty Type array selects.
        /// </summary>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Converters.VersionConverter> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance (value, typeof (global::Newtonsoft.Json.Converters.VersionConverter), null, ".ctor", typeof (void), new Type[] { });
            }
        }
        /// <summary>
        /// The delegate's four arguments arrive in the order listed in the Type array, and whatever
        /// it returns is ReadJson's result.
        /// </summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer {
            [ShimMethod("ReadJson", 20)]
            set {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.VersionConverter, global::Newtonsoft.Json.JsonReader, Type, object, global::Newtonsoft.Json.JsonSerializer, object> (value), typeof (global::Newtonsoft.Json.Converters.VersionConverter), Instance, "ReadJson", typeof (object), new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)});
            }
        }

        /// <summary>
        /// Replaces WriteJson on the wrapped instance; the delegate returns nothing, matching the
        /// void return type passed below.
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer {
            [ShimMethod("WriteJson", 20)]
            set {
                ShimRuntime.SetShimPublicInstance (FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.VersionConverter, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> (value), typeof (global::Newtonsoft.Json.Converters.VersionConverter), Instance, "WriteJson", typeof (void), new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)});
            }
        }

        /// <summary>
        /// Static access to interception methods of type Newtonsoft.Json.Converters.VersionConverter
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide CanConvert: the delegate's first parameter is the VersionConverter being
            /// asked, so one delegate can still answer differently per object.
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Converters.VersionConverter, Type, bool> CanConvertType {
                [ShimMethod("CanConvert", 20)]
                set {
                    // A null instance registers the delegate for all instances, and it is passed
                    // without Uncurrify because it already takes the receiver first.
                    ShimRuntime.SetShimPublicInstance (value, typeof (global::Newtonsoft.Json.Converters.VersionConverter), null, "CanConvert", typeof (bool), new Type[] { typeof(Type)});
                }
            }
            public static FakesDelegates.Func<global::Newtonsoft.Json.Converters.VersionConverter, global::Newtonsoft.Json.JsonReader, Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer {
                [ShimMethod("ReadJson", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance (value, typeof (global::Newtonsoft.Json.Converters.VersionConverter), null, "ReadJson", typeof (object), new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)});
                }
            }
            /// <summary>
            /// Type-wide WriteJson: the receiver comes first, then the writer, value and
            /// serializer.
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Converters.VersionConverter, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer {
                [ShimMethod("WriteJson", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance (value, typeof (global::Newtonsoft.Json.Converters.VersionConverter), null, "WriteJson", typeof (void), new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)});
                }
            }
        }
    }
}
