/*
 * Redirects members of the ISO date converter during tests. Each property setter hands a
 * replacement delegate to the Fakes shim runtime, which registers it as the detour for one named
 * member of the real converter type. Properties on a shim object bind the replacement to the one
 * converter held in Instance, adapting the caller's delegate so that it also accepts that
 * converter. The nested AllInstances class registers delegates that already take the converter,
 * with no instance, so they cover every object of the type. The static Behavior setter and its two
 * helpers set what unreplaced members do, and warning 1591 is disabled because most public members
 * carry no XML comment.
 */
#pragma warning disable 1591

namespace Newtonsoft.Json.Converters.Fakes
{
    /// <summary>
    /// Metadata modified by <a href="http://research.microsoft.com/en-us/projects/pex/">Pex</a> to redirect calls.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of IsoDateTimeConverter")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter))]
    public class ShimIsoDateTimeConverter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Converters.IsoDateTimeConverter>
    {
        /// <summary>
        /// Builds the shim without supplying a converter, so the object that the instance setters
        /// bind to is whatever the base class provides as Instance.
        /// </summary>
        public ShimIsoDateTimeConverter()
        {
        }
        /// <summary>
        /// Binds the shim to an existing converter; every instance setter below passes this object
        /// as this.Instance, so its replacements apply to calls made on that converter.
        /// </summary>
        public ShimIsoDateTimeConverter(global::Newtonsoft.Json.Converters.IsoDateTimeConverter instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim's behavior to current implementation; this behavior is
        /// set on the shim type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members of the converter that have no replacement go on running
            // their real code, which suits tests that detour only one or two members.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim's behavior to throw NotImplementedException; this behavior
        /// is set on the shim type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Both helpers go through the Behavior setter, so whichever of them, or a direct
            // assignment, runs last decides how unreplaced members act.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim. This behavior is set on the shim type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only property: there is no getter, so a test cannot read back which behavior
            // is attached.
            set
            {
                // The behavior is attached to the converter type, not to this shim object, so it
                // is shared by every converter instance rather than only the one in Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), value);
            }
        }

        /// <summary>
        /// Sets the shim of the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.IsoDateTimeConverter> Constructor
        {
            // The attribute and the runtime call below both identify the member by its runtime
            // name; for a constructor that name is .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the replacement apply to every construction of the
                // converter, and the empty type array selects the parameterless constructor; the
                // delegate receives the converter being built, and typeof(void) is given because
                // constructors return nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), null, ".ctor", typeof(void), new global::System.Type[]{
});
            }
        }

        /// <summary>
        /// Sets the simulate implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Globalization.CultureInfo> CultureGet
        {
            // get_Culture is the name the C# compiler gives the getter of the Culture property, so
            // this setter redirects reads of Culture.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Culture", 20)]
            set
            {
                // Uncurrify turns the caller's parameterless delegate into one that also accepts
                // the converter, matching the shape the runtime expects for an instance member,
                // and this.Instance limits the detour to the bound converter. Example: a delegate
                // returning the invariant culture makes Culture on that converter return it, while
                // other converters are unaffected by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.IsoDateTimeConverter, global::System.Globalization.CultureInfo>(value), typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), this.Instance, "get_Culture", typeof(global::System.Globalization.CultureInfo), new global::System.Type[]{
});
            }
        }

        /// <summary>
        /// Sets the simulate implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Globalization.CultureInfo> CultureSetCultureInfo
        {
            // Redirects assignments to Culture; the assigned CultureInfo arrives as the delegate's
            // only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Culture", 20)]
            set
            {
                // The name, the void return and the one-element array holding CultureInfo together
                // pick out the Culture setter among the converter's members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.IsoDateTimeConverter, global::System.Globalization.CultureInfo>(value), typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), this.Instance, "set_Culture", typeof(void), new global::System.Type[]{
typeof(global::System.Globalization.CultureInfo)});
            }
        }

        /// <summary>
        /// Sets the simulate implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DateTimeFormatGet
        {
            // Redirects reads of the DateTimeFormat property; the string the delegate returns is
            // what callers of the getter receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateTimeFormat", 20)]
            set
            {
                // An empty parameter list and a string return type identify the getter; as with
                // Culture, Uncurrify adds the converter argument and this.Instance narrows the
                // detour to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.IsoDateTimeConverter, string>(value), typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), this.Instance, "get_DateTimeFormat", typeof(string), new global::System.Type[]{
});
            }
        }

        /// <summary>
        /// Sets the simulate implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DateTimeFormatSetString
        {
            // Redirects writes of DateTimeFormat, passing the assigned string to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DateTimeFormat", 20)]
            set
            {
                // The parameter array holds string, the type of the value being assigned, so the
                // setter is matched and not the getter of the same property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.IsoDateTimeConverter, string>(value), typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), this.Instance, "set_DateTimeFormat", typeof(void), new global::System.Type[]{
typeof(string)});
            }
        }

        /// <summary>
        /// Sets the simulate implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Globalization.DateTimeStyles> DateTimeStylesGet
        {
            // DateTimeStyles is a flags enum from System.Globalization, so the replacement returns
            // a combination such as AdjustToUniversal directly as the property's value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateTimeStyles", 20)]
            set
            {
                // Registered with return type DateTimeStyles and no parameters, bound to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.IsoDateTimeConverter, global::System.Globalization.DateTimeStyles>(value), typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), this.Instance, "get_DateTimeStyles", typeof(global::System.Globalization.DateTimeStyles), new global::System.Type[]{
});
            }
        }

        /// <summary>
        /// Sets the simulate implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Globalization.DateTimeStyles> DateTimeStylesSetDateTimeStyles
        {
            // Redirects writes of DateTimeStyles; the delegate gets the assigned flags value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DateTimeStyles", 20)]
            set
            {
                // typeof(void) with a single DateTimeStyles parameter identifies the setter
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.IsoDateTimeConverter, global::System.Globalization.DateTimeStyles>(value), typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), this.Instance, "set_DateTimeStyles", typeof(void), new global::System.Type[]{
typeof(global::System.Globalization.DateTimeStyles)});
            }
        }

        /// <summary>
        /// Sets the simulate implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
        {
            // Redirects ReadJson, the JsonConverter method the Json.NET serializer calls to turn
            // JSON into a value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadJson", 20)]
            set
            {
                // The array lists ReadJson's parameters in order: reader, target type, existing
                // value and serializer, with object as the return type. Whatever the delegate
                // returns becomes the result of ReadJson on the bound converter, so a test can
                // hand the serializer a fixed date without reading any tokens.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.IsoDateTimeConverter, global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object>(value), typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), this.Instance, "ReadJson", typeof(object), new global::System.Type[]{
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
            // Redirects WriteJson, the JsonConverter method the serializer calls to emit a value
            // as JSON.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteJson", 20)]
            set
            {
                // Parameters are writer, value and serializer, returning void; the delegate is
                // given the same writer, so anything it writes is what the serializer output
                // contains for that value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Converters.IsoDateTimeConverter, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer>(value), typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), this.Instance, "WriteJson", typeof(void), new global::System.Type[]{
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.IsoDateTimeConverter, global::System.Globalization.CultureInfo> CultureGet
            {
                // Unlike the instance property of the same name, this delegate takes the converter
                // as its first argument, so one replacement can tell which object it is running
                // on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Culture", 20)]
                set
                {
                    // The delegate is passed without Uncurrify because it already has the
                    // converter parameter, and a null instance registers it for every converter of
                    // this type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), null, "get_Culture", typeof(global::System.Globalization.CultureInfo), new global::System.Type[]{
});
                }
            }

            /// <summary>
            /// Sets the simulate implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.IsoDateTimeConverter, global::System.Globalization.CultureInfo> CultureSetCultureInfo
            {
                // The delegate gets the converter first and the assigned CultureInfo second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Culture", 20)]
                set
                {
                    // Null instance and a single CultureInfo parameter: the detour covers Culture
                    // assignments on every converter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), null, "set_Culture", typeof(void), new global::System.Type[]{
typeof(global::System.Globalization.CultureInfo)});
                }
            }

            /// <summary>
            /// Sets the simulate implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.IsoDateTimeConverter, string> DateTimeFormatGet
            {
                // Applies to reads of DateTimeFormat on every converter; the delegate can return
                // different strings per object because it receives the converter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateTimeFormat", 20)]
                set
                {
                    // Same registration as the instance getter except that the instance argument
                    // is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), null, "get_DateTimeFormat", typeof(string), new global::System.Type[]{
});
                }
            }

            /// <summary>
            /// Sets the simulate implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.IsoDateTimeConverter, string> DateTimeFormatSetString
            {
                // The delegate's parameters are the converter and the assigned format string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DateTimeFormat", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), null, "set_DateTimeFormat", typeof(void), new global::System.Type[]{
typeof(string)});
                }
            }

            /// <summary>
            /// Sets the simulate implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.IsoDateTimeConverter, global::System.Globalization.DateTimeStyles> DateTimeStylesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateTimeStyles", 20)]
                set
                {
                    // Registered for all converters with return type DateTimeStyles and no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), null, "get_DateTimeStyles", typeof(global::System.Globalization.DateTimeStyles), new global::System.Type[]{
});
                }
            }

            /// <summary>
            /// Sets the simulate implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.IsoDateTimeConverter, global::System.Globalization.DateTimeStyles> DateTimeStylesSetDateTimeStyles
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DateTimeStyles", 20)]
                set
                {
                    // Covers assignments of DateTimeStyles on every converter; the delegate
                    // receives the converter and the new flags.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), null, "set_DateTimeStyles", typeof(void), new global::System.Type[]{
typeof(global::System.Globalization.DateTimeStyles)});
                }
            }

            /// <summary>
            /// Sets the simulate implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Converters.IsoDateTimeConverter, global::Newtonsoft.Json.JsonReader, global::System.Type, object, global::Newtonsoft.Json.JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
            {
                // The delegate takes the converter followed by ReadJson's four arguments and
                // returns the deserialized object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadJson", 20)]
                set
                {
                    // The parameter array leaves out the converter, which the runtime supplies as
                    // the instance, so it matches the one in the instance-bound ReadJson setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), null, "ReadJson", typeof(object), new global::System.Type[]{
typeof(global::Newtonsoft.Json.JsonReader),
typeof(global::System.Type),
typeof(object),
typeof(global::Newtonsoft.Json.JsonSerializer)});
                }
            }

            /// <summary>
            /// Sets the simulate implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Converters.IsoDateTimeConverter, global::Newtonsoft.Json.JsonWriter, object, global::Newtonsoft.Json.JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteJson", 20)]
                set
                {
                    // Applies to WriteJson on every converter; the delegate receives the
                    // converter, writer, value and serializer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.IsoDateTimeConverter), null, "WriteJson", typeof(void), new global::System.Type[]{
typeof(global::Newtonsoft.Json.JsonWriter),
typeof(object),
typeof(global::Newtonsoft.Json.JsonSerializer)});
                }
            }
        }
    }
}
