/*
 * Redirects the JavaScript date converter during tests, in the same way as the ISO converter shim
 * but covering only construction, ReadJson and WriteJson, since no settings are shimmed. Instance
 * setters adapt the caller's delegate with Uncurrify and bind it to this.Instance, while the
 * AllInstances class registers delegates that take the converter themselves and apply to every
 * object. The static Behavior setter and its helpers attach a type-wide behavior for members left
 * without a replacement, and warning 1591 is disabled for the undocumented public members.
 */
#pragma warning disable 1591

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>
    /// Metadata modified by <a href="http://research.microsoft.com/en-us/projects/pex/">Pex</a> to redirect calls.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of JavaScriptDateTimeConverter")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter))]
    public class ShimJavaScriptDateTimeConverter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter>
    {
        public ShimJavaScriptDateTimeConverter()
        {
        }
        /// <summary>
        /// Binds the shim to an existing converter, whose reads and writes the instance setters
        /// below then redirect.
        /// </summary>
        public ShimJavaScriptDateTimeConverter(global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim's behavior to current implementation; this behavior is
        /// set on the shim type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Real code keeps running for any member of the JavaScript converter that has no
            // replacement.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim's behavior to throw NotImplementedException; this behavior
        /// is set on the shim type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim. This behavior is set on the shim type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the JavaScript converter type, so this behavior is separate from the
                // one attached for the ISO converter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter), value);
            }
        }

        /// <summary>
        /// Sets the shim of the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty type array redirect the parameterless constructor
                // for every new converter; the delegate receives the object under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter), null, ".ctor", typeof(void), new global::System.Type[]{
});
            }
        }

        /// <summary>
        /// Sets the simulate implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadJson", 20)]
            set
            {
                // The delegate's result becomes ReadJson's return value on the bound converter;
                // parameters are reader, target type, existing value and serializer, in that
                // order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter, global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>(value), typeof(global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter), this.Instance, "ReadJson", typeof(object), new global::System.Type[]{
typeof(global::Newtonsoft.Json.JsonReader),
typeof(global::System.Type),
typeof(object),
typeof(global::Newtonsoft.Json.JsonSerializer)});
            }
        }

        /// <summary>
        /// Sets the simulate implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteJson", 20)]
            set
            {
                // Redirects WriteJson on the bound converter only; the delegate gets the writer,
                // the value and the serializer, and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(value), typeof(global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter), this.Instance, "WriteJson", typeof(void), new global::System.Type[]{
typeof(global::Newtonsoft.Json.JsonWriter),
typeof(object),
typeof(global::Newtonsoft.Json.JsonSerializer)});
            }
        }

        
        /// <summary>
        /// Defines the static implementations for instances introduced by the fakes.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the simulate implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter, global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
            {
                // Here the delegate's first argument is the converter, so a single replacement
                // serves every instance and can still tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadJson", 20)]
                set
                {
                    // No Uncurrify is needed and the instance is null, so the detour applies to
                    // ReadJson on every JavaScript converter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter), null, "ReadJson", typeof(object), new global::System.Type[]{
typeof(global::Newtonsoft.Json.JsonReader),
typeof(global::System.Type),
typeof(object),
typeof(global::Newtonsoft.Json.JsonSerializer)});
                }
            }

            /// <summary>
            /// Sets the simulate implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteJson", 20)]
                set
                {
                    // The parameter array names WriteJson's three parameters, writer, value and
                    // serializer, with a void return; a null instance makes the detour cover every
                    // converter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter), null, "WriteJson", typeof(void), new global::System.Type[]{
typeof(global::Newtonsoft.Json.JsonWriter),
typeof(object),
typeof(global::Newtonsoft.Json.JsonSerializer)});
                }
            }
        }
    }
}
