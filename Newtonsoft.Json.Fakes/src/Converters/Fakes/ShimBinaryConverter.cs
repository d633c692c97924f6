namespace Newtonsoft.Json.Converters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;

#if !SILVERLIGHT && !WINDOWS_PHONE
    
    /// <summary>Shim type for Newtonsoft.Json.Converters.BinaryConverter</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of BinaryConverter")]
    [ShimClass(typeof(global::Newtonsoft.Json.Converters.BinaryConverter))]
    public class ShimBinaryConverter : ShimBase<global::Newtonsoft.Json.Converters.BinaryConverter>
    {
        #region Constructor

        /// <summary>The default constructor.</summary>
        public ShimBinaryConverter()
        {}

        /// <summary>The constructor that allows shimming a specific object</summary>
        /// <param name="instance">The instance of the type being shimmed</param>
        public ShimBinaryConverter(global::Newtonsoft.Json.Converters.BinaryConverter instance) : base(instance) 
        {}

        #endregion
        #region Getters and setters


        /// <summary>Assigns the current-proxy behavior to all instances and statics of the shimmed type.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Assigns the not-implemented behavior to all instances and statics of the shimmed type.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>The behavior that applies to all instances and uninitialized statics.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Converters.BinaryConverter), value);
            }
        }

        /// <summary>Sets the fake delegate.</summary>
        public FakesDelegates.Func<global::System.Type, bool> CanConvertType
        {
            [ShimMethod(nameof(global::Newtonsoft.Json.Converters.BinaryConverter.CanConvert), 20)]
            set
            {
                var del = value.Uncurrify<global::Newtonsoft.Json.Converters.BinaryConverter, global::System.Type, bool>();
                ShimRuntime.SetShimPublicInstance(del, typeof(global::Newtonsoft.Json.Converters.BinaryConverter), Instance, nameof(global::Newtonsoft.Json.Converters.BinaryConverter.CanConvert), typeof(bool), typeof(global::System.Type));
            }
        }
        /// <summary>Sets the fake delegate.</summary>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Converters.BinaryConverter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                var del = value;
                ShimRuntime.SetShimPublicInstance(del, typeof(global::Newtonsoft.Json.Converters.BinaryConverter), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Sets the fake delegate.</summary>
        public FakesDelegates.Func<object, byte[]> GetByteArrayObject
        {
            [ShimMethod("GetByteArray", 36)]
            set
            {
                var del = value.Uncurrify<global::Newtonsoft.Json.Converters.BinaryConverter, object, byte[]>();
                ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Newtonsoft.Json.Converters.BinaryConverter), Instance, "GetByteArray", typeof(byte[]), typeof(object));
            }
        }
        /// <summary>Sets the fake delegate.</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, byte[]> ReadByteArrayJsonReader
        {
            [ShimMethod("ReadByteArray", 36)]
            set
            {
                var del = value.Uncurrify<global::Newtonsoft.Json.Converters.BinaryConverter, global::Newtonsoft.Json.JsonReader, byte[]>();
                ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Newtonsoft.Json.Converters.BinaryConverter), Instance, "ReadByteArray", typeof(byte[]), typeof(global::Newtonsoft.Json.JsonReader));
            }
        }
        /// <summary>Sets the fake delegate.</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
        {
            [ShimMethod(nameof(global::Newtonsoft.Json.Converters.BinaryConverter.ReadJson), 20)]
            set
            {
                var del = value.Uncurrify<global::Newtonsoft.Json.Converters.BinaryConverter, global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>();
                ShimRuntime.SetShimPublicInstance(del, typeof(global::Newtonsoft.Json.Converters.BinaryConverter), Instance, nameof(global::Newtonsoft.Json.Converters.BinaryConverter.ReadJson), typeof(object), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer));
            }
        }
        /// <summary>Sets the fake delegate.</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
        {
            [ShimMethod(nameof(global::Newtonsoft.Json.Converters.BinaryConverter.WriteJson), 20)]
            set
            {
                var del = value.Uncurrify<global::Newtonsoft.Json.Converters.BinaryConverter, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>();
                ShimRuntime.SetShimPublicInstance(del, typeof(global::Newtonsoft.Json.Converters.BinaryConverter), Instance, nameof(global::Newtonsoft.Json.Converters.BinaryConverter.WriteJson), typeof(void), typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer));
            }
        }

        #endregion
        #region Static getter and setter holder type

        /// <summary>
        /// Static wrapper type, for accessing behavior for all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the fake delegate.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Converters.BinaryConverter, global::System.Type, bool> CanConvertType
            {
                [ShimMethod(nameof(global::Newtonsoft.Json.Converters.BinaryConverter.CanConvert), 20)]
                set
                {
                    var del = value;
                    ShimRuntime.SetShimPublicInstance(del, typeof(global::Newtonsoft.Json.Converters.BinaryConverter), (global::Newtonsoft.Json.Converters.BinaryConverter) null, nameof(global::Newtonsoft.Json.Converters.BinaryConverter.CanConvert), typeof(bool), typeof(global::System.Type));
                }
            }
            /// <summary>Sets the fake delegate.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Converters.BinaryConverter, object, byte[]> GetByteArrayObject
            {
                [ShimMethod("GetByteArray", 36)]
                set
                {
                    var del = value;
                    ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Newtonsoft.Json.Converters.BinaryConverter), (global::Newtonsoft.Json.Converters.BinaryConverter) null, "GetByteArray", typeof(byte[]), typeof(object));
                }
            }
            /// <summary>Sets the fake delegate.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Converters.BinaryConverter, global::Newtonsoft.Json.JsonReader, byte[]> ReadByteArrayJsonReader
            {
                [ShimMethod("ReadByteArray", 36)]
                set
                {
                    var del = value;
                    ShimRuntime.SetShimNonPublicInstance(del, typeof(global::Newtonsoft.Json.Converters.BinaryConverter), (global::Newtonsoft.Json.Converters.BinaryConverter) null, "ReadByteArray", typeof(byte[]), typeof(global::Newtonsoft.Json.JsonReader));
                }
            }
            /// <summary>Sets the fake delegate.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Converters.BinaryConverter, global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
            {
                [ShimMethod(nameof(global::Newtonsoft.Json.Converters.BinaryConverter.ReadJson), 20)]
                set
                {
                    var del = value;
                    ShimRuntime.SetShimPublicInstance(del, typeof(global::Newtonsoft.Json.Converters.BinaryConverter), (global::Newtonsoft.Json.Converters.BinaryConverter) null, nameof(global::Newtonsoft.Json.Converters.BinaryConverter.ReadJson), typeof(object), typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer));
                }
            }
            /// <summary>Sets the fake delegate.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Converters.BinaryConverter, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
            {
                [ShimMethod(nameof(global::Newtonsoft.Json.Converters.BinaryConverter.WriteJson), 20)]
                set
                {
                    var del = value;
                    ShimRuntime.SetShimPublicInstance(del, typeof(global::Newtonsoft.Json.Converters.BinaryConverter), (global::Newtonsoft.Json.Converters.BinaryConverter) null, nameof(global::Newtonsoft.Json.Converters.BinaryConverter.WriteJson), typeof(void), typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer));
                }
            }
        }

        #endregion
    }

#endif
}
