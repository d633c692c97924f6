/*
 * Lets a test replace members of Json.NET's JsonObjectContract, either for one contract object or
 * for every contract object, while Microsoft Fakes shims are active. Each write-only property
 * takes a delegate and hands it straight to ShimRuntime with the target type, the member name, the
 * return type and the parameter types, which together pick out the one member to detour. The
 * instance-level setters adapt the delegate with Uncurrify and pass the Instance held by ShimBase,
 * so only that object is affected. The nested AllInstances setters and the static ConstructorType
 * setter pass null, so their detours cover every object of the type. The Behavior setter decides
 * what members without a delegate do, and nothing is stored in the class itself, so every effect
 * lives in the Fakes runtime and applies only inside an open ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using Newtonsoft.Json;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.Serialization.Formatters;
namespace Newtonsoft.Json.Serialization.Fakes {
    /// <summary>Fake for <see cref="T:Newtonsoft.Json.Serialization.JsonObjectContract" /> in assembly 'Newtonsoft.Json'.</summary>
    [DebuggerDisplay("Shim of JsonObjectContract")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract))]
    public class ShimJsonObjectContract : ShimBase<Newtonsoft.Json.Serialization.JsonObjectContract> {
        /// <summary>Initializes a new instance of the <see cref="ShimJsonObjectContract"/> shim class.</summary>
        public ShimJsonObjectContract() {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimJsonObjectContract"/> shim class to the specific instance.</summary>
        public ShimJsonObjectContract(Newtonsoft.Json.Serialization.JsonObjectContract instance) : 
                base(instance) {
        }
        /// <summary>Sets all instance methods of all <see cref="T:Newtonsoft.Json.Serialization.JsonObjectContract"/> instances to behave as current implementation by calling assigning <see cref="P:Behavior"/> to <see cref="F:ShimBehaviors.CurrentProxy"/>. </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets every member that has no delegate of its own run its real
            // JsonObjectContract code, so a test can detour only get_Properties, for example, and
            // leave ItemRequired, MemberSerialization and the rest working as usual.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets all instance methods of all <see cref="T:Newtonsoft.Json.Serialization.JsonObjectContract"/> instances to behave as not implmeneted (exception or default value) by calling assigning <see cref="P:Behavior"/> to <see cref="F:ShimBehaviors.NotImplemented"/>. </summary>
        public static void BehaveAsNotImplemented() {
            // Any call a test did not plan for then surfaces at once instead of quietly running
            // real code, which helps find members the code under test reaches unexpectedly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets the behavior of all instances of type <see cref="T:Newtonsoft.Json.Serialization.JsonObjectContract"/>. </summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior {
            // Only a setter exists, so the behaviour is handed to the Fakes runtime and cannot be
            // read back here; a test that needs to know what it chose must keep track of it
            // itself.
            set {
                // Attaching by type rather than by instance is why BehaveAsCurrent and
                // BehaveAsNotImplemented reach every JsonObjectContract instead of the single
                // object a shim instance was built around.
                ShimBehaviors.AttachToType(typeof(JsonObjectContract), value);
            }
        }
        /// <summary>
        /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ConstructorParameters" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonPropertyCollection> ConstructorParametersGet {
            // The delegate takes no arguments, and whatever it returns is what code reading
            // ConstructorParameters on this Instance sees, since the real getter does not run
            // while the detour is in place.
            [ShimMethod("get_ConstructorParameters", 20)]
            set {
                // Uncurrify adapts the parameterless Func into the Func<JsonObjectContract,
                // JsonPropertyCollection> shape that the AllInstances version passes as is, and
                // Instance limits the detour to this object; the empty Type array matches a getter
                // that takes no parameters.
                ShimRuntime.SetShimPublicInstance (/* delegate */value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.Serialization.JsonPropertyCollection>(), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), Instance, "get_ConstructorParameters", typeof(Newtonsoft.Json.Serialization.JsonPropertyCollection)/* return Type*/, new Type[] {} /* Parameter types*/);
            }
        }
        /// <summary>
        /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ConstructorParameters" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonPropertyCollection> ConstructorParametersSetJsonPropertyCollection {
            // Getter and setter are separate members with separate detours, so shimming
            // ConstructorParametersGet leaves assignments to ConstructorParameters on whatever
            // Behavior gives them.
            [ShimMethod("set_ConstructorParameters", 36)]
            set {
                // The non-public call is used here, unlike the getter above, because
                // set_ConstructorParameters is not a public member; the single
                // typeof(JsonPropertyCollection) entry matches the value parameter every property
                // setter takes.
                ShimRuntime.SetShimNonPublicInstance (/* delegate */value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.Serialization.JsonPropertyCollection>(), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), Instance, "set_ConstructorParameters", typeof(void)/* return Type*/, new Type[] {typeof(Newtonsoft.Json.Serialization.JsonPropertyCollection)} /* Parameter types*/);
            }
        }
        /// <summary>
        /// Sets the shim of constructor <see cref="M:Newtonsoft.Json.Serialization.JsonObjectContract.#ctor(System.Type)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract,Type> ConstructorType {
            // Static because no shim object can be tied to an instance that is still being built;
            // the delegate receives the newly allocated contract as its first argument and the
            // Type passed to the constructor as its second.
            [ShimMethod(".ctor", 20)]
            set {
                // Passing null for the instance detours every run of the JsonObjectContract(Type)
                // constructor, and the one typeof(Type) entry selects that one-argument overload;
                // the delegate runs in place of the constructor body, so state the body would set
                // stays unset unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, ".ctor", typeof(void)/* return Type*/, new Type[] {typeof(Type)} /* Parameter types*/);
            }
        }
        /// <summary>
        /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ExtensionDataGetter" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.ExtensionDataGetter> ExtensionDataGetterGet {
            // Returning a chosen ExtensionDataGetter lets a test control which extension-data
            // handler this Instance reports, without building a real contract whose type has
            // extension data.
            [ShimMethod("get_ExtensionDataGetter", 20)]
            set {
                // The return type is part of the lookup, so it must be typeof(ExtensionDataGetter)
                // to match the property's declared type exactly.
                ShimRuntime.SetShimPublicInstance (/* delegate */value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.Serialization.ExtensionDataGetter>(), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), Instance, "get_ExtensionDataGetter", typeof(Newtonsoft.Json.Serialization.ExtensionDataGetter)/* return Type*/, new Type[] {} /* Parameter types*/);
            }
        }
        /// <summary>
        /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ExtensionDataGetter" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.ExtensionDataGetter> ExtensionDataGetterSetExtensionDataGetter {
            // The Action receives the handler being assigned; because the real setter does not
            // run, a later read of ExtensionDataGetter returns whatever the real getter or its own
            // shim gives, not necessarily the assigned handler.
            [ShimMethod("set_ExtensionDataGetter", 20)]
            set {
                ShimRuntime.SetShimPublicInstance (/* delegate */value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.Serialization.ExtensionDataGetter>(), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), Instance, "set_ExtensionDataGetter", typeof(void)/* return Type*/, new Type[] {typeof(Newtonsoft.Json.Serialization.ExtensionDataGetter)} /* Parameter types*/);
            }
        }
        /// <summary>
        /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ExtensionDataSetter" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.ExtensionDataSetter> ExtensionDataSetterGet {
            // Mirrors ExtensionDataGetterGet for the setter-side handler; the two properties are
            // detoured independently, so a test that needs both must set both.
            [ShimMethod("get_ExtensionDataSetter", 20)]
            set {
                ShimRuntime.SetShimPublicInstance (/* delegate */value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.Serialization.ExtensionDataSetter>(), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), Instance, "get_ExtensionDataSetter", typeof(Newtonsoft.Json.Serialization.ExtensionDataSetter)/* return Type*/, new Type[] {} /* Parameter types*/);
            }
        }
        /// <summary>
        /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ExtensionDataSetter" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.ExtensionDataSetter> ExtensionDataSetterSetExtensionDataSetter {
            // Useful for recording the ExtensionDataSetter that code under test assigns to this
            // Instance, for example by copying the argument into a local the test asserts on
            // afterwards.
            [ShimMethod("set_ExtensionDataSetter", 20)]
            set {
                // Unlike set_ConstructorParameters, this setter is public, so it goes through
                // SetShimPublicInstance.
                ShimRuntime.SetShimPublicInstance (/* delegate */value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.Serialization.ExtensionDataSetter>(), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), Instance, "set_ExtensionDataSetter", typeof(void)/* return Type*/, new Type[] {typeof(Newtonsoft.Json.Serialization.ExtensionDataSetter)} /* Parameter types*/);
            }
        }
        /// <summary>
        /// Sets the shim of method <see cref="M:Newtonsoft.Json.Serialization.JsonObjectContract.GetUninitializedObject" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> GetUninitializedObject {
            // GetUninitializedObject is a method rather than a property, but since it takes no
            // arguments its shim has the same Func shape as the getters; the object the delegate
            // returns is what callers on this Instance receive.
            [ShimMethod("GetUninitializedObject", 36)]
            set {
                // The non-public call is used because GetUninitializedObject is not a public
                // member; the empty parameter array matches its lack of arguments.
                ShimRuntime.SetShimNonPublicInstance (/* delegate */value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract,System.Object>(), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), Instance, "GetUninitializedObject", typeof(System.Object)/* return Type*/, new Type[] {} /* Parameter types*/);
            }
        }
        /// <summary>
        /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.HasRequiredOrDefaultValueProperties" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HasRequiredOrDefaultValuePropertiesGet {
            // Returning true or false forces the answer for this Instance, so the real computation
            // from the contract's properties is skipped while the detour is active.
            [ShimMethod("get_HasRequiredOrDefaultValueProperties", 36)]
            set {
                // This getter is non-public, so it uses SetShimNonPublicInstance, and its return
                // type is given as typeof(System.Boolean) to match the property exactly.
                ShimRuntime.SetShimNonPublicInstance (/* delegate */value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract,System.Boolean>(), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), Instance, "get_HasRequiredOrDefaultValueProperties", typeof(System.Boolean)/* return Type*/, new Type[] {} /* Parameter types*/);
            }
        }
        /// <summary>
        /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ItemRequired" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<Newtonsoft.Json.Required>> ItemRequiredGet {
            // The delegate returns a nullable value, so returning null makes ItemRequired read as
            // having no value, while returning Required.Always makes it read as Always, for this
            // Instance only.
            [ShimMethod("get_ItemRequired", 20)]
            set {
                // The return type must be typeof(Nullable<Required>) rather than typeof(Required),
                // because the member lookup compares it with the property's declared type.
                ShimRuntime.SetShimPublicInstance (/* delegate */value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract,System.Nullable<Newtonsoft.Json.Required>>(), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), Instance, "get_ItemRequired", typeof(System.Nullable<Newtonsoft.Json.Required>)/* return Type*/, new Type[] {} /* Parameter types*/);
            }
        }
        /// <summary>
        /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ItemRequired" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<Newtonsoft.Json.Required>> ItemRequiredSetNullableOfRequired {
            // The Action receives the value being assigned: writing ItemRequired = Required.Always
            // on this Instance calls the delegate with Always, and since the real setter is
            // skipped, nothing is stored unless the delegate stores it.
            [ShimMethod("set_ItemRequired", 20)]
            set {
                // The parameter-type array names the nullable type, matching the one value
                // argument of set_ItemRequired.
                ShimRuntime.SetShimPublicInstance (/* delegate */value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract,System.Nullable<Newtonsoft.Json.Required>>(), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), Instance, "set_ItemRequired", typeof(void)/* return Type*/, new Type[] {typeof(System.Nullable<Newtonsoft.Json.Required>)} /* Parameter types*/);
            }
        }
        /// <summary>
        /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.MemberSerialization" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.MemberSerialization> MemberSerializationGet {
            // Whatever MemberSerialization value the delegate returns is what readers of this
            // Instance see, which lets a test choose the member-serialization mode without
            // changing the type being described.
            [ShimMethod("get_MemberSerialization", 20)]
            set {
                ShimRuntime.SetShimPublicInstance (/* delegate */value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.MemberSerialization>(), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), Instance, "get_MemberSerialization", typeof(Newtonsoft.Json.MemberSerialization)/* return Type*/, new Type[] {} /* Parameter types*/);
            }
        }
        /// <summary>
        /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.MemberSerialization" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.MemberSerialization> MemberSerializationSetMemberSerialization {
            // Pairs with MemberSerializationGet; a test that shims only this setter can observe
            // assignments while reads still follow Behavior.
            [ShimMethod("set_MemberSerialization", 20)]
            set {
                ShimRuntime.SetShimPublicInstance (/* delegate */value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.MemberSerialization>(), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), Instance, "set_MemberSerialization", typeof(void)/* return Type*/, new Type[] {typeof(Newtonsoft.Json.MemberSerialization)} /* Parameter types*/);
            }
        }
        /// <summary>
        /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.OverrideConstructor" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.ConstructorInfo> OverrideConstructorGet {
            // OverrideConstructor and ParametrizedConstructor both have the type ConstructorInfo,
            // so their delegates are interchangeable at compile time and only the member-name
            // string tells them apart.
            [ShimMethod("get_OverrideConstructor", 20)]
            set {
                // A delegate returning null here makes OverrideConstructor read as unset on this
                // Instance, while returning a ConstructorInfo obtained by reflection makes it read
                // as that constructor.
                ShimRuntime.SetShimPublicInstance (/* delegate */value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract,System.Reflection.ConstructorInfo>(), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), Instance, "get_OverrideConstructor", typeof(System.Reflection.ConstructorInfo)/* return Type*/, new Type[] {} /* Parameter types*/);
            }
        }
        /// <summary>
        /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.OverrideConstructor" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Reflection.ConstructorInfo> OverrideConstructorSetConstructorInfo {
            // The Action receives the ConstructorInfo being assigned to OverrideConstructor on
            // this Instance.
            [ShimMethod("set_OverrideConstructor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance (/* delegate */value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract,System.Reflection.ConstructorInfo>(), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), Instance, "set_OverrideConstructor", typeof(void)/* return Type*/, new Type[] {typeof(System.Reflection.ConstructorInfo)} /* Parameter types*/);
            }
        }
        /// <summary>
        /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ParametrizedConstructor" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.ConstructorInfo> ParametrizedConstructorGet {
            // Shares the ConstructorInfo type with OverrideConstructorGet; assigning a delegate to
            // the wrong one of the two compiles but detours the other property.
            [ShimMethod("get_ParametrizedConstructor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance (/* delegate */value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract,System.Reflection.ConstructorInfo>(), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), Instance, "get_ParametrizedConstructor", typeof(System.Reflection.ConstructorInfo)/* return Type*/, new Type[] {} /* Parameter types*/);
            }
        }
        /// <summary>
        /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ParametrizedConstructor" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Reflection.ConstructorInfo> ParametrizedConstructorSetConstructorInfo {
            // The assigned ConstructorInfo reaches the delegate, and the real setter is skipped
            // while the detour is in place.
            [ShimMethod("set_ParametrizedConstructor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance (/* delegate */value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract,System.Reflection.ConstructorInfo>(), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), Instance, "set_ParametrizedConstructor", typeof(void)/* return Type*/, new Type[] {typeof(System.Reflection.ConstructorInfo)} /* Parameter types*/);
            }
        }
        /// <summary>
        /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.Properties" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonPropertyCollection> PropertiesGet {
            // The returned JsonPropertyCollection is what readers of Properties on this Instance
            // see, so a test can present a hand-built list of properties.
            [ShimMethod("get_Properties", 20)]
            set {
                ShimRuntime.SetShimPublicInstance (/* delegate */value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.Serialization.JsonPropertyCollection>(), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), Instance, "get_Properties", typeof(Newtonsoft.Json.Serialization.JsonPropertyCollection)/* return Type*/, new Type[] {} /* Parameter types*/);
            }
        }
        /// <summary>
        /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.Properties" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonPropertyCollection> PropertiesSetJsonPropertyCollection {
            // As with ConstructorParameters, the getter is public but the setter is not, so the
            // two use different ShimRuntime calls.
            [ShimMethod("set_Properties", 36)]
            set {
                // The non-public call and the single JsonPropertyCollection parameter together
                // identify set_Properties.
                ShimRuntime.SetShimNonPublicInstance (/* delegate */value.Uncurrify<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.Serialization.JsonPropertyCollection>(), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), Instance, "set_Properties", typeof(void)/* return Type*/, new Type[] {typeof(Newtonsoft.Json.Serialization.JsonPropertyCollection)} /* Parameter types*/);
            }
        }
        /// <summary>Provides access to static fakes.</summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ConstructorParameters" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.Serialization.JsonPropertyCollection> ConstructorParametersGet {
                // Each delegate in AllInstances takes the contract as an explicit first parameter,
                // so one delegate can treat objects differently, for example returning a prepared
                // collection only for a contract the test holds a reference to.
                [ShimMethod("get_ConstructorParameters", 20)]
                set {
                    // The delegate already has the receiver-taking shape, so no Uncurrify call is
                    // needed, and null as the instance applies the detour to every
                    // JsonObjectContract.
                    ShimRuntime.SetShimPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, "get_ConstructorParameters", typeof(Newtonsoft.Json.Serialization.JsonPropertyCollection)/* return Type*/, new Type[] {} /* Parameter types*/);
                }
            }
            /// <summary>
            /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ConstructorParameters" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.Serialization.JsonPropertyCollection> ConstructorParametersSetJsonPropertyCollection {
                [ShimMethod("set_ConstructorParameters", 36)]
                set {
                    // Uses the non-public call for the same reason as the instance-level
                    // ConstructorParametersSetJsonPropertyCollection; the delegate gets the
                    // contract first, then the assigned collection.
                    ShimRuntime.SetShimNonPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, "set_ConstructorParameters", typeof(void)/* return Type*/, new Type[] {typeof(Newtonsoft.Json.Serialization.JsonPropertyCollection)} /* Parameter types*/);
                }
            }
            /// <summary>
            /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ExtensionDataGetter" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.Serialization.ExtensionDataGetter> ExtensionDataGetterGet {
                [ShimMethod("get_ExtensionDataGetter", 20)]
                set {
                    // Every contract's ExtensionDataGetter read is routed to this delegate, which
                    // receives the contract being read.
                    ShimRuntime.SetShimPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, "get_ExtensionDataGetter", typeof(Newtonsoft.Json.Serialization.ExtensionDataGetter)/* return Type*/, new Type[] {} /* Parameter types*/);
                }
            }
            /// <summary>
            /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ExtensionDataGetter" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.Serialization.ExtensionDataGetter> ExtensionDataGetterSetExtensionDataGetter {
                [ShimMethod("set_ExtensionDataGetter", 20)]
                set {
                    // The two-argument Action gets the contract and the handler assigned to it.
                    ShimRuntime.SetShimPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, "set_ExtensionDataGetter", typeof(void)/* return Type*/, new Type[] {typeof(Newtonsoft.Json.Serialization.ExtensionDataGetter)} /* Parameter types*/);
                }
            }
            /// <summary>
            /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ExtensionDataSetter" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.Serialization.ExtensionDataSetter> ExtensionDataSetterGet {
                [ShimMethod("get_ExtensionDataSetter", 20)]
                set {
                    // Detours every read of ExtensionDataSetter; the getter and setter of this
                    // property stay independent here as at instance level.
                    ShimRuntime.SetShimPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, "get_ExtensionDataSetter", typeof(Newtonsoft.Json.Serialization.ExtensionDataSetter)/* return Type*/, new Type[] {} /* Parameter types*/);
                }
            }
            /// <summary>
            /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ExtensionDataSetter" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.Serialization.ExtensionDataSetter> ExtensionDataSetterSetExtensionDataSetter {
                [ShimMethod("set_ExtensionDataSetter", 20)]
                set {
                    // Receives each contract together with the handler assigned to it, across all
                    // objects of the type.
                    ShimRuntime.SetShimPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, "set_ExtensionDataSetter", typeof(void)/* return Type*/, new Type[] {typeof(Newtonsoft.Json.Serialization.ExtensionDataSetter)} /* Parameter types*/);
                }
            }
            /// <summary>
            /// Sets the shim of method <see cref="M:Newtonsoft.Json.Serialization.JsonObjectContract.GetUninitializedObject" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract,System.Object> GetUninitializedObject {
                [ShimMethod("GetUninitializedObject", 36)]
                set {
                    // Non-public like its instance-level counterpart; every call to
                    // GetUninitializedObject on any contract reaches the delegate, which receives
                    // the contract as its only argument.
                    ShimRuntime.SetShimNonPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, "GetUninitializedObject", typeof(System.Object)/* return Type*/, new Type[] {} /* Parameter types*/);
                }
            }
            /// <summary>
            /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.HasRequiredOrDefaultValueProperties" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract,System.Boolean> HasRequiredOrDefaultValuePropertiesGet {
                [ShimMethod("get_HasRequiredOrDefaultValueProperties", 36)]
                set {
                    // Lets one delegate force HasRequiredOrDefaultValueProperties for all
                    // contracts, or decide per contract from its first argument.
                    ShimRuntime.SetShimNonPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, "get_HasRequiredOrDefaultValueProperties", typeof(System.Boolean)/* return Type*/, new Type[] {} /* Parameter types*/);
                }
            }
            /// <summary>
            /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ItemRequired" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract,System.Nullable<Newtonsoft.Json.Required>> ItemRequiredGet {
                [ShimMethod("get_ItemRequired", 20)]
                set {
                    // The delegate's return type is Nullable<Required>, matching the return type
                    // given in this call.
                    ShimRuntime.SetShimPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, "get_ItemRequired", typeof(System.Nullable<Newtonsoft.Json.Required>)/* return Type*/, new Type[] {} /* Parameter types*/);
                }
            }
            /// <summary>
            /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ItemRequired" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract,System.Nullable<Newtonsoft.Json.Required>> ItemRequiredSetNullableOfRequired {
                [ShimMethod("set_ItemRequired", 20)]
                set {
                    // Receives the contract and the nullable value assigned to its ItemRequired;
                    // the real setter is skipped for every object.
                    ShimRuntime.SetShimPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, "set_ItemRequired", typeof(void)/* return Type*/, new Type[] {typeof(System.Nullable<Newtonsoft.Json.Required>)} /* Parameter types*/);
                }
            }
            /// <summary>
            /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.MemberSerialization" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.MemberSerialization> MemberSerializationGet {
                [ShimMethod("get_MemberSerialization", 20)]
                set {
                    // Every read of MemberSerialization on any contract returns what this delegate
                    // computes from the contract it is given.
                    ShimRuntime.SetShimPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, "get_MemberSerialization", typeof(Newtonsoft.Json.MemberSerialization)/* return Type*/, new Type[] {} /* Parameter types*/);
                }
            }
            /// <summary>
            /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.MemberSerialization" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.MemberSerialization> MemberSerializationSetMemberSerialization {
                [ShimMethod("set_MemberSerialization", 20)]
                set {
                    // Gets the contract and the MemberSerialization value assigned to it.
                    ShimRuntime.SetShimPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, "set_MemberSerialization", typeof(void)/* return Type*/, new Type[] {typeof(Newtonsoft.Json.MemberSerialization)} /* Parameter types*/);
                }
            }
            /// <summary>
            /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.OverrideConstructor" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract,System.Reflection.ConstructorInfo> OverrideConstructorGet {
                [ShimMethod("get_OverrideConstructor", 20)]
                set {
                    // Like the instance-level pair, this shares its delegate type with
                    // ParametrizedConstructorGet, so only the member name decides which property
                    // is detoured.
                    ShimRuntime.SetShimPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, "get_OverrideConstructor", typeof(System.Reflection.ConstructorInfo)/* return Type*/, new Type[] {} /* Parameter types*/);
                }
            }
            /// <summary>
            /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.OverrideConstructor" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract,System.Reflection.ConstructorInfo> OverrideConstructorSetConstructorInfo {
                [ShimMethod("set_OverrideConstructor", 20)]
                set {
                    // Receives the contract and the ConstructorInfo assigned to its
                    // OverrideConstructor.
                    ShimRuntime.SetShimPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, "set_OverrideConstructor", typeof(void)/* return Type*/, new Type[] {typeof(System.Reflection.ConstructorInfo)} /* Parameter types*/);
                }
            }
            /// <summary>
            /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ParametrizedConstructor" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract,System.Reflection.ConstructorInfo> ParametrizedConstructorGet {
                [ShimMethod("get_ParametrizedConstructor", 20)]
                set {
                    // Returning null or a ConstructorInfo decides what ParametrizedConstructor
                    // reads as on each contract passed in.
                    ShimRuntime.SetShimPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, "get_ParametrizedConstructor", typeof(System.Reflection.ConstructorInfo)/* return Type*/, new Type[] {} /* Parameter types*/);
                }
            }
            /// <summary>
            /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.ParametrizedConstructor" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract,System.Reflection.ConstructorInfo> ParametrizedConstructorSetConstructorInfo {
                [ShimMethod("set_ParametrizedConstructor", 20)]
                set {
                    // Receives the contract and the ConstructorInfo assigned to its
                    // ParametrizedConstructor.
                    ShimRuntime.SetShimPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, "set_ParametrizedConstructor", typeof(void)/* return Type*/, new Type[] {typeof(System.Reflection.ConstructorInfo)} /* Parameter types*/);
                }
            }
            /// <summary>
            /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.Properties" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.Serialization.JsonPropertyCollection> PropertiesGet {
                [ShimMethod("get_Properties", 20)]
                set {
                    // Routes every read of Properties to the delegate, which can return a
                    // different collection for each contract it receives.
                    ShimRuntime.SetShimPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, "get_Properties", typeof(Newtonsoft.Json.Serialization.JsonPropertyCollection)/* return Type*/, new Type[] {} /* Parameter types*/);
                }
            }
            /// <summary>
            /// Sets the shim of method <see cref="P:Newtonsoft.Json.Serialization.JsonObjectContract.Properties" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.Serialization.JsonPropertyCollection> PropertiesSetJsonPropertyCollection {
                [ShimMethod("set_Properties", 36)]
                set {
                    // The non-public setter call matches the instance-level
                    // PropertiesSetJsonPropertyCollection; the delegate gets the contract first
                    // and the assigned collection second.
                    ShimRuntime.SetShimNonPublicInstance (/* delegate */value, typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), /* no instance */ null, "set_Properties", typeof(void)/* return Type*/, new Type[] {typeof(Newtonsoft.Json.Serialization.JsonPropertyCollection)} /* Parameter types*/);
                }
            }
        }
    }
}
