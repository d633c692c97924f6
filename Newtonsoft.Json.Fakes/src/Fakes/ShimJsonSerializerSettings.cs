/*
 * Lets a unit test replace how Json.NET's JsonSerializerSettings reads and writes its options, and
 * what its parameterless and static constructors do, by registering delegates with the Microsoft
 * Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime together with
 * the settings type, the accessor's metadata name and its signature, which is how the runtime
 * finds the member to detour. Properties on a shim object pass that object's Instance, so only one
 * settings object is affected; AllInstances passes a null instance, so every settings object is.
 * Behavior and its presets set a fallback for the whole type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;

namespace Newtonsoft.Json.Fakes
{
    /// <summary>
    /// Shim type for <see cref="JsonSerializerSettings" />.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(JsonSerializerSettings))]
    [DebuggerDisplay("Shim of JsonSerializerSettings")]
    public partial class ShimJsonSerializerSettings : ShimBase<JsonSerializerSettings>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimJsonSerializerSettings()
        {
        }

        /// <summary>
        /// Initializes a new shim for the specified instance.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimJsonSerializerSettings(JsonSerializerSettings instance)
            : base(instance)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Assigns the 'Current' behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the write-only Behavior setter below, so this is only a preset. The
            // attach call is keyed by typeof(JsonSerializerSettings) alone, not by the object this
            // shim wraps, so it changes the fallback for the settings type as a whole.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the 'NotImplemented' behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Follows the same path as BehaveAsCurrent but attaches the NotImplemented behavior.
            // Under that behavior, a settings member with no delegate of its own throws when
            // called, so a test using this preset must register a delegate for each settings
            // member its code under test touches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Sets the behavior for all methods of the shimmed type.
        /// </summary>
        /// <value>The shim behavior.</value>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behavior is attached, and
            // nothing in this class keeps a copy of it. As with the other registrations here, it
            // only has an effect while a ShimsContext is open in the test.
            set { ShimBehaviors.AttachToType(typeof(JsonSerializerSettings), value); }
        }

        #endregion
    }

    #region ShimJsonSerializerSettings.Binder

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the Binder method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the Binder method on the shimmed type is called.</value>
        public FakesDelegates.Func<SerializationBinder> BinderGet
        {
            // The string is the metadata name of the Binder property's getter, because C# compiles
            // a property getter to a method named get_ plus the property name. The setter call
            // below repeats the same name, so the attribute and the runtime registration refer to
            // the same member.
            [ShimMethod("get_Binder", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<SerializationBinder> into a delegate that
                // takes the settings object as its first argument, the shape
                // AllInstances.BinderGet passes directly. Passing this.Instance then limits the
                // detour to that one object. Example: after BinderGet = () => myBinder, reading
                // Binder on the wrapped object yields myBinder, and other settings objects keep
                // their own value.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, SerializationBinder>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_Binder", typeof(SerializationBinder));
            }
        }

        /// <summary>
        /// Sets a function to be called when the Binder method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the Binder method on the shimmed type is called.</value>
        public FakesDelegates.Action<SerializationBinder> BinderSetSerializationBinder
        {
            // A setter registration names set_Binder, returns void and lists one parameter type,
            // SerializationBinder. The getter registration lists no parameter types because the
            // getter takes no arguments. The name, return type and parameter list together select
            // the one accessor to detour.
            [ShimMethod("set_Binder", 20)]
            set
            {
                // Once the setter is detoured, assigning Binder on the wrapped object runs only
                // this delegate, so the real setter no longer stores the value. If the getter is
                // left unshimmed, reading Binder after such an assignment returns the value that
                // was there before, unless the delegate stores the new value some other way.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, SerializationBinder>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_Binder", typeof(void), new Type[] { typeof(SerializationBinder) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.CheckAdditionalContent

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the CheckAdditionalContent method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the CheckAdditionalContent method on the shimmed type is called.</value>
        public FakesDelegates.Func<bool> CheckAdditionalContentGet
        {
            // The delegate's return value becomes the property value for the wrapped object. For
            // example, CheckAdditionalContentGet = () => true makes each read on that object yield
            // true, whatever was assigned to it before or after the registration.
            [ShimMethod("get_CheckAdditionalContent", 20)]
            set
            {
                // this.Instance selects the affected object. A shim made with the parameterless
                // constructor passes no instance to ShimBase, so which object Instance refers to
                // is settled in the base class, not here.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, bool>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_CheckAdditionalContent", typeof(bool));
            }
        }

        /// <summary>
        /// Sets a function to be called when the CheckAdditionalContent method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the CheckAdditionalContent method on the shimmed type is called.</value>
        public FakesDelegates.Action<bool> CheckAdditionalContentSetBoolean
        {
            // The delegate receives the bool being assigned, which lets a test record each write,
            // for example by appending it to a list it can assert on later.
            [ShimMethod("set_CheckAdditionalContent", 20)]
            set
            {
                // The real setter is bypassed, so reads and writes stay consistent only if the
                // test pairs this shim with CheckAdditionalContentGet. A simple way is to store
                // the value in a captured local in the setter delegate and return that local from
                // the getter delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, bool>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_CheckAdditionalContent", typeof(void), new Type[] { typeof(bool) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.ConstructorHandling

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the ConstructorHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the ConstructorHandling method on the shimmed type is called.</value>
        public FakesDelegates.Func<ConstructorHandling> ConstructorHandlingGet
        {
            // Nothing in this registration limits which ConstructorHandling value the delegate
            // returns; whatever it returns is what code reading the property on the wrapped object
            // sees.
            [ShimMethod("get_ConstructorHandling", 20)]
            set
            {
                // The return type passed here, typeof(ConstructorHandling), has to be the
                // property's declared type, because the runtime uses it together with the name
                // get_ConstructorHandling to identify the getter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, ConstructorHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_ConstructorHandling", typeof(ConstructorHandling));
            }
        }

        /// <summary>
        /// Sets a function to be called when the ConstructorHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the ConstructorHandling method on the shimmed type is called.</value>
        public FakesDelegates.Action<ConstructorHandling> ConstructorHandlingSetConstructorHandling
        {
            // The attribute and the call below name set_ConstructorHandling. A mismatch between
            // them would leave the attribute describing one member while the registration targets
            // another.
            [ShimMethod("set_ConstructorHandling", 20)]
            set
            {
                // The delegate gets the ConstructorHandling value the caller assigned. Since the
                // original setter body no longer runs, the wrapped object's stored value stays
                // unchanged unless the delegate records it somewhere.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, ConstructorHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_ConstructorHandling", typeof(void), new Type[] { typeof(ConstructorHandling) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.Constructor

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the .ctor method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the .ctor method on the shimmed type is called.</value>
        public static FakesDelegates.Action<JsonSerializerSettings> Constructor
        {
            // This property is static, unlike the per-object ones: no shim object exists yet when
            // a constructor runs, so the registration cannot be tied to an instance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate is passed without Uncurrify because it already takes the settings
                // object under construction, and the null instance makes the detour apply to each
                // construction. Because no parameter types are listed, it targets the constructor
                // with no arguments. A common use is to call new ShimJsonSerializerSettings(obj)
                // inside the delegate, which lets per-object shims reach settings objects that the
                // code under test creates itself.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(JsonSerializerSettings), null, ".ctor", typeof(void));
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.Context

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the Context method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the Context method on the shimmed type is called.</value>
        public FakesDelegates.Func<StreamingContext> ContextGet
        {
            // StreamingContext is a struct, so the delegate returns a copy each time it is called.
            // A change a caller makes to the returned value does not affect what the next read
            // returns.
            [ShimMethod("get_Context", 20)]
            set
            {
                // After Uncurrify, the adapted delegate ignores the settings object passed to it
                // and only calls the Func<StreamingContext>. This is why the per-object shim
                // cannot see which object it was called on, while the AllInstances variant
                // receives that object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, StreamingContext>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_Context", typeof(StreamingContext));
            }
        }

        /// <summary>
        /// Sets a function to be called when the Context method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the Context method on the shimmed type is called.</value>
        public FakesDelegates.Action<StreamingContext> ContextSetStreamingContext
        {
            // The getter and setter for Context are registered separately, so a test can shim only
            // one of them. Shimming just the setter lets the object keep reporting its earlier
            // context while assignments are captured.
            [ShimMethod("set_Context", 20)]
            set
            {
                // The single parameter type typeof(StreamingContext) matches the setter's value
                // argument. Because the delegate receives that struct by value, it gets its own
                // copy of what the caller passed.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, StreamingContext>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_Context", typeof(void), new Type[] { typeof(StreamingContext) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.ContractResolver

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the ContractResolver method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the ContractResolver method on the shimmed type is called.</value>
        public FakesDelegates.Func<IContractResolver> ContractResolverGet
        {
            // The return type is the IContractResolver interface, so the delegate may return any
            // implementation, such as a test double, or null. Code that reads the resolver from
            // the wrapped object receives exactly that reference.
            [ShimMethod("get_ContractResolver", 20)]
            set
            {
                // Example: with ContractResolverGet = () => fakeResolver, each read of
                // ContractResolver on this one settings object yields fakeResolver, while a second
                // settings object built in the same test still returns its own resolver.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, IContractResolver>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_ContractResolver", typeof(IContractResolver));
            }
        }

        /// <summary>
        /// Sets a function to be called when the ContractResolver method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the ContractResolver method on the shimmed type is called.</value>
        public FakesDelegates.Action<IContractResolver> ContractResolverSetIContractResolver
        {
            // Intercepting set_ContractResolver lets a test check which resolver the code under
            // test installs, without that resolver ever reaching the real settings object.
            [ShimMethod("set_ContractResolver", 20)]
            set
            {
                // The parameter type listed is the interface IContractResolver, the declared type
                // of the setter's argument, not the runtime type of any resolver passed in.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, IContractResolver>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_ContractResolver", typeof(void), new Type[] { typeof(IContractResolver) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.Converters

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the Converters method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the Converters method on the shimmed type is called.</value>
        public FakesDelegates.Func<IList<JsonConverter>> ConvertersGet
        {
            // The getter returns a mutable IList<JsonConverter>. If the delegate closes over one
            // list and returns it on each call, converters that the code under test adds go into
            // the test's list, where the test can inspect them afterwards.
            [ShimMethod("get_Converters", 20)]
            set
            {
                // Example: var list = new List<JsonConverter>(); ConvertersGet = () => list; after
                // the code under test calls settings.Converters.Add(c) on the wrapped object,
                // list.Count is 1 and list[0] is c.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, IList<JsonConverter>>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_Converters", typeof(IList<JsonConverter>));
            }
        }

        /// <summary>
        /// Sets a function to be called when the Converters method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the Converters method on the shimmed type is called.</value>
        public FakesDelegates.Action<IList<JsonConverter>> ConvertersSetIListOfJsonConverter
        {
            // This detours only assignment of a whole new list. Adding items to the list returned
            // by the getter goes through the list itself and never reaches set_Converters.
            [ShimMethod("set_Converters", 20)]
            set
            {
                // The parameter type is the closed generic IList<JsonConverter>, written with
                // typeof so that it matches the setter's declared argument exactly.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, IList<JsonConverter>>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_Converters", typeof(void), new Type[] { typeof(IList<JsonConverter>) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.Culture

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the Culture method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the Culture method on the shimmed type is called.</value>
        public FakesDelegates.Func<CultureInfo> CultureGet
        {
            // Returning a fixed culture from the delegate, for example
            // CultureInfo.InvariantCulture, pins the culture that code reading this settings
            // object sees, whatever culture the test thread is using.
            [ShimMethod("get_Culture", 20)]
            set
            {
                // The delegate runs on every read of Culture, so a delegate that builds a new
                // CultureInfo on each call returns a different object each time instead of one
                // shared reference.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, CultureInfo>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_Culture", typeof(CultureInfo));
            }
        }

        /// <summary>
        /// Sets a function to be called when the Culture method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the Culture method on the shimmed type is called.</value>
        public FakesDelegates.Action<CultureInfo> CultureSetCultureInfo
        {
            // The setter delegate receives the CultureInfo the caller assigned, which may be null.
            // Nothing in this registration checks the value before handing it over.
            [ShimMethod("set_Culture", 20)]
            set
            {
                // The call returns void and takes the single parameter typeof(CultureInfo), which
                // matches how C# compiles the setter of a CultureInfo property.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, CultureInfo>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_Culture", typeof(void), new Type[] { typeof(CultureInfo) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.DateFormatHandling

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the DateFormatHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the DateFormatHandling method on the shimmed type is called.</value>
        public FakesDelegates.Func<DateFormatHandling> DateFormatHandlingGet
        {
            // An enum-typed getter: the delegate's result is handed straight to the caller, so a
            // test can force a date format mode without building a real settings object with that
            // option set.
            [ShimMethod("get_DateFormatHandling", 20)]
            set
            {
                // Each assignment to DateFormatHandlingGet registers a new delegate for
                // get_DateFormatHandling on the same Instance, so tests can change the faked value
                // between steps.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, DateFormatHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_DateFormatHandling", typeof(DateFormatHandling));
            }
        }

        /// <summary>
        /// Sets a function to be called when the DateFormatHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the DateFormatHandling method on the shimmed type is called.</value>
        public FakesDelegates.Action<DateFormatHandling> DateFormatHandlingSetDateFormatHandling
        {
            // Capturing set_DateFormatHandling lets a test assert which mode the code under test
            // chose. The value it receives is what was assigned, before any real setter logic
            // would have seen it.
            [ShimMethod("set_DateFormatHandling", 20)]
            set
            {
                // The real setter no longer runs for the wrapped object, so any effect it would
                // have had on that object does not happen unless the delegate reproduces it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, DateFormatHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_DateFormatHandling", typeof(void), new Type[] { typeof(DateFormatHandling) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.DateFormatString

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the DateFormatString method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the DateFormatString method on the shimmed type is called.</value>
        public FakesDelegates.Func<string> DateFormatStringGet
        {
            // A string getter shim can return null or an empty string as easily as a format
            // pattern. Whatever it returns is what callers reading DateFormatString on the wrapped
            // object receive.
            [ShimMethod("get_DateFormatString", 20)]
            set
            {
                // The return type typeof(string) identifies the getter; it is the declared
                // property type, not the type of the value the delegate produces.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, string>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_DateFormatString", typeof(string));
            }
        }

        /// <summary>
        /// Sets a function to be called when the DateFormatString method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the DateFormatString method on the shimmed type is called.</value>
        public FakesDelegates.Action<string> DateFormatStringSetString
        {
            // The setter delegate takes the assigned string, null included, letting a test record
            // the format pattern the code under test tried to apply.
            [ShimMethod("set_DateFormatString", 20)]
            set
            {
                // Both the per-object form here and AllInstances.DateFormatStringSetString
                // register against set_DateFormatString. They differ only in whether the instance
                // argument is this.Instance or null.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, string>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_DateFormatString", typeof(void), new Type[] { typeof(string) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.DateParseHandling

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the DateParseHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the DateParseHandling method on the shimmed type is called.</value>
        public FakesDelegates.Func<DateParseHandling> DateParseHandlingGet
        {
            // Returning a DateParseHandling value from the delegate lets a test control how code
            // that reads this setting decides to treat date-like strings, without changing the
            // real settings object.
            [ShimMethod("get_DateParseHandling", 20)]
            set
            {
                // As with the other per-object getters, the Func<DateParseHandling> is adapted by
                // Uncurrify because the runtime passes the settings object as the first argument,
                // which this delegate does not take.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, DateParseHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_DateParseHandling", typeof(DateParseHandling));
            }
        }

        /// <summary>
        /// Sets a function to be called when the DateParseHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the DateParseHandling method on the shimmed type is called.</value>
        public FakesDelegates.Action<DateParseHandling> DateParseHandlingSetDateParseHandling
        {
            // A setter shim is useful on its own when the test only needs to observe writes. The
            // getter keeps running the real code and reports the value stored before any detoured
            // assignment.
            [ShimMethod("set_DateParseHandling", 20)]
            set
            {
                // The parameter array has exactly one entry because the accessor takes exactly one
                // argument, the new DateParseHandling value.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, DateParseHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_DateParseHandling", typeof(void), new Type[] { typeof(DateParseHandling) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.DateTimeZoneHandling

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the DateTimeZoneHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the DateTimeZoneHandling method on the shimmed type is called.</value>
        public FakesDelegates.Func<DateTimeZoneHandling> DateTimeZoneHandlingGet
        {
            // The faked DateTimeZoneHandling is seen only by code that reads the property from the
            // wrapped object; copies of the value taken before the shim was registered keep what
            // they already hold.
            [ShimMethod("get_DateTimeZoneHandling", 20)]
            set
            {
                // Registering this getter on one shim does not affect another
                // ShimJsonSerializerSettings wrapping a different object, because each passes its
                // own Instance.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, DateTimeZoneHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_DateTimeZoneHandling", typeof(DateTimeZoneHandling));
            }
        }

        /// <summary>
        /// Sets a function to be called when the DateTimeZoneHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the DateTimeZoneHandling method on the shimmed type is called.</value>
        public FakesDelegates.Action<DateTimeZoneHandling> DateTimeZoneHandlingSetDateTimeZoneHandling
        {
            // The delegate receives the DateTimeZoneHandling value being assigned; recording it
            // and returning it from DateTimeZoneHandlingGet is how a test keeps the two accessors
            // consistent.
            [ShimMethod("set_DateTimeZoneHandling", 20)]
            set
            {
                // The metadata name set_DateTimeZoneHandling and the void return type together
                // select the setter and not the getter, which has the same property name but a
                // different prefix and return type.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, DateTimeZoneHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_DateTimeZoneHandling", typeof(void), new Type[] { typeof(DateTimeZoneHandling) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.DefaultValueHandling

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the DefaultValueHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the DefaultValueHandling method on the shimmed type is called.</value>
        public FakesDelegates.Func<DefaultValueHandling> DefaultValueHandlingGet
        {
            // The delegate's result is passed back exactly as returned, so a test can hand back a
            // single member or any combination the type allows.
            [ShimMethod("get_DefaultValueHandling", 20)]
            set
            {
                // typeof(DefaultValueHandling) is the getter's return type, which the runtime
                // needs to match the accessor's signature along with its name.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, DefaultValueHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_DefaultValueHandling", typeof(DefaultValueHandling));
            }
        }

        /// <summary>
        /// Sets a function to be called when the DefaultValueHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the DefaultValueHandling method on the shimmed type is called.</value>
        public FakesDelegates.Action<DefaultValueHandling> DefaultValueHandlingSetDefaultValueHandling
        {
            // Intercepting the setter lets a test confirm that the code under test asked for a
            // given default-value mode, while the real stored value stays as it was.
            [ShimMethod("set_DefaultValueHandling", 20)]
            set
            {
                // The parameter type list names DefaultValueHandling because the setter takes the
                // new value as its one argument.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, DefaultValueHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_DefaultValueHandling", typeof(void), new Type[] { typeof(DefaultValueHandling) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.Error

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the Error method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the Error method on the shimmed type is called.</value>
        public FakesDelegates.Func<EventHandler<ErrorEventArgs>> ErrorGet
        {
            // The accessor names get_Error and set_Error show that Error is a property of delegate
            // type here, not an event with add and remove accessors. These shims therefore detour
            // reading and assigning the handler, not subscribing to an event.
            [ShimMethod("get_Error", 20)]
            set
            {
                // The delegate returns the EventHandler<ErrorEventArgs> that callers will see.
                // Returning a test handler lets the test observe any invocation made through the
                // returned handler, and returning null reports that no handler is set.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, EventHandler<ErrorEventArgs>>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_Error", typeof(EventHandler<ErrorEventArgs>));
            }
        }

        /// <summary>
        /// Sets a function to be called when the Error method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the Error method on the shimmed type is called.</value>
        public FakesDelegates.Action<EventHandler<ErrorEventArgs>> ErrorSetEventHandlerOfErrorEventArgs
        {
            // Assignments of the Error handler, including null, reach this delegate instead of the
            // real setter, so the wrapped object keeps its previous handler.
            [ShimMethod("set_Error", 20)]
            set
            {
                // The parameter type is the closed generic EventHandler<ErrorEventArgs>, matching
                // the property's declared type; the ErrorEventArgs here is the Json.NET type
                // imported through Newtonsoft.Json.Serialization.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, EventHandler<ErrorEventArgs>>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_Error", typeof(void), new Type[] { typeof(EventHandler<ErrorEventArgs>) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.FloatFormatHandling

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the FloatFormatHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the FloatFormatHandling method on the shimmed type is called.</value>
        public FakesDelegates.Func<FloatFormatHandling> FloatFormatHandlingGet
        {
            // The getter delegate decides what FloatFormatHandling code reading this settings
            // object sees, which lets a test exercise each formatting branch of the code under
            // test in turn.
            [ShimMethod("get_FloatFormatHandling", 20)]
            set
            {
                // Uncurrify is applied for the same reason as in the other per-object getters: the
                // runtime calls the detour with the settings object first, and this Func takes no
                // arguments.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, FloatFormatHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_FloatFormatHandling", typeof(FloatFormatHandling));
            }
        }

        /// <summary>
        /// Sets a function to be called when the FloatFormatHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the FloatFormatHandling method on the shimmed type is called.</value>
        public FakesDelegates.Action<FloatFormatHandling> FloatFormatHandlingSetFloatFormatHandling
        {
            // The setter receives the FloatFormatHandling value being assigned, and the original
            // setter logic for that value is skipped.
            [ShimMethod("set_FloatFormatHandling", 20)]
            set
            {
                // typeof(void) marks the return type of the setter; the value passed in is
                // described separately in the parameter type list.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, FloatFormatHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_FloatFormatHandling", typeof(void), new Type[] { typeof(FloatFormatHandling) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.FloatParseHandling

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the FloatParseHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the FloatParseHandling method on the shimmed type is called.</value>
        public FakesDelegates.Func<FloatParseHandling> FloatParseHandlingGet
        {
            // The FloatParseHandling getter can be faked on its own, leaving the setter real, so
            // assignments still reach the object while reads report the faked value.
            [ShimMethod("get_FloatParseHandling", 20)]
            set
            {
                // In that split, the object stores what was assigned, but the shimmed getter hides
                // the stored value from callers for as long as the shim is registered and the
                // context is open.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, FloatParseHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_FloatParseHandling", typeof(FloatParseHandling));
            }
        }

        /// <summary>
        /// Sets a function to be called when the FloatParseHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the FloatParseHandling method on the shimmed type is called.</value>
        public FakesDelegates.Action<FloatParseHandling> FloatParseHandlingSetFloatParseHandling
        {
            // Capturing writes to FloatParseHandling lets a test check the parse mode chosen by
            // the code under test without that mode affecting the wrapped object.
            [ShimMethod("set_FloatParseHandling", 20)]
            set
            {
                // The per-object registration uses this.Instance. For a shim created with an
                // explicit settings object, that is the object passed to the constructor.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, FloatParseHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_FloatParseHandling", typeof(void), new Type[] { typeof(FloatParseHandling) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.Formatting

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the Formatting method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the Formatting method on the shimmed type is called.</value>
        public FakesDelegates.Func<Formatting> FormattingGet
        {
            // Example: FormattingGet = () => Formatting.Indented makes each read of Formatting on
            // the wrapped object return Indented, whatever value was assigned to it.
            [ShimMethod("get_Formatting", 20)]
            set
            {
                // The return type given is Json.NET's Formatting enum, which is in scope through
                // the Newtonsoft.Json using directive, so the accessor signature matches the
                // property's declared type.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, Formatting>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_Formatting", typeof(Formatting));
            }
        }

        /// <summary>
        /// Sets a function to be called when the Formatting method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the Formatting method on the shimmed type is called.</value>
        public FakesDelegates.Action<Formatting> FormattingSetFormatting
        {
            // Assigning the Formatting property on the wrapped object now calls this delegate with
            // the new value, and the stored value is left as it was.
            [ShimMethod("set_Formatting", 20)]
            set
            {
                // With only this setter shimmed, settings.Formatting = Formatting.Indented
                // followed by a read returns the earlier value, because the real getter still runs
                // and the real setter no longer does.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, Formatting>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_Formatting", typeof(void), new Type[] { typeof(Formatting) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.MaxDepth

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the MaxDepth method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the MaxDepth method on the shimmed type is called.</value>
        public FakesDelegates.Func<int?> MaxDepthGet
        {
            // MaxDepth is a nullable int, so the getter delegate may return null as well as a
            // number, and callers reading MaxDepth on the wrapped object receive whichever it
            // returns.
            [ShimMethod("get_MaxDepth", 20)]
            set
            {
                // typeof(int?) is Nullable<int>, the property's declared type. Giving typeof(int)
                // instead would describe a different signature from the one the getter has.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, int?>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_MaxDepth", typeof(int?));
            }
        }

        /// <summary>
        /// Sets a function to be called when the MaxDepth method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the MaxDepth method on the shimmed type is called.</value>
        public FakesDelegates.Action<int?> MaxDepthSetNullableOfInt32
        {
            // The setter delegate receives an int? and can therefore tell an assigned null from an
            // assigned number, for example to record whether the code under test cleared the limit
            // or set one.
            [ShimMethod("set_MaxDepth", 20)]
            set
            {
                // The single parameter type is again typeof(int?), which matches how C# declares
                // the argument of a setter for an int? property.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, int?>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_MaxDepth", typeof(void), new Type[] { typeof(int?) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.MissingMemberHandling

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the MissingMemberHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the MissingMemberHandling method on the shimmed type is called.</value>
        public FakesDelegates.Func<MissingMemberHandling> MissingMemberHandlingGet
        {
            // Returning a particular MissingMemberHandling from the getter lets a test switch how
            // code that consults this setting behaves, without constructing settings objects for
            // each mode.
            [ShimMethod("get_MissingMemberHandling", 20)]
            set
            {
                // The per-object getter affects reads on the wrapped object only;
                // AllInstances.MissingMemberHandlingGet is the form that reaches every settings
                // object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, MissingMemberHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_MissingMemberHandling", typeof(MissingMemberHandling));
            }
        }

        /// <summary>
        /// Sets a function to be called when the MissingMemberHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the MissingMemberHandling method on the shimmed type is called.</value>
        public FakesDelegates.Action<MissingMemberHandling> MissingMemberHandlingSetMissingMemberHandling
        {
            // The setter delegate sees each MissingMemberHandling value assigned to the wrapped
            // object, in call order, so a test can record a sequence of writes.
            [ShimMethod("set_MissingMemberHandling", 20)]
            set
            {
                // The accessor name set_MissingMemberHandling and the parameter type
                // MissingMemberHandling together locate the setter on the settings type.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, MissingMemberHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_MissingMemberHandling", typeof(void), new Type[] { typeof(MissingMemberHandling) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.NullValueHandling

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the NullValueHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the NullValueHandling method on the shimmed type is called.</value>
        public FakesDelegates.Func<NullValueHandling> NullValueHandlingGet
        {
            // The delegate's returned NullValueHandling is what code reading this setting on the
            // wrapped object sees, which lets a test drive the branch that depends on it.
            [ShimMethod("get_NullValueHandling", 20)]
            set
            {
                // As with the other getters, the return type passed here must be the property's
                // type, NullValueHandling, for the runtime to match the accessor.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, NullValueHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_NullValueHandling", typeof(NullValueHandling));
            }
        }

        /// <summary>
        /// Sets a function to be called when the NullValueHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the NullValueHandling method on the shimmed type is called.</value>
        public FakesDelegates.Action<NullValueHandling> NullValueHandlingSetNullValueHandling
        {
            // Assignments of NullValueHandling reach the delegate instead of the object; a test
            // that also wants reads to reflect them must shim the getter and share state between
            // the two delegates.
            [ShimMethod("set_NullValueHandling", 20)]
            set
            {
                // The parameter list contains the one NullValueHandling argument that the setter
                // takes.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, NullValueHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_NullValueHandling", typeof(void), new Type[] { typeof(NullValueHandling) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.ObjectCreationHandling

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the ObjectCreationHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the ObjectCreationHandling method on the shimmed type is called.</value>
        public FakesDelegates.Func<ObjectCreationHandling> ObjectCreationHandlingGet
        {
            // The getter delegate controls the ObjectCreationHandling reported by the wrapped
            // object, independent of what the object actually stores.
            [ShimMethod("get_ObjectCreationHandling", 20)]
            set
            {
                // Setting ObjectCreationHandlingGet on a second shim that wraps the same object
                // registers against the same object and accessor.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, ObjectCreationHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_ObjectCreationHandling", typeof(ObjectCreationHandling));
            }
        }

        /// <summary>
        /// Sets a function to be called when the ObjectCreationHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the ObjectCreationHandling method on the shimmed type is called.</value>
        public FakesDelegates.Action<ObjectCreationHandling> ObjectCreationHandlingSetObjectCreationHandling
        {
            // Capturing writes to ObjectCreationHandling lets a test verify which mode was
            // requested without the request reaching the settings object.
            [ShimMethod("set_ObjectCreationHandling", 20)]
            set
            {
                // The void return type and the one ObjectCreationHandling parameter match the
                // setter's compiled signature.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, ObjectCreationHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_ObjectCreationHandling", typeof(void), new Type[] { typeof(ObjectCreationHandling) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.PreserveReferencesHandling

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the PreserveReferencesHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the PreserveReferencesHandling method on the shimmed type is called.</value>
        public FakesDelegates.Func<PreserveReferencesHandling> PreserveReferencesHandlingGet
        {
            // Returning a PreserveReferencesHandling value from the delegate lets a test present
            // any reference-preservation mode to code reading this setting.
            [ShimMethod("get_PreserveReferencesHandling", 20)]
            set
            {
                // Uncurrify adapts the Func<PreserveReferencesHandling> to the two-type shape
                // <JsonSerializerSettings, PreserveReferencesHandling> the runtime calls with,
                // discarding the settings object argument.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, PreserveReferencesHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_PreserveReferencesHandling", typeof(PreserveReferencesHandling));
            }
        }

        /// <summary>
        /// Sets a function to be called when the PreserveReferencesHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the PreserveReferencesHandling method on the shimmed type is called.</value>
        public FakesDelegates.Action<PreserveReferencesHandling> PreserveReferencesHandlingSetPreserveReferencesHandling
        {
            // The setter shim receives the assigned PreserveReferencesHandling value; the real
            // setter does not run for the wrapped object.
            [ShimMethod("set_PreserveReferencesHandling", 20)]
            set
            {
                // The parameter type list names PreserveReferencesHandling, the setter's single
                // argument type.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, PreserveReferencesHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_PreserveReferencesHandling", typeof(void), new Type[] { typeof(PreserveReferencesHandling) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.ReferenceLoopHandling

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the ReferenceLoopHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the ReferenceLoopHandling method on the shimmed type is called.</value>
        public FakesDelegates.Func<ReferenceLoopHandling> ReferenceLoopHandlingGet
        {
            // A faked ReferenceLoopHandling getter lets a test present a loop-handling mode to the
            // code under test without building an object graph that contains a loop.
            [ShimMethod("get_ReferenceLoopHandling", 20)]
            set
            {
                // The getter registration lists no parameter types because the accessor has no
                // arguments, only a return value of type ReferenceLoopHandling.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, ReferenceLoopHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_ReferenceLoopHandling", typeof(ReferenceLoopHandling));
            }
        }

        /// <summary>
        /// Sets a function to be called when the ReferenceLoopHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the ReferenceLoopHandling method on the shimmed type is called.</value>
        public FakesDelegates.Action<ReferenceLoopHandling> ReferenceLoopHandlingSetReferenceLoopHandling
        {
            // The setter delegate receives each ReferenceLoopHandling assignment on the wrapped
            // object, so the test sees which mode the code under test picked.
            [ShimMethod("set_ReferenceLoopHandling", 20)]
            set
            {
                // The real setter is replaced for this object only; other settings objects still
                // store ReferenceLoopHandling normally.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, ReferenceLoopHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_ReferenceLoopHandling", typeof(void), new Type[] { typeof(ReferenceLoopHandling) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.ReferenceResolver

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the ReferenceResolver method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the ReferenceResolver method on the shimmed type is called.</value>
        public FakesDelegates.Func<IReferenceResolver> ReferenceResolverGet
        {
            // The return type is the IReferenceResolver interface, so the delegate may return a
            // test double that records calls, or null.
            [ShimMethod("get_ReferenceResolver", 20)]
            set
            {
                // Each read of ReferenceResolver on the wrapped object calls the delegate again,
                // so returning one captured instance gives callers the same reference on every
                // read.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, IReferenceResolver>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_ReferenceResolver", typeof(IReferenceResolver));
            }
        }

        /// <summary>
        /// Sets a function to be called when the ReferenceResolver method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the ReferenceResolver method on the shimmed type is called.</value>
        public FakesDelegates.Action<IReferenceResolver> ReferenceResolverSetIReferenceResolver
        {
            // Capturing set_ReferenceResolver shows which resolver the code under test installs,
            // without that resolver being stored on the settings object.
            [ShimMethod("set_ReferenceResolver", 20)]
            set
            {
                // The parameter type is the interface IReferenceResolver, the setter's declared
                // argument type, whatever concrete type is passed at run time.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, IReferenceResolver>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_ReferenceResolver", typeof(void), new Type[] { typeof(IReferenceResolver) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.StaticConstructor

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the .cctor method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the .cctor method on the shimmed type is called.</value>
        public static FakesDelegates.Action StaticConstructor
        {
            // The static initializer is registered under the metadata name .cctor and, unlike
            // every other member here, through a separate static property with its own attribute
            // value.
            [ShimMethod(".cctor", 40)]
            set
            {
                // A C# static constructor is compiled as a private static method, so it is
                // registered through SetShimNonPublicStatic with no instance argument. A type
                // initializer runs at most once per application domain, so this delegate only
                // replaces that run if it is registered before the settings type is first
                // initialized.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(JsonSerializerSettings), ".cctor", typeof(void));
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.StringEscapeHandling

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the StringEscapeHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the StringEscapeHandling method on the shimmed type is called.</value>
        public FakesDelegates.Func<StringEscapeHandling> StringEscapeHandlingGet
        {
            // The getter delegate supplies the StringEscapeHandling that code reading the wrapped
            // object sees, which lets a test pick an escaping mode without touching the object.
            [ShimMethod("get_StringEscapeHandling", 20)]
            set
            {
                // typeof(StringEscapeHandling) is the getter's return type and, together with the
                // name, identifies which accessor is detoured.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, StringEscapeHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_StringEscapeHandling", typeof(StringEscapeHandling));
            }
        }

        /// <summary>
        /// Sets a function to be called when the StringEscapeHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the StringEscapeHandling method on the shimmed type is called.</value>
        public FakesDelegates.Action<StringEscapeHandling> StringEscapeHandlingSetStringEscapeHandling
        {
            // The setter delegate receives the StringEscapeHandling being assigned; without a
            // matching getter shim, reads keep returning the previously stored value.
            [ShimMethod("set_StringEscapeHandling", 20)]
            set
            {
                // The parameter list names StringEscapeHandling, the single argument the setter is
                // compiled to take.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, StringEscapeHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_StringEscapeHandling", typeof(void), new Type[] { typeof(StringEscapeHandling) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.TraceWriter

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the TraceWriter method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the TraceWriter method on the shimmed type is called.</value>
        public FakesDelegates.Func<ITraceWriter> TraceWriterGet
        {
            // Returning a test implementation of ITraceWriter gives code that asks the wrapped
            // settings object for its trace writer that implementation, so the test can inspect
            // whatever is written to it.
            [ShimMethod("get_TraceWriter", 20)]
            set
            {
                // Returning null from the delegate makes the wrapped object report that it has no
                // trace writer, whatever it actually holds.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, ITraceWriter>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_TraceWriter", typeof(ITraceWriter));
            }
        }

        /// <summary>
        /// Sets a function to be called when the TraceWriter method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the TraceWriter method on the shimmed type is called.</value>
        public FakesDelegates.Action<ITraceWriter> TraceWriterSetITraceWriter
        {
            // Assignments of the TraceWriter property, null included, reach this delegate instead
            // of the settings object.
            [ShimMethod("set_TraceWriter", 20)]
            set
            {
                // The parameter type is the ITraceWriter interface, the setter's declared argument
                // type.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, ITraceWriter>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_TraceWriter", typeof(void), new Type[] { typeof(ITraceWriter) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.TypeNameAssemblyFormat

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the TypeNameAssemblyFormat method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the TypeNameAssemblyFormat method on the shimmed type is called.</value>
        public FakesDelegates.Func<FormatterAssemblyStyle> TypeNameAssemblyFormatGet
        {
            // The return type is FormatterAssemblyStyle from
            // System.Runtime.Serialization.Formatters, the declared type of
            // TypeNameAssemblyFormat, so the registration names that type and not a Json.NET type.
            [ShimMethod("get_TypeNameAssemblyFormat", 20)]
            set
            {
                // The delegate's FormatterAssemblyStyle value is what callers reading
                // TypeNameAssemblyFormat on the wrapped object receive.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, FormatterAssemblyStyle>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_TypeNameAssemblyFormat", typeof(FormatterAssemblyStyle));
            }
        }

        /// <summary>
        /// Sets a function to be called when the TypeNameAssemblyFormat method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the TypeNameAssemblyFormat method on the shimmed type is called.</value>
        public FakesDelegates.Action<FormatterAssemblyStyle> TypeNameAssemblyFormatSetFormatterAssemblyStyle
        {
            // The setter delegate receives the assigned FormatterAssemblyStyle, letting a test
            // record the assembly-name style the code under test requested.
            [ShimMethod("set_TypeNameAssemblyFormat", 20)]
            set
            {
                // The single parameter type is typeof(FormatterAssemblyStyle), matching the
                // setter's compiled argument.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, FormatterAssemblyStyle>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_TypeNameAssemblyFormat", typeof(void), new Type[] { typeof(FormatterAssemblyStyle) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.TypeNameHandling

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Sets a function to be called when the TypeNameHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the TypeNameHandling method on the shimmed type is called.</value>
        public FakesDelegates.Func<TypeNameHandling> TypeNameHandlingGet
        {
            // Faking the TypeNameHandling getter lets a test present any type-name mode to code
            // that reads this setting on the wrapped object.
            [ShimMethod("get_TypeNameHandling", 20)]
            set
            {
                // As with the other per-object getters, Uncurrify adapts the zero-argument Func so
                // the runtime can call it with the settings object, which it ignores.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, TypeNameHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "get_TypeNameHandling", typeof(TypeNameHandling));
            }
        }

        /// <summary>
        /// Sets a function to be called when the TypeNameHandling method on the shimmed type is called.
        /// </summary>
        /// <value>A function to be called when the TypeNameHandling method on the shimmed type is called.</value>
        public FakesDelegates.Action<TypeNameHandling> TypeNameHandlingSetTypeNameHandling
        {
            // The setter delegate receives each TypeNameHandling assignment, so a test can assert
            // which mode was requested while the object's stored value stays unchanged.
            [ShimMethod("set_TypeNameHandling", 20)]
            set
            {
                // The parameter list names TypeNameHandling, the one argument of the setter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<JsonSerializerSettings, TypeNameHandling>(), typeof(JsonSerializerSettings), (object)this.Instance, "set_TypeNameHandling", typeof(void), new Type[] { typeof(TypeNameHandling) });
            }
        }
    }

    #endregion

    #region ShimJsonSerializerSettings.AllInstances

    public partial class ShimJsonSerializerSettings
    {
        /// <summary>
        /// Defines shims for all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            #region AllInstances.Binder

            /// <summary>
            /// Sets a function to be called when the Binder method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the Binder method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, SerializationBinder> BinderGet
            {
                // AllInstances uses the same accessor names as the per-object properties, so both
                // forms target the same get_Binder method; the only difference is the instance
                // argument.
                [ShimMethod("get_Binder", 20)]
                set
                {
                    // The delegate already takes the settings object first, so it is passed
                    // without Uncurrify, and the null instance applies it to every settings
                    // object. The first argument is the object whose Binder was read, so one
                    // delegate can answer differently per object, for example by looking the
                    // object up in a dictionary.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_Binder", typeof(SerializationBinder));
                }
            }

            /// <summary>
            /// Sets a function to be called when the Binder method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the Binder method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, SerializationBinder> BinderSetSerializationBinder
            {
                // The Action takes the settings object and the assigned binder, which lets one
                // delegate record writes for many objects and tell them apart.
                [ShimMethod("set_Binder", 20)]
                set
                {
                    // With a null instance, assigning Binder on any settings object, including
                    // ones created after this registration, runs this delegate instead of the real
                    // setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_Binder", typeof(void), new Type[] { typeof(SerializationBinder) });
                }
            }
            #endregion

            #region AllInstances.CheckAdditionalContent

            /// <summary>
            /// Sets a function to be called when the CheckAdditionalContent method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the CheckAdditionalContent method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, bool> CheckAdditionalContentGet
            {
                // Example: AllInstances.CheckAdditionalContentGet = s => false makes every
                // settings object report false, whatever was assigned to each of them.
                [ShimMethod("get_CheckAdditionalContent", 20)]
                set
                {
                    // No instance is supplied, so the detour is not tied to any one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_CheckAdditionalContent", typeof(bool));
                }
            }

            /// <summary>
            /// Sets a function to be called when the CheckAdditionalContent method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the CheckAdditionalContent method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, bool> CheckAdditionalContentSetBoolean
            {
                // The delegate's first parameter is the object being written to, the second the
                // bool being assigned; a test can store both to check which object got which
                // value.
                [ShimMethod("set_CheckAdditionalContent", 20)]
                set
                {
                    // Registration differs from the per-object form only in the null instance and
                    // in passing the delegate as given instead of through Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_CheckAdditionalContent", typeof(void), new Type[] { typeof(bool) });
                }
            }
            #endregion

            #region AllInstances.ConstructorHandling

            /// <summary>
            /// Sets a function to be called when the ConstructorHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the ConstructorHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, ConstructorHandling> ConstructorHandlingGet
            {
                // Reading ConstructorHandling on any settings object calls this delegate with that
                // object as its argument.
                [ShimMethod("get_ConstructorHandling", 20)]
                set
                {
                    // Because the delegate sees the object, it can return the real value for most
                    // objects and a faked one for a chosen object, which the per-object form
                    // cannot express in a single delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_ConstructorHandling", typeof(ConstructorHandling));
                }
            }

            /// <summary>
            /// Sets a function to be called when the ConstructorHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the ConstructorHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, ConstructorHandling> ConstructorHandlingSetConstructorHandling
            {
                // The Action receives the target object and the assigned ConstructorHandling, and
                // the real setter runs for none of them.
                [ShimMethod("set_ConstructorHandling", 20)]
                set
                {
                    // The parameter list and void return type match the per-object registration of
                    // set_ConstructorHandling, so both select the same accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_ConstructorHandling", typeof(void), new Type[] { typeof(ConstructorHandling) });
                }
            }
            #endregion

            #region AllInstances.Context

            /// <summary>
            /// Sets a function to be called when the Context method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the Context method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, StreamingContext> ContextGet
            {
                // The delegate returns a StreamingContext per settings object; since it is a
                // struct, each caller gets its own copy.
                [ShimMethod("get_Context", 20)]
                set
                {
                    // A null instance makes this apply to reads of Context on every settings
                    // object, not just one wrapped by a shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_Context", typeof(StreamingContext));
                }
            }

            /// <summary>
            /// Sets a function to be called when the Context method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the Context method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, StreamingContext> ContextSetStreamingContext
            {
                // The delegate receives the object and a copy of the StreamingContext being
                // assigned.
                [ShimMethod("set_Context", 20)]
                set
                {
                    // Assignments of Context anywhere in the code under test reach this delegate,
                    // so the settings objects keep their earlier contexts.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_Context", typeof(void), new Type[] { typeof(StreamingContext) });
                }
            }
            #endregion

            #region AllInstances.ContractResolver

            /// <summary>
            /// Sets a function to be called when the ContractResolver method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the ContractResolver method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, IContractResolver> ContractResolverGet
            {
                // Example: AllInstances.ContractResolverGet = s => fakeResolver makes every
                // settings object hand out fakeResolver, including objects the code under test
                // creates internally.
                [ShimMethod("get_ContractResolver", 20)]
                set
                {
                    // The settings object is passed to the delegate as its first argument, so the
                    // delegate can inspect it while choosing which resolver to return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_ContractResolver", typeof(IContractResolver));
                }
            }

            /// <summary>
            /// Sets a function to be called when the ContractResolver method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the ContractResolver method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, IContractResolver> ContractResolverSetIContractResolver
            {
                // The Action receives each settings object and the IContractResolver assigned to
                // it, null included.
                [ShimMethod("set_ContractResolver", 20)]
                set
                {
                    // The real setter does not run for any settings object while this is
                    // registered and the context is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_ContractResolver", typeof(void), new Type[] { typeof(IContractResolver) });
                }
            }
            #endregion

            #region AllInstances.Converters

            /// <summary>
            /// Sets a function to be called when the Converters method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the Converters method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, IList<JsonConverter>> ConvertersGet
            {
                // Returning a fresh list per call gives each read a different list. To collect
                // converters that the code under test adds, return one stored list per object, for
                // example kept in a dictionary keyed by the settings object.
                [ShimMethod("get_Converters", 20)]
                set
                {
                    // With a null instance, this detours get_Converters for every settings object
                    // at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_Converters", typeof(IList<JsonConverter>));
                }
            }

            /// <summary>
            /// Sets a function to be called when the Converters method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the Converters method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, IList<JsonConverter>> ConvertersSetIListOfJsonConverter
            {
                // This catches assignment of a whole converter list; calls to Add on a list
                // obtained from the getter do not pass through it.
                [ShimMethod("set_Converters", 20)]
                set
                {
                    // The parameter type is the closed generic IList<JsonConverter>, the setter's
                    // declared argument type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_Converters", typeof(void), new Type[] { typeof(IList<JsonConverter>) });
                }
            }
            #endregion

            #region AllInstances.Culture

            /// <summary>
            /// Sets a function to be called when the Culture method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the Culture method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, CultureInfo> CultureGet
            {
                // Returning one fixed CultureInfo here pins the culture seen by each settings
                // object for the rest of the test.
                [ShimMethod("get_Culture", 20)]
                set
                {
                    // The delegate gets the object being read, so it could also return a different
                    // culture per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_Culture", typeof(CultureInfo));
                }
            }

            /// <summary>
            /// Sets a function to be called when the Culture method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the Culture method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, CultureInfo> CultureSetCultureInfo
            {
                // The Action receives the target settings object and the CultureInfo assigned to
                // it.
                [ShimMethod("set_Culture", 20)]
                set
                {
                    // While this is registered, assigning Culture on any settings object runs only
                    // the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_Culture", typeof(void), new Type[] { typeof(CultureInfo) });
                }
            }
            #endregion

            #region AllInstances.DateFormatHandling

            /// <summary>
            /// Sets a function to be called when the DateFormatHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the DateFormatHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, DateFormatHandling> DateFormatHandlingGet
            {
                // A single delegate here supplies DateFormatHandling for every settings object,
                // which reaches objects that no test code holds a reference to.
                [ShimMethod("get_DateFormatHandling", 20)]
                set
                {
                    // The delegate is passed as is, because its first parameter is already the
                    // settings object the runtime supplies.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_DateFormatHandling", typeof(DateFormatHandling));
                }
            }

            /// <summary>
            /// Sets a function to be called when the DateFormatHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the DateFormatHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, DateFormatHandling> DateFormatHandlingSetDateFormatHandling
            {
                // The delegate receives the object and the new DateFormatHandling value on every
                // assignment made anywhere in the code under test.
                [ShimMethod("set_DateFormatHandling", 20)]
                set
                {
                    // The parameter list and void return type describe the same setter that the
                    // per-object form registers.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_DateFormatHandling", typeof(void), new Type[] { typeof(DateFormatHandling) });
                }
            }
            #endregion

            #region AllInstances.DateFormatString

            /// <summary>
            /// Sets a function to be called when the DateFormatString method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the DateFormatString method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, string> DateFormatStringGet
            {
                // The getter delegate can return null, an empty string or a pattern for each
                // object it is asked about.
                [ShimMethod("get_DateFormatString", 20)]
                set
                {
                    // A null instance extends the detour to every settings object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_DateFormatString", typeof(string));
                }
            }

            /// <summary>
            /// Sets a function to be called when the DateFormatString method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the DateFormatString method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, string> DateFormatStringSetString
            {
                // The Action receives the target object and the assigned string, null included.
                [ShimMethod("set_DateFormatString", 20)]
                set
                {
                    // No settings object stores a new DateFormatString while this registration is
                    // active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_DateFormatString", typeof(void), new Type[] { typeof(string) });
                }
            }
            #endregion

            #region AllInstances.DateParseHandling

            /// <summary>
            /// Sets a function to be called when the DateParseHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the DateParseHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, DateParseHandling> DateParseHandlingGet
            {
                // Example: AllInstances.DateParseHandlingGet = s => someMode makes every settings
                // object report someMode, however it was configured.
                [ShimMethod("get_DateParseHandling", 20)]
                set
                {
                    // The delegate sees the settings object, so it can give different answers for
                    // different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_DateParseHandling", typeof(DateParseHandling));
                }
            }

            /// <summary>
            /// Sets a function to be called when the DateParseHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the DateParseHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, DateParseHandling> DateParseHandlingSetDateParseHandling
            {
                // The Action gets the object and the DateParseHandling being assigned to it.
                [ShimMethod("set_DateParseHandling", 20)]
                set
                {
                    // Registration targets set_DateParseHandling with one DateParseHandling
                    // parameter and no instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_DateParseHandling", typeof(void), new Type[] { typeof(DateParseHandling) });
                }
            }
            #endregion

            #region AllInstances.DateTimeZoneHandling

            /// <summary>
            /// Sets a function to be called when the DateTimeZoneHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the DateTimeZoneHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, DateTimeZoneHandling> DateTimeZoneHandlingGet
            {
                // One delegate here decides DateTimeZoneHandling for every settings object.
                [ShimMethod("get_DateTimeZoneHandling", 20)]
                set
                {
                    // Passed without Uncurrify because it already has the two-argument shape the
                    // runtime calls with.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_DateTimeZoneHandling", typeof(DateTimeZoneHandling));
                }
            }

            /// <summary>
            /// Sets a function to be called when the DateTimeZoneHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the DateTimeZoneHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, DateTimeZoneHandling> DateTimeZoneHandlingSetDateTimeZoneHandling
            {
                // The Action receives each write of DateTimeZoneHandling along with the object
                // being written to.
                [ShimMethod("set_DateTimeZoneHandling", 20)]
                set
                {
                    // The real setter is skipped for every settings object while this is
                    // registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_DateTimeZoneHandling", typeof(void), new Type[] { typeof(DateTimeZoneHandling) });
                }
            }
            #endregion

            #region AllInstances.DefaultValueHandling

            /// <summary>
            /// Sets a function to be called when the DefaultValueHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the DefaultValueHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, DefaultValueHandling> DefaultValueHandlingGet
            {
                // The getter delegate supplies DefaultValueHandling for every settings object,
                // whichever object is asking.
                [ShimMethod("get_DefaultValueHandling", 20)]
                set
                {
                    // A null instance means the registration applies across all objects of the
                    // settings type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_DefaultValueHandling", typeof(DefaultValueHandling));
                }
            }

            /// <summary>
            /// Sets a function to be called when the DefaultValueHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the DefaultValueHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, DefaultValueHandling> DefaultValueHandlingSetDefaultValueHandling
            {
                // The Action records the target object and the assigned DefaultValueHandling.
                [ShimMethod("set_DefaultValueHandling", 20)]
                set
                {
                    // The parameter type list names DefaultValueHandling, matching the setter's
                    // one argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_DefaultValueHandling", typeof(void), new Type[] { typeof(DefaultValueHandling) });
                }
            }
            #endregion

            #region AllInstances.Error

            /// <summary>
            /// Sets a function to be called when the Error method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the Error method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, EventHandler<ErrorEventArgs>> ErrorGet
            {
                // This detours reading the Error property on every settings object. The delegate
                // can return a shared handler so the test observes calls made through it for any
                // object.
                [ShimMethod("get_Error", 20)]
                set
                {
                    // The return type is the closed generic EventHandler<ErrorEventArgs>, the
                    // property's declared type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_Error", typeof(EventHandler<ErrorEventArgs>));
                }
            }

            /// <summary>
            /// Sets a function to be called when the Error method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the Error method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, EventHandler<ErrorEventArgs>> ErrorSetEventHandlerOfErrorEventArgs
            {
                // The Action receives each settings object and the handler assigned to its Error
                // property, null included.
                [ShimMethod("set_Error", 20)]
                set
                {
                    // No settings object stores a new Error handler while this registration is
                    // active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_Error", typeof(void), new Type[] { typeof(EventHandler<ErrorEventArgs>) });
                }
            }
            #endregion

            #region AllInstances.FloatFormatHandling

            /// <summary>
            /// Sets a function to be called when the FloatFormatHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the FloatFormatHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, FloatFormatHandling> FloatFormatHandlingGet
            {
                // A single delegate decides FloatFormatHandling for every settings object.
                [ShimMethod("get_FloatFormatHandling", 20)]
                set
                {
                    // The delegate takes the settings object as its first argument and is passed
                    // without adaptation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_FloatFormatHandling", typeof(FloatFormatHandling));
                }
            }

            /// <summary>
            /// Sets a function to be called when the FloatFormatHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the FloatFormatHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, FloatFormatHandling> FloatFormatHandlingSetFloatFormatHandling
            {
                // The Action sees the object and the FloatFormatHandling value assigned to it.
                [ShimMethod("set_FloatFormatHandling", 20)]
                set
                {
                    // The registration names set_FloatFormatHandling with one parameter and a void
                    // return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_FloatFormatHandling", typeof(void), new Type[] { typeof(FloatFormatHandling) });
                }
            }
            #endregion

            #region AllInstances.FloatParseHandling

            /// <summary>
            /// Sets a function to be called when the FloatParseHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the FloatParseHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, FloatParseHandling> FloatParseHandlingGet
            {
                // Example: AllInstances.FloatParseHandlingGet = s => someMode gives every settings
                // object that value on read.
                [ShimMethod("get_FloatParseHandling", 20)]
                set
                {
                    // A null instance extends the detour to all settings objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_FloatParseHandling", typeof(FloatParseHandling));
                }
            }

            /// <summary>
            /// Sets a function to be called when the FloatParseHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the FloatParseHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, FloatParseHandling> FloatParseHandlingSetFloatParseHandling
            {
                // The Action receives each write of FloatParseHandling together with its target
                // object.
                [ShimMethod("set_FloatParseHandling", 20)]
                set
                {
                    // The real setter is not run for any settings object while this is registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_FloatParseHandling", typeof(void), new Type[] { typeof(FloatParseHandling) });
                }
            }
            #endregion

            #region AllInstances.Formatting

            /// <summary>
            /// Sets a function to be called when the Formatting method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the Formatting method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, Formatting> FormattingGet
            {
                // Example: AllInstances.FormattingGet = s => Formatting.Indented makes every
                // settings object report Indented, including objects created after this line runs.
                [ShimMethod("get_Formatting", 20)]
                set
                {
                    // Because the delegate sees the object, it could return Indented for one
                    // object and the real stored value for others only if it has some way to reach
                    // that value; the real getter is not called for it here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_Formatting", typeof(Formatting));
                }
            }

            /// <summary>
            /// Sets a function to be called when the Formatting method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the Formatting method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, Formatting> FormattingSetFormatting
            {
                // The Action receives the object and the Formatting value assigned to it.
                [ShimMethod("set_Formatting", 20)]
                set
                {
                    // Registration mirrors the per-object setter, apart from the null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_Formatting", typeof(void), new Type[] { typeof(Formatting) });
                }
            }
            #endregion

            #region AllInstances.MaxDepth

            /// <summary>
            /// Sets a function to be called when the MaxDepth method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the MaxDepth method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, int?> MaxDepthGet
            {
                // The delegate may return null or a number for each settings object, since the
                // property type is int?.
                [ShimMethod("get_MaxDepth", 20)]
                set
                {
                    // typeof(int?) is used as the return type because it is the getter's declared
                    // type, Nullable<int>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_MaxDepth", typeof(int?));
                }
            }

            /// <summary>
            /// Sets a function to be called when the MaxDepth method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the MaxDepth method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, int?> MaxDepthSetNullableOfInt32
            {
                // The Action receives the settings object and the int? assigned to it, so it can
                // tell a null from a number.
                [ShimMethod("set_MaxDepth", 20)]
                set
                {
                    // The one parameter type is typeof(int?), matching the setter's argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_MaxDepth", typeof(void), new Type[] { typeof(int?) });
                }
            }
            #endregion

            #region AllInstances.MissingMemberHandling

            /// <summary>
            /// Sets a function to be called when the MissingMemberHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the MissingMemberHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, MissingMemberHandling> MissingMemberHandlingGet
            {
                // A single delegate decides MissingMemberHandling for every settings object in the
                // test.
                [ShimMethod("get_MissingMemberHandling", 20)]
                set
                {
                    // Passed as given because it already takes the settings object first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_MissingMemberHandling", typeof(MissingMemberHandling));
                }
            }

            /// <summary>
            /// Sets a function to be called when the MissingMemberHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the MissingMemberHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, MissingMemberHandling> MissingMemberHandlingSetMissingMemberHandling
            {
                // The Action records the object and the MissingMemberHandling assigned to it.
                [ShimMethod("set_MissingMemberHandling", 20)]
                set
                {
                    // While this is registered, no settings object's setter body runs for
                    // MissingMemberHandling.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_MissingMemberHandling", typeof(void), new Type[] { typeof(MissingMemberHandling) });
                }
            }
            #endregion

            #region AllInstances.NullValueHandling

            /// <summary>
            /// Sets a function to be called when the NullValueHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the NullValueHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, NullValueHandling> NullValueHandlingGet
            {
                // The delegate supplies NullValueHandling for every settings object that is read.
                [ShimMethod("get_NullValueHandling", 20)]
                set
                {
                    // A null instance applies the detour to all objects of the settings type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_NullValueHandling", typeof(NullValueHandling));
                }
            }

            /// <summary>
            /// Sets a function to be called when the NullValueHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the NullValueHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, NullValueHandling> NullValueHandlingSetNullValueHandling
            {
                // The Action receives each settings object and the NullValueHandling being
                // assigned.
                [ShimMethod("set_NullValueHandling", 20)]
                set
                {
                    // The parameter type list names the setter's single NullValueHandling
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_NullValueHandling", typeof(void), new Type[] { typeof(NullValueHandling) });
                }
            }
            #endregion

            #region AllInstances.ObjectCreationHandling

            /// <summary>
            /// Sets a function to be called when the ObjectCreationHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the ObjectCreationHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, ObjectCreationHandling> ObjectCreationHandlingGet
            {
                // One delegate decides ObjectCreationHandling for every settings object.
                [ShimMethod("get_ObjectCreationHandling", 20)]
                set
                {
                    // The delegate's first argument is the object being read, letting it vary the
                    // answer per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_ObjectCreationHandling", typeof(ObjectCreationHandling));
                }
            }

            /// <summary>
            /// Sets a function to be called when the ObjectCreationHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the ObjectCreationHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, ObjectCreationHandling> ObjectCreationHandlingSetObjectCreationHandling
            {
                // The Action sees the target object and the ObjectCreationHandling value assigned.
                [ShimMethod("set_ObjectCreationHandling", 20)]
                set
                {
                    // The real setter is skipped for every settings object while this is
                    // registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_ObjectCreationHandling", typeof(void), new Type[] { typeof(ObjectCreationHandling) });
                }
            }
            #endregion

            #region AllInstances.PreserveReferencesHandling

            /// <summary>
            /// Sets a function to be called when the PreserveReferencesHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the PreserveReferencesHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, PreserveReferencesHandling> PreserveReferencesHandlingGet
            {
                // The getter delegate supplies PreserveReferencesHandling for every settings
                // object.
                [ShimMethod("get_PreserveReferencesHandling", 20)]
                set
                {
                    // Passed without Uncurrify, since it already matches the runtime's
                    // two-argument call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_PreserveReferencesHandling", typeof(PreserveReferencesHandling));
                }
            }

            /// <summary>
            /// Sets a function to be called when the PreserveReferencesHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the PreserveReferencesHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, PreserveReferencesHandling> PreserveReferencesHandlingSetPreserveReferencesHandling
            {
                // The Action receives each settings object and the PreserveReferencesHandling
                // assigned to it.
                [ShimMethod("set_PreserveReferencesHandling", 20)]
                set
                {
                    // The parameter list and void return type select
                    // set_PreserveReferencesHandling.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_PreserveReferencesHandling", typeof(void), new Type[] { typeof(PreserveReferencesHandling) });
                }
            }
            #endregion

            #region AllInstances.ReferenceLoopHandling

            /// <summary>
            /// Sets a function to be called when the ReferenceLoopHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the ReferenceLoopHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, ReferenceLoopHandling> ReferenceLoopHandlingGet
            {
                // One delegate decides ReferenceLoopHandling for every settings object in the
                // test.
                [ShimMethod("get_ReferenceLoopHandling", 20)]
                set
                {
                    // A null instance applies the detour to all settings objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_ReferenceLoopHandling", typeof(ReferenceLoopHandling));
                }
            }

            /// <summary>
            /// Sets a function to be called when the ReferenceLoopHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the ReferenceLoopHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, ReferenceLoopHandling> ReferenceLoopHandlingSetReferenceLoopHandling
            {
                // The Action records the object and the ReferenceLoopHandling assigned to it.
                [ShimMethod("set_ReferenceLoopHandling", 20)]
                set
                {
                    // No settings object stores a new ReferenceLoopHandling while this is
                    // registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_ReferenceLoopHandling", typeof(void), new Type[] { typeof(ReferenceLoopHandling) });
                }
            }
            #endregion

            #region AllInstances.ReferenceResolver

            /// <summary>
            /// Sets a function to be called when the ReferenceResolver method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the ReferenceResolver method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, IReferenceResolver> ReferenceResolverGet
            {
                // The delegate may return a shared test resolver or null, per settings object.
                [ShimMethod("get_ReferenceResolver", 20)]
                set
                {
                    // The return type is the IReferenceResolver interface, the getter's declared
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_ReferenceResolver", typeof(IReferenceResolver));
                }
            }

            /// <summary>
            /// Sets a function to be called when the ReferenceResolver method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the ReferenceResolver method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, IReferenceResolver> ReferenceResolverSetIReferenceResolver
            {
                // The Action receives each settings object and the IReferenceResolver assigned,
                // null included.
                [ShimMethod("set_ReferenceResolver", 20)]
                set
                {
                    // The parameter type is the interface, not the runtime type of whatever
                    // resolver is passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_ReferenceResolver", typeof(void), new Type[] { typeof(IReferenceResolver) });
                }
            }
            #endregion

            #region AllInstances.StringEscapeHandling

            /// <summary>
            /// Sets a function to be called when the StringEscapeHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the StringEscapeHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, StringEscapeHandling> StringEscapeHandlingGet
            {
                // One delegate supplies StringEscapeHandling for every settings object.
                [ShimMethod("get_StringEscapeHandling", 20)]
                set
                {
                    // The delegate takes the object first and is registered without adaptation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_StringEscapeHandling", typeof(StringEscapeHandling));
                }
            }

            /// <summary>
            /// Sets a function to be called when the StringEscapeHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the StringEscapeHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, StringEscapeHandling> StringEscapeHandlingSetStringEscapeHandling
            {
                // The Action receives the object and the StringEscapeHandling assigned to it.
                [ShimMethod("set_StringEscapeHandling", 20)]
                set
                {
                    // Registration names set_StringEscapeHandling with one parameter and no
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_StringEscapeHandling", typeof(void), new Type[] { typeof(StringEscapeHandling) });
                }
            }
            #endregion

            #region AllInstances.TraceWriter

            /// <summary>
            /// Sets a function to be called when the TraceWriter method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the TraceWriter method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, ITraceWriter> TraceWriterGet
            {
                // Returning one shared ITraceWriter gives every settings object the same writer,
                // so a single test writer can collect trace output regardless of which object
                // reports it.
                [ShimMethod("get_TraceWriter", 20)]
                set
                {
                    // A null instance extends the detour to all settings objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_TraceWriter", typeof(ITraceWriter));
                }
            }

            /// <summary>
            /// Sets a function to be called when the TraceWriter method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the TraceWriter method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, ITraceWriter> TraceWriterSetITraceWriter
            {
                // The Action records each assignment of TraceWriter together with the target
                // object, null included.
                [ShimMethod("set_TraceWriter", 20)]
                set
                {
                    // The parameter type is the ITraceWriter interface, the setter's declared
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_TraceWriter", typeof(void), new Type[] { typeof(ITraceWriter) });
                }
            }
            #endregion

            #region AllInstances.TypeNameAssemblyFormat

            /// <summary>
            /// Sets a function to be called when the TypeNameAssemblyFormat method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the TypeNameAssemblyFormat method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, FormatterAssemblyStyle> TypeNameAssemblyFormatGet
            {
                // One delegate decides the FormatterAssemblyStyle every settings object reports
                // for TypeNameAssemblyFormat.
                [ShimMethod("get_TypeNameAssemblyFormat", 20)]
                set
                {
                    // The return type comes from System.Runtime.Serialization.Formatters, matching
                    // the property's declared type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_TypeNameAssemblyFormat", typeof(FormatterAssemblyStyle));
                }
            }

            /// <summary>
            /// Sets a function to be called when the TypeNameAssemblyFormat method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the TypeNameAssemblyFormat method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, FormatterAssemblyStyle> TypeNameAssemblyFormatSetFormatterAssemblyStyle
            {
                // The Action receives the object and the FormatterAssemblyStyle assigned to it.
                [ShimMethod("set_TypeNameAssemblyFormat", 20)]
                set
                {
                    // No settings object stores a new TypeNameAssemblyFormat while this is
                    // registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_TypeNameAssemblyFormat", typeof(void), new Type[] { typeof(FormatterAssemblyStyle) });
                }
            }
            #endregion

            #region AllInstances.TypeNameHandling

            /// <summary>
            /// Sets a function to be called when the TypeNameHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the TypeNameHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Func<JsonSerializerSettings, TypeNameHandling> TypeNameHandlingGet
            {
                // Example: AllInstances.TypeNameHandlingGet = s => someMode makes every settings
                // object report someMode on read.
                [ShimMethod("get_TypeNameHandling", 20)]
                set
                {
                    // The delegate's first argument is the settings object being read, so the
                    // answer can differ per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "get_TypeNameHandling", typeof(TypeNameHandling));
                }
            }

            /// <summary>
            /// Sets a function to be called when the TypeNameHandling method on the shimmed type is called.
            /// </summary>
            /// <value>A function to be called when the TypeNameHandling method on the shimmed type is called.</value>
            public static  FakesDelegates.Action<JsonSerializerSettings, TypeNameHandling> TypeNameHandlingSetTypeNameHandling
            {
                // The Action receives each settings object and the TypeNameHandling assigned to
                // it.
                [ShimMethod("set_TypeNameHandling", 20)]
                set
                {
                    // The parameter list and void return type select set_TypeNameHandling, the
                    // same accessor the per-object form targets.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonSerializerSettings), null, "set_TypeNameHandling", typeof(void), new Type[] { typeof(TypeNameHandling) });
                }
            }
            #endregion
        }
    }

    #endregion
}
