/*
 * Detours members of ExpandoObjectConverter, both the public ones (CanConvert, the CanWrite
 * getter, ReadJson, WriteJson and the parameterless constructor) and the non-public instance
 * readers ReadList, ReadObject and ReadValue, so tests can control how JSON is turned into objects
 * without the converter's real logic. ShimExpandoObjectConverter can be built around an existing
 * converter or with no argument, leaving ShimBase to supply the object it wraps. Each instance
 * member has two setters: one on the shim object, bound to its Instance, and one in AllInstances,
 * bound to the whole type with the receiver passed as the first delegate argument. Public members
 * register with flag 20 and SetShimPublicInstance; the three readers use 36 and
 * SetShimNonPublicInstance. None of these detours act outside an open ShimsContext.
 */
using System;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>
    /// Shim type for <see cref="ExpandoObjectConverter" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ExpandoObjectConverter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter))]
    public class ShimExpandoObjectConverter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Converters.ExpandoObjectConverter> 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimExpandoObjectConverter" /> class.
        /// </summary>
        public ShimExpandoObjectConverter()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimExpandoObjectConverter" /> class.
        /// </summary>
        /// <param name="instance">The instance that will be replaced by the shim.</param>
        public ShimExpandoObjectConverter(global::Newtonsoft.Json.Converters.ExpandoObjectConverter instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Replaces the property <see cref="Behavior" /> with a shim that has behavior as inside the shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy to the type affects unshimmed members on every
            // ExpandoObjectConverter, including converters created without a shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Replaces the property <see cref="Behavior" /> with a shim for which no methods have been shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented is attached type-wide, so it governs any member of any
            // ExpandoObjectConverter that has no delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of this class across all instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; reading the attached behaviour back is not offered.
            set
            {
                // Behaviour is keyed by the converter type alone; the shim's own Instance is not
                // passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), value);
            }
        }

        /// <summary>
        /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.ExpandoObjectConverter.CanConvert" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertType
        {
            // Flag 20 pairs with the public-instance registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", 20)]
            set
            {
                // Uncurrify wraps the receiver-free Func<Type,bool> so it fits the call with the
                // instance first; this.Instance restricts it to the wrapped converter, e.g.
                // shim.CanConvertType = t => false makes that converter refuse every type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.ExpandoObjectConverter, global::System.Type, bool>(value), typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), this.Instance, "CanConvert", typeof(bool), new global::System.Type[] { typeof(global::System.Type)});
            }
        }

        /// <summary>
        /// Sets the shim for the property <see cref="global::Newtonsoft.Json.Converters.ExpandoObjectConverter.CanWrite" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet
        {
            // Properties are detoured through their accessor, so the name given is get_CanWrite
            // rather than CanWrite.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanWrite", 20)]
            set
            {
                // The empty type array matches the getter's lack of parameters and bool is its
                // return type; for example CanWriteGet = () => true makes the wrapped converter
                // report that it can write.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.ExpandoObjectConverter, bool>(value), typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), this.Instance, "get_CanWrite", typeof(bool), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for the constructor <see cref="global::Newtonsoft.Json.Converters.ExpandoObjectConverter.ExpandoObjectConverter()"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.ExpandoObjectConverter> Constructor
        {
            // The public constructor uses flag 20, like EntityKeyMemberConverter's and unlike
            // DateTimeConverterBase's non-public one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and the empty type array cover every parameterless
                // construction of the type; the delegate gets the new converter as its only
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), null, ".ctor", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.ExpandoObjectConverter.ReadJson" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
        {
            // A Func of four inputs and an object result; the receiver is added below by
            // Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", 20)]
            set
            {
                // The four parameter types and the object return type select ReadJson; whatever
                // the delegate returns becomes the call's result, but only for the wrapped
                // converter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.ExpandoObjectConverter, global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>(value), typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), this.Instance, "ReadJson", typeof(object), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)});
            }
        }

        /// <summary>
        /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.ExpandoObjectConverter.ReadList(global::Newtonsoft.Json.JsonReader)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, object> ReadListJsonReader
        {
            // ReadList is non-public, so it carries flag 36 and registers through
            // SetShimNonPublicInstance, yet it still binds per object like the public members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadList", 36)]
            set
            {
                // The one-element array {JsonReader} and the object return type select ReadList; a
                // test can, for example, return an empty List<object> to stand in for any array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.ExpandoObjectConverter, global::Newtonsoft.Json.JsonReader, object>(value), typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), this.Instance, "ReadList", typeof(object), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader)});
            }
        }

        /// <summary>
        /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.ExpandoObjectConverter.ReadObject(global::Newtonsoft.Json.JsonReader)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, object> ReadObjectJsonReader
        {
            // ReadObject shares ReadList's shape: non-public, instance-bound, taking one
            // JsonReader and returning object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadObject", 36)]
            set
            {
                // Because ReadList, ReadObject and ReadValue all share this signature, only the
                // name string tells them apart here; mixing up the names would detour the wrong
                // reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.ExpandoObjectConverter, global::Newtonsoft.Json.JsonReader, object>(value), typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), this.Instance, "ReadObject", typeof(object), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader)});
            }
        }

        /// <summary>
        /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.ExpandoObjectConverter.ReadValue(global::Newtonsoft.Json.JsonReader)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, object> ReadValueJsonReader
        {
            // ReadValue is the third non-public reader, with flag 36 like the other two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadValue", 36)]
            set
            {
                // Registered against this.Instance, so a test can detour the value reader of one
                // converter while another converter keeps its real logic.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.ExpandoObjectConverter, global::Newtonsoft.Json.JsonReader, object>(value), typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), this.Instance, "ReadValue", typeof(object), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader)});
            }
        }

        /// <summary>
        /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.ExpandoObjectConverter.WriteJson" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
        {
            // An Action with no result, because WriteJson returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", 20)]
            set
            {
                // The three parameter types, in the order JsonWriter, object, JsonSerializer,
                // together with typeof(void), select WriteJson for the wrapped converter only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.ExpandoObjectConverter, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(value), typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), this.Instance, "WriteJson", typeof(void), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)});
            }
        }

        /// <summary>
        /// Assigns static methods from the class <see cref="global::Newtonsoft.Json.Converters.ExpandoObjectConverter" /> to be executed on the instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.ExpandoObjectConverter.CanConvert" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.ExpandoObjectConverter, global::System.Type, bool> CanConvertType
            {
                // Type-wide CanConvert: the delegate receives the converter first, then the Type
                // being asked about.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvert", 20)]
                set
                {
                    // Passed without Uncurrify, because its first parameter already is the
                    // receiver; null binds it to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), null, "CanConvert", typeof(bool), new global::System.Type[] { typeof(global::System.Type)});
                }
            }

            /// <summary>
            /// Sets the shim for the property <see cref="global::Newtonsoft.Json.Converters.ExpandoObjectConverter.CanWrite" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.ExpandoObjectConverter, bool> CanWriteGet
            {
                // Type-wide getter shim; the delegate takes only the converter and returns the
                // CanWrite value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanWrite", 20)]
                set
                {
                    // Same accessor name and empty type array as the per-instance CanWriteGet, but
                    // with a null instance so it applies to all converters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), null, "get_CanWrite", typeof(bool), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.ExpandoObjectConverter.ReadJson" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.ExpandoObjectConverter, global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
            {
                // Type-wide ReadJson, with the converter prepended to the reader, type, existing
                // value and serializer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadJson", 20)]
                set
                {
                    // The type array matches the per-instance ReadJson registration, so both
                    // setters target the same method and differ only in scope.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), null, "ReadJson", typeof(object), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)});
                }
            }

            /// <summary>
            /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.ExpandoObjectConverter.ReadList(global::Newtonsoft.Json.JsonReader)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.ExpandoObjectConverter, global::Newtonsoft.Json.JsonReader, object> ReadListJsonReader
            {
                // Non-public and type-wide: flag 36 with a null instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadList", 36)]
                set
                {
                    // Every converter's ReadList runs this delegate, which receives the converter
                    // and the JsonReader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), null, "ReadList", typeof(object), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader)});
                }
            }

            /// <summary>
            /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.ExpandoObjectConverter.ReadObject(global::Newtonsoft.Json.JsonReader)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.ExpandoObjectConverter, global::Newtonsoft.Json.JsonReader, object> ReadObjectJsonReader
            {
                // Type-wide ReadObject, receiving the converter and the JsonReader.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadObject", 36)]
                set
                {
                    // Registered non-public with a null instance; the name string is what
                    // separates it from ReadList and ReadValue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), null, "ReadObject", typeof(object), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader)});
                }
            }

            /// <summary>
            /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.ExpandoObjectConverter.ReadValue(global::Newtonsoft.Json.JsonReader)" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.ExpandoObjectConverter, global::Newtonsoft.Json.JsonReader, object> ReadValueJsonReader
            {
                // Type-wide ReadValue, with the same flag and delegate shape as the other two
                // readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadValue", 36)]
                set
                {
                    // With null as the instance, every ExpandoObjectConverter's ReadValue goes to
                    // this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), null, "ReadValue", typeof(object), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader)});
                }
            }

            /// <summary>
            /// Sets the shim for the method <see cref="global::Newtonsoft.Json.Converters.ExpandoObjectConverter.WriteJson" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.ExpandoObjectConverter, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
            {
                // Type-wide WriteJson, with the receiving converter prepended to the writer, value
                // and serializer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteJson", 20)]
                set
                {
                    // Null instance and typeof(void): the detour covers WriteJson on every
                    // ExpandoObjectConverter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.ExpandoObjectConverter), null, "WriteJson", typeof(void), new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)});
                }
            }
        }
    }
}
