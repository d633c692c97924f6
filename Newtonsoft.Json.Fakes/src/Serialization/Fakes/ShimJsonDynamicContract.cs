/*
 * Lets a test replace members of Json.NET's JsonDynamicContract: its constructor, the two static
 * call-site factories, both accessors of Properties and PropertyNameResolver, and its TryGetMember
 * and TrySetMember methods. Every entry point is a write-only property whose setter hands the
 * test's delegate to ShimRuntime with the target type, member name, return type and parameter
 * types, which together pick the exact method to detour. Instance-level properties bind the
 * delegate to the one contract held in base.Instance. The nested AllInstances class instead
 * registers with a null instance, so its detours reach every contract and its delegates take that
 * contract as their first argument. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set a
 * fallback attached to the whole type, and, as with any Fakes shim, these detours only take effect
 * inside a ShimsContext opened by the test.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.IO;
    using global::System.Linq.Expressions;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Instances;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Bson;
    using global::Newtonsoft.Json.Converters;
    using global::Newtonsoft.Json.Linq;
    using global::Newtonsoft.Json.Schema;
    using global::Newtonsoft.Json.Serialization;
    using global::Newtonsoft.Json.Utilities;
    
    
    /// <summary>Shim type for JsonDynamicContract.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of JsonDynamicContract")]
    public class ShimJsonDynamicContract : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Serialization.JsonDynamicContract>
    {
        /// <summary>Initializes a new instance of the type for a shim.</summary>
        public ShimJsonDynamicContract()
        {
        }
        
        /// <summary>Initializes a new instance of the type for a shim using an initialized instance of the type.</summary>
        /// <param name="instance">Instance of a shimmed type.</param>
        public ShimJsonDynamicContract(global::Newtonsoft.Json.Serialization.JsonDynamicContract instance) : 
                base(instance)
        {
        }
        
        /// <summary>Lets all methods of the shimmed type fall through to the original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so the pass-through behaviour is attached to the
            // JsonDynamicContract type as a whole rather than to this shim's instance.
            ShimJsonDynamicContract.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes all methods of the shimmed type throw a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent; the two differ only in which ShimBehaviors value they
            // pass to Behavior.
            ShimJsonDynamicContract.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>The behavior of the shim. This is a static behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behaviour is in force through
            // this class; it can only replace it.
            set
            {
                // Attaches by type rather than to base.Instance, which is why this property and
                // both Behave methods are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), value);
            }
        }
        
        /// <summary>The type of the shim constructor.</summary>
        /// <remarks>
        /// Shimmed type: Newtonsoft.Json.Serialization.JsonDynamicContract
        /// Shimmed constructor: JsonDynamicContract(Type)
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonDynamicContract, global::System.Type> ConstructorType
        {
            // .ctor is the runtime name of an instance constructor; the setter is static because a
            // constructor detour has to be in place before the object it affects exists.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registered with a null instance and a single Type parameter, so it stands in for
                // the JsonDynamicContract(Type) constructor on every new contract; the delegate
                // gets the freshly allocated contract and the Type argument. A common pattern is
                // to wrap that contract in new ShimJsonDynamicContract(contract) inside the
                // delegate to shim its other members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>The type of the shim static method CreateCallSiteGetter.</summary>
        /// <remarks>
        /// Shimmed type: Newtonsoft.Json.Serialization.JsonDynamicContract
        /// Shimmed method: System.Runtime.CompilerServices.CallSite`1[System.Func`3[System.Runtime.CompilerServices.CallSite,System.Object,System.Object]]
        ///     CreateCallSiteGetter(System.String)
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Runtime.CompilerServices.CallSite<global::System.Func<global::System.Runtime.CompilerServices.CallSite, object, object>>> CreateCallSiteGetterString
        {
            // CreateCallSiteGetter is static and non-public in the library, hence a static
            // property here and the NonPublicStatic registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCallSiteGetter", 40)]
            set
            {
                // The full return type CallSite<Func<CallSite, object, object>> and the single
                // string parameter must match the library's declaration; the delegate receives the
                // member name and must return a call site of exactly that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), "CreateCallSiteGetter", typeof(global::System.Runtime.CompilerServices.CallSite<global::System.Func<global::System.Runtime.CompilerServices.CallSite, object, object>>), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>The type of the shim static method CreateCallSiteSetter.</summary>
        /// <remarks>
        /// Shimmed type: Newtonsoft.Json.Serialization.JsonDynamicContract
        /// Shimmed method: System.Runtime.CompilerServices.CallSite`1[System.Func`4[System.Runtime.CompilerServices.CallSite,System.Object,System.Object,System.Object]]
        ///     CreateCallSiteSetter(System.String)
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Runtime.CompilerServices.CallSite<global::System.Func<global::System.Runtime.CompilerServices.CallSite, object, object, object>>> CreateCallSiteSetterString
        {
            // Counterpart of CreateCallSiteGetter whose call-site Func has one more object
            // parameter than the getter's.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCallSiteSetter", 40)]
            set
            {
                // ShimRuntime locates the method by name, return type and parameter types
                // together, so the four-argument Func in the return type is what separates this
                // registration from the getter factory's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), "CreateCallSiteSetter", typeof(global::System.Runtime.CompilerServices.CallSite<global::System.Func<global::System.Runtime.CompilerServices.CallSite, object, object, object>>), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>The type of the shim instance method get_Properties.</summary>
        /// <remarks>
        /// Shimmed type: Newtonsoft.Json.Serialization.JsonDynamicContract
        /// Shimmed method: Newtonsoft.Json.Serialization.JsonPropertyCollection get_Properties()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonPropertyCollection> PropertiesGet
        {
            // Not static, so it detours get_Properties only for the contract this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Properties", 20)]
            set
            {
                // base.Instance pins the detour to one contract, and the delegate has no receiver
                // parameter, so it is converted with Uncurrify before registration; the empty Type
                // array selects the parameterless getter. Example: PropertiesGet = () =>
                // myCollection makes only that contract's Properties return myCollection while
                // other contracts keep their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), base.Instance, "get_Properties", typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection), new global::System.Type[0]);
            }
        }
        
        /// <summary>The type of the shim instance method set_Properties.</summary>
        /// <remarks>
        /// Shimmed type: Newtonsoft.Json.Serialization.JsonDynamicContract
        /// Shimmed method: System.Void set_Properties(Newtonsoft.Json.Serialization.JsonPropertyCollection)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonPropertyCollection> PropertiesSetJsonPropertyCollection
        {
            // The setter of Properties is non-public in the library, unlike its getter, so the two
            // halves of one property use different registration calls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Properties", 36)]
            set
            {
                // Uses the NonPublicInstance registration to match that accessibility; the
                // delegate receives the collection being assigned and runs instead of the
                // library's setter, so the value is stored only if the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), base.Instance, "set_Properties", typeof(void), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection)});
            }
        }
        
        /// <summary>The type of the shim instance method get_PropertyNameResolver.</summary>
        /// <remarks>
        /// Shimmed type: Newtonsoft.Json.Serialization.JsonDynamicContract
        /// Shimmed method: System.Func`2[System.String,System.String] get_PropertyNameResolver()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<string, string>> PropertyNameResolverGet
        {
            // The resolver is itself a Func<string, string>, so the shim's delegate is a Func that
            // yields the Func the contract hands out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyNameResolver", 20)]
            set
            {
                // Bound to base.Instance like PropertiesGet. Example: PropertyNameResolverGet = ()
                // => n => n.ToUpperInvariant() makes this contract report a resolver that turns
                // "name" into "NAME".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), base.Instance, "get_PropertyNameResolver", typeof(global::System.Func<string, string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>The type of the shim instance method set_PropertyNameResolver.</summary>
        /// <remarks>
        /// Shimmed type: Newtonsoft.Json.Serialization.JsonDynamicContract
        /// Shimmed method: System.Void set_PropertyNameResolver(System.Func`2[System.String,System.String])
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Func<string, string>> PropertyNameResolverSetFuncOfStringString
        {
            // Both accessors of PropertyNameResolver are public, so unlike Properties its getter
            // and setter register the same way.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PropertyNameResolver", 20)]
            set
            {
                // Naming Func<string, string> in the parameter list picks
                // set_PropertyNameResolver; the delegate is called with the resolver the caller
                // tries to assign.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), base.Instance, "set_PropertyNameResolver", typeof(void), new global::System.Type[] {
                            typeof(global::System.Func<string, string>)});
            }
        }
        
        /// <summary>The type of the shim instance method TryGetMember.</summary>
        /// <remarks>
        /// Shimmed type: Newtonsoft.Json.Serialization.JsonDynamicContract
        /// Shimmed method: Boolean TryGetMember(System.Dynamic.IDynamicMetaObjectProvider, System.String, System.Object ByRef)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.Dynamic.IDynamicMetaObjectProvider, string, object, bool> TryGetMemberIDynamicMetaObjectProviderStringObjectOut
        {
            // TryGetMember has an out parameter, which a plain Func cannot express, so the
            // delegate type is OutFunc, with the object slot as the out value and the last type
            // argument as the bool result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetMember", 36)]
            set
            {
                // The third parameter is typeof(object).MakeByRefType() because an out parameter
                // is by-reference in the method signature. Example: (d, name, out object v) => { v
                // = 42; return true; } makes TryGetMember on this contract report success for any
                // name and hand back 42 through its out argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), base.Instance, "TryGetMember", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Dynamic.IDynamicMetaObjectProvider),
                            typeof(string),
                            typeof(object).MakeByRefType()});
            }
        }
        
        /// <summary>The type of the shim instance method TrySetMember.</summary>
        /// <remarks>
        /// Shimmed type: Newtonsoft.Json.Serialization.JsonDynamicContract
        /// Shimmed method: Boolean TrySetMember(System.Dynamic.IDynamicMetaObjectProvider, System.String, System.Object)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Dynamic.IDynamicMetaObjectProvider, string, object, bool> TrySetMemberIDynamicMetaObjectProviderStringObject
        {
            // TrySetMember takes its value as an ordinary parameter and returns bool, so a
            // four-argument Func fits and no OutFunc is needed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TrySetMember", 36)]
            set
            {
                // Registered against base.Instance only. Example: (d, name, v) => false makes this
                // one contract report that no member can be set, whatever name and value it gets,
                // while other contracts run the library code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), base.Instance, "TrySetMember", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Dynamic.IDynamicMetaObjectProvider),
                            typeof(string),
                            typeof(object)});
            }
        }
        
        /// <summary>Defines shims that apply to all instances of the shimmed type.</summary>
        public static class AllInstances
        {
            /// <summary>The type of the shim instance method get_Properties.</summary>
            /// <remarks>
            /// Shimmed type: Newtonsoft.Json.Serialization.JsonDynamicContract
            /// Shimmed method: Newtonsoft.Json.Serialization.JsonPropertyCollection get_Properties()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonDynamicContract, global::Newtonsoft.Json.Serialization.JsonPropertyCollection> PropertiesGet
            {
                // Same accessor as the instance PropertiesGet, but static inside AllInstances, so
                // one assignment affects every JsonDynamicContract.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Properties", 20)]
                set
                {
                    // The null instance is what widens the detour to all contracts; the delegate
                    // therefore gets the contract being queried as its first argument and is
                    // registered without Uncurrify. Example: c => null makes Properties return
                    // null on every contract.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), null, "get_Properties", typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection), new global::System.Type[0]);
                }
            }
            
            /// <summary>The type of the shim instance method set_Properties.</summary>
            /// <remarks>
            /// Shimmed type: Newtonsoft.Json.Serialization.JsonDynamicContract
            /// Shimmed method: System.Void set_Properties(Newtonsoft.Json.Serialization.JsonPropertyCollection)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonDynamicContract, global::Newtonsoft.Json.Serialization.JsonPropertyCollection> PropertiesSetJsonPropertyCollection
            {
                // The setter is non-public here too, so the all-instance form also uses the
                // NonPublicInstance registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Properties", 36)]
                set
                {
                    // The delegate receives the contract and then the collection being assigned,
                    // matching Action<JsonDynamicContract, JsonPropertyCollection>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), null, "set_Properties", typeof(void), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection)});
                }
            }
            
            /// <summary>The type of the shim instance method get_PropertyNameResolver.</summary>
            /// <remarks>
            /// Shimmed type: Newtonsoft.Json.Serialization.JsonDynamicContract
            /// Shimmed method: System.Func`2[System.String,System.String] get_PropertyNameResolver()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonDynamicContract, global::System.Func<string, string>> PropertyNameResolverGet
            {
                // All-instance form of PropertyNameResolverGet; its Func takes the contract and
                // returns that contract's resolver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyNameResolver", 20)]
                set
                {
                    // Null instance with an empty parameter list, so every contract's getter runs
                    // the delegate, which can return a different resolver per contract by looking
                    // at its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), null, "get_PropertyNameResolver", typeof(global::System.Func<string, string>), new global::System.Type[0]);
                }
            }
            
            /// <summary>The type of the shim instance method set_PropertyNameResolver.</summary>
            /// <remarks>
            /// Shimmed type: Newtonsoft.Json.Serialization.JsonDynamicContract
            /// Shimmed method: System.Void set_PropertyNameResolver(System.Func`2[System.String,System.String])
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonDynamicContract, global::System.Func<string, string>> PropertyNameResolverSetFuncOfStringString
            {
                // The setter is public, so the public registration is used, as in the per-instance
                // version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PropertyNameResolver", 20)]
                set
                {
                    // The delegate is called with the contract first and the assigned resolver
                    // second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), null, "set_PropertyNameResolver", typeof(void), new global::System.Type[] {
                                typeof(global::System.Func<string, string>)});
                }
            }
            
            /// <summary>The type of the shim instance method TryGetMember.</summary>
            /// <remarks>
            /// Shimmed type: Newtonsoft.Json.Serialization.JsonDynamicContract
            /// Shimmed method: Boolean TryGetMember(System.Dynamic.IDynamicMetaObjectProvider, System.String, System.Object ByRef)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Newtonsoft.Json.Serialization.JsonDynamicContract, global::System.Dynamic.IDynamicMetaObjectProvider, string, object, bool> TryGetMemberIDynamicMetaObjectProviderStringObjectOut
            {
                // Keeps the OutFunc shape with the contract prepended, giving five type arguments:
                // contract, provider, name, out value and bool result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetMember", 36)]
                set
                {
                    // The by-ref object type must stay in the list to match the out parameter; the
                    // contract is not listed because it is the receiver, not a declared parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), null, "TryGetMember", typeof(bool), new global::System.Type[] {
                                typeof(global::System.Dynamic.IDynamicMetaObjectProvider),
                                typeof(string),
                                typeof(object).MakeByRefType()});
                }
            }
            
            /// <summary>The type of the shim instance method TrySetMember.</summary>
            /// <remarks>
            /// Shimmed type: Newtonsoft.Json.Serialization.JsonDynamicContract
            /// Shimmed method: Boolean TrySetMember(System.Dynamic.IDynamicMetaObjectProvider, System.String, System.Object)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonDynamicContract, global::System.Dynamic.IDynamicMetaObjectProvider, string, object, bool> TrySetMemberIDynamicMetaObjectProviderStringObject
            {
                // A plain Func whose first argument is the contract receiving the call, followed
                // by the three declared parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TrySetMember", 36)]
                set
                {
                    // Matched by the three declared parameter types; the receiver reaches the
                    // delegate through the null-instance registration rather than through the Type
                    // array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), null, "TrySetMember", typeof(bool), new global::System.Type[] {
                                typeof(global::System.Dynamic.IDynamicMetaObjectProvider),
                                typeof(string),
                                typeof(object)});
                }
            }
        }
    }
}
