/*
 * Lets a unit test send calls on JsonProperty members to delegates the test supplies, either for
 * one bound object or for every object of the type. Each write-only property on ShimJsonProperty
 * passes its delegate to ShimRuntime with the bound Instance, the CLR name of the target accessor
 * or method, its return type and then its parameter types. Those values pick out the exact member
 * to detour. Per-instance delegates leave out the target object and are adapted with
 * FakesExtensions.Uncurrify before they are registered. The nested AllInstances class registers
 * delegates that take the JsonProperty as their first argument, against a null instance, so they
 * apply type-wide. The Behavior setter and its two helpers decide, for the whole type, what
 * members without a delegate do. Detours act only inside an active ShimsContext, so a test opens
 * the context, assigns delegates and then runs the code under test.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Numerics;
    using System.Diagnostics;
    
    
    /// <summary>Shims type <see cref="T:Newtonsoft.Json.Serialization.JsonProperty" />.</summary>
    [ShimClassAttribute(typeof(global::Newtonsoft.Json.Serialization.JsonProperty))]
    [DebuggerNonUserCode()]
    [DebuggerDisplayAttribute("Shim of JsonProperty")]
    public class ShimJsonProperty : ShimBase<global::Newtonsoft.Json.Serialization.JsonProperty>
    {
        
        /// <summary>
        /// The caller passes no JsonProperty, so Instance is whatever ShimBase's parameterless
        /// constructor leaves there. Every per-instance setter below reads this.Instance when it is
        /// assigned, so its delegate attaches to that object and not to any object created later.
        /// </summary>
        public ShimJsonProperty() {
        }
        
        /// <summary>
        /// Binds this shim to an existing JsonProperty. Every per-instance delegate assigned
        /// afterwards is registered against exactly this object, so other JsonProperty objects are
        /// unaffected by those delegates and follow AllInstances or the type-wide Behavior.
        /// </summary>
        public ShimJsonProperty(global::Newtonsoft.Json.Serialization.JsonProperty instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Configures the shims in the type <see cref="T:Newtonsoft.Json.Serialization.JsonProperty" /> to delegate to the corresponding methods on the 
        /// underlying instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Suits a test that replaces only a few members: any member left without a delegate
            // keeps working through the real implementation instead of failing. This helper and
            // BehaveAsNotImplemented both go through the write-only Behavior setter below.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures the static shims in the type <see cref="T:Newtonsoft.Json.Serialization.JsonProperty" /> to not delegate to any underlying
        /// instance, so method calls throw <see cref="T:System.NotImplementedException" /> unless the shims were 
        /// subsequently assigned new delegates for the relevant calls.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Use this to learn which members the code under test touches. Any call that reaches a
            // member with no assigned delegate fails, so a test stops at the first use it did not
            // plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior for all shims in the type <see cref="T:Newtonsoft.Json.Serialization.JsonProperty" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so a test cannot read the current behaviour back,
            // only replace it. The value is attached to the JsonProperty type rather than to a
            // shim object, so it covers instances bound through either constructor above as well
            // as unbound ones.
            set {
                // AttachToType keys the behaviour on typeof(JsonProperty). Naming a different type
                // here would change the fallback of that other class instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.JsonProperty), value);
            }
        }
        
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.CalculateSkipPropertyNameEscape()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalculateSkipPropertyNameEscape {
            // The 36 in this attribute goes with the SetShimNonPublicInstance call below. Every
            // member in this class marked 36 uses that call, and every member marked 20 uses
            // SetShimPublicInstance, so the attribute and the call must be changed together.
            [ShimMethodAttribute("CalculateSkipPropertyNameEscape", 36)]
            set {
                // The target takes no arguments and returns nothing, hence typeof(void) and no
                // parameter types. Uncurrify turns the argument-free Action into a delegate that
                // receives the JsonProperty, the same form AllInstances passes directly.
                // this.Instance limits the detour to the bound object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "CalculateSkipPropertyNameEscape", typeof(void));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.JsonProperty()'.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty> Constructor {
            // Static because a constructor runs before any shim object could be bound to the new
            // instance. The delegate receives the object under construction as its only argument,
            // so a test can fill in whatever state it needs on that object.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes the replacement apply to every JsonProperty built
                // through the parameterless constructor. '.ctor' is the CLR name of an instance
                // constructor and typeof(void) is its return type. The empty parameter list
                // selects the parameterless overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_Converter()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonConverter> ConverterGet {
            // Like every per-instance getter shim here, the delegate takes no arguments because
            // the target object is already fixed by this.Instance.
            [ShimMethodAttribute("get_Converter", 20)]
            set {
                // typeof(JsonConverter) is the getter's return type. Together with the name
                // get_Converter it identifies the accessor, so both must match
                // JsonProperty.Converter exactly. A delegate that returns null makes the getter
                // yield null for this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_Converter", typeof(global::Newtonsoft.Json.JsonConverter));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_Converter(Newtonsoft.Json.JsonConverter)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonConverter> ConverterSetJsonConverter {
            [ShimMethodAttribute("set_Converter", 20)]
            set {
                // Setter shims are registered with typeof(void) as the return type, followed by
                // the parameter type. The delegate receives the value being assigned. The real
                // setter body no longer runs for this object, so the converter is stored only if
                // the delegate stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_Converter", typeof(void), typeof(global::Newtonsoft.Json.JsonConverter));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_DeclaringType()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> DeclaringTypeGet {
            [ShimMethodAttribute("get_DeclaringType", 20)]
            set {
                // Registered against get_DeclaringType with return type System.Type. The Type the
                // delegate returns is what callers of this object's DeclaringType receive, null
                // included.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Type>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_DeclaringType", typeof(System.Type));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_DeclaringType(System.Type)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type> DeclaringTypeSetType {
            [ShimMethodAttribute("set_DeclaringType", 20)]
            set {
                // The single typeof(System.Type) after typeof(void) matches set_DeclaringType's
                // one parameter. A test can capture the argument here to check what the code under
                // test assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Type>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_DeclaringType", typeof(void), typeof(System.Type));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_DefaultValue()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DefaultValueGet {
            [ShimMethodAttribute("get_DefaultValue", 20)]
            set {
                // DefaultValue is typed object, so the delegate may return a boxed value of any
                // type, or null. For example, returning 5 gives callers a boxed int 5 rather than
                // whatever the object held before.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, object>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_DefaultValue", typeof(object));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_DefaultValueHandling()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>> DefaultValueHandlingGet {
            [ShimMethodAttribute("get_DefaultValueHandling", 20)]
            set {
                // The return type is passed as Nullable<DefaultValueHandling> rather than the
                // plain enum, because that is the getter's declared type. Returning null gives
                // callers a value whose HasValue is false.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_DefaultValueHandling", typeof(System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_DefaultValueHandling(System.Nullable<Newtonsoft.Json.DefaultValueHandling>)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>> DefaultValueHandlingSetNullableOfDefaultValueHandling {
            [ShimMethodAttribute("set_DefaultValueHandling", 20)]
            set {
                // The parameter type is the nullable form too, so the delegate also sees
                // assignments of null. Check the argument's HasValue before reading Value, because
                // Value on an empty Nullable throws InvalidOperationException.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_DefaultValueHandling", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_DefaultValue(System.Object)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DefaultValueSetObject {
            [ShimMethodAttribute("set_DefaultValue", 20)]
            set {
                // Receives whatever object is assigned to DefaultValue, including null. The method
                // is found by the name set_DefaultValue plus its single object parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, object>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_DefaultValue", typeof(void), typeof(object));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_GetIsSpecified()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Predicate<object>> GetIsSpecifiedGet {
            [ShimMethodAttribute("get_GetIsSpecified", 20)]
            set {
                // The getter's type is Predicate<object>, so the delegate returns a delegate.
                // Returning null makes this object's GetIsSpecified null, while returning a lambda
                // lets the test decide the predicate's answer for each argument it is given.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Predicate<object>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_GetIsSpecified", typeof(System.Predicate<object>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_GetIsSpecified(System.Predicate<Object>)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Predicate<object>> GetIsSpecifiedSetPredicateOfObject {
            [ShimMethodAttribute("set_GetIsSpecified", 20)]
            set {
                // The assigned value is itself a Predicate<object>. A test can keep the argument
                // and invoke it later to check which predicate the code under test installed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Predicate<object>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_GetIsSpecified", typeof(void), typeof(System.Predicate<object>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.GetResolvedDefaultValue()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetResolvedDefaultValue {
            // Marked 36 like the other non-public targets in this class. This detours a helper
            // that test code cannot call by name from outside the library, yet can still replace.
            [ShimMethodAttribute("GetResolvedDefaultValue", 36)]
            set {
                // No parameters and an object result, so the Func<object> is uncurried and
                // registered with return type object only. Whatever the delegate returns, null
                // included, replaces the value the helper would have computed for this object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, object>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "GetResolvedDefaultValue", typeof(object));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_HasMemberAttribute()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasMemberAttributeGet {
            [ShimMethodAttribute("get_HasMemberAttribute", 20)]
            set {
                // A bool getter. While the detour is active, the delegate's result is the only
                // answer callers get from this object's HasMemberAttribute.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, bool>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_HasMemberAttribute", typeof(bool));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_HasMemberAttribute(System.Boolean)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasMemberAttributeSetBoolean {
            [ShimMethodAttribute("set_HasMemberAttribute", 20)]
            set {
                // Registered as set_HasMemberAttribute(bool). Assignments on this object go to the
                // delegate, so a later read through the real getter does not see them unless the
                // delegate itself changes the object's state.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, bool>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_HasMemberAttribute", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_Ignored()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IgnoredGet {
            [ShimMethodAttribute("get_Ignored", 20)]
            set {
                // Detours get_Ignored for the bound object only. Other JsonProperty objects keep
                // whatever AllInstances or Behavior gives them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, bool>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_Ignored", typeof(bool));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_Ignored(System.Boolean)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IgnoredSetBoolean {
            [ShimMethodAttribute("set_Ignored", 20)]
            set {
                // The parameter list holds just typeof(bool), matching set_Ignored's one argument.
                // The delegate sees each true or false written to this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, bool>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_Ignored", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_IsReference()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<bool>> IsReferenceGet {
            [ShimMethodAttribute("get_IsReference", 20)]
            set {
                // Nullable<bool> has three possible results, true, false and null, and the
                // delegate may return any of them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<bool>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_IsReference", typeof(System.Nullable<bool>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_IsReference(System.Nullable<System.Boolean>)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<bool>> IsReferenceSetNullableOfBoolean {
            [ShimMethodAttribute("set_IsReference", 20)]
            set {
                // The delegate receives the three-state value as written, so a test can tell an
                // explicit false apart from null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<bool>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_IsReference", typeof(void), typeof(System.Nullable<bool>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_ItemConverter()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonConverter> ItemConverterGet {
            [ShimMethodAttribute("get_ItemConverter", 20)]
            set {
                // Same delegate and return type as ConverterGet but for the get_ItemConverter
                // accessor. The name string alone separates the two, so mixing up the names would
                // detour the wrong accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_ItemConverter", typeof(global::Newtonsoft.Json.JsonConverter));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_ItemConverter(Newtonsoft.Json.JsonConverter)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonConverter> ItemConverterSetJsonConverter {
            [ShimMethodAttribute("set_ItemConverter", 20)]
            set {
                // Identical delegate and parameter types to ConverterSetJsonConverter. Only the
                // name set_ItemConverter decides which setter is replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_ItemConverter", typeof(void), typeof(global::Newtonsoft.Json.JsonConverter));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_ItemIsReference()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<bool>> ItemIsReferenceGet {
            [ShimMethodAttribute("get_ItemIsReference", 20)]
            set {
                // Shares its Nullable<bool> return type with IsReferenceGet, so the string
                // get_ItemIsReference is what keeps the two detours apart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<bool>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_ItemIsReference", typeof(System.Nullable<bool>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_ItemIsReference(System.Nullable<System.Boolean>)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<bool>> ItemIsReferenceSetNullableOfBoolean {
            [ShimMethodAttribute("set_ItemIsReference", 20)]
            set {
                // Receives the nullable value assigned to ItemIsReference on the bound object. A
                // null assignment arrives as a Nullable<bool> with no value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<bool>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_ItemIsReference", typeof(void), typeof(System.Nullable<bool>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_ItemReferenceLoopHandling()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ItemReferenceLoopHandlingGet {
            [ShimMethodAttribute("get_ItemReferenceLoopHandling", 20)]
            set {
                // Return type Nullable<ReferenceLoopHandling>. A null result leaves callers of
                // this object's ItemReferenceLoopHandling with no value to read.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_ItemReferenceLoopHandling", typeof(System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_ItemReferenceLoopHandling(System.Nullable<Newtonsoft.Json.ReferenceLoopHandling>)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ItemReferenceLoopHandlingSetNullableOfReferenceLoopHandling {
            [ShimMethodAttribute("set_ItemReferenceLoopHandling", 20)]
            set {
                // The setter's only parameter is the nullable enum. Uncurrify adapts the
                // one-argument Action into the two-argument form, object first, before it is
                // registered.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_ItemReferenceLoopHandling", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_ItemTypeNameHandling()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> ItemTypeNameHandlingGet {
            [ShimMethodAttribute("get_ItemTypeNameHandling", 20)]
            set {
                // Detours get_ItemTypeNameHandling, which returns a nullable TypeNameHandling. As
                // with the other per-instance getters, the delegate cannot see which object it
                // serves, because that object is fixed in advance by this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.TypeNameHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_ItemTypeNameHandling", typeof(System.Nullable<global::Newtonsoft.Json.TypeNameHandling>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_ItemTypeNameHandling(System.Nullable<Newtonsoft.Json.TypeNameHandling>)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> ItemTypeNameHandlingSetNullableOfTypeNameHandling {
            [ShimMethodAttribute("set_ItemTypeNameHandling", 20)]
            set {
                // Matches set_ItemTypeNameHandling both by name and by its nullable
                // TypeNameHandling parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.TypeNameHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_ItemTypeNameHandling", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.TypeNameHandling>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_MemberConverter()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonConverter> MemberConverterGet {
            [ShimMethodAttribute("get_MemberConverter", 20)]
            set {
                // The third getter in this class that returns JsonConverter. The name
                // get_MemberConverter in the string is what selects it over the other two.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_MemberConverter", typeof(global::Newtonsoft.Json.JsonConverter));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_MemberConverter(Newtonsoft.Json.JsonConverter)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonConverter> MemberConverterSetJsonConverter {
            [ShimMethodAttribute("set_MemberConverter", 20)]
            set {
                // The parameter is a reference type, so the delegate sees every converter assigned
                // to MemberConverter on this object, null included.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_MemberConverter", typeof(void), typeof(global::Newtonsoft.Json.JsonConverter));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_NullValueHandling()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::Newtonsoft.Json.NullValueHandling>> NullValueHandlingGet {
            [ShimMethodAttribute("get_NullValueHandling", 20)]
            set {
                // Returns Nullable<NullValueHandling>. A fixed return value lets a test force one
                // branch of any code that reads this setting, without building the object's real
                // configuration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.NullValueHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_NullValueHandling", typeof(System.Nullable<global::Newtonsoft.Json.NullValueHandling>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_NullValueHandling(System.Nullable<Newtonsoft.Json.NullValueHandling>)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<global::Newtonsoft.Json.NullValueHandling>> NullValueHandlingSetNullableOfNullValueHandling {
            [ShimMethodAttribute("set_NullValueHandling", 20)]
            set {
                // Registered as set_NullValueHandling taking the nullable enum. Like every call
                // here, it lists the return type first and the parameter types after it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.NullValueHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_NullValueHandling", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.NullValueHandling>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_ObjectCreationHandling()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>> ObjectCreationHandlingGet {
            [ShimMethodAttribute("get_ObjectCreationHandling", 20)]
            set {
                // Returns Nullable<ObjectCreationHandling>. A null result yields a value with
                // HasValue false for callers.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_ObjectCreationHandling", typeof(System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_ObjectCreationHandling(System.Nullable<Newtonsoft.Json.ObjectCreationHandling>)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>> ObjectCreationHandlingSetNullableOfObjectCreationHandling {
            [ShimMethodAttribute("set_ObjectCreationHandling", 20)]
            set {
                // Receives the nullable ObjectCreationHandling written to the bound object.
                // Assignments on other objects are not sent here, because the registration names
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_ObjectCreationHandling", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_Order()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<int>> OrderGet {
            [ShimMethodAttribute("get_Order", 20)]
            set {
                // Order is a nullable int, so the delegate can report null or any int from
                // int.MinValue to int.MaxValue. Returning 3, for example, makes this object's
                // Order read as 3 with HasValue true.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<int>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_Order", typeof(System.Nullable<int>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_Order(System.Nullable<System.Int32>)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<int>> OrderSetNullableOfInt32 {
            [ShimMethodAttribute("set_Order", 20)]
            set {
                // The int? argument reaches the delegate as written. Null and 0 are different
                // here: 0 has HasValue true and Value 0.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<int>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_Order", typeof(void), typeof(System.Nullable<int>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_PropertyContract()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract> PropertyContractGet {
            // The 36 again, paired with SetShimNonPublicInstance. The PropertyContract getter is
            // not public, so a shim is how a test changes what it returns.
            [ShimMethodAttribute("get_PropertyContract", 36)]
            set {
                // The result type is JsonContract. A delegate that returns null makes the
                // non-public getter yield null for this object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.JsonContract>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_PropertyContract", typeof(global::Newtonsoft.Json.Serialization.JsonContract));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_PropertyContract(Newtonsoft.Json.Serialization.JsonContract)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract> PropertyContractSetJsonContract {
            [ShimMethodAttribute("set_PropertyContract", 36)]
            set {
                // A non-public setter that takes a JsonContract. Code outside the library cannot
                // call it, so the delegate sees only the values the library itself assigns to the
                // bound object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.JsonContract>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_PropertyContract", typeof(void), typeof(global::Newtonsoft.Json.Serialization.JsonContract));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_PropertyName()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PropertyNameGet {
            [ShimMethodAttribute("get_PropertyName", 20)]
            set {
                // PropertyName is a string. The delegate may return any string, or null, and
                // callers of this object's getter receive exactly that.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, string>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_PropertyName", typeof(string));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_PropertyName(System.String)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PropertyNameSetString {
            [ShimMethodAttribute("set_PropertyName", 20)]
            set {
                // The string argument arrives unchanged. The lookup uses the name set_PropertyName
                // with one string parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, string>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_PropertyName", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_PropertyType()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> PropertyTypeGet {
            [ShimMethodAttribute("get_PropertyType", 20)]
            set {
                // Return type System.Type, the same as DeclaringTypeGet. The accessor name
                // get_PropertyType is what tells the two apart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Type>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_PropertyType", typeof(System.Type));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_PropertyType(System.Type)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type> PropertyTypeSetType {
            [ShimMethodAttribute("set_PropertyType", 20)]
            set {
                // Receives the Type written to PropertyType on this object. It has the same
                // parameter type as DeclaringTypeSetType and is told apart only by the name
                // string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Type>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_PropertyType", typeof(void), typeof(System.Type));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_Readable()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadableGet {
            [ShimMethodAttribute("get_Readable", 20)]
            set {
                // A bool getter, so the delegate must answer true or false. There is no null case
                // here, unlike the nullable settings above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, bool>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_Readable", typeof(bool));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_Readable(System.Boolean)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReadableSetBoolean {
            [ShimMethodAttribute("set_Readable", 20)]
            set {
                // Matches set_Readable(bool). The real setter is replaced for this object, so a
                // test that also shims ReadableGet should let the two delegates share state if
                // reads must reflect writes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, bool>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_Readable", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_ReferenceLoopHandling()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ReferenceLoopHandlingGet {
            [ShimMethodAttribute("get_ReferenceLoopHandling", 20)]
            set {
                // Same nullable ReferenceLoopHandling return type as ItemReferenceLoopHandlingGet.
                // Only the name get_ReferenceLoopHandling differs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_ReferenceLoopHandling", typeof(System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_ReferenceLoopHandling(System.Nullable<Newtonsoft.Json.ReferenceLoopHandling>)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ReferenceLoopHandlingSetNullableOfReferenceLoopHandling {
            [ShimMethodAttribute("set_ReferenceLoopHandling", 20)]
            set {
                // Receives the nullable ReferenceLoopHandling assigned on the bound object,
                // including null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_ReferenceLoopHandling", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_Required()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Required> RequiredGet {
            [ShimMethodAttribute("get_Required", 20)]
            set {
                // Required is a plain enum, not Nullable, so the delegate must return one of its
                // values. typeof(Required) is passed as the return type to match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Required>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_Required", typeof(global::Newtonsoft.Json.Required));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_Required(Newtonsoft.Json.Required)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Required> RequiredSetRequired {
            [ShimMethodAttribute("set_Required", 20)]
            set {
                // The parameter is the non-nullable Required enum, so the delegate never receives
                // null here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Required>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_Required", typeof(void), typeof(global::Newtonsoft.Json.Required));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_SetIsSpecified()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<object, object>> SetIsSpecifiedGet {
            [ShimMethodAttribute("get_SetIsSpecified", 20)]
            set {
                // The getter's type is System.Action<object, object>, which is a different type
                // from the FakesDelegates.Action that wraps the shim itself. The delegate returns
                // the action callers will get, or null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Action<object, object>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_SetIsSpecified", typeof(System.Action<object, object>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_SetIsSpecified(System.Action<System.Object,System.Object>)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<object, object>> SetIsSpecifiedSetActionOfObjectObject {
            [ShimMethodAttribute("set_SetIsSpecified", 20)]
            set {
                // The assigned value is itself a two-argument action. The shim delegate takes it
                // as its one argument, so the outer type is
                // FakesDelegates.Action<System.Action<object, object>>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Action<object, object>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_SetIsSpecified", typeof(void), typeof(System.Action<object, object>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_ShouldSerialize()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Predicate<object>> ShouldSerializeGet {
            [ShimMethodAttribute("get_ShouldSerialize", 20)]
            set {
                // Returns a Predicate<object>, just as GetIsSpecifiedGet does. The name
                // get_ShouldSerialize keeps the two detours separate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Predicate<object>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_ShouldSerialize", typeof(System.Predicate<object>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_ShouldSerialize(System.Predicate<Object>)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Predicate<object>> ShouldSerializeSetPredicateOfObject {
            [ShimMethodAttribute("set_ShouldSerialize", 20)]
            set {
                // Receives the Predicate<object> assigned to ShouldSerialize on the bound object,
                // null included. A test can invoke it later with sample objects to see how it
                // answers.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Predicate<object>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_ShouldSerialize", typeof(void), typeof(System.Predicate<object>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.ToString()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // The shim property is named ToString, yet assigning it detours
            // JsonProperty.ToString() for this object; the property does not act as a method.
            [ShimMethodAttribute("ToString", 20)]
            set {
                // The target is found by the name ToString and return type string, with no
                // parameters. Calls to ToString on the bound object then return the delegate's
                // result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, string>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "ToString", typeof(string));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_TypeNameHandling()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> TypeNameHandlingGet {
            [ShimMethodAttribute("get_TypeNameHandling", 20)]
            set {
                // Returns a nullable TypeNameHandling, the same type as ItemTypeNameHandlingGet.
                // The name get_TypeNameHandling is what selects this accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.TypeNameHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_TypeNameHandling", typeof(System.Nullable<global::Newtonsoft.Json.TypeNameHandling>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_TypeNameHandling(System.Nullable<Newtonsoft.Json.TypeNameHandling>)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> TypeNameHandlingSetNullableOfTypeNameHandling {
            [ShimMethodAttribute("set_TypeNameHandling", 20)]
            set {
                // Receives the nullable TypeNameHandling written to the bound object. It has the
                // same parameter type as the item variant and is told apart only by name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.TypeNameHandling>>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_TypeNameHandling", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.TypeNameHandling>));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_UnderlyingName()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UnderlyingNameGet {
            [ShimMethodAttribute("get_UnderlyingName", 20)]
            set {
                // A string getter like PropertyNameGet. The delegate's result is what callers of
                // this object's UnderlyingName receive.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, string>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_UnderlyingName", typeof(string));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_UnderlyingName(System.String)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UnderlyingNameSetString {
            [ShimMethodAttribute("set_UnderlyingName", 20)]
            set {
                // Matches set_UnderlyingName(string) and sees each value assigned to the bound
                // object, null included.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, string>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_UnderlyingName", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_ValueProvider()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IValueProvider> ValueProviderGet {
            [ShimMethodAttribute("get_ValueProvider", 20)]
            set {
                // The return type is the IValueProvider interface, so the delegate may hand back
                // any implementation, such as a test double, or null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.IValueProvider>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_ValueProvider", typeof(global::Newtonsoft.Json.Serialization.IValueProvider));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_ValueProvider(Newtonsoft.Json.Serialization.IValueProvider)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.IValueProvider> ValueProviderSetIValueProvider {
            [ShimMethodAttribute("set_ValueProvider", 20)]
            set {
                // Receives the IValueProvider assigned to this object. A test can keep it to check
                // which provider the code under test installed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.IValueProvider>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_ValueProvider", typeof(void), typeof(global::Newtonsoft.Json.Serialization.IValueProvider));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.get_Writable()'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WritableGet {
            [ShimMethodAttribute("get_Writable", 20)]
            set {
                // A bool getter registered as get_Writable. It pairs with ReadableGet when a test
                // needs to control both flags of one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, bool>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "get_Writable", typeof(bool));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.set_Writable(System.Boolean)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WritableSetBoolean {
            [ShimMethodAttribute("set_Writable", 20)]
            set {
                // The set_Writable(bool) detour. As with the other setters, the bound object's
                // state changes only if the delegate changes it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, bool>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "set_Writable", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the shim 
        /// 'Newtonsoft.Json.Serialization.JsonProperty.WritePropertyName(Newtonsoft.Json.JsonWriter)'.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> WritePropertyNameJsonWriter {
            // Another member marked 36. WritePropertyName is non-public, so it is reached only
            // through SetShimNonPublicInstance.
            [ShimMethodAttribute("WritePropertyName", 36)]
            set {
                // Takes a JsonWriter and returns nothing. A test can assign a delegate that writes
                // its own output to the writer, or one that only records the call, for the bound
                // object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonWriter>(value), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), this.Instance, "WritePropertyName", typeof(void), typeof(global::Newtonsoft.Json.JsonWriter));
            }
        }
        
        /// <summary>Provides access to static and instance methods of the type for which all instances behave the same.</summary>
        public static class AllInstances {
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.CalculateSkipPropertyNameEscape()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty> CalculateSkipPropertyNameEscape {
                // Same 36 marking and non-public registration as the per-instance
                // CalculateSkipPropertyNameEscape, but static and type-wide.
                [ShimMethodAttribute("CalculateSkipPropertyNameEscape", 36)]
                set {
                    // Keyed on the type with a null instance, so every JsonProperty runs this
                    // delegate, including objects created after the assignment. The delegate
                    // receives the object as its argument, because no shim object fixes the target
                    // in advance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "CalculateSkipPropertyNameEscape", typeof(void));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_Converter()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter> ConverterGet {
                [ShimMethodAttribute("get_Converter", 20)]
                set {
                    // Unlike the per-instance form, the delegate goes to the runtime as it is,
                    // without Uncurrify, because it already takes the JsonProperty as its first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_Converter", typeof(global::Newtonsoft.Json.JsonConverter));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_Converter(Newtonsoft.Json.JsonConverter)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter> ConverterSetJsonConverter {
                [ShimMethodAttribute("set_Converter", 20)]
                set {
                    // A two-argument delegate: first the JsonProperty being assigned to, then the
                    // converter. A test can compare the first argument with a known object to
                    // treat it differently from the rest.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_Converter", typeof(void), typeof(global::Newtonsoft.Json.JsonConverter));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_DeclaringType()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, System.Type> DeclaringTypeGet {
                [ShimMethodAttribute("get_DeclaringType", 20)]
                set {
                    // Applies to get_DeclaringType on every JsonProperty. The delegate can return
                    // the same Type for all objects or branch on its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_DeclaringType", typeof(System.Type));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_DeclaringType(System.Type)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, System.Type> DeclaringTypeSetType {
                [ShimMethodAttribute("set_DeclaringType", 20)]
                set {
                    // Receives the target object and the Type written to its DeclaringType, so one
                    // delegate can record assignments across many objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_DeclaringType", typeof(void), typeof(System.Type));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_DefaultValue()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, object> DefaultValueGet {
                [ShimMethodAttribute("get_DefaultValue", 20)]
                set {
                    // Every object's DefaultValue now comes from this delegate, which may return a
                    // boxed value of any type, or null, chosen per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_DefaultValue", typeof(object));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_DefaultValueHandling()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>> DefaultValueHandlingGet {
                [ShimMethodAttribute("get_DefaultValueHandling", 20)]
                set {
                    // Maps each JsonProperty to a Nullable<DefaultValueHandling>. Returning null
                    // for one object and a value for another is allowed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_DefaultValueHandling", typeof(System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_DefaultValueHandling(System.Nullable<Newtonsoft.Json.DefaultValueHandling>)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>> DefaultValueHandlingSetNullableOfDefaultValueHandling {
                [ShimMethodAttribute("set_DefaultValueHandling", 20)]
                set {
                    // Receives the object and the nullable value assigned to it. Having both
                    // arguments is what lets one delegate serve every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_DefaultValueHandling", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.DefaultValueHandling>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_DefaultValue(System.Object)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, object> DefaultValueSetObject {
                [ShimMethodAttribute("set_DefaultValue", 20)]
                set {
                    // Receives the object and the DefaultValue assigned to it, which may be null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_DefaultValue", typeof(void), typeof(object));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_GetIsSpecified()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, System.Predicate<object>> GetIsSpecifiedGet {
                [ShimMethodAttribute("get_GetIsSpecified", 20)]
                set {
                    // Returns the Predicate<object> that each object's GetIsSpecified getter
                    // should yield, chosen from the JsonProperty argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_GetIsSpecified", typeof(System.Predicate<object>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_GetIsSpecified(System.Predicate<Object>)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, System.Predicate<object>> GetIsSpecifiedSetPredicateOfObject {
                [ShimMethodAttribute("set_GetIsSpecified", 20)]
                set {
                    // Captures the predicates assigned on any JsonProperty, together with the
                    // object each was assigned to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_GetIsSpecified", typeof(void), typeof(System.Predicate<object>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.GetResolvedDefaultValue()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, object> GetResolvedDefaultValue {
                // Marked 36 and registered through SetShimNonPublicInstance below, like every
                // other non-public target in this class.
                [ShimMethodAttribute("GetResolvedDefaultValue", 36)]
                set {
                    // Replaces the non-public GetResolvedDefaultValue on every object. The
                    // delegate computes the result from its JsonProperty argument in place of the
                    // helper's own logic.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "GetResolvedDefaultValue", typeof(object));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_HasMemberAttribute()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, bool> HasMemberAttributeGet {
                [ShimMethodAttribute("get_HasMemberAttribute", 20)]
                set {
                    // All objects' HasMemberAttribute answers now come from this delegate, one
                    // call per read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_HasMemberAttribute", typeof(bool));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_HasMemberAttribute(System.Boolean)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, bool> HasMemberAttributeSetBoolean {
                [ShimMethodAttribute("set_HasMemberAttribute", 20)]
                set {
                    // Receives the object and the bool written to its HasMemberAttribute.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_HasMemberAttribute", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_Ignored()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, bool> IgnoredGet {
                [ShimMethodAttribute("get_Ignored", 20)]
                set {
                    // The delegate decides Ignored per object. For example, p => p.PropertyName ==
                    // "Id" would make only objects whose PropertyName is Id report true, as long
                    // as PropertyName itself is not detoured to something else.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_Ignored", typeof(bool));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_Ignored(System.Boolean)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, bool> IgnoredSetBoolean {
                [ShimMethodAttribute("set_Ignored", 20)]
                set {
                    // Receives each object and the flag assigned to its Ignored setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_Ignored", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_IsReference()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<bool>> IsReferenceGet {
                [ShimMethodAttribute("get_IsReference", 20)]
                set {
                    // Maps every object to a three-state result. Returning null for all of them is
                    // a valid choice.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_IsReference", typeof(System.Nullable<bool>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_IsReference(System.Nullable<System.Boolean>)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<bool>> IsReferenceSetNullableOfBoolean {
                [ShimMethodAttribute("set_IsReference", 20)]
                set {
                    // Receives the object and the nullable bool written to its IsReference.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_IsReference", typeof(void), typeof(System.Nullable<bool>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_ItemConverter()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter> ItemConverterGet {
                [ShimMethodAttribute("get_ItemConverter", 20)]
                set {
                    // Covers get_ItemConverter on all objects. The name string, not the delegate
                    // type, separates it from the Converter and MemberConverter getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_ItemConverter", typeof(global::Newtonsoft.Json.JsonConverter));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_ItemConverter(Newtonsoft.Json.JsonConverter)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter> ItemConverterSetJsonConverter {
                [ShimMethodAttribute("set_ItemConverter", 20)]
                set {
                    // Receives the object and the JsonConverter assigned to its ItemConverter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_ItemConverter", typeof(void), typeof(global::Newtonsoft.Json.JsonConverter));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_ItemIsReference()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<bool>> ItemIsReferenceGet {
                [ShimMethodAttribute("get_ItemIsReference", 20)]
                set {
                    // The nullable bool returned here is what each object's ItemIsReference
                    // yields.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_ItemIsReference", typeof(System.Nullable<bool>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_ItemIsReference(System.Nullable<System.Boolean>)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<bool>> ItemIsReferenceSetNullableOfBoolean {
                [ShimMethodAttribute("set_ItemIsReference", 20)]
                set {
                    // Receives the object and the nullable bool written to ItemIsReference.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_ItemIsReference", typeof(void), typeof(System.Nullable<bool>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_ItemReferenceLoopHandling()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ItemReferenceLoopHandlingGet {
                [ShimMethodAttribute("get_ItemReferenceLoopHandling", 20)]
                set {
                    // Returns the nullable ReferenceLoopHandling for each object passed in, chosen
                    // from that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_ItemReferenceLoopHandling", typeof(System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_ItemReferenceLoopHandling(System.Nullable<Newtonsoft.Json.ReferenceLoopHandling>)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ItemReferenceLoopHandlingSetNullableOfReferenceLoopHandling {
                [ShimMethodAttribute("set_ItemReferenceLoopHandling", 20)]
                set {
                    // Receives the object and the nullable ReferenceLoopHandling written to its
                    // item setting.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_ItemReferenceLoopHandling", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_ItemTypeNameHandling()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> ItemTypeNameHandlingGet {
                [ShimMethodAttribute("get_ItemTypeNameHandling", 20)]
                set {
                    // Returns each object's nullable ItemTypeNameHandling. Null leaves that object
                    // with no value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_ItemTypeNameHandling", typeof(System.Nullable<global::Newtonsoft.Json.TypeNameHandling>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_ItemTypeNameHandling(System.Nullable<Newtonsoft.Json.TypeNameHandling>)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> ItemTypeNameHandlingSetNullableOfTypeNameHandling {
                [ShimMethodAttribute("set_ItemTypeNameHandling", 20)]
                set {
                    // Receives the object and its new nullable ItemTypeNameHandling value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_ItemTypeNameHandling", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.TypeNameHandling>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_MemberConverter()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter> MemberConverterGet {
                [ShimMethodAttribute("get_MemberConverter", 20)]
                set {
                    // Every object's MemberConverter now comes from this delegate. Null is a valid
                    // return, since JsonConverter is a reference type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_MemberConverter", typeof(global::Newtonsoft.Json.JsonConverter));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_MemberConverter(Newtonsoft.Json.JsonConverter)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter> MemberConverterSetJsonConverter {
                [ShimMethodAttribute("set_MemberConverter", 20)]
                set {
                    // Receives the object and the converter assigned to its MemberConverter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_MemberConverter", typeof(void), typeof(global::Newtonsoft.Json.JsonConverter));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_NullValueHandling()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.NullValueHandling>> NullValueHandlingGet {
                [ShimMethodAttribute("get_NullValueHandling", 20)]
                set {
                    // Returns each object's nullable NullValueHandling, chosen from the
                    // JsonProperty argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_NullValueHandling", typeof(System.Nullable<global::Newtonsoft.Json.NullValueHandling>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_NullValueHandling(System.Nullable<Newtonsoft.Json.NullValueHandling>)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.NullValueHandling>> NullValueHandlingSetNullableOfNullValueHandling {
                [ShimMethodAttribute("set_NullValueHandling", 20)]
                set {
                    // Receives the object and the nullable NullValueHandling written to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_NullValueHandling", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.NullValueHandling>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_ObjectCreationHandling()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>> ObjectCreationHandlingGet {
                [ShimMethodAttribute("get_ObjectCreationHandling", 20)]
                set {
                    // Returns each object's nullable ObjectCreationHandling, chosen from the
                    // JsonProperty argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_ObjectCreationHandling", typeof(System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_ObjectCreationHandling(System.Nullable<Newtonsoft.Json.ObjectCreationHandling>)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>> ObjectCreationHandlingSetNullableOfObjectCreationHandling {
                [ShimMethodAttribute("set_ObjectCreationHandling", 20)]
                set {
                    // Receives the object and the nullable ObjectCreationHandling written to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_ObjectCreationHandling", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.ObjectCreationHandling>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_Order()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<int>> OrderGet {
                [ShimMethodAttribute("get_Order", 20)]
                set {
                    // Returns each object's Order. A delegate such as p => 1 gives every object
                    // the value 1, and p => null gives every object no value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_Order", typeof(System.Nullable<int>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_Order(System.Nullable<System.Int32>)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<int>> OrderSetNullableOfInt32 {
                [ShimMethodAttribute("set_Order", 20)]
                set {
                    // Receives the object and the int? written to its Order, with null and 0 kept
                    // distinct.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_Order", typeof(void), typeof(System.Nullable<int>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_PropertyContract()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.JsonContract> PropertyContractGet {
                [ShimMethodAttribute("get_PropertyContract", 36)]
                set {
                    // The non-public PropertyContract getter is replaced for every object. The
                    // delegate chooses a JsonContract, or null, for each JsonProperty.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_PropertyContract", typeof(global::Newtonsoft.Json.Serialization.JsonContract));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_PropertyContract(Newtonsoft.Json.Serialization.JsonContract)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.JsonContract> PropertyContractSetJsonContract {
                [ShimMethodAttribute("set_PropertyContract", 36)]
                set {
                    // The non-public PropertyContract setter is replaced for every object. The
                    // delegate receives the object and the contract the library assigns to it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_PropertyContract", typeof(void), typeof(global::Newtonsoft.Json.Serialization.JsonContract));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_PropertyName()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, string> PropertyNameGet {
                [ShimMethodAttribute("get_PropertyName", 20)]
                set {
                    // Supplies each object's PropertyName from its argument, so a test can give
                    // different objects different names without changing the objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_PropertyName", typeof(string));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_PropertyName(System.String)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, string> PropertyNameSetString {
                [ShimMethodAttribute("set_PropertyName", 20)]
                set {
                    // Receives the object and the string written to its PropertyName.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_PropertyName", typeof(void), typeof(string));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_PropertyType()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, System.Type> PropertyTypeGet {
                [ShimMethodAttribute("get_PropertyType", 20)]
                set {
                    // Returns the Type each object reports as its PropertyType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_PropertyType", typeof(System.Type));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_PropertyType(System.Type)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, System.Type> PropertyTypeSetType {
                [ShimMethodAttribute("set_PropertyType", 20)]
                set {
                    // Receives the object and the Type assigned to its PropertyType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_PropertyType", typeof(void), typeof(System.Type));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_Readable()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, bool> ReadableGet {
                [ShimMethodAttribute("get_Readable", 20)]
                set {
                    // Returns true or false for each object's Readable flag. No null case exists,
                    // since the type is plain bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_Readable", typeof(bool));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_Readable(System.Boolean)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, bool> ReadableSetBoolean {
                [ShimMethodAttribute("set_Readable", 20)]
                set {
                    // Receives the object and the bool written to its Readable flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_Readable", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_ReferenceLoopHandling()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ReferenceLoopHandlingGet {
                [ShimMethodAttribute("get_ReferenceLoopHandling", 20)]
                set {
                    // Returns each object's nullable ReferenceLoopHandling, separate from the item
                    // variant above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_ReferenceLoopHandling", typeof(System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_ReferenceLoopHandling(System.Nullable<Newtonsoft.Json.ReferenceLoopHandling>)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ReferenceLoopHandlingSetNullableOfReferenceLoopHandling {
                [ShimMethodAttribute("set_ReferenceLoopHandling", 20)]
                set {
                    // Receives the object and the nullable ReferenceLoopHandling written to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_ReferenceLoopHandling", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_Required()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Required> RequiredGet {
                [ShimMethodAttribute("get_Required", 20)]
                set {
                    // Must return a Required value for every object, since the enum is not
                    // nullable.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_Required", typeof(global::Newtonsoft.Json.Required));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_Required(Newtonsoft.Json.Required)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Required> RequiredSetRequired {
                [ShimMethodAttribute("set_Required", 20)]
                set {
                    // Receives the object and the Required value written to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_Required", typeof(void), typeof(global::Newtonsoft.Json.Required));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_SetIsSpecified()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, System.Action<object, object>> SetIsSpecifiedGet {
                [ShimMethodAttribute("get_SetIsSpecified", 20)]
                set {
                    // Returns the System.Action<object, object> that each object's SetIsSpecified
                    // getter yields, or null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_SetIsSpecified", typeof(System.Action<object, object>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_SetIsSpecified(System.Action<System.Object,System.Object>)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, System.Action<object, object>> SetIsSpecifiedSetActionOfObjectObject {
                [ShimMethodAttribute("set_SetIsSpecified", 20)]
                set {
                    // Receives the object and the two-argument action assigned to its
                    // SetIsSpecified.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_SetIsSpecified", typeof(void), typeof(System.Action<object, object>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_ShouldSerialize()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, System.Predicate<object>> ShouldSerializeGet {
                [ShimMethodAttribute("get_ShouldSerialize", 20)]
                set {
                    // Returns the Predicate<object> that each object's ShouldSerialize getter
                    // yields.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_ShouldSerialize", typeof(System.Predicate<object>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_ShouldSerialize(System.Predicate<Object>)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, System.Predicate<object>> ShouldSerializeSetPredicateOfObject {
                [ShimMethodAttribute("set_ShouldSerialize", 20)]
                set {
                    // Receives the object and the predicate written to its ShouldSerialize.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_ShouldSerialize", typeof(void), typeof(System.Predicate<object>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.ToString()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, string> ToString01 {
                [ShimMethodAttribute("ToString", 20)]
                set {
                    // Named ToString01, while the per-instance counterpart is ToString, yet both
                    // register the same target: the name ToString with return type string. The
                    // delegate turns each JsonProperty into the text its ToString returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "ToString", typeof(string));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_TypeNameHandling()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> TypeNameHandlingGet {
                [ShimMethodAttribute("get_TypeNameHandling", 20)]
                set {
                    // Returns each object's nullable TypeNameHandling, separate from the item
                    // variant.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_TypeNameHandling", typeof(System.Nullable<global::Newtonsoft.Json.TypeNameHandling>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_TypeNameHandling(System.Nullable<Newtonsoft.Json.TypeNameHandling>)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> TypeNameHandlingSetNullableOfTypeNameHandling {
                [ShimMethodAttribute("set_TypeNameHandling", 20)]
                set {
                    // Receives the object and its new nullable TypeNameHandling.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_TypeNameHandling", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.TypeNameHandling>));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_UnderlyingName()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, string> UnderlyingNameGet {
                [ShimMethodAttribute("get_UnderlyingName", 20)]
                set {
                    // Returns each object's UnderlyingName, or null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_UnderlyingName", typeof(string));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_UnderlyingName(System.String)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, string> UnderlyingNameSetString {
                [ShimMethodAttribute("set_UnderlyingName", 20)]
                set {
                    // Receives the object and the string written to its UnderlyingName.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_UnderlyingName", typeof(void), typeof(string));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_ValueProvider()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.IValueProvider> ValueProviderGet {
                [ShimMethodAttribute("get_ValueProvider", 20)]
                set {
                    // Returns an IValueProvider for each object. One shared test double and a
                    // distinct one per object both fit this signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_ValueProvider", typeof(global::Newtonsoft.Json.Serialization.IValueProvider));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_ValueProvider(Newtonsoft.Json.Serialization.IValueProvider)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.IValueProvider> ValueProviderSetIValueProvider {
                [ShimMethodAttribute("set_ValueProvider", 20)]
                set {
                    // Receives the object and the provider assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_ValueProvider", typeof(void), typeof(global::Newtonsoft.Json.Serialization.IValueProvider));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.get_Writable()'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, bool> WritableGet {
                [ShimMethodAttribute("get_Writable", 20)]
                set {
                    // Returns the Writable flag for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "get_Writable", typeof(bool));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.set_Writable(System.Boolean)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, bool> WritableSetBoolean {
                [ShimMethodAttribute("set_Writable", 20)]
                set {
                    // Receives the object and the bool written to its Writable flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "set_Writable", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the shim 
            /// 'Newtonsoft.Json.Serialization.JsonProperty.WritePropertyName(Newtonsoft.Json.JsonWriter)'.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonWriter> WritePropertyNameJsonWriter {
                [ShimMethodAttribute("WritePropertyName", 36)]
                set {
                    // The non-public WritePropertyName on every object now runs this delegate. It
                    // receives the JsonProperty and the JsonWriter that object was asked to write
                    // to.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonProperty), null, "WritePropertyName", typeof(void), typeof(global::Newtonsoft.Json.JsonWriter));
                }
            }
        }
    }
}
