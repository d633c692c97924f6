/*
 * Lets tests replace the array contract's constructor, one factory method and the getter and
 * setter of six properties, either on the single object a shim wraps or, through AllInstances, on
 * every object of the type. Each setter hands the runtime a delegate together with the member
 * name, return type and parameter types, and that signature picks the member to detour. The flags
 * on each ShimMethod and the runtime call must agree on visibility. Most members here are
 * non-public and go through SetShimNonPublicInstance, while the constructor and two getters are
 * public. Per-instance setters pass the wrapped Instance, and the AllInstances setters pass null
 * to cover all objects.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>A Shim type for Newtonsoft.Json.Serialization.JsonArrayContract to replace its dependencies in Newtonsoft.Json.dll.</summary>
    [ShimClass(typeof(JsonArrayContract))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of JsonArrayContract")]
    public class ShimJsonArrayContract : ShimBase<JsonArrayContract>
    {
        /// <summary>
        /// Members without a delegate defer to the shim behaviour that is current at call time, for
        /// every JsonArrayContract object.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a delegate throw NotImplementedException, so a call to any member a test
        /// did not shim fails at once.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property is write-only and type-wide: the value is attached to JsonArrayContract
        /// itself, not to the object this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(JsonArrayContract), value);
            }
        }
        
        /// <summary>
        /// Replaces the CanDeserialize getter on the wrapped object only. The lambda takes no
        /// arguments because Uncurrify adds the object as a parameter the lambda never sees.
        /// </summary>
        public FakesDelegates.Func<bool> CanDeserializeGet
        {
            // 36 is NonPublic (32) plus Instance (4), which is why this setter calls
            // SetShimNonPublicInstance rather than the public variant.
            [ShimMethod("get_CanDeserialize", 36)]
            set
            {
                System.Type type = typeof(JsonArrayContract);
                JsonArrayContract instance = this.Instance;
                string method = "get_CanDeserialize";
                FakesDelegates.Func<JsonArrayContract, bool> r = value.Uncurrify<JsonArrayContract, bool>();
                System.Type returnType = typeof(bool);
                // The empty parameter list selects the parameterless getter.
                System.Type[] argumentTypes = new System.Type[] {
                        };
                ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Replaces the CanDeserialize setter on the wrapped object. The lambda receives the bool
        /// being assigned, so a test can record it or drop it.
        /// </summary>
        public FakesDelegates.Action<bool> CanDeserializeSetBoolean
        {
            [ShimMethod("set_CanDeserialize", 36)]
            set
            {
                System.Type type = typeof(JsonArrayContract);
                JsonArrayContract instance = this.Instance;
                string method = "set_CanDeserialize";
                FakesDelegates.Action<JsonArrayContract, bool> r = value.Uncurrify<JsonArrayContract, bool>();
                System.Type returnType = typeof(void);
                // The single bool parameter and the void return type pick out set_CanDeserialize.
                System.Type[] argumentTypes = new System.Type[] { typeof(bool) };
                ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
            }
        }
        
        /// <summary>
        /// Unlike its setter, the CollectionItemType getter is public, so this setter uses flags 20
        /// (Public 16 plus Instance 4) and SetShimPublicInstance.
        /// </summary>
        public FakesDelegates.Func<System.Type> CollectionItemTypeGet
        {
            [ShimMethod("get_CollectionItemType", 20)]
            set
            {
                System.Type type = typeof(JsonArrayContract);
                JsonArrayContract instance = this.Instance;
                string method = "get_CollectionItemType";
                FakesDelegates.Func<JsonArrayContract, System.Type> r = value.Uncurrify<JsonArrayContract, System.Type>();
                System.Type returnType = typeof(System.Type);
                System.Type[] argumentTypes = new System.Type[] {};
                ShimRuntime.SetShimPublicInstance(r, type, instance, method, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// The setter half of CollectionItemType is non-public (36), so the two halves of this one
        /// property go through different runtime calls.
        /// </summary>
        public FakesDelegates.Action<System.Type> CollectionItemTypeSetType
        {
            [ShimMethod("set_CollectionItemType", 36)]
            set
            {
                System.Type type = typeof(JsonArrayContract);
                JsonArrayContract instance = this.Instance;
                string method = "set_CollectionItemType";
                FakesDelegates.Action<JsonArrayContract, System.Type> r = value.Uncurrify<JsonArrayContract, System.Type>();
                System.Type returnType = typeof(void);
                // The Type parameter listed here is the value being assigned, not the contract
                // type held in the variable named type.
                System.Type[] argumentTypes = new System.Type[] { typeof(System.Type) };
                ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// This setter is static because no object exists yet. The delegate gets the new contract
        /// and its Type argument and runs in place of the constructor, and the null instance makes
        /// that hold for every construction.
        /// </summary>
        public static FakesDelegates.Action<JsonArrayContract, System.Type> ConstructorType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                System.Type type = typeof(JsonArrayContract);
                string method = ".ctor";
                FakesDelegates.Action<JsonArrayContract, System.Type> r = value;
                object instance = null;
                System.Type returnType = typeof(void);
                System.Type[] argumentTypes = new System.Type[] { typeof(System.Type) };
                ShimRuntime.SetShimPublicInstance(r, type, instance, method, returnType, argumentTypes);
            }
        }
        
        /// <summary>
        /// Replaces CreateTemporaryCollection on the wrapped object, so whatever IList the lambda
        /// returns is what callers of that method receive.
        /// </summary>
        public FakesDelegates.Func<IList> CreateTemporaryCollection
        {
            [ShimMethod("CreateTemporaryCollection", 36)]
            set
            {
                System.Type type = typeof(JsonArrayContract);
                // Reading Instance here ties the detour to this shim's object and leaves other
                // contracts untouched.
                JsonArrayContract instance = this.Instance;
                string method = "CreateTemporaryCollection";
                FakesDelegates.Func<JsonArrayContract, IList> r = value.Uncurrify<JsonArrayContract, IList>();
                System.Type returnType = typeof(IList);
                // An empty parameter list matches a factory method that takes no arguments.
                System.Type[] argumentTypes = new System.Type[] { };
                ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Replaces the IsArray getter, so the test's lambda alone decides the bool this object
        /// reports.
        /// </summary>
        public FakesDelegates.Func<bool> IsArrayGet
        {
            [ShimMethod("get_IsArray", 36)]
            set
            {
                System.Type type = typeof(JsonArrayContract);
                JsonArrayContract instance = this.Instance;
                string method = "get_IsArray";
                FakesDelegates.Func<JsonArrayContract, bool> r = value.Uncurrify<JsonArrayContract, bool>();
                System.Type returnType = typeof(bool);
                System.Type[] argumentTypes = new System.Type[] { };
                ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Replaces the IsArray setter for this object. The runtime receives only the object-first
        /// delegate that Uncurrify builds from the test's lambda.
        /// </summary>
        public FakesDelegates.Action<bool> IsArraySetBoolean
        {
            [ShimMethod("set_IsArray", 36)]
            set
            {
                System.Type type = typeof(JsonArrayContract);
                JsonArrayContract instance = this.Instance;
                string method = "set_IsArray";
                FakesDelegates.Action<JsonArrayContract, bool> r = value.Uncurrify<JsonArrayContract, bool>();
                System.Type returnType = typeof(void);
                System.Type[] argumentTypes = new System.Type[] { typeof(bool) };
                ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
            }
        }
        
        /// <summary>
        /// The IsMultidimensionalArray getter is public (20), while its setter below is non-public
        /// (36).
        /// </summary>
        public FakesDelegates.Func<bool> IsMultidimensionalArrayGet
        {
            [ShimMethod("get_IsMultidimensionalArray", 20)]
            set
            {
                System.Type type = typeof(JsonArrayContract);
                JsonArrayContract instance = this.Instance;
                string method = "get_IsMultidimensionalArray";
                FakesDelegates.Func<JsonArrayContract, bool> r = value.Uncurrify<JsonArrayContract, bool>();
                System.Type returnType = typeof(bool);
                System.Type[] argumentTypes = new System.Type[] {};
                // This is one of the per-instance setters that uses the public runtime call.
                ShimRuntime.SetShimPublicInstance(r, type, instance, method, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Replaces the non-public IsMultidimensionalArray setter on the wrapped object, and the
        /// lambda gets the assigned bool.
        /// </summary>
        public FakesDelegates.Action<bool> IsMultidimensionalArraySetBoolean
        {
            [ShimMethod("set_IsMultidimensionalArray", 36)]
            set
            {
                System.Type type = typeof(JsonArrayContract);
                JsonArrayContract instance = this.Instance;
                string method = "set_IsMultidimensionalArray";
                FakesDelegates.Action<JsonArrayContract, bool> r = value.Uncurrify<JsonArrayContract, bool>();
                System.Type returnType = typeof(void);
                System.Type[] argumentTypes = new System.Type[] { typeof(bool) };
                ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
            }
        }
        
        /// <summary>
        /// Replaces the ParametrizedConstructor getter on the wrapped object, so the MethodBase the
        /// lambda returns is what that getter yields.
        /// </summary>
        public FakesDelegates.Func<MethodBase> ParametrizedConstructorGet
        {
            [ShimMethod("get_ParametrizedConstructor", 36)]
            set
            {
                System.Type type = typeof(JsonArrayContract);
                JsonArrayContract instance = this.Instance;
                string method = "get_ParametrizedConstructor";
                FakesDelegates.Func<JsonArrayContract, MethodBase> r = value.Uncurrify<JsonArrayContract, MethodBase>();
                System.Type returnType = typeof(MethodBase);
                System.Type[] argumentTypes = new System.Type[] { };
                ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Replaces the ParametrizedConstructor setter, and the lambda receives the MethodBase
        /// being assigned.
        /// </summary>
        public FakesDelegates.Action<MethodBase> ParametrizedConstructorSetMethodBase
        {
            [ShimMethod("set_ParametrizedConstructor", 36)]
            set
            {
                System.Type type = typeof(JsonArrayContract);
                JsonArrayContract instance = this.Instance;
                string method = "set_ParametrizedConstructor";
                FakesDelegates.Action<JsonArrayContract, MethodBase> r = value.Uncurrify<JsonArrayContract, MethodBase>();
                System.Type returnType = typeof(void);
                // A single MethodBase parameter with a void return type identifies
                // set_ParametrizedConstructor.
                System.Type[] argumentTypes = new System.Type[] { typeof(MethodBase) };
                ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Replaces the ShouldCreateWrapper getter on the wrapped object, and the lambda's bool
        /// becomes the property's value.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldCreateWrapperGet
        {
            [ShimMethod("get_ShouldCreateWrapper", 36)]
            set
            {
                System.Type type = typeof(JsonArrayContract);
                JsonArrayContract instance = this.Instance;
                string method = "get_ShouldCreateWrapper";
                FakesDelegates.Func<JsonArrayContract, bool> r = value.Uncurrify<JsonArrayContract, bool>();
                System.Type returnType = typeof(bool);
                System.Type[] argumentTypes = new System.Type[] {
                        };
                ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Replaces the ShouldCreateWrapper setter on the wrapped object, and the lambda receives
        /// the assigned bool.
        /// </summary>
        public FakesDelegates.Action<bool> ShouldCreateWrapperSetBoolean
        {
            [ShimMethod("set_ShouldCreateWrapper", 36)]
            set
            {
                System.Type type = typeof(JsonArrayContract);
                JsonArrayContract instance = this.Instance;
                string method = "set_ShouldCreateWrapper";
                FakesDelegates.Action<JsonArrayContract, bool> r = value.Uncurrify<JsonArrayContract, bool>();
                System.Type returnType = typeof(void);
                System.Type[] argumentTypes = new System.Type[] { typeof(bool) };
                ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
            }
        }
        
        /// <summary>
        /// A shim created without an argument. Its per-instance setters act on the Instance held by
        /// the ShimBase it derives from.
        /// </summary>
        public ShimJsonArrayContract()
        {
        }
        
        /// <summary>
        /// Wraps an existing contract so that the per-instance setters above affect only that
        /// object.
        /// </summary>
        public ShimJsonArrayContract(JsonArrayContract instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Static forms of the same detours. Each delegate takes the JsonArrayContract as its first
        /// parameter and each setter passes null as the instance, so one assignment covers every
        /// object while the delegate can still tell the objects apart.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Func<JsonArrayContract, bool> CanDeserializeGet
            {
                [ShimMethod("get_CanDeserialize", 36)]
                set
                {
                    System.Type type = typeof(JsonArrayContract);
                    string method = "get_CanDeserialize";
                    // The delegate is already object-first, so it is passed on unchanged without
                    // Uncurrify.
                    FakesDelegates.Func<JsonArrayContract, bool> r = value;
                    // A null instance is what widens the detour from one object to all of them.
                    object instance = null;
                    System.Type returnType = typeof(bool);
                    System.Type[] argumentTypes = new System.Type[] {
                            };
                    ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
                }
            }

            /// <summary>
            /// Catches every assignment to CanDeserialize, and the delegate gets both the contract
            /// and the new bool.
            /// </summary>
            public static FakesDelegates.Action<JsonArrayContract, bool> CanDeserializeSetBoolean
            {
                [ShimMethod("set_CanDeserialize", 36)]
                set
                {
                    System.Type type = typeof(JsonArrayContract);
                    string method = "set_CanDeserialize";
                    FakesDelegates.Action<JsonArrayContract, bool> r = value;
                    object instance = null;
                    System.Type returnType = typeof(void);
                    System.Type[] argumentTypes = new System.Type[] { typeof(bool) };
                    ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
                }
            }
            

            /// <summary>
            /// This getter is public (20), so it uses SetShimPublicInstance, while the matching
            /// setter below is non-public.
            /// </summary>
            public static FakesDelegates.Func<JsonArrayContract, System.Type> CollectionItemTypeGet
            {
                [ShimMethod("get_CollectionItemType", 20)]
                set
                {
                    System.Type type = typeof(JsonArrayContract);
                    string method = "get_CollectionItemType";
                    FakesDelegates.Func<JsonArrayContract, System.Type> r = value;
                    object instance = null;
                    System.Type returnType = typeof(System.Type);
                    System.Type[] argumentTypes = new System.Type[] {
                            };
                    ShimRuntime.SetShimPublicInstance(r, type, instance, method, returnType, argumentTypes);
                }
            }

            /// <summary>
            /// Covers every assignment to CollectionItemType, and the delegate receives the
            /// contract and the assigned Type.
            /// </summary>
            public static FakesDelegates.Action<JsonArrayContract, System.Type> CollectionItemTypeSetType
            {
                [ShimMethod("set_CollectionItemType", 36)]
                set
                {
                    System.Type type = typeof(JsonArrayContract);
                    string method = "set_CollectionItemType";
                    FakesDelegates.Action<JsonArrayContract, System.Type> r = value;
                    object instance = null;
                    System.Type returnType = typeof(void);
                    System.Type[] argumentTypes = new System.Type[] {
                            typeof(System.Type)};
                    ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
                }
            }


            /// <summary>
            /// Every contract's CreateTemporaryCollection returns the IList built by this delegate,
            /// which can build a different list for each contract it is given.
            /// </summary>
            public static FakesDelegates.Func<JsonArrayContract, IList> CreateTemporaryCollection
            {
                [ShimMethod("CreateTemporaryCollection", 36)]
                set
                {
                    System.Type type = typeof(JsonArrayContract);
                    string method = "CreateTemporaryCollection";
                    FakesDelegates.Func<JsonArrayContract, IList> r = value;
                    object instance = null;
                    System.Type returnType = typeof(IList);
                    System.Type[] argumentTypes = new System.Type[] { };
                    ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
                }
            }

            /// <summary>
            /// Decides IsArray for all contracts, and the delegate can inspect the contract it is
            /// passed.
            /// </summary>
            public static FakesDelegates.Func<JsonArrayContract, bool> IsArrayGet
            {
                [ShimMethod("get_IsArray", 36)]
                set
                {
                    System.Type type = typeof(JsonArrayContract);
                    string method = "get_IsArray";
                    FakesDelegates.Func<JsonArrayContract, bool> r = value;
                    object instance = null;
                    System.Type returnType = typeof(bool);
                    System.Type[] argumentTypes = new System.Type[] { };
                    ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
                }
            }

            /// <summary>
            /// Intercepts every IsArray assignment on any contract.
            /// </summary>
            public static FakesDelegates.Action<JsonArrayContract, bool> IsArraySetBoolean
            {
                [ShimMethod("set_IsArray", 36)]
                set
                {
                    System.Type type = typeof(JsonArrayContract);
                    string method = "set_IsArray";
                    FakesDelegates.Action<JsonArrayContract, bool> r = value;
                    object instance = null;
                    System.Type returnType = typeof(void);
                    System.Type[] argumentTypes = new System.Type[] { typeof(bool) };
                    ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
                }
            }
            

            /// <summary>
            /// This getter is public (20), so it goes through SetShimPublicInstance like its
            /// per-instance counterpart.
            /// </summary>
            public static FakesDelegates.Func<JsonArrayContract, bool> IsMultidimensionalArrayGet
            {
                [ShimMethod("get_IsMultidimensionalArray", 20)]
                set
                {
                    System.Type type = typeof(JsonArrayContract);
                    string method = "get_IsMultidimensionalArray";
                    FakesDelegates.Func<JsonArrayContract, bool> r = value;
                    object instance = null;
                    System.Type returnType = typeof(bool);
                    System.Type[] argumentTypes = new System.Type[] { };
                    ShimRuntime.SetShimPublicInstance(r, type, instance, method, returnType, argumentTypes);
                }
            }

            /// <summary>
            /// The setter is non-public (36), so it goes through SetShimNonPublicInstance even
            /// though its getter above uses the public call.
            /// </summary>
            public static FakesDelegates.Action<JsonArrayContract, bool> IsMultidimensionalArraySetBoolean
            {
                [ShimMethod("set_IsMultidimensionalArray", 36)]
                set
                {
                    System.Type type = typeof(JsonArrayContract);
                    string method = "set_IsMultidimensionalArray";
                    FakesDelegates.Action<JsonArrayContract, bool> r = value;
                    object instance = null;
                    System.Type returnType = typeof(void);
                    System.Type[] argumentTypes = new System.Type[] { typeof(bool) };
                    ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
                }
            }
            

            /// <summary>
            /// Supplies the ParametrizedConstructor value for every contract.
            /// </summary>
            public static FakesDelegates.Func<JsonArrayContract, MethodBase> ParametrizedConstructorGet
            {
                [ShimMethod("get_ParametrizedConstructor", 36)]
                set
                {
                    System.Type type = typeof(JsonArrayContract);
                    string method = "get_ParametrizedConstructor";
                    FakesDelegates.Func<JsonArrayContract, MethodBase> r = value;
                    object instance = null;
                    System.Type returnType = typeof(MethodBase);
                    System.Type[] argumentTypes = new System.Type[] { };
                    ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
                }
            }

            /// <summary>
            /// Intercepts every ParametrizedConstructor assignment, with the contract and the
            /// MethodBase as arguments.
            /// </summary>
            public static FakesDelegates.Action<JsonArrayContract, MethodBase> ParametrizedConstructorSetMethodBase
            {
                [ShimMethod("set_ParametrizedConstructor", 36)]
                set
                {
                    System.Type type = typeof(JsonArrayContract);
                    string method = "set_ParametrizedConstructor";
                    FakesDelegates.Action<JsonArrayContract, MethodBase> r = value;
                    object instance = null;
                    System.Type returnType = typeof(void);
                    System.Type[] argumentTypes = new System.Type[] { typeof(MethodBase)};
                    ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
                }
            }

            /// <summary>
            /// Decides ShouldCreateWrapper for all contracts from the contract passed in.
            /// </summary>
            public static FakesDelegates.Func<JsonArrayContract, bool> ShouldCreateWrapperGet
            {
                [ShimMethod("get_ShouldCreateWrapper", 36)]
                set
                {
                    System.Type type = typeof(JsonArrayContract);
                    string method = "get_ShouldCreateWrapper";
                    FakesDelegates.Func<JsonArrayContract, bool> r = value;
                    object instance = null;
                    System.Type returnType = typeof(bool);
                    System.Type[] argumentTypes = new System.Type[] {
                            };
                    ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
                }
            }

            /// <summary>
            /// Intercepts every ShouldCreateWrapper assignment. Like the other setters, it passes
            /// the member name and signature together with a null instance.
            /// </summary>
            public static FakesDelegates.Action<JsonArrayContract, bool> ShouldCreateWrapperSetBoolean
            {
                [ShimMethod("set_ShouldCreateWrapper", 36)]
                set
                {
                    System.Type type = typeof(JsonArrayContract);
                    string method = "set_ShouldCreateWrapper";
                    FakesDelegates.Action<JsonArrayContract, bool> r = value;
                    object instance = null;
                    System.Type returnType = typeof(void);
                    System.Type[] argumentTypes = new System.Type[] { typeof(bool)};
                    ShimRuntime.SetShimNonPublicInstance(r, type, instance, method, returnType, argumentTypes);
                }
            }
        }
    }
}
