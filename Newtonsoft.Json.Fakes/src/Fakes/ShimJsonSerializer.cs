/*
 * Lets a test swap the code behind members of Newtonsoft.Json.JsonSerializer for delegates it
 * supplies. ShimJsonSerializer wraps one serializer: its non-static setters adapt the delegate
 * with FakesExtensions.Uncurrify and register it through ShimRuntime for Instance only. Its static
 * setters and the nested AllInstances class register with no instance, so the delegate applies to
 * every serializer; static ones take no receiver, while AllInstances delegates receive the
 * serializer first. Each registration names the target method by its metadata name, return type
 * and exact parameter-type array, which is how overloads such as the four Serialize forms are told
 * apart. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set one type-wide behaviour object
 * through ShimBehaviors.
 */
namespace Newtonsoft.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;

    /// <summary>Shim type for Newtonsoft.Json.JsonSerializer</summary>
    [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
    [DebuggerNonUserCode, DebuggerDisplay("Shim of JsonSerializer"), ShimClass(typeof(JsonSerializer))]
    public class ShimJsonSerializer : ShimBase<JsonSerializer>
    {
        /// <summary>
        /// Passes no instance to ShimBase, so Instance is whatever the base class supplies by
        /// default. Use the other constructor to target a serializer the test already holds.
        /// </summary>
        public ShimJsonSerializer()
        {
        }

        /// <summary>
        /// Wraps an existing serializer, so every non-static setter below registers its delegate
        /// against this object alone and leaves other serializers unchanged.
        /// </summary>
        public ShimJsonSerializer(JsonSerializer instance)
            : base(instance)
        {
        }

        /// <summary>Attach delegate(s) to JsonSerializer.ApplySerializerSettings(JsonSerializer, JsonSerializerSettings)</summary>
        public static FakesDelegates.Action<JsonSerializer, JsonSerializerSettings> ApplySerializerSettingsJsonSerializerJsonSerializerSettings
        {
            // ApplySerializerSettings is non-public and static, so it goes through
            // SetShimNonPublicStatic with no instance and no Uncurrify. The delegate's two
            // parameters match the array of JsonSerializer then JsonSerializerSettings, in that
            // order.
            [ShimMethod("ApplySerializerSettings", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(JsonSerializer), "ApplySerializerSettings", typeof(void), new[] { typeof(JsonSerializer), typeof(JsonSerializerSettings) }); }
        }

        /// <summary>Reset all Shims on JsonSerializer to normal behavior</summary>
        [SuppressMessage("Microsoft.Design", "CA1004:GenericMethodsShouldProvideTypeParameter")]
        public static void BehaveAsCurrent()
        {
            // Assigns the ShimBehaviors.CurrentProxy behaviour through the Behavior setter. This
            // is type-wide, not limited to the Instance of any one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Reset all Shims on JsonSerializer to simulate 'NotImplemented' error conditions</summary>
        [SuppressMessage("Microsoft.Design", "CA1004:GenericMethodsShouldProvideTypeParameter")]
        public static void BehaveAsNotImplemented()
        {
            // Assigns ShimBehaviors.NotImplemented the same way. It overwrites whatever behaviour
            // BehaveAsCurrent or a direct Behavior assignment set earlier, since both write to the
            // same type-level slot.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for this shim type.</summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so tests cannot read back which behaviour is
            // attached. The value is attached to typeof(JsonSerializer), so it reaches all
            // instances.
            set { ShimBehaviors.AttachToType(typeof(JsonSerializer), value); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_Binder()</summary>
        public FakesDelegates.Func<SerializationBinder> BinderGet
        {
            // Uncurrify turns this receiver-less Func into one that takes the serializer first,
            // the shape the AllInstances form passes as is. The empty Type array picks the
            // parameterless getter, and SerializationBinder is the declared return type.
            [ShimMethod("get_Binder", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_Binder", typeof(SerializationBinder), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_Binder(SerializationBinder)</summary>
        public FakesDelegates.Action<SerializationBinder> BinderSetSerializationBinder
        {
            // The setter accessor is named set_Binder and returns void, so typeof(void) is passed
            // as the return type. Its one parameter is the SerializationBinder given to the
            // property.
            [ShimMethod("set_Binder", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_Binder", typeof(void), new[] { typeof(SerializationBinder) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_CheckAdditionalContent()</summary>
        public FakesDelegates.Func<bool> CheckAdditionalContentGet
        {
            // Shims the CheckAdditionalContent getter for this Instance only. The bool the
            // delegate returns becomes the property value for reads on this serializer.
            [ShimMethod("get_CheckAdditionalContent", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_CheckAdditionalContent", typeof(bool), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_CheckAdditionalContent(bool)</summary>
        public FakesDelegates.Action<bool> CheckAdditionalContentSetBoolean
        {
            // Shims the matching setter. When only this is shimmed, writes go to the delegate
            // while reads still use the real getter unless CheckAdditionalContentGet is set too.
            [ShimMethod("set_CheckAdditionalContent", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_CheckAdditionalContent", typeof(void), new[] { typeof(bool) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.JsonSerializer()</summary>
        public static FakesDelegates.Action<JsonSerializer> Constructor
        {
            // The property is static yet calls SetShimPublicInstance with a null instance.
            // Construction has no existing object to scope to, so the Action receives the
            // serializer being built, and this applies to every parameterless construction.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, ".ctor", typeof(void), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_ConstructorHandling()</summary>
        public FakesDelegates.Func<ConstructorHandling> ConstructorHandlingGet
        {
            // Getter for ConstructorHandling, scoped to Instance. The delegate returns a
            // ConstructorHandling value, which must match the typeof argument given as the return
            // type.
            [ShimMethod("get_ConstructorHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_ConstructorHandling", typeof(ConstructorHandling), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_ConstructorHandling(ConstructorHandling)</summary>
        public FakesDelegates.Action<ConstructorHandling> ConstructorHandlingSetConstructorHandling
        {
            // Setter for ConstructorHandling. The single-element array lists the enum type, which
            // separates it from the parameterless getter registered just above.
            [ShimMethod("set_ConstructorHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_ConstructorHandling", typeof(void), new[] { typeof(ConstructorHandling) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_Context()</summary>
        public FakesDelegates.Func<StreamingContext> ContextGet
        {
            // StreamingContext is a struct, so the delegate returns a value rather than a
            // reference. The empty parameter array targets get_Context.
            [ShimMethod("get_Context", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_Context", typeof(StreamingContext), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_Context(StreamingContext)</summary>
        public FakesDelegates.Action<StreamingContext> ContextSetStreamingContext
        {
            // Replaces set_Context for this serializer. The Action takes the StreamingContext the
            // caller assigns.
            [ShimMethod("set_Context", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_Context", typeof(void), new[] { typeof(StreamingContext) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_ContractResolver()</summary>
        public FakesDelegates.Func<IContractResolver> ContractResolverGet
        {
            // Lets the test hand back its own IContractResolver whenever this serializer reads
            // ContractResolver.
            [ShimMethod("get_ContractResolver", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_ContractResolver", typeof(IContractResolver), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_ContractResolver(IContractResolver)</summary>
        public FakesDelegates.Action<IContractResolver> ContractResolverSetIContractResolver
        {
            // Intercepts assignment of ContractResolver. The array holds the interface type
            // IContractResolver, since the runtime matches on the declared parameter type and not
            // on a concrete resolver class.
            [ShimMethod("set_ContractResolver", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_ContractResolver", typeof(void), new[] { typeof(IContractResolver) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_Converters()</summary>
        public FakesDelegates.Func<JsonConverterCollection> ConvertersGet
        {
            // Only a getter exists for Converters here, since the class has no setter shim for it.
            // The delegate returns the JsonConverterCollection that callers will enumerate or add
            // to.
            [ShimMethod("get_Converters", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_Converters", typeof(JsonConverterCollection), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.Create()</summary>
        public static FakesDelegates.Func<JsonSerializer> Create
        {
            // Create is public and static, so SetShimPublicStatic is used without Uncurrify or an
            // instance. The empty parameter array picks the overload that takes no settings.
            [ShimMethod("Create", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(JsonSerializer), "Create", typeof(JsonSerializer), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.CreateDefault()</summary>
        public static FakesDelegates.Func<JsonSerializer> CreateDefault
        {
            // Shims the parameterless CreateDefault overload. The name matches
            // CreateDefaultJsonSerializerSettings below, so only the empty Type array tells them
            // apart.
            [ShimMethod("CreateDefault", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(JsonSerializer), "CreateDefault", typeof(JsonSerializer), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.CreateDefault(JsonSerializerSettings)</summary>
        public static FakesDelegates.Func<JsonSerializerSettings, JsonSerializer> CreateDefaultJsonSerializerSettings
        {
            // Same method name as the previous setter, but the array holds JsonSerializerSettings,
            // so this registers the one-argument overload. The Func receives the settings and
            // returns the serializer to hand back.
            [ShimMethod("CreateDefault", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(JsonSerializer), "CreateDefault", typeof(JsonSerializer), new[] { typeof(JsonSerializerSettings) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.Create(JsonSerializerSettings)</summary>
        public static FakesDelegates.Func<JsonSerializerSettings, JsonSerializer> CreateJsonSerializerSettings
        {
            // The Create overload taking JsonSerializerSettings. Shimming it leaves the
            // parameterless Create above untouched unless that one is set too.
            [ShimMethod("Create", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(JsonSerializer), "Create", typeof(JsonSerializer), new[] { typeof(JsonSerializerSettings) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_Culture()</summary>
        public FakesDelegates.Func<System.Globalization.CultureInfo> CultureGet
        {
            // System.Globalization.CultureInfo is written in full because the file has no using
            // for that namespace. The delegate supplies the culture this serializer reports.
            [ShimMethod("get_Culture", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_Culture", typeof(System.Globalization.CultureInfo), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_Culture(CultureInfo)</summary>
        public FakesDelegates.Action<System.Globalization.CultureInfo> CultureSetCultureInfo
        {
            // Replaces set_Culture for this Instance. The parameter array must name CultureInfo
            // exactly for the runtime to find the accessor.
            [ShimMethod("set_Culture", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_Culture", typeof(void), new[] { typeof(System.Globalization.CultureInfo) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_DateFormatHandling()</summary>
        public FakesDelegates.Func<DateFormatHandling> DateFormatHandlingGet
        {
            // Shims the DateFormatHandling getter. The enum value the delegate returns is what
            // reads of the property see on this serializer.
            [ShimMethod("get_DateFormatHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_DateFormatHandling", typeof(DateFormatHandling), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_DateFormatHandling(DateFormatHandling)</summary>
        public FakesDelegates.Action<DateFormatHandling> DateFormatHandlingSetDateFormatHandling
        {
            // Shims the DateFormatHandling setter, with void return and one enum parameter.
            [ShimMethod("set_DateFormatHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_DateFormatHandling", typeof(void), new[] { typeof(DateFormatHandling) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_DateFormatString()</summary>
        public FakesDelegates.Func<string> DateFormatStringGet
        {
            // The delegate returns the string used as DateFormatString. It may return any string,
            // null included, since nothing here checks it.
            [ShimMethod("get_DateFormatString", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_DateFormatString", typeof(string), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_DateFormatString(String)</summary>
        public FakesDelegates.Action<string> DateFormatStringSetString
        {
            // Captures assignments to DateFormatString through a one-string-parameter Action.
            [ShimMethod("set_DateFormatString", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_DateFormatString", typeof(void), new[] { typeof(string) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_DateParseHandling()</summary>
        public FakesDelegates.Func<DateParseHandling> DateParseHandlingGet
        {
            // Getter for DateParseHandling on this serializer alone.
            [ShimMethod("get_DateParseHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_DateParseHandling", typeof(DateParseHandling), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_DateParseHandling(DateParseHandling)</summary>
        public FakesDelegates.Action<DateParseHandling> DateParseHandlingSetDateParseHandling
        {
            // Setter for DateParseHandling. The Action receives the enum the caller assigns.
            [ShimMethod("set_DateParseHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_DateParseHandling", typeof(void), new[] { typeof(DateParseHandling) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_DateTimeZoneHandling()</summary>
        public FakesDelegates.Func<DateTimeZoneHandling> DateTimeZoneHandlingGet
        {
            // Getter for DateTimeZoneHandling. Return type and empty parameter array follow the
            // same pattern as the other getters.
            [ShimMethod("get_DateTimeZoneHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_DateTimeZoneHandling", typeof(DateTimeZoneHandling), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_DateTimeZoneHandling(DateTimeZoneHandling)</summary>
        public FakesDelegates.Action<DateTimeZoneHandling> DateTimeZoneHandlingSetDateTimeZoneHandling
        {
            // Setter for DateTimeZoneHandling, scoped to Instance.
            [ShimMethod("set_DateTimeZoneHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_DateTimeZoneHandling", typeof(void), new[] { typeof(DateTimeZoneHandling) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_DefaultValueHandling()</summary>
        public FakesDelegates.Func<DefaultValueHandling> DefaultValueHandlingGet
        {
            // Getter for DefaultValueHandling.
            [ShimMethod("get_DefaultValueHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_DefaultValueHandling", typeof(DefaultValueHandling), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_DefaultValueHandling(DefaultValueHandling)</summary>
        public FakesDelegates.Action<DefaultValueHandling> DefaultValueHandlingSetDefaultValueHandling
        {
            // Setter for DefaultValueHandling. It takes one enum argument and returns void.
            [ShimMethod("set_DefaultValueHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_DefaultValueHandling", typeof(void), new[] { typeof(DefaultValueHandling) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.DeserializeInternal(JsonReader, Type)</summary>
        public FakesDelegates.Func<JsonReader, Type, object> DeserializeInternalJsonReaderType
        {
            // DeserializeInternal is non-public, so SetShimNonPublicInstance is used. It shares
            // the parameter list JsonReader then Type with the public Deserialize overload at 275,
            // and only the name and visibility separate the two registrations.
            [ShimMethod("DeserializeInternal", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "DeserializeInternal", typeof(object), new[] { typeof(JsonReader), typeof(Type) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.Deserialize(JsonReader)</summary>
        public FakesDelegates.Func<JsonReader, object> DeserializeJsonReader
        {
            // The one-argument Deserialize overload that returns object. The array of only
            // JsonReader keeps it apart from the two-argument overload and from the generic
            // Deserialize of T.
            [ShimMethod("Deserialize", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "Deserialize", typeof(object), new[] { typeof(JsonReader) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.Deserialize(JsonReader, Type)</summary>
        public FakesDelegates.Func<JsonReader, Type, object> DeserializeJsonReaderType
        {
            // Two-argument overload returning object. The delegate gets the reader and the
            // requested Type and returns the object that stands as the result.
            [ShimMethod("Deserialize", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "Deserialize", typeof(object), new[] { typeof(JsonReader), typeof(Type) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.Deserialize{T}(JsonReader)</summary>
        [ShimMethod("Deserialize", 20)]
        public void DeserializeOf1JsonReader<T>(FakesDelegates.Func<JsonReader, T> shim)
        {
            // Holds the closed type argument. For T = string this is { typeof(string) }, so only
            // Deserialize<string>(JsonReader) is shimmed and Deserialize<int> keeps its normal
            // code.
            var genericTypeArguments = new Type[] { typeof(T) };

            // Type arguments are written out so Uncurrify yields a delegate taking JsonSerializer,
            // JsonReader and returning T. That is the same shape the AllInstances version passes
            // straight through at 791.
            var curried = FakesExtensions.Uncurrify<JsonSerializer, JsonReader, T>(shim);
            // The generic registration takes the type-argument array and typeof(T) as the return
            // type. Each call with a different T adds a separate shim for that instantiation.
            ShimRuntime.SetGenericShimPublicInstance(curried, typeof(JsonSerializer), Instance, "Deserialize", genericTypeArguments, typeof(T), new[] { typeof(JsonReader) });
        }

        /// <summary>Attach delegate(s) to JsonSerializer.Deserialize(TextReader, Type)</summary>
        public FakesDelegates.Func<System.IO.TextReader, Type, object> DeserializeTextReaderType
        {
            // Overload reading from a System.IO.TextReader plus a Type. It is distinct from the
            // JsonReader form at 275 only by its first parameter type.
            [ShimMethod("Deserialize", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "Deserialize", typeof(object), new[] { typeof(System.IO.TextReader), typeof(Type) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.add_Error(EventHandler`1&lt;ErrorEventArgs&gt;)</summary>
        public FakesDelegates.Action<EventHandler<ErrorEventArgs>> ErrorAddEventHandlerOfErrorEventArgs
        {
            // Replaces the event's add accessor, so handlers subscribed with += on this serializer
            // reach the delegate instead of the real accessor. If remove_Error is not also
            // shimmed, -= still runs the real remove code.
            [ShimMethod("add_Error", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "add_Error", typeof(void), new[] { typeof(EventHandler<ErrorEventArgs>) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.remove_Error(EventHandler`1&lt;ErrorEventArgs&gt;)</summary>
        public FakesDelegates.Action<EventHandler<ErrorEventArgs>> ErrorRemoveEventHandlerOfErrorEventArgs
        {
            // Replaces the remove accessor. The parameter array names
            // EventHandler<ErrorEventArgs>, the declared handler type of the Error event.
            [ShimMethod("remove_Error", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "remove_Error", typeof(void), new[] { typeof(EventHandler<ErrorEventArgs>) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_FloatFormatHandling()</summary>
        public FakesDelegates.Func<FloatFormatHandling> FloatFormatHandlingGet
        {
            // Getter for FloatFormatHandling on this Instance.
            [ShimMethod("get_FloatFormatHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_FloatFormatHandling", typeof(FloatFormatHandling), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_FloatFormatHandling(FloatFormatHandling)</summary>
        public FakesDelegates.Action<FloatFormatHandling> FloatFormatHandlingSetFloatFormatHandling
        {
            // Setter for FloatFormatHandling.
            [ShimMethod("set_FloatFormatHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_FloatFormatHandling", typeof(void), new[] { typeof(FloatFormatHandling) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_FloatParseHandling()</summary>
        public FakesDelegates.Func<FloatParseHandling> FloatParseHandlingGet
        {
            // Getter for FloatParseHandling. The delegate's return value becomes what this
            // serializer reports.
            [ShimMethod("get_FloatParseHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_FloatParseHandling", typeof(FloatParseHandling), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_FloatParseHandling(FloatParseHandling)</summary>
        public FakesDelegates.Action<FloatParseHandling> FloatParseHandlingSetFloatParseHandling
        {
            // Setter for FloatParseHandling, one enum parameter, void return.
            [ShimMethod("set_FloatParseHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_FloatParseHandling", typeof(void), new[] { typeof(FloatParseHandling) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_Formatting()</summary>
        public FakesDelegates.Func<Formatting> FormattingGet
        {
            // Getter for Formatting. The return type passed is the Json.NET Formatting enum
            // imported by the using for Newtonsoft.Json.
            [ShimMethod("get_Formatting", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_Formatting", typeof(Formatting), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_Formatting(Formatting)</summary>
        public FakesDelegates.Action<Formatting> FormattingSetFormatting
        {
            // Setter for Formatting on this serializer.
            [ShimMethod("set_Formatting", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_Formatting", typeof(void), new[] { typeof(Formatting) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.GetMatchingConverter(IList`1&lt;JsonConverter&gt;, Type)</summary>
        public static FakesDelegates.Func<IList<JsonConverter>, Type, JsonConverter> GetMatchingConverterIListOfJsonConverterType
        {
            // The static, non-public GetMatchingConverter overload, taking a converter list and a
            // Type. It has no instance counterpart in AllInstances because it is static. The
            // parameter array names IList<JsonConverter>, the declared interface.
            [ShimMethod("GetMatchingConverter", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(JsonSerializer), "GetMatchingConverter", typeof(JsonConverter), new[] { typeof(IList<JsonConverter>), typeof(Type) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.GetMatchingConverter(Type)</summary>
        public FakesDelegates.Func<Type, JsonConverter> GetMatchingConverterType
        {
            // Instance, non-public GetMatchingConverter taking only a Type. It shares its name
            // with the static overload at 355 and is told apart by parameter list and by the
            // instance versus static call.
            [ShimMethod("GetMatchingConverter", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "GetMatchingConverter", typeof(JsonConverter), new[] { typeof(Type) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.GetReferenceResolver()</summary>
        public FakesDelegates.Func<IReferenceResolver> GetReferenceResolver
        {
            // Non-public GetReferenceResolver method, distinct from the public ReferenceResolver
            // property getter at 495 even though both return IReferenceResolver.
            [ShimMethod("GetReferenceResolver", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "GetReferenceResolver", typeof(IReferenceResolver), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.IsCheckAdditionalContentSet()</summary>
        public FakesDelegates.Func<bool> IsCheckAdditionalContentSet
        {
            // Non-public bool method with no parameters. Shimming it is separate from the
            // CheckAdditionalContent getter at 79, so each must be set on its own.
            [ShimMethod("IsCheckAdditionalContentSet", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "IsCheckAdditionalContentSet", typeof(bool), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_MaxDepth()</summary>
        public FakesDelegates.Func<int?> MaxDepthGet
        {
            // typeof(int?) is Nullable<Int32>, so the delegate may return null as well as a depth,
            // for example 64.
            [ShimMethod("get_MaxDepth", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_MaxDepth", typeof(int?), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_MaxDepth(Nullable`1&lt;Int32&gt;)</summary>
        public FakesDelegates.Action<int?> MaxDepthSetNullableOfInt32
        {
            // Setter taking int?. The assigned value arrives as is, null included.
            [ShimMethod("set_MaxDepth", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_MaxDepth", typeof(void), new[] { typeof(int?) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_MissingMemberHandling()</summary>
        public FakesDelegates.Func<MissingMemberHandling> MissingMemberHandlingGet
        {
            // Getter for MissingMemberHandling.
            [ShimMethod("get_MissingMemberHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_MissingMemberHandling", typeof(MissingMemberHandling), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_MissingMemberHandling(MissingMemberHandling)</summary>
        public FakesDelegates.Action<MissingMemberHandling> MissingMemberHandlingSetMissingMemberHandling
        {
            // Setter for MissingMemberHandling on this serializer.
            [ShimMethod("set_MissingMemberHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_MissingMemberHandling", typeof(void), new[] { typeof(MissingMemberHandling) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_NullValueHandling()</summary>
        public FakesDelegates.Func<NullValueHandling> NullValueHandlingGet
        {
            // Getter for NullValueHandling.
            [ShimMethod("get_NullValueHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_NullValueHandling", typeof(NullValueHandling), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_NullValueHandling(NullValueHandling)</summary>
        public FakesDelegates.Action<NullValueHandling> NullValueHandlingSetNullValueHandling
        {
            // Setter for NullValueHandling.
            [ShimMethod("set_NullValueHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_NullValueHandling", typeof(void), new[] { typeof(NullValueHandling) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_ObjectCreationHandling()</summary>
        public FakesDelegates.Func<ObjectCreationHandling> ObjectCreationHandlingGet
        {
            // Getter for ObjectCreationHandling.
            [ShimMethod("get_ObjectCreationHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_ObjectCreationHandling", typeof(ObjectCreationHandling), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_ObjectCreationHandling(ObjectCreationHandling)</summary>
        public FakesDelegates.Action<ObjectCreationHandling> ObjectCreationHandlingSetObjectCreationHandling
        {
            // Setter for ObjectCreationHandling. It takes one enum and returns void.
            [ShimMethod("set_ObjectCreationHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_ObjectCreationHandling", typeof(void), new[] { typeof(ObjectCreationHandling) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.OnError(ErrorEventArgs)</summary>
        public FakesDelegates.Action<ErrorEventArgs> OnErrorErrorEventArgs
        {
            // OnError is non-public and takes ErrorEventArgs. It is registered separately from the
            // add and remove accessors, so shimming one leaves the others with their normal code.
            [ShimMethod("OnError", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "OnError", typeof(void), new[] { typeof(ErrorEventArgs) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.PopulateInternal(JsonReader, Object)</summary>
        public FakesDelegates.Action<JsonReader, object> PopulateInternalJsonReaderObject
        {
            // Non-public PopulateInternal, taking a JsonReader and the target object. It shares
            // that parameter list with the public Populate at 453.
            [ShimMethod("PopulateInternal", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "PopulateInternal", typeof(void), new[] { typeof(JsonReader), typeof(object) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.Populate(JsonReader, Object)</summary>
        public FakesDelegates.Action<JsonReader, object> PopulateJsonReaderObject
        {
            // Public Populate with a JsonReader. The Action receives the reader and the object to
            // fill and returns nothing.
            [ShimMethod("Populate", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "Populate", typeof(void), new[] { typeof(JsonReader), typeof(object) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.Populate(TextReader, Object)</summary>
        public FakesDelegates.Action<System.IO.TextReader, object> PopulateTextReaderObject
        {
            // Populate overload reading from a TextReader, told apart from 453 by the first
            // parameter type alone.
            [ShimMethod("Populate", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "Populate", typeof(void), new[] { typeof(System.IO.TextReader), typeof(object) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_PreserveReferencesHandling()</summary>
        public FakesDelegates.Func<PreserveReferencesHandling> PreserveReferencesHandlingGet
        {
            // Getter for PreserveReferencesHandling.
            [ShimMethod("get_PreserveReferencesHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_PreserveReferencesHandling", typeof(PreserveReferencesHandling), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_PreserveReferencesHandling(PreserveReferencesHandling)</summary>
        public FakesDelegates.Action<PreserveReferencesHandling> PreserveReferencesHandlingSetPreserveReferencesHandling
        {
            // Setter for PreserveReferencesHandling.
            [ShimMethod("set_PreserveReferencesHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_PreserveReferencesHandling", typeof(void), new[] { typeof(PreserveReferencesHandling) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_ReferenceLoopHandling()</summary>
        public FakesDelegates.Func<ReferenceLoopHandling> ReferenceLoopHandlingGet
        {
            // Getter for ReferenceLoopHandling.
            [ShimMethod("get_ReferenceLoopHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_ReferenceLoopHandling", typeof(ReferenceLoopHandling), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_ReferenceLoopHandling(ReferenceLoopHandling)</summary>
        public FakesDelegates.Action<ReferenceLoopHandling> ReferenceLoopHandlingSetReferenceLoopHandling
        {
            // Setter for ReferenceLoopHandling on this Instance.
            [ShimMethod("set_ReferenceLoopHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_ReferenceLoopHandling", typeof(void), new[] { typeof(ReferenceLoopHandling) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_ReferenceResolver()</summary>
        public FakesDelegates.Func<IReferenceResolver> ReferenceResolverGet
        {
            // Public ReferenceResolver getter, separate from the non-public GetReferenceResolver
            // at 369.
            [ShimMethod("get_ReferenceResolver", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_ReferenceResolver", typeof(IReferenceResolver), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_ReferenceResolver(IReferenceResolver)</summary>
        public FakesDelegates.Action<IReferenceResolver> ReferenceResolverSetIReferenceResolver
        {
            // Setter taking an IReferenceResolver. The array names the interface type, matching
            // the declared parameter.
            [ShimMethod("set_ReferenceResolver", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_ReferenceResolver", typeof(void), new[] { typeof(IReferenceResolver) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.SerializeInternal(JsonWriter, Object, Type)</summary>
        public FakesDelegates.Action<JsonWriter, object, Type> SerializeInternalJsonWriterObjectType
        {
            // Non-public SerializeInternal, with three parameters: JsonWriter, object and Type. It
            // shares its parameter list with the public Serialize overload at 523.
            [ShimMethod("SerializeInternal", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "SerializeInternal", typeof(void), new[] { typeof(JsonWriter), typeof(object), typeof(Type) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.Serialize(JsonWriter, Object)</summary>
        public FakesDelegates.Action<JsonWriter, object> SerializeJsonWriterObject
        {
            // Serialize with a JsonWriter and value. It is one of four Serialize overloads here,
            // each picked by its exact parameter array.
            [ShimMethod("Serialize", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "Serialize", typeof(void), new[] { typeof(JsonWriter), typeof(object) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.Serialize(JsonWriter, Object, Type)</summary>
        public FakesDelegates.Action<JsonWriter, object, Type> SerializeJsonWriterObjectType
        {
            // Serialize with an explicit Type as the third argument. The Action gets writer, value
            // and type, in that order.
            [ShimMethod("Serialize", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "Serialize", typeof(void), new[] { typeof(JsonWriter), typeof(object), typeof(Type) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.Serialize(TextWriter, Object)</summary>
        public FakesDelegates.Action<System.IO.TextWriter, object> SerializeTextWriterObject
        {
            // TextWriter form with two parameters. The System.IO types are written in full because
            // the file imports no System.IO namespace.
            [ShimMethod("Serialize", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "Serialize", typeof(void), new[] { typeof(System.IO.TextWriter), typeof(object) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.Serialize(TextWriter, Object, Type)</summary>
        public FakesDelegates.Action<System.IO.TextWriter, object, Type> SerializeTextWriterObjectType
        {
            // TextWriter form with the extra Type parameter, the last of the four Serialize
            // overloads.
            [ShimMethod("Serialize", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "Serialize", typeof(void), new[] { typeof(System.IO.TextWriter), typeof(object), typeof(Type) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_StringEscapeHandling()</summary>
        public FakesDelegates.Func<StringEscapeHandling> StringEscapeHandlingGet
        {
            // Getter for StringEscapeHandling.
            [ShimMethod("get_StringEscapeHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_StringEscapeHandling", typeof(StringEscapeHandling), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_StringEscapeHandling(StringEscapeHandling)</summary>
        public FakesDelegates.Action<StringEscapeHandling> StringEscapeHandlingSetStringEscapeHandling
        {
            // Setter for StringEscapeHandling.
            [ShimMethod("set_StringEscapeHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_StringEscapeHandling", typeof(void), new[] { typeof(StringEscapeHandling) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_TraceWriter()</summary>
        public FakesDelegates.Func<ITraceWriter> TraceWriterGet
        {
            // Getter returning the ITraceWriter, from the Newtonsoft.Json.Serialization namespace
            // imported above.
            [ShimMethod("get_TraceWriter", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_TraceWriter", typeof(ITraceWriter), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_TraceWriter(ITraceWriter)</summary>
        public FakesDelegates.Action<ITraceWriter> TraceWriterSetITraceWriter
        {
            // Setter for TraceWriter on this serializer.
            [ShimMethod("set_TraceWriter", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_TraceWriter", typeof(void), new[] { typeof(ITraceWriter) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_TypeNameAssemblyFormat()</summary>
        public FakesDelegates.Func<FormatterAssemblyStyle> TypeNameAssemblyFormatGet
        {
            // FormatterAssemblyStyle comes from System.Runtime.Serialization.Formatters, which is
            // why that namespace is imported.
            [ShimMethod("get_TypeNameAssemblyFormat", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_TypeNameAssemblyFormat", typeof(FormatterAssemblyStyle), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_TypeNameAssemblyFormat(FormatterAssemblyStyle)</summary>
        public FakesDelegates.Action<FormatterAssemblyStyle> TypeNameAssemblyFormatSetFormatterAssemblyStyle
        {
            // Setter taking a FormatterAssemblyStyle value.
            [ShimMethod("set_TypeNameAssemblyFormat", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_TypeNameAssemblyFormat", typeof(void), new[] { typeof(FormatterAssemblyStyle) }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.get_TypeNameHandling()</summary>
        public FakesDelegates.Func<TypeNameHandling> TypeNameHandlingGet
        {
            // Getter for TypeNameHandling.
            [ShimMethod("get_TypeNameHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "get_TypeNameHandling", typeof(TypeNameHandling), new Type[] { }); }
        }

        /// <summary>Attach delegate(s) to JsonSerializer.set_TypeNameHandling(TypeNameHandling)</summary>
        public FakesDelegates.Action<TypeNameHandling> TypeNameHandlingSetTypeNameHandling
        {
            // Setter for TypeNameHandling, the last member of the per-instance shims.
            [ShimMethod("set_TypeNameHandling", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(JsonSerializer), Instance, "set_TypeNameHandling", typeof(void), new[] { typeof(TypeNameHandling) }); }
        }

        /// <summary>
        /// Provides access to shims on any instance of Newtonsoft.Json.JsonSerializer.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public static class AllInstances
        {
            /// <summary>Attach delegate(s) to JsonSerializer.get_Binder()</summary>
            public static FakesDelegates.Func<JsonSerializer, SerializationBinder> BinderGet
            {
                // Unlike the outer BinderGet, the delegate already takes the serializer first, so
                // no Uncurrify is needed and null in place of an instance makes it apply to every
                // JsonSerializer.
                [ShimMethod("get_Binder", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_Binder", typeof(SerializationBinder), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_Binder(SerializationBinder)</summary>
            public static FakesDelegates.Action<JsonSerializer, SerializationBinder> BinderSetSerializationBinder
            {
                // Takes the receiving serializer and the binder being assigned, which lets one
                // delegate tell apart the instances it serves.
                [ShimMethod("set_Binder", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_Binder", typeof(void), new[] { typeof(SerializationBinder) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_CheckAdditionalContent()</summary>
            public static FakesDelegates.Func<JsonSerializer, bool> CheckAdditionalContentGet
            {
                // CheckAdditionalContent getter for all instances. The delegate can inspect its
                // JsonSerializer argument to vary the bool per object.
                [ShimMethod("get_CheckAdditionalContent", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_CheckAdditionalContent", typeof(bool), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_CheckAdditionalContent(bool)</summary>
            public static FakesDelegates.Action<JsonSerializer, bool> CheckAdditionalContentSetBoolean
            {
                // Setter for all instances. The Action receives the serializer and the assigned
                // bool.
                [ShimMethod("set_CheckAdditionalContent", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_CheckAdditionalContent", typeof(void), new[] { typeof(bool) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_ConstructorHandling()</summary>
            public static FakesDelegates.Func<JsonSerializer, ConstructorHandling> ConstructorHandlingGet
            {
                // ConstructorHandling getter across all serializers.
                [ShimMethod("get_ConstructorHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_ConstructorHandling", typeof(ConstructorHandling), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_ConstructorHandling(ConstructorHandling)</summary>
            public static FakesDelegates.Action<JsonSerializer, ConstructorHandling> ConstructorHandlingSetConstructorHandling
            {
                // ConstructorHandling setter across all serializers.
                [ShimMethod("set_ConstructorHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_ConstructorHandling", typeof(void), new[] { typeof(ConstructorHandling) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_Context()</summary>
            public static FakesDelegates.Func<JsonSerializer, StreamingContext> ContextGet
            {
                // Returns the StreamingContext for whichever serializer is asked.
                [ShimMethod("get_Context", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_Context", typeof(StreamingContext), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_Context(StreamingContext)</summary>
            public static FakesDelegates.Action<JsonSerializer, StreamingContext> ContextSetStreamingContext
            {
                // Context setter for every instance.
                [ShimMethod("set_Context", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_Context", typeof(void), new[] { typeof(StreamingContext) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_ContractResolver()</summary>
            public static FakesDelegates.Func<JsonSerializer, IContractResolver> ContractResolverGet
            {
                // ContractResolver getter for all instances. Returning the same resolver for each
                // serializer makes them all share it.
                [ShimMethod("get_ContractResolver", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_ContractResolver", typeof(IContractResolver), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_ContractResolver(IContractResolver)</summary>
            public static FakesDelegates.Action<JsonSerializer, IContractResolver> ContractResolverSetIContractResolver
            {
                // ContractResolver setter for all instances.
                [ShimMethod("set_ContractResolver", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_ContractResolver", typeof(void), new[] { typeof(IContractResolver) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_Converters()</summary>
            public static FakesDelegates.Func<JsonSerializer, JsonConverterCollection> ConvertersGet
            {
                // Converters getter for all instances. As in the outer class, there is no setter
                // shim for Converters.
                [ShimMethod("get_Converters", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_Converters", typeof(JsonConverterCollection), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_Culture()</summary>
            public static FakesDelegates.Func<JsonSerializer, System.Globalization.CultureInfo> CultureGet
            {
                // Culture getter across all serializers.
                [ShimMethod("get_Culture", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_Culture", typeof(System.Globalization.CultureInfo), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_Culture(CultureInfo)</summary>
            public static FakesDelegates.Action<JsonSerializer, System.Globalization.CultureInfo> CultureSetCultureInfo
            {
                // Culture setter across all serializers.
                [ShimMethod("set_Culture", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_Culture", typeof(void), new[] { typeof(System.Globalization.CultureInfo) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_DateFormatHandling()</summary>
            public static FakesDelegates.Func<JsonSerializer, DateFormatHandling> DateFormatHandlingGet
            {
                // DateFormatHandling getter, all instances.
                [ShimMethod("get_DateFormatHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_DateFormatHandling", typeof(DateFormatHandling), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_DateFormatHandling(DateFormatHandling)</summary>
            public static FakesDelegates.Action<JsonSerializer, DateFormatHandling> DateFormatHandlingSetDateFormatHandling
            {
                // DateFormatHandling setter, all instances.
                [ShimMethod("set_DateFormatHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_DateFormatHandling", typeof(void), new[] { typeof(DateFormatHandling) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_DateFormatString()</summary>
            public static FakesDelegates.Func<JsonSerializer, string> DateFormatStringGet
            {
                // DateFormatString getter, all instances.
                [ShimMethod("get_DateFormatString", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_DateFormatString", typeof(string), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_DateFormatString(String)</summary>
            public static FakesDelegates.Action<JsonSerializer, string> DateFormatStringSetString
            {
                // DateFormatString setter, all instances.
                [ShimMethod("set_DateFormatString", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_DateFormatString", typeof(void), new[] { typeof(string) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_DateParseHandling()</summary>
            public static FakesDelegates.Func<JsonSerializer, DateParseHandling> DateParseHandlingGet
            {
                // DateParseHandling getter, all instances.
                [ShimMethod("get_DateParseHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_DateParseHandling", typeof(DateParseHandling), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_DateParseHandling(DateParseHandling)</summary>
            public static FakesDelegates.Action<JsonSerializer, DateParseHandling> DateParseHandlingSetDateParseHandling
            {
                // DateParseHandling setter, all instances.
                [ShimMethod("set_DateParseHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_DateParseHandling", typeof(void), new[] { typeof(DateParseHandling) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_DateTimeZoneHandling()</summary>
            public static FakesDelegates.Func<JsonSerializer, DateTimeZoneHandling> DateTimeZoneHandlingGet
            {
                // DateTimeZoneHandling getter, all instances.
                [ShimMethod("get_DateTimeZoneHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_DateTimeZoneHandling", typeof(DateTimeZoneHandling), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_DateTimeZoneHandling(DateTimeZoneHandling)</summary>
            public static FakesDelegates.Action<JsonSerializer, DateTimeZoneHandling> DateTimeZoneHandlingSetDateTimeZoneHandling
            {
                // DateTimeZoneHandling setter, all instances.
                [ShimMethod("set_DateTimeZoneHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_DateTimeZoneHandling", typeof(void), new[] { typeof(DateTimeZoneHandling) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_DefaultValueHandling()</summary>
            public static FakesDelegates.Func<JsonSerializer, DefaultValueHandling> DefaultValueHandlingGet
            {
                // DefaultValueHandling getter, all instances.
                [ShimMethod("get_DefaultValueHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_DefaultValueHandling", typeof(DefaultValueHandling), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_DefaultValueHandling(DefaultValueHandling)</summary>
            public static FakesDelegates.Action<JsonSerializer, DefaultValueHandling> DefaultValueHandlingSetDefaultValueHandling
            {
                // DefaultValueHandling setter, all instances.
                [ShimMethod("set_DefaultValueHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_DefaultValueHandling", typeof(void), new[] { typeof(DefaultValueHandling) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.DeserializeInternal(JsonReader, Type)</summary>
            public static FakesDelegates.Func<JsonSerializer, JsonReader, Type, object> DeserializeInternalJsonReaderType
            {
                // Non-public DeserializeInternal for every serializer. The Func takes the
                // serializer, reader and Type and returns the result object.
                [ShimMethod("DeserializeInternal", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonSerializer), null, "DeserializeInternal", typeof(object), new[] { typeof(JsonReader), typeof(Type) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.Deserialize(JsonReader)</summary>
            public static FakesDelegates.Func<JsonSerializer, JsonReader, object> DeserializeJsonReader
            {
                // One-argument Deserialize for all instances. The serializer argument comes first,
                // then the JsonReader.
                [ShimMethod("Deserialize", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "Deserialize", typeof(object), new[] { typeof(JsonReader) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.Deserialize(JsonReader, Type)</summary>
            public static FakesDelegates.Func<JsonSerializer, JsonReader, Type, object> DeserializeJsonReaderType
            {
                // Two-argument Deserialize for all instances, taking a JsonReader and a Type.
                [ShimMethod("Deserialize", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "Deserialize", typeof(object), new[] { typeof(JsonReader), typeof(Type) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.Deserialize{T}(JsonReader)</summary>
            [ShimMethod("Deserialize", 20)]
            public static void DeserializeOf1JsonReader<T>(FakesDelegates.Func<JsonSerializer, JsonReader, T> shim)
            {
                // Same single-element type-argument array as at 283. Only the instantiation for
                // this T is shimmed.
                var genericTypeArguments = new Type[] { typeof(T) };

                // The delegate already has the serializer as its first parameter, so it is passed
                // through unchanged with a null instance, which makes the shim cover every
                // serializer for this T.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(JsonSerializer), null, "Deserialize", genericTypeArguments, typeof(T), new[] { typeof(JsonReader) });
            }

            /// <summary>Attach delegate(s) to JsonSerializer.Deserialize(TextReader, Type)</summary>
            public static FakesDelegates.Func<JsonSerializer, System.IO.TextReader, Type, object> DeserializeTextReaderType
            {
                // TextReader Deserialize overload for all instances.
                [ShimMethod("Deserialize", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "Deserialize", typeof(object), new[] { typeof(System.IO.TextReader), typeof(Type) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.add_Error(EventHandler`1&lt;ErrorEventArgs&gt;)</summary>
            public static FakesDelegates.Action<JsonSerializer, EventHandler<ErrorEventArgs>> ErrorAddEventHandlerOfErrorEventArgs
            {
                // add_Error for all instances. The Action receives the serializer and the handler
                // being subscribed.
                [ShimMethod("add_Error", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "add_Error", typeof(void), new[] { typeof(EventHandler<ErrorEventArgs>) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.remove_Error(EventHandler`1&lt;ErrorEventArgs&gt;)</summary>
            public static FakesDelegates.Action<JsonSerializer, EventHandler<ErrorEventArgs>> ErrorRemoveEventHandlerOfErrorEventArgs
            {
                // remove_Error for all instances. It is set separately from the add accessor.
                [ShimMethod("remove_Error", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "remove_Error", typeof(void), new[] { typeof(EventHandler<ErrorEventArgs>) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_FloatFormatHandling()</summary>
            public static FakesDelegates.Func<JsonSerializer, FloatFormatHandling> FloatFormatHandlingGet
            {
                // FloatFormatHandling getter, all instances.
                [ShimMethod("get_FloatFormatHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_FloatFormatHandling", typeof(FloatFormatHandling), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_FloatFormatHandling(FloatFormatHandling)</summary>
            public static FakesDelegates.Action<JsonSerializer, FloatFormatHandling> FloatFormatHandlingSetFloatFormatHandling
            {
                // FloatFormatHandling setter, all instances.
                [ShimMethod("set_FloatFormatHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_FloatFormatHandling", typeof(void), new[] { typeof(FloatFormatHandling) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_FloatParseHandling()</summary>
            public static FakesDelegates.Func<JsonSerializer, FloatParseHandling> FloatParseHandlingGet
            {
                // FloatParseHandling getter, all instances.
                [ShimMethod("get_FloatParseHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_FloatParseHandling", typeof(FloatParseHandling), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_FloatParseHandling(FloatParseHandling)</summary>
            public static FakesDelegates.Action<JsonSerializer, FloatParseHandling> FloatParseHandlingSetFloatParseHandling
            {
                // FloatParseHandling setter, all instances.
                [ShimMethod("set_FloatParseHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_FloatParseHandling", typeof(void), new[] { typeof(FloatParseHandling) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_Formatting()</summary>
            public static FakesDelegates.Func<JsonSerializer, Formatting> FormattingGet
            {
                // Formatting getter, all instances.
                [ShimMethod("get_Formatting", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_Formatting", typeof(Formatting), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_Formatting(Formatting)</summary>
            public static FakesDelegates.Action<JsonSerializer, Formatting> FormattingSetFormatting
            {
                // Formatting setter, all instances.
                [ShimMethod("set_Formatting", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_Formatting", typeof(void), new[] { typeof(Formatting) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.GetMatchingConverter(Type)</summary>
            public static FakesDelegates.Func<JsonSerializer, Type, JsonConverter> GetMatchingConverterType
            {
                // Instance GetMatchingConverter(Type) for every serializer. The static list-taking
                // overload is reached only through the outer class at 355.
                [ShimMethod("GetMatchingConverter", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonSerializer), null, "GetMatchingConverter", typeof(JsonConverter), new[] { typeof(Type) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.GetReferenceResolver()</summary>
            public static FakesDelegates.Func<JsonSerializer, IReferenceResolver> GetReferenceResolver
            {
                // Non-public GetReferenceResolver for all instances.
                [ShimMethod("GetReferenceResolver", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonSerializer), null, "GetReferenceResolver", typeof(IReferenceResolver), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.IsCheckAdditionalContentSet()</summary>
            public static FakesDelegates.Func<JsonSerializer, bool> IsCheckAdditionalContentSet
            {
                // Non-public IsCheckAdditionalContentSet for all instances, returning a bool.
                [ShimMethod("IsCheckAdditionalContentSet", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonSerializer), null, "IsCheckAdditionalContentSet", typeof(bool), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_MaxDepth()</summary>
            public static FakesDelegates.Func<JsonSerializer, int?> MaxDepthGet
            {
                // MaxDepth getter for all instances. The int? result may be null or a number.
                [ShimMethod("get_MaxDepth", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_MaxDepth", typeof(int?), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_MaxDepth(Nullable`1&lt;Int32&gt;)</summary>
            public static FakesDelegates.Action<JsonSerializer, int?> MaxDepthSetNullableOfInt32
            {
                // MaxDepth setter for all instances, receiving the int? assigned.
                [ShimMethod("set_MaxDepth", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_MaxDepth", typeof(void), new[] { typeof(int?) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_MissingMemberHandling()</summary>
            public static FakesDelegates.Func<JsonSerializer, MissingMemberHandling> MissingMemberHandlingGet
            {
                // MissingMemberHandling getter, all instances.
                [ShimMethod("get_MissingMemberHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_MissingMemberHandling", typeof(MissingMemberHandling), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_MissingMemberHandling(MissingMemberHandling)</summary>
            public static FakesDelegates.Action<JsonSerializer, MissingMemberHandling> MissingMemberHandlingSetMissingMemberHandling
            {
                // MissingMemberHandling setter, all instances.
                [ShimMethod("set_MissingMemberHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_MissingMemberHandling", typeof(void), new[] { typeof(MissingMemberHandling) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_NullValueHandling()</summary>
            public static FakesDelegates.Func<JsonSerializer, NullValueHandling> NullValueHandlingGet
            {
                // NullValueHandling getter, all instances.
                [ShimMethod("get_NullValueHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_NullValueHandling", typeof(NullValueHandling), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_NullValueHandling(NullValueHandling)</summary>
            public static FakesDelegates.Action<JsonSerializer, NullValueHandling> NullValueHandlingSetNullValueHandling
            {
                // NullValueHandling setter, all instances.
                [ShimMethod("set_NullValueHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_NullValueHandling", typeof(void), new[] { typeof(NullValueHandling) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_ObjectCreationHandling()</summary>
            public static FakesDelegates.Func<JsonSerializer, ObjectCreationHandling> ObjectCreationHandlingGet
            {
                // ObjectCreationHandling getter, all instances.
                [ShimMethod("get_ObjectCreationHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_ObjectCreationHandling", typeof(ObjectCreationHandling), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_ObjectCreationHandling(ObjectCreationHandling)</summary>
            public static FakesDelegates.Action<JsonSerializer, ObjectCreationHandling> ObjectCreationHandlingSetObjectCreationHandling
            {
                // ObjectCreationHandling setter, all instances.
                [ShimMethod("set_ObjectCreationHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_ObjectCreationHandling", typeof(void), new[] { typeof(ObjectCreationHandling) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.OnError(ErrorEventArgs)</summary>
            public static FakesDelegates.Action<JsonSerializer, ErrorEventArgs> OnErrorErrorEventArgs
            {
                // Non-public OnError for all instances. The Action receives the serializer and the
                // ErrorEventArgs.
                [ShimMethod("OnError", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonSerializer), null, "OnError", typeof(void), new[] { typeof(ErrorEventArgs) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.PopulateInternal(JsonReader, Object)</summary>
            public static FakesDelegates.Action<JsonSerializer, JsonReader, object> PopulateInternalJsonReaderObject
            {
                // Non-public PopulateInternal for all instances.
                [ShimMethod("PopulateInternal", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonSerializer), null, "PopulateInternal", typeof(void), new[] { typeof(JsonReader), typeof(object) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.Populate(JsonReader, Object)</summary>
            public static FakesDelegates.Action<JsonSerializer, JsonReader, object> PopulateJsonReaderObject
            {
                // Populate with a JsonReader, all instances.
                [ShimMethod("Populate", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "Populate", typeof(void), new[] { typeof(JsonReader), typeof(object) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.Populate(TextReader, Object)</summary>
            public static FakesDelegates.Action<JsonSerializer, System.IO.TextReader, object> PopulateTextReaderObject
            {
                // Populate with a TextReader, all instances.
                [ShimMethod("Populate", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "Populate", typeof(void), new[] { typeof(System.IO.TextReader), typeof(object) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_PreserveReferencesHandling()</summary>
            public static FakesDelegates.Func<JsonSerializer, PreserveReferencesHandling> PreserveReferencesHandlingGet
            {
                // PreserveReferencesHandling getter, all instances.
                [ShimMethod("get_PreserveReferencesHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_PreserveReferencesHandling", typeof(PreserveReferencesHandling), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_PreserveReferencesHandling(PreserveReferencesHandling)</summary>
            public static FakesDelegates.Action<JsonSerializer, PreserveReferencesHandling> PreserveReferencesHandlingSetPreserveReferencesHandling
            {
                // PreserveReferencesHandling setter, all instances.
                [ShimMethod("set_PreserveReferencesHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_PreserveReferencesHandling", typeof(void), new[] { typeof(PreserveReferencesHandling) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_ReferenceLoopHandling()</summary>
            public static FakesDelegates.Func<JsonSerializer, ReferenceLoopHandling> ReferenceLoopHandlingGet
            {
                // ReferenceLoopHandling getter, all instances.
                [ShimMethod("get_ReferenceLoopHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_ReferenceLoopHandling", typeof(ReferenceLoopHandling), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_ReferenceLoopHandling(ReferenceLoopHandling)</summary>
            public static FakesDelegates.Action<JsonSerializer, ReferenceLoopHandling> ReferenceLoopHandlingSetReferenceLoopHandling
            {
                // ReferenceLoopHandling setter, all instances.
                [ShimMethod("set_ReferenceLoopHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_ReferenceLoopHandling", typeof(void), new[] { typeof(ReferenceLoopHandling) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_ReferenceResolver()</summary>
            public static FakesDelegates.Func<JsonSerializer, IReferenceResolver> ReferenceResolverGet
            {
                // ReferenceResolver property getter, all instances, separate from
                // GetReferenceResolver at 867.
                [ShimMethod("get_ReferenceResolver", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_ReferenceResolver", typeof(IReferenceResolver), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_ReferenceResolver(IReferenceResolver)</summary>
            public static FakesDelegates.Action<JsonSerializer, IReferenceResolver> ReferenceResolverSetIReferenceResolver
            {
                // ReferenceResolver setter, all instances.
                [ShimMethod("set_ReferenceResolver", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_ReferenceResolver", typeof(void), new[] { typeof(IReferenceResolver) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.SerializeInternal(JsonWriter, Object, Type)</summary>
            public static FakesDelegates.Action<JsonSerializer, JsonWriter, object, Type> SerializeInternalJsonWriterObjectType
            {
                // Non-public SerializeInternal for all instances, with the serializer followed by
                // writer, value and Type.
                [ShimMethod("SerializeInternal", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonSerializer), null, "SerializeInternal", typeof(void), new[] { typeof(JsonWriter), typeof(object), typeof(Type) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.Serialize(JsonWriter, Object)</summary>
            public static FakesDelegates.Action<JsonSerializer, JsonWriter, object> SerializeJsonWriterObject
            {
                // Serialize with a JsonWriter and value, all instances.
                [ShimMethod("Serialize", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "Serialize", typeof(void), new[] { typeof(JsonWriter), typeof(object) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.Serialize(JsonWriter, Object, Type)</summary>
            public static FakesDelegates.Action<JsonSerializer, JsonWriter, object, Type> SerializeJsonWriterObjectType
            {
                // Serialize with a JsonWriter, value and Type, all instances.
                [ShimMethod("Serialize", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "Serialize", typeof(void), new[] { typeof(JsonWriter), typeof(object), typeof(Type) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.Serialize(TextWriter, Object)</summary>
            public static FakesDelegates.Action<JsonSerializer, System.IO.TextWriter, object> SerializeTextWriterObject
            {
                // Serialize with a TextWriter and value, all instances.
                [ShimMethod("Serialize", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "Serialize", typeof(void), new[] { typeof(System.IO.TextWriter), typeof(object) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.Serialize(TextWriter, Object, Type)</summary>
            public static FakesDelegates.Action<JsonSerializer, System.IO.TextWriter, object, Type> SerializeTextWriterObjectType
            {
                // Serialize with a TextWriter, value and Type, all instances.
                [ShimMethod("Serialize", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "Serialize", typeof(void), new[] { typeof(System.IO.TextWriter), typeof(object), typeof(Type) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_StringEscapeHandling()</summary>
            public static FakesDelegates.Func<JsonSerializer, StringEscapeHandling> StringEscapeHandlingGet
            {
                // StringEscapeHandling getter, all instances.
                [ShimMethod("get_StringEscapeHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_StringEscapeHandling", typeof(StringEscapeHandling), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_StringEscapeHandling(StringEscapeHandling)</summary>
            public static FakesDelegates.Action<JsonSerializer, StringEscapeHandling> StringEscapeHandlingSetStringEscapeHandling
            {
                // StringEscapeHandling setter, all instances.
                [ShimMethod("set_StringEscapeHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_StringEscapeHandling", typeof(void), new[] { typeof(StringEscapeHandling) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_TraceWriter()</summary>
            public static FakesDelegates.Func<JsonSerializer, ITraceWriter> TraceWriterGet
            {
                // TraceWriter getter, all instances.
                [ShimMethod("get_TraceWriter", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_TraceWriter", typeof(ITraceWriter), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_TraceWriter(ITraceWriter)</summary>
            public static FakesDelegates.Action<JsonSerializer, ITraceWriter> TraceWriterSetITraceWriter
            {
                // TraceWriter setter, all instances.
                [ShimMethod("set_TraceWriter", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_TraceWriter", typeof(void), new[] { typeof(ITraceWriter) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_TypeNameAssemblyFormat()</summary>
            public static FakesDelegates.Func<JsonSerializer, FormatterAssemblyStyle> TypeNameAssemblyFormatGet
            {
                // TypeNameAssemblyFormat getter, all instances.
                [ShimMethod("get_TypeNameAssemblyFormat", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_TypeNameAssemblyFormat", typeof(FormatterAssemblyStyle), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_TypeNameAssemblyFormat(FormatterAssemblyStyle)</summary>
            public static FakesDelegates.Action<JsonSerializer, FormatterAssemblyStyle> TypeNameAssemblyFormatSetFormatterAssemblyStyle
            {
                // TypeNameAssemblyFormat setter, all instances.
                [ShimMethod("set_TypeNameAssemblyFormat", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_TypeNameAssemblyFormat", typeof(void), new[] { typeof(FormatterAssemblyStyle) }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.get_TypeNameHandling()</summary>
            public static FakesDelegates.Func<JsonSerializer, TypeNameHandling> TypeNameHandlingGet
            {
                // TypeNameHandling getter, all instances.
                [ShimMethod("get_TypeNameHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "get_TypeNameHandling", typeof(TypeNameHandling), new Type[] { }); }
            }

            /// <summary>Attach delegate(s) to JsonSerializer.set_TypeNameHandling(TypeNameHandling)</summary>
            public static FakesDelegates.Action<JsonSerializer, TypeNameHandling> TypeNameHandlingSetTypeNameHandling
            {
                // TypeNameHandling setter for every serializer. It ends the nested class, whose
                // members cover only the instance methods and accessors.
                [ShimMethod("set_TypeNameHandling", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializer), null, "set_TypeNameHandling", typeof(void), new[] { typeof(TypeNameHandling) }); }
            }
        }
    }
}
