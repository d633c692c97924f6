/*
 * Lets tests redirect members of Json.NET's JsonDictionaryContract to their own delegates, at
 * three scopes. The static ConstructorType setter replaces the constructor that takes a Type. The
 * instance properties redirect members only of the one contract object this shim wraps. The nested
 * AllInstances class redirects them for every object of the type. Each setter only passes its
 * delegate to ShimRuntime, along with the target type, a receiver (the wrapped instance or null),
 * the member's runtime name, its return type and its parameter types, while the static Behavior
 * setter attaches a behavior to the whole type.
 */
namespace Newtonsoft.Json.Serialization.Fakes {
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim class for Newtonsoft.Json.Serialization.JsonDictionaryContract.
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(JsonDictionaryContract))]
    [DebuggerDisplay("Shim of JsonDictionaryContract")]
    public class ShimJsonDictionaryContract : ShimBase<JsonDictionaryContract> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJsonDictionaryContract"/> class.
        /// </summary>
        public ShimJsonDictionaryContract() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJsonDictionaryContract"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimJsonDictionaryContract(JsonDictionaryContract instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Resets the shim.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so ShimBehaviors.CurrentProxy is attached to the
            // JsonDictionaryContract type as a whole, not to the instance any shim object wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Resets the shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same route as BehaveAsCurrent but attaches ShimBehaviors.NotImplemented, so
            // the two methods write the same type-wide setting.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the current behavior of the shim class.
        /// </summary>
        public static IShimBehavior Behavior {
            // This property is write-only and keyed by the JsonDictionaryContract type rather than
            // by base.Instance. A value set here therefore reaches every object of the type, even
            // when it is set while working with a single shim.
            set {
                // The global:: prefix resolves the name from the root namespace, so a Newtonsoft
                // name declared inside this Fakes namespace cannot capture it.
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), value);
            }
        }
        
        /// <summary>
        /// Sets the shim stub constructor, Newtonsoft.Json.Serialization.JsonDictionaryContract.JsonDictionaryContract(System.Type contractType)
        /// </summary>
        public static FakesDelegates.Action<JsonDictionaryContract, System.Type> ConstructorType {
            // This property is static because no shim instance exists before construction. The
            // delegate gets the object being built as its first argument and the constructor's
            // Type argument as its second.
            [ShimMethod(".ctor", 20)]
            set {
                // Passing null as the receiver makes the detour apply to every call of this
                // constructor. The void return type and the one-element array holding System.Type
                // pick the overload with a single Type parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonDictionaryContract.CreateTemporaryDictionary()
        /// </summary>
        public FakesDelegates.Func<IDictionary> CreateTemporaryDictionary {
            // The second ShimMethod argument is 36 wherever the setter calls
            // SetShimNonPublicInstance and 20 wherever it calls SetShimPublicInstance, throughout
            // this class. Keep the number and the call in step when editing a member.
            [ShimMethod("CreateTemporaryDictionary", 36)]
            set {
                // The delegate here takes no receiver, while the matching AllInstances setter
                // passes a receiver-first delegate to the same call, so Uncurrify adapts it first.
                // Passing base.Instance limits the detour to the wrapped object, and the empty
                // Type array selects the overload with no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), base.Instance, "CreateTemporaryDictionary", typeof(IDictionary), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonDictionaryContract.get_DictionaryKeyType()
        /// </summary>
        public FakesDelegates.Func<System.Type> DictionaryKeyTypeGet {
            // get_DictionaryKeyType is the runtime name of the property getter. Because it is a
            // plain string, a misspelling here still compiles.
            [ShimMethod("get_DictionaryKeyType", 20)]
            set {
                // The return type typeof(System.Type) and the empty parameter array must both
                // match the real getter for the member lookup to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), base.Instance, "get_DictionaryKeyType", typeof(System.Type), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonDictionaryContract.set_DictionaryKeyType(System.Type value)
        /// </summary>
        public FakesDelegates.Action<System.Type> DictionaryKeyTypeSetType {
            // The getter of DictionaryKeyType is shimmed as public but its setter as non-public.
            // The pair therefore uses different ShimRuntime calls and ShimMethod numbers.
            [ShimMethod("set_DictionaryKeyType", 36)]
            set {
                // Property setters are matched by a void return type and a one-element array that
                // holds the property's type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), base.Instance, "set_DictionaryKeyType", typeof(void), new Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonDictionaryContract.get_DictionaryValueType()
        /// </summary>
        public FakesDelegates.Func<System.Type> DictionaryValueTypeGet {
            // This mirrors DictionaryKeyTypeGet: a public getter with no parameters whose delegate
            // returns a System.Type.
            [ShimMethod("get_DictionaryValueType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), base.Instance, "get_DictionaryValueType", typeof(System.Type), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonDictionaryContract.set_DictionaryValueType(System.Type value)
        /// </summary>
        public FakesDelegates.Action<System.Type> DictionaryValueTypeSetType {
            // Like the key type, the value type has a public getter and a non-public setter, so
            // this setter uses SetShimNonPublicInstance with 36.
            [ShimMethod("set_DictionaryValueType", 36)]
            set {
                // The setter is picked by its void return and its single System.Type parameter,
                // limited to the wrapped instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), base.Instance, "set_DictionaryValueType", typeof(void), new Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonDictionaryContract.get_KeyContract()
        /// </summary>
        public FakesDelegates.Func<JsonContract> KeyContractGet {
            // Both accessors of KeyContract are shimmed as non-public, unlike DictionaryKeyType,
            // whose getter is public.
            [ShimMethod("get_KeyContract", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), base.Instance, "get_KeyContract", typeof(JsonContract), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonDictionaryContract.set_KeyContract(JsonContract value)
        /// </summary>
        public FakesDelegates.Action<JsonContract> KeyContractSetJsonContract {
            [ShimMethod("set_KeyContract", 36)]
            set {
                // The parameter type uses global:: like the target type, so it names Json.NET's
                // JsonContract no matter what is declared in this namespace.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), base.Instance, "set_KeyContract", typeof(void), new Type[] {
                            typeof(global::Newtonsoft.Json.Serialization.JsonContract)});
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonDictionaryContract.get_ParametrizedConstructor()
        /// </summary>
        public FakesDelegates.Func<MethodBase> ParametrizedConstructorGet {
            // The stub's delegate must return a MethodBase, which matches the getter's declared
            // return type passed as typeof(MethodBase).
            [ShimMethod("get_ParametrizedConstructor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), base.Instance, "get_ParametrizedConstructor", typeof(MethodBase), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonDictionaryContract.set_ParametrizedConstructor(MethodBase value)
        /// </summary>
        public FakesDelegates.Action<MethodBase> ParametrizedConstructorSetMethodBase {
            [ShimMethod("set_ParametrizedConstructor", 36)]
            set {
                // The setter is picked by its single System.Reflection.MethodBase parameter and
                // void return.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), base.Instance, "set_ParametrizedConstructor", typeof(void), new Type[] {
                            typeof(System.Reflection.MethodBase)});
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonDictionaryContract.get_PropertyNameResolver()
        /// </summary>
        public FakesDelegates.Func<System.Func<string, string>> PropertyNameResolverGet {
            // PropertyNameResolver is the only property here whose getter and setter are both
            // shimmed as public, so both of its setters use SetShimPublicInstance with 20.
            [ShimMethod("get_PropertyNameResolver", 20)]
            set {
                // The getter returns a delegate, so the test's delegate itself returns a
                // Func<string, string>. The return type passed must be that exact delegate type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), base.Instance, "get_PropertyNameResolver", typeof(System.Func<string, string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonDictionaryContract.set_PropertyNameResolver(Func&lt;String,String&gt; value)
        /// </summary>
        public FakesDelegates.Action<System.Func<string, string>> PropertyNameResolverSetFuncOfStringString {
            [ShimMethod("set_PropertyNameResolver", 20)]
            set {
                // typeof(System.Func<String, String>) names the same type as Func<string, string>;
                // the capital spelling changes nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), base.Instance, "set_PropertyNameResolver", typeof(void), new Type[] {
                            typeof(System.Func<String, String>)});
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonDictionaryContract.get_ShouldCreateWrapper()
        /// </summary>
        public FakesDelegates.Func<bool> ShouldCreateWrapperGet {
            // Both accessors of ShouldCreateWrapper are shimmed as non-public, and the getter is
            // matched by a bool return and no parameters.
            [ShimMethod("get_ShouldCreateWrapper", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), base.Instance, "get_ShouldCreateWrapper", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of JsonDictionaryContract.set_ShouldCreateWrapper(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> ShouldCreateWrapperSetBoolean {
            [ShimMethod("set_ShouldCreateWrapper", 36)]
            set {
                // The setter is matched by a void return and a single bool parameter, and applies
                // only to base.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), base.Instance, "set_ShouldCreateWrapper", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Shim type for Newtonsoft.Json.Serialization.JsonDictionaryContract.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the instance stub of JsonDictionaryContract.CreateTemporaryDictionary()
            /// </summary>
            public static FakesDelegates.Func<JsonDictionaryContract, IDictionary> CreateTemporaryDictionary {
                // Unlike the per-instance properties, these delegates take the contract object as
                // their first parameter and the setters pass null as the receiver. One delegate
                // thus serves every JsonDictionaryContract and can tell objects apart through that
                // first argument.
                [ShimMethod("CreateTemporaryDictionary", 36)]
                set {
                    // There is no Uncurrify call here, because the delegate already takes the
                    // receiver first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), null, "CreateTemporaryDictionary", typeof(IDictionary), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance stub of JsonDictionaryContract.get_DictionaryKeyType()
            /// </summary>
            public static FakesDelegates.Func<JsonDictionaryContract, System.Type> DictionaryKeyTypeGet {
                // This is the type-wide counterpart of DictionaryKeyTypeGet, still public with 20,
                // but with the receiver as the delegate's first parameter.
                [ShimMethod("get_DictionaryKeyType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), null, "get_DictionaryKeyType", typeof(System.Type), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance stub of JsonDictionaryContract.set_DictionaryKeyType(System.Type value)
            /// </summary>
            public static FakesDelegates.Action<JsonDictionaryContract, System.Type> DictionaryKeyTypeSetType {
                [ShimMethod("set_DictionaryKeyType", 36)]
                set {
                    // The delegate takes the receiver first and the new key type second, matching
                    // the one-element Type array after the receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), null, "set_DictionaryKeyType", typeof(void), new Type[] {
                                typeof(System.Type)});
                }
            }
            
            /// <summary>
            /// Sets the instance stub of JsonDictionaryContract.get_DictionaryValueType()
            /// </summary>
            public static FakesDelegates.Func<JsonDictionaryContract, System.Type> DictionaryValueTypeGet {
                [ShimMethod("get_DictionaryValueType", 20)]
                set {
                    // This is the type-wide counterpart of DictionaryValueTypeGet; the null
                    // receiver spreads it to every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), null, "get_DictionaryValueType", typeof(System.Type), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance stub of JsonDictionaryContract.set_DictionaryValueType(System.Type value)
            /// </summary>
            public static FakesDelegates.Action<JsonDictionaryContract, System.Type> DictionaryValueTypeSetType {
                [ShimMethod("set_DictionaryValueType", 36)]
                set {
                    // The receiver comes first and the System.Type value second, and the setter
                    // stays non-public with 36.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), null, "set_DictionaryValueType", typeof(void), new Type[] {
                                typeof(System.Type)});
                }
            }
            
            /// <summary>
            /// Sets the instance stub of JsonDictionaryContract.get_KeyContract()
            /// </summary>
            public static FakesDelegates.Func<JsonDictionaryContract, JsonContract> KeyContractGet {
                [ShimMethod("get_KeyContract", 36)]
                set {
                    // This is the type-wide KeyContract getter. Its delegate maps each contract
                    // object to the JsonContract that getter should return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), null, "get_KeyContract", typeof(JsonContract), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance stub of JsonDictionaryContract.set_KeyContract(JsonContract value)
            /// </summary>
            public static FakesDelegates.Action<JsonDictionaryContract, JsonContract> KeyContractSetJsonContract {
                [ShimMethod("set_KeyContract", 36)]
                set {
                    // The delegate takes the receiver and the new JsonContract, and the
                    // single-element array picks the setter by that parameter type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), null, "set_KeyContract", typeof(void), new Type[] {
                                typeof(global::Newtonsoft.Json.Serialization.JsonContract)});
                }
            }
            
            /// <summary>
            /// Sets the instance stub of JsonDictionaryContract.get_ParametrizedConstructor()
            /// </summary>
            public static FakesDelegates.Func<JsonDictionaryContract, MethodBase> ParametrizedConstructorGet {
                [ShimMethod("get_ParametrizedConstructor", 36)]
                set {
                    // This is the type-wide ParametrizedConstructor getter. Returning a different
                    // MethodBase per receiver is possible through the first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), null, "get_ParametrizedConstructor", typeof(MethodBase), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance stub of JsonDictionaryContract.set_ParametrizedConstructor(MethodBase value)
            /// </summary>
            public static FakesDelegates.Action<JsonDictionaryContract, MethodBase> ParametrizedConstructorSetMethodBase {
                [ShimMethod("set_ParametrizedConstructor", 36)]
                set {
                    // The non-public setter is matched by its void return and its single
                    // MethodBase parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), null, "set_ParametrizedConstructor", typeof(void), new Type[] {
                                typeof(System.Reflection.MethodBase)});
                }
            }
            
            /// <summary>
            /// Sets the instance stub of JsonDictionaryContract.get_PropertyNameResolver()
            /// </summary>
            public static FakesDelegates.Func<JsonDictionaryContract, System.Func<string, string>> PropertyNameResolverGet {
                [ShimMethod("get_PropertyNameResolver", 20)]
                set {
                    // This is the type-wide public getter whose delegate returns a Func<string,
                    // string> resolver for each receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), null, "get_PropertyNameResolver", typeof(System.Func<string, string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance stub of JsonDictionaryContract.set_PropertyNameResolver(Func&lt;String,String&gt; value)
            /// </summary>
            public static FakesDelegates.Action<JsonDictionaryContract, System.Func<string, string>> PropertyNameResolverSetFuncOfStringString {
                [ShimMethod("set_PropertyNameResolver", 20)]
                set {
                    // The delegate gets the receiver and the resolver being assigned; the
                    // parameter array must name Func<String, String> to match the public setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), null, "set_PropertyNameResolver", typeof(void), new Type[] {
                                typeof(System.Func<String, String>)});
                }
            }
            
            /// <summary>
            /// Sets the instance stub of JsonDictionaryContract.get_ShouldCreateWrapper()
            /// </summary>
            public static FakesDelegates.Func<JsonDictionaryContract, bool> ShouldCreateWrapperGet {
                [ShimMethod("get_ShouldCreateWrapper", 36)]
                set {
                    // This is the type-wide non-public getter returning bool; it uses the same
                    // name and types as the per-instance version, but with a null receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), null, "get_ShouldCreateWrapper", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance stub of JsonDictionaryContract.set_ShouldCreateWrapper(Boolean value)
            /// </summary>
            public static FakesDelegates.Action<JsonDictionaryContract, bool> ShouldCreateWrapperSetBoolean {
                [ShimMethod("set_ShouldCreateWrapper", 36)]
                set {
                    // This is the last setter. It takes the receiver and a bool, and is matched by
                    // a void return and a one-element bool array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), null, "set_ShouldCreateWrapper", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
