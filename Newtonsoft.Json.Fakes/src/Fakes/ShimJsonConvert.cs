/*
 * Lets a test replace the behaviour of Json.NET's static JsonConvert helpers with delegates it
 * supplies, through the Microsoft Fakes shim runtime. Each write-only property or generic method
 * takes one delegate and passes it straight to ShimRuntime, together with the name, return type
 * and parameter types of one JsonConvert member. Only the overloads a test assigns are replaced.
 * Members without a delegate of their own follow the type-wide behaviour chosen through Behavior,
 * BehaveAsCurrent or BehaveAsNotImplemented. The class keeps no state of its own, and Fakes
 * applies shims only while a ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Newtonsoft.Json.Fakes
{
    /// <summary>Shim type for <see cref="Newtonsoft.Json.JsonConvert" />.</summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Newtonsoft.Json.JsonConvert))]
    [DebuggerDisplay("Shim of JsonConvert")]
    public sealed class ShimJsonConvert : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>Initializes a new instance of the <see cref="ShimJsonConvert" /> class.</summary>
        private ShimJsonConvert()
          : base(typeof(Newtonsoft.Json.JsonConvert))
        {
        }

        /// <summary>Resets the behavior of the shims to match the object or class being shimmed.</summary>
        public static void BehaveAsCurrent()
        {
            // Sends every JsonConvert member that has no delegate of its own back to the real
            // Json.NET code. A test can then shim a single overload, such as ToString(int), while
            // SerializeObject and the others keep producing real output. It routes through the
            // Behavior setter below, so it has the same type-wide reach.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Resets the behavior of the shims to not be implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every JsonConvert member that has no delegate of its own throw the Fakes
            // not-implemented exception when it is reached. Any call the test did not plan for
            // then fails loudly, so every overload the code under test relies on needs its own
            // delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shims.</summary>
        /// <value>The shim behavior.</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read the current behaviour back to restore it
            // later; it can only assign a new one.
            set
            {
                // Attaches the behaviour to the JsonConvert type as a whole rather than to one
                // member, so it covers every overload registered below that has not been given a
                // delegate. BehaveAsCurrent and BehaveAsNotImplemented both reach the runtime
                // through this line.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Newtonsoft.Json.JsonConvert), value);
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<Newtonsoft.Json.JsonSerializerSettings>> DefaultSettingsGet
        {
            // The number in each ShimMethod attribute follows the target's visibility. Every
            // member registered through SetShimPublicStatic carries 24, and every one registered
            // through SetShimNonPublicStatic carries 40. A new entry must copy the value that
            // matches the registration call it makes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DefaultSettings", 24)]
            set
            {
                // Targets the DefaultSettings getter by its accessor name and an empty parameter
                // array. The delegate returns the settings factory itself, not settings. A test
                // that wants fixed settings writes () => () => new JsonSerializerSettings(). If
                // the delegate returns null, callers reading DefaultSettings get a null factory.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "get_DefaultSettings", typeof(System.Func<Newtonsoft.Json.JsonSerializerSettings>), new Type[0]);
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Func<Newtonsoft.Json.JsonSerializerSettings>> DefaultSettingsSetFuncOfJsonSerializerSettings
        {
            // Same visibility pairing as the getter above; both DefaultSettings accessors are
            // public static targets.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DefaultSettings", 24)]
            set
            {
                // Replaces the DefaultSettings setter, so assignments made by the code under test
                // reach the delegate and the real setter body does not run. A test can capture the
                // factory passed in and assert on it. A later read of DefaultSettings gives
                // whatever the getter yields, shimmed or real; the real getter does not see the
                // captured factory.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "set_DefaultSettings", typeof(void), new Type[]
                                {
                                   typeof(System.Func<Newtonsoft.Json.JsonSerializerSettings>)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <param name="shim">Method body to use for the shim.</param>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeAnonymousType", 24)]
        public static void DeserializeAnonymousTypeOf1StringM0< T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, T, T> shim)
        {
            // The runtime picks one instantiation of a generic method from its type arguments.
            // DeserializeAnonymousType has a single type parameter, so the array holds one entry.
            var genericParameters = new Type[1];

            // Filled with the caller's T.
            // ShimJsonConvert.DeserializeAnonymousTypeOf1StringM0<Item>(...) therefore targets
            // DeserializeAnonymousType<Item>, not the method for every T.
            genericParameters[0] = typeof(T);

            // T is both the return type and the second parameter type, because this overload takes
            // a template value of T and returns a T. For T = int the registration describes
            // DeserializeAnonymousType<int>(string, int) returning int. The delegate receives the
            // JSON text and the template value in that order.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic( shim, typeof(Newtonsoft.Json.JsonConvert), "DeserializeAnonymousType", genericParameters, typeof(T), new Type[]
                            {
                               typeof(string),
                               typeof(T)});
        }

        /// <summary>Sets the shim method body.</summary>
        /// <param name="shim">Method body to use for the shim.</param>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeAnonymousType", 24)]
        public static void DeserializeAnonymousTypeOf1StringM0JsonSerializerSettings< T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, T, Newtonsoft.Json.JsonSerializerSettings, T> shim)
        {
            // Builds the same one-entry type-argument array as the overload above. The T stored
            // here must be the same T that closes the delegate type, or the registration and the
            // delegate describe different instantiations.
            var genericParameters = new Type[1];

            genericParameters[0] = typeof(T);
            // The parameter array string, T, JsonSerializerSettings lines up one to one with the
            // delegate's first three type arguments. Only the overload that takes settings is
            // matched; calls without settings go to the two-parameter registration above.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic( shim, typeof(Newtonsoft.Json.JsonConvert), "DeserializeAnonymousType", genericParameters, typeof(T), new Type[]
                            {
                               typeof(string),
                               typeof(T),
                               typeof(Newtonsoft.Json.JsonSerializerSettings)});
        }

        /// <summary>Sets the shim method body.</summary>
        /// <param name="shim">Method body to use for the shim.</param>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeObjectAsync", 24)]
        public static void DeserializeObjectAsyncOf1String< T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.Tasks.Task<T>> shim)
        {
            // Collects the single type argument for DeserializeObjectAsync<T>; the returned
            // Task<T> is closed over that same T.
            var genericParameters = new Type[1];

            genericParameters[0] = typeof(T);

            // The return type is Task<T>, so the delegate must hand back a task, for example s =>
            // Task.FromResult(new Item()). If it returns null, the caller gets a null task, and
            // awaiting a null task throws NullReferenceException.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic( shim, typeof(Newtonsoft.Json.JsonConvert), "DeserializeObjectAsync", genericParameters, typeof(System.Threading.Tasks.Task<T>), new Type[]
                            {
                               typeof(string)});
        }

        /// <summary>Sets the shim method body.</summary>
        /// <param name="shim">Method body to use for the shim.</param>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeObjectAsync", 24)]
        public static void DeserializeObjectAsyncOf1StringJsonSerializerSettings< T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Newtonsoft.Json.JsonSerializerSettings, System.Threading.Tasks.Task<T>> shim)
        {
            // Same one-argument type array as the async overload above; only the parameter list
            // differs.
            var genericParameters = new Type[1];

            genericParameters[0] = typeof(T);
            // The parameter order string, then JsonSerializerSettings, matches the delegate's
            // first two type arguments. As with the overload above, the delegate must return a
            // Task<T> and should not return null.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic( shim, typeof(Newtonsoft.Json.JsonConvert), "DeserializeObjectAsync", genericParameters, typeof(System.Threading.Tasks.Task<T>), new Type[]
                            {
                               typeof(string),
                               typeof(Newtonsoft.Json.JsonSerializerSettings)});
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.Tasks.Task<System.Object>> DeserializeObjectAsyncString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeObjectAsync", 24)]
            set
            {
                // Targets the non-generic DeserializeObjectAsync(string) returning Task<object>.
                // It shares its name and string parameter with DeserializeObjectAsync<T>(string),
                // but it is registered without type arguments, so it names a different member. A
                // test covering both call styles sets both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "DeserializeObjectAsync", typeof(System.Threading.Tasks.Task<System.Object>), new Type[]
                                {
                                   typeof(string)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Type, Newtonsoft.Json.JsonSerializerSettings, System.Threading.Tasks.Task<System.Object>> DeserializeObjectAsyncStringTypeJsonSerializerSettings
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeObjectAsync", 24)]
            set
            {
                // Matches the overload that takes JSON text, a target Type and settings. The
                // delegate receives the Type as the caller passed it, so one delegate can serve
                // several targets by switching on it. For example, it can return
                // Task.FromResult<object>(new Item()) when the Type is typeof(Item).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "DeserializeObjectAsync", typeof(System.Threading.Tasks.Task<System.Object>), new Type[]
                                {
                                   typeof(string),
                                   typeof(System.Type),
                                   typeof(Newtonsoft.Json.JsonSerializerSettings)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <param name="shim">Method body to use for the shim.</param>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeObject", 24)]
        public static void DeserializeObjectOf1String< T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, T> shim)
        {
            // Holds the single type argument for DeserializeObject<T>.
            var genericParameters = new Type[1];

            genericParameters[0] = typeof(T);

            // Registers the generic DeserializeObject<T>(string). The non-generic
            // DeserializeObject(string), which returns object, is a separate member shimmed
            // through DeserializeObjectString. Code that mixes both call styles needs both
            // delegates.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic( shim, typeof(Newtonsoft.Json.JsonConvert), "DeserializeObject", genericParameters, typeof(T), new Type[]
                            {
                               typeof(string)});
        }

        /// <summary>Sets the shim method body.</summary>
        /// <param name="shim">Method body to use for the shim.</param>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeObject", 24)]
        public static void DeserializeObjectOf1StringJsonConverterArray< T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Newtonsoft.Json.JsonConverter[], T> shim)
        {
            var genericParameters = new Type[1];

            genericParameters[0] = typeof(T);

            // Matches only the overload whose second parameter is a JsonConverter array. A call
            // written as DeserializeObject<T>(json) with no converters binds at compile time to
            // the single-string overload, not to this one. That is because C# prefers an overload
            // applicable in normal form over a params method in its expanded form, so this
            // delegate never sees such a call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic( shim, typeof(Newtonsoft.Json.JsonConvert), "DeserializeObject", genericParameters, typeof(T), new Type[]
                            {
                               typeof(string),
                               typeof(Newtonsoft.Json.JsonConverter[])});
        }

        /// <summary>Sets the shim method body.</summary>
        /// <param name="shim">Method body to use for the shim.</param>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeObject", 24)]
        public static void DeserializeObjectOf1StringJsonSerializerSettings< T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Newtonsoft.Json.JsonSerializerSettings, T> shim)
        {
            var genericParameters = new Type[1];

            genericParameters[0] = typeof(T);

            // Settings-taking generic overload: for T = Item it describes
            // DeserializeObject<Item>(string, JsonSerializerSettings) returning Item. The delegate
            // receives the settings object the caller passed, which lets a test assert on it.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic( shim, typeof(Newtonsoft.Json.JsonConvert), "DeserializeObject", genericParameters, typeof(T), new Type[]
                            {
                               typeof(string),
                               typeof(Newtonsoft.Json.JsonSerializerSettings)});
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Object> DeserializeObjectString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeObject", 24)]
            set
            {
                // Shims DeserializeObject(string) returning object. Callers see the delegate's
                // result typed as object. If the test returns an instance of the wrong class, a
                // cast in the code under test throws InvalidCastException there, not in the
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "DeserializeObject", typeof(System.Object), new Type[]
                                {
                                   typeof(string)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Newtonsoft.Json.JsonSerializerSettings, System.Object> DeserializeObjectStringJsonSerializerSettings
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeObject", 24)]
            set
            {
                // Non-generic overload with settings. The parameter array string,
                // JsonSerializerSettings must stay in the same order as the delegate's type
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "DeserializeObject", typeof(System.Object), new Type[]
                                {
                                   typeof(string),
                                   typeof(Newtonsoft.Json.JsonSerializerSettings)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Type, System.Object> DeserializeObjectStringType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeObject", 24)]
            set
            {
                // Overload with a target Type. For DeserializeObject(json, typeof(Item)), the
                // delegate is called with that json and typeof(Item), and its return value is what
                // the caller gets back, typed as object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "DeserializeObject", typeof(System.Object), new Type[]
                                {
                                   typeof(string),
                                   typeof(System.Type)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Type, Newtonsoft.Json.JsonConverter[], System.Object> DeserializeObjectStringTypeJsonConverterArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeObject", 24)]
            set
            {
                // Type plus converter array. As with the generic converter overload, a call that
                // passes no converters binds to the two-parameter Type overload above, not to this
                // registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "DeserializeObject", typeof(System.Object), new Type[]
                                {
                                   typeof(string),
                                   typeof(System.Type),
                                   typeof(Newtonsoft.Json.JsonConverter[])});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Type, Newtonsoft.Json.JsonSerializerSettings, System.Object> DeserializeObjectStringTypeJsonSerializerSettings
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeObject", 24)]
            set
            {
                // Type plus settings. The three entries in the parameter array match the
                // delegate's first three type arguments in order: string, Type,
                // JsonSerializerSettings.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "DeserializeObject", typeof(System.Object), new Type[]
                                {
                                   typeof(string),
                                   typeof(System.Type),
                                   typeof(Newtonsoft.Json.JsonSerializerSettings)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Xml.Linq.XDocument> DeserializeXNodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeXNode", 24)]
            set
            {
                // Shims DeserializeXNode(string) returning XDocument. A delegate such as s =>
                // XDocument.Parse("<root/>") hands the caller a document the test built itself,
                // with no JSON-to-XML conversion taking place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "DeserializeXNode", typeof(System.Xml.Linq.XDocument), new Type[]
                                {
                                   typeof(string)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, System.Xml.Linq.XDocument> DeserializeXNodeStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeXNode", 24)]
            set
            {
                // The two string parameters are told apart only by position. The delegate receives
                // them in the order the caller passed them, and the array lists typeof(string)
                // twice.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "DeserializeXNode", typeof(System.Xml.Linq.XDocument), new Type[]
                                {
                                   typeof(string),
                                   typeof(string)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, System.Boolean, System.Xml.Linq.XDocument> DeserializeXNodeStringStringBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeXNode", 24)]
            set
            {
                // Adds a bool as the third parameter. The Boolean in the delegate type and
                // typeof(bool) in the array name the same runtime type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "DeserializeXNode", typeof(System.Xml.Linq.XDocument), new Type[]
                                {
                                   typeof(string),
                                   typeof(string),
                                   typeof(bool)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Xml.XmlDocument> DeserializeXmlNodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeXmlNode", 24)]
            set
            {
                // The XmlDocument family is a separate set of members from the XDocument family
                // above. Shimming DeserializeXNodeString leaves DeserializeXmlNode(string) real,
                // and the reverse also holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "DeserializeXmlNode", typeof(System.Xml.XmlDocument), new Type[]
                                {
                                   typeof(string)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, System.Xml.XmlDocument> DeserializeXmlNodeStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeXmlNode", 24)]
            set
            {
                // Two-string XmlDocument overload. The delegate must return a
                // System.Xml.XmlDocument; an XDocument does not fit this delegate type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "DeserializeXmlNode", typeof(System.Xml.XmlDocument), new Type[]
                                {
                                   typeof(string),
                                   typeof(string)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, System.Boolean, System.Xml.XmlDocument> DeserializeXmlNodeStringStringBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DeserializeXmlNode", 24)]
            set
            {
                // Three-parameter XmlDocument overload: string, string, bool in the same order as
                // the delegate's type arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "DeserializeXmlNode", typeof(System.Xml.XmlDocument), new Type[]
                                {
                                   typeof(string),
                                   typeof(string),
                                   typeof(bool)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, string, string> EnsureDecimalPlaceDoubleString
        {
            // The 40 here follows from the non-public registration below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EnsureDecimalPlace", 40)]
            set
            {
                // A non-public member, so code under test cannot call it directly; the delegate
                // runs only when Json.NET's own code, or reflection, calls this overload. The
                // parameters are a double followed by a string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "EnsureDecimalPlace", typeof(System.String), new Type[]
                                {
                                   typeof(System.Double),
                                   typeof(string)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> EnsureDecimalPlaceString
        {
            // Same non-public pairing as the double overload above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EnsureDecimalPlace", 40)]
            set
            {
                // Single-string overload of the same non-public name. It is matched by the
                // parameter array holding one string, which keeps it apart from the
                // double-and-string overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "EnsureDecimalPlace", typeof(System.String), new Type[]
                                {
                                   typeof(string)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, string, Newtonsoft.Json.FloatFormatHandling, char, System.Boolean, string> EnsureFloatFormatDoubleStringFloatFormatHandlingCharBoolean
        {
            // Non-public target, hence the matching attribute value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EnsureFloatFormat", 40)]
            set
            {
                // The delegate must accept all five parameters in this order: double, string,
                // FloatFormatHandling, char, bool. A change in any position describes a different
                // member, and this delegate would no longer fit it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "EnsureFloatFormat", typeof(System.String), new Type[]
                                {
                                   typeof(System.Double),
                                   typeof(string),
                                   typeof(Newtonsoft.Json.FloatFormatHandling),
                                   typeof(System.Char),
                                   typeof(System.Boolean)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Object, Newtonsoft.Json.JsonSerializerSettings, System.Threading.Tasks.Task> PopulateObjectAsyncStringObjectJsonSerializerSettings
        {
            // Public static target of the async populate helper.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PopulateObjectAsync", 24)]
            set
            {
                // Returns a plain Task. The delegate can return a finished task such as
                // Task.FromResult(0), or a TaskCompletionSource's task, which lets the test decide
                // when the caller's await resumes. As with the other async shims, returning null
                // makes the caller's await throw NullReferenceException.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "PopulateObjectAsync", typeof(System.Threading.Tasks.Task), new Type[]
                                {
                                   typeof(string),
                                   typeof(System.Object),
                                   typeof(Newtonsoft.Json.JsonSerializerSettings)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Object> PopulateObjectStringObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PopulateObject", 24)]
            set
            {
                // With this delegate in place the real population does not run. If the code under
                // test later reads members of the target, the delegate must set them itself, for
                // example by casting the object argument to the expected class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "PopulateObject", typeof(void), new Type[]
                                {
                                   typeof(string),
                                   typeof(System.Object)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Object, Newtonsoft.Json.JsonSerializerSettings> PopulateObjectStringObjectJsonSerializerSettings
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PopulateObject", 24)]
            set
            {
                // Settings overload of PopulateObject. The delegate receives the target object as
                // the second argument and the settings as the third, in the order of the parameter
                // array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "PopulateObject", typeof(void), new Type[]
                                {
                                   typeof(string),
                                   typeof(System.Object),
                                   typeof(Newtonsoft.Json.JsonSerializerSettings)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Threading.Tasks.Task<string>> SerializeObjectAsyncObject
        {
            // Public static target of the async serializer.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SerializeObjectAsync", 24)]
            set
            {
                // The delegate must return a Task<string>, for example o => Task.FromResult("{}").
                // A caller awaiting SerializeObjectAsync(x) then gets "{}" for any x.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "SerializeObjectAsync", typeof(System.Threading.Tasks.Task<string>), new Type[]
                                {
                                   typeof(System.Object)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Newtonsoft.Json.Formatting, System.Threading.Tasks.Task<string>> SerializeObjectAsyncObjectFormatting
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SerializeObjectAsync", 24)]
            set
            {
                // Adds Formatting. A call with only the object binds to the one-parameter overload
                // above, so a test covering both call styles sets both delegates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "SerializeObjectAsync", typeof(System.Threading.Tasks.Task<string>), new Type[]
                                {
                                   typeof(System.Object),
                                   typeof(Newtonsoft.Json.Formatting)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Newtonsoft.Json.Formatting, Newtonsoft.Json.JsonSerializerSettings, System.Threading.Tasks.Task<string>> SerializeObjectAsyncObjectFormattingJsonSerializerSettings
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SerializeObjectAsync", 24)]
            set
            {
                // Object, Formatting and settings. The order of the array matches the first three
                // type arguments of the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "SerializeObjectAsync", typeof(System.Threading.Tasks.Task<string>), new Type[]
                                {
                                   typeof(System.Object),
                                   typeof(Newtonsoft.Json.Formatting),
                                   typeof(Newtonsoft.Json.JsonSerializerSettings)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> SerializeObjectObject
        {
            // Public static target of SerializeObject; the same value recurs for every public
            // overload below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SerializeObject", 24)]
            set
            {
                // A delegate such as o => "{}" makes every one-argument
                // JsonConvert.SerializeObject(x) return "{}" while the context is open. Calls that
                // also pass Formatting, converters or settings bind to other overloads, each
                // needing its own delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "SerializeObject", typeof(System.String), new Type[]
                                {
                                   typeof(System.Object)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Newtonsoft.Json.Formatting, string> SerializeObjectObjectFormatting
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SerializeObject", 24)]
            set
            {
                // Object plus Formatting. SerializeObject(x, Formatting.Indented) reaches this
                // delegate with Formatting.Indented as its second argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "SerializeObject", typeof(System.String), new Type[]
                                {
                                   typeof(System.Object),
                                   typeof(Newtonsoft.Json.Formatting)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Newtonsoft.Json.Formatting, Newtonsoft.Json.JsonConverter[], string> SerializeObjectObjectFormattingJsonConverterArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SerializeObject", 24)]
            set
            {
                // Object, Formatting and a converter array. A call that passes Formatting and no
                // converters binds to the Formatting-only overload above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "SerializeObject", typeof(System.String), new Type[]
                                {
                                   typeof(System.Object),
                                   typeof(Newtonsoft.Json.Formatting),
                                   typeof(Newtonsoft.Json.JsonConverter[])});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Newtonsoft.Json.Formatting, Newtonsoft.Json.JsonSerializerSettings, string> SerializeObjectObjectFormattingJsonSerializerSettings
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SerializeObject", 24)]
            set
            {
                // Object, Formatting and settings; matched only when the caller supplies all
                // three.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "SerializeObject", typeof(System.String), new Type[]
                                {
                                   typeof(System.Object),
                                   typeof(Newtonsoft.Json.Formatting),
                                   typeof(Newtonsoft.Json.JsonSerializerSettings)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Newtonsoft.Json.JsonConverter[], string> SerializeObjectObjectJsonConverterArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SerializeObject", 24)]
            set
            {
                // Converter-array overload without Formatting. SerializeObject(x) with no
                // converters binds to the single-object overload, because C# prefers the normal
                // form over a params method's expanded form, so this delegate does not see that
                // call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "SerializeObject", typeof(System.String), new Type[]
                                {
                                   typeof(System.Object),
                                   typeof(Newtonsoft.Json.JsonConverter[])});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Newtonsoft.Json.JsonSerializerSettings, string> SerializeObjectObjectJsonSerializerSettings
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SerializeObject", 24)]
            set
            {
                // Object plus settings. The delegate receives the caller's settings instance and
                // can assert on it without producing real JSON.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "SerializeObject", typeof(System.String), new Type[]
                                {
                                   typeof(System.Object),
                                   typeof(Newtonsoft.Json.JsonSerializerSettings)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Type, Newtonsoft.Json.Formatting, Newtonsoft.Json.JsonSerializerSettings, string> SerializeObjectObjectTypeFormattingJsonSerializerSettings
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SerializeObject", 24)]
            set
            {
                // Four parameters: object, Type, Formatting, settings. The Type argument reaches
                // the delegate as passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "SerializeObject", typeof(System.String), new Type[]
                                {
                                   typeof(System.Object),
                                   typeof(System.Type),
                                   typeof(Newtonsoft.Json.Formatting),
                                   typeof(Newtonsoft.Json.JsonSerializerSettings)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XObject, string> SerializeXNodeXObject
        {
            // Public static target of SerializeXNode.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SerializeXNode", 24)]
            set
            {
                // The parameter type is XObject, so the delegate receives whatever XDocument,
                // XElement or other XObject the caller passes, typed as XObject. It must cast to
                // reach members of the derived class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "SerializeXNode", typeof(System.String), new Type[]
                                {
                                   typeof(System.Xml.Linq.XObject)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XObject, Newtonsoft.Json.Formatting, string> SerializeXNodeXObjectFormatting
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SerializeXNode", 24)]
            set
            {
                // XObject plus Formatting; a one-argument call binds to the overload above
                // instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "SerializeXNode", typeof(System.String), new Type[]
                                {
                                   typeof(System.Xml.Linq.XObject),
                                   typeof(Newtonsoft.Json.Formatting)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XObject, Newtonsoft.Json.Formatting, System.Boolean, string> SerializeXNodeXObjectFormattingBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SerializeXNode", 24)]
            set
            {
                // XObject, Formatting and a bool, matched in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "SerializeXNode", typeof(System.String), new Type[]
                                {
                                   typeof(System.Xml.Linq.XObject),
                                   typeof(Newtonsoft.Json.Formatting),
                                   typeof(System.Boolean)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.XmlNode, string> SerializeXmlNodeXmlNode
        {
            // Public static target of the DOM-based serializer.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SerializeXmlNode", 24)]
            set
            {
                // The parameter is System.Xml.XmlNode, so an XmlDocument or XmlElement passed by
                // the caller arrives typed as XmlNode. This family is registered apart from the
                // XObject family above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "SerializeXmlNode", typeof(System.String), new Type[]
                                {
                                   typeof(System.Xml.XmlNode)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.XmlNode, Newtonsoft.Json.Formatting, string> SerializeXmlNodeXmlNodeFormatting
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SerializeXmlNode", 24)]
            set
            {
                // XmlNode plus Formatting. It is independent of the one-parameter overload above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "SerializeXmlNode", typeof(System.String), new Type[]
                                {
                                   typeof(System.Xml.XmlNode),
                                   typeof(Newtonsoft.Json.Formatting)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.XmlNode, Newtonsoft.Json.Formatting, System.Boolean, string> SerializeXmlNodeXmlNodeFormattingBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SerializeXmlNode", 24)]
            set
            {
                // XmlNode, Formatting and a bool; the delegate's type arguments list the same
                // three types in the same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "SerializeXmlNode", typeof(System.String), new Type[]
                                {
                                   typeof(System.Xml.XmlNode),
                                   typeof(Newtonsoft.Json.Formatting),
                                   typeof(System.Boolean)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type initializer is registered as a non-public static member, hence this value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // Targets JsonConvert's type initializer by the name ".cctor" and an empty
                // parameter array. The runtime runs a type initializer at most once per
                // application domain, so once JsonConvert has been initialized, setting this
                // delegate leaves no run for it to replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, string> ToStringBoolean
        {
            // Public static target; every public ToString overload below uses the same value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // A delegate such as b => b ? "yes" : "no" makes JsonConvert.ToString(true) return
                // "yes" while the context is open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.Boolean)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, string> ToStringByte
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // A byte argument binds here at compile time, not to the Int32 overload.
                // ToString((byte)7) therefore reaches this delegate and not ToStringInt32.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.Byte)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, string> ToStringChar
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // A char argument binds to this overload. ToString('a') calls the delegate with
                // 'a'.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.Char)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, string> ToStringDateTime
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // Single DateTime overload. A call that also passes DateFormatHandling and
                // DateTimeZoneHandling binds to the next registration instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.DateTime)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, Newtonsoft.Json.DateFormatHandling, Newtonsoft.Json.DateTimeZoneHandling, string> ToStringDateTimeDateFormatHandlingDateTimeZoneHandling
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // DateTime with both handling enums, in the order DateFormatHandling then
                // DateTimeZoneHandling. The delegate receives the enum values the caller chose.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.DateTime),
                                   typeof(Newtonsoft.Json.DateFormatHandling),
                                   typeof(Newtonsoft.Json.DateTimeZoneHandling)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTimeOffset, string> ToStringDateTimeOffset
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // DateTimeOffset is a separate type from DateTime, so this overload is shimmed
                // separately. A test shimming only ToStringDateTime leaves
                // ToString(DateTimeOffset) calls unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.DateTimeOffset)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTimeOffset, Newtonsoft.Json.DateFormatHandling, string> ToStringDateTimeOffsetDateFormatHandling
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // DateTimeOffset plus DateFormatHandling; a one-argument call binds to the
                // overload above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.DateTimeOffset),
                                   typeof(Newtonsoft.Json.DateFormatHandling)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<decimal, string> ToStringDecimal
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // Decimal overload. ToString(1.5m) binds here because the m suffix makes the
                // literal a decimal.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.Decimal)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, string> ToStringDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // ToString(1.5) with a double literal binds here. A float argument binds to the
                // Single overload instead, because float to float is an exact match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.Double)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, Newtonsoft.Json.FloatFormatHandling, char, System.Boolean, string> ToStringDoubleFloatFormatHandlingCharBoolean
        {
            // Non-public target, hence 40.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 40)]
            set
            {
                // Four parameters: double, FloatFormatHandling, char, bool. Being non-public, it
                // is reached only through Json.NET's own calls or reflection, not directly from
                // code under test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.Double),
                                   typeof(Newtonsoft.Json.FloatFormatHandling),
                                   typeof(System.Char),
                                   typeof(System.Boolean)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Enum, string> ToStringEnum
        {
            // Public target, as the registration below shows.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // Registered with System.Enum as the parameter type. A caller passing a value of a
                // specific enum binds here, since the boxing conversion to Enum beats the one to
                // object. The delegate receives the value typed as Enum.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.Enum)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, string> ToStringGuid
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // Guid overload. A delegate such as g => g.ToString("N") returns the Guid's
                // formatted text in place of the real output.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.Guid)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, char, string> ToStringGuidChar
        {
            // Non-public target, hence 40.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 40)]
            set
            {
                // Guid plus char, registered as non-public. It is separate from the public
                // one-argument Guid overload above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.Guid),
                                   typeof(System.Char)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, string> ToStringInt16
        {
            // Public target of the Int16 overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // ToString((short)3) binds here because short is an exact match. A shim on
                // ToStringInt32 alone does not catch it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.Int16)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> ToStringInt32
        {
            // Public target of the Int32 overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // ToString(5) reaches this delegate. A value typed as long, short or uint does
                // not, because each of those types has its own overload registered by its own
                // property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.Int32)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, string> ToStringInt64
        {
            // Public target of the Int64 overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // ToString(5L) binds here. A plain int literal binds to the Int32 overload, since
                // an exact match beats the widening conversion.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.Int64)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Numerics.BigInteger, string> ToStringInternalBigInteger
        {
            // Non-public target, hence 40.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToStringInternal", 40)]
            set
            {
                // Registered under the name "ToStringInternal", not "ToString". The name in the
                // attribute and in this call must agree for the registration to find the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToStringInternal", typeof(System.String), new Type[]
                                {
                                   typeof(System.Numerics.BigInteger)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> ToStringObject
        {
            // Public target of the object overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // The overload is chosen at compile time. ToString((object)5) binds here even
                // though the runtime value is an int, so a test that shims only ToStringInt32
                // misses calls made through an object-typed variable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.Object)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte, string> ToStringSByte
        {
            // Public target of the SByte overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // ToString((sbyte)-1) binds here. It is the signed counterpart of the Byte
                // overload and is registered independently of it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.SByte)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, string> ToStringSingle
        {
            // Public target of the Single overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // A float argument such as 1.5f binds here, not to the Double overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.Single)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, Newtonsoft.Json.FloatFormatHandling, char, System.Boolean, string> ToStringSingleFloatFormatHandlingCharBoolean
        {
            // Non-public target, hence 40.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 40)]
            set
            {
                // Float counterpart of the non-public double overload: float, FloatFormatHandling,
                // char, bool, in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.Single),
                                   typeof(Newtonsoft.Json.FloatFormatHandling),
                                   typeof(System.Char),
                                   typeof(System.Boolean)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToStringString
        {
            // Public target of the string overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // A string argument binds here. With a string-typed variable the caller reaches
                // this delegate, not the object overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(string)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, char, string> ToStringStringChar
        {
            // Public two-parameter target.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // String plus char. The delegate receives both in that order, and a one-argument
                // call binds to the overload above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(string),
                                   typeof(System.Char)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan, string> ToStringTimeSpan
        {
            // Public target of the TimeSpan overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // TimeSpan overload. ToString(TimeSpan.FromSeconds(1)) calls the delegate with
                // that value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.TimeSpan)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan, char, string> ToStringTimeSpanChar
        {
            // Non-public target, hence 40.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 40)]
            set
            {
                // TimeSpan plus char, registered as non-public, so code under test reaches it only
                // through Json.NET's own calls or reflection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.TimeSpan),
                                   typeof(System.Char)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort, string> ToStringUInt16
        {
            // Public target of the UInt16 overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // ToString((ushort)7) binds here. Each unsigned width has its own registration, so
                // covering all of them means setting all three unsigned properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.UInt16)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint, string> ToStringUInt32
        {
            // Public target of the UInt32 overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // ToString(7u) binds here; the u suffix makes the literal a uint.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.UInt32)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong, string> ToStringUInt64
        {
            // Public target of the UInt64 overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // ToString(7ul) binds here. A plain int literal never reaches this delegate,
                // because the Int32 overload is an exact match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.UInt64)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Uri, string> ToStringUri
        {
            // Public target of the Uri overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 24)]
            set
            {
                // Uri overload. The delegate receives the caller's Uri instance, which may be null
                // if the caller passes null through a Uri-typed variable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.Uri)});
            }
        }

        /// <summary>Sets the shim method body.</summary>
        /// <value>Method body to use for the shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Uri, char, string> ToStringUriChar
        {
            // Non-public target, hence 40.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 40)]
            set
            {
                // Uri plus char, registered as non-public. It is the last of the overloads that
                // differ only by a trailing char, each of which needs its own non-public
                // registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic( value, typeof(Newtonsoft.Json.JsonConvert), "ToString", typeof(System.String), new Type[]
                                {
                                   typeof(System.Uri),
                                   typeof(System.Char)});
            }
        }
    }
}
