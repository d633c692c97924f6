/*
 * Lets a test replace the constructors and property accessors of
 * Newtonsoft.Json.JsonPropertyAttribute with its own delegates, which it registers with the Fakes
 * shim runtime. Every write-only property hands its delegate to ShimRuntime.SetShimPublicInstance
 * together with the target type, an instance or null, the accessor's metadata name, its return
 * type and its parameter types; those last three together pick exactly one member of the
 * attribute. Instance members of ShimJsonPropertyAttribute pass base.Instance, while the
 * constructor shims and the AllInstances members pass null. The static Behavior setter attaches an
 * IShimBehavior to the attribute type itself. The class declares no fields, so everything it sets
 * up is held by the shim runtime rather than here.
 */
namespace Newtonsoft.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Shim type for Newtonsoft.Json.JsonPropertyAttribute
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.JsonPropertyAttribute))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of JsonPropertyAttribute")]
    public class ShimJsonPropertyAttribute : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Newtonsoft.Json.JsonPropertyAttribute> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJsonPropertyAttribute"/> class
        /// </summary>
        public ShimJsonPropertyAttribute() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJsonPropertyAttribute"/> class
        /// </summary>
        /// <param name="instance">The instance of the object into which this shim is to be exposed.</param>
        public ShimJsonPropertyAttribute(global::Newtonsoft.Json.JsonPropertyAttribute instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the behavior of the shim type to 'current'. If there is no appropriate delegate set, then the base object is used to implement the behavior. 
        /// </summary>
        public static void BehaveAsCurrent() {
            // The choice goes through the static Behavior setter, so it is attached to the
            // JsonPropertyAttribute type as a whole and not to whichever shim object a test
            // happens to hold.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of the shim type to 'not implemented'. If there is no appropriate delegate set, then a 'NotImplementedException' exception is thrown. 
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Like BehaveAsCurrent, this only selects one of the predefined ShimBehaviors values
            // and routes it through Behavior, so both helpers share one registration path with any
            // custom IShimBehavior a test assigns directly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of all of the calls for the specified shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only with no getter, so a test cannot read back from this
            // class which behavior is in force; it has to keep track of its own assignments.
            set {
                // The behavior is attached to typeof(JsonPropertyAttribute) and never to
                // base.Instance, so the class offers no per-instance variant of this setting; it
                // is type-wide even when reached through a shim object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Newtonsoft.Json.JsonPropertyAttribute), value);
            }
        }
        /// <summary>
        /// Gets or sets the .ctor delegate. This is a shortcut to .ShimCtor() and avoids casting. 
        /// </summary> 
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonPropertyAttribute>  Constructor
        {
            // The attribute ties this setter to the constructor through its metadata name '.ctor'.
            // ConstructorString below carries the same name and number, so the attribute alone
            // does not tell the two apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // null fills the instance slot, so the delegate is not bound to one attribute
                // object. System.Type.EmptyTypes selects the parameterless constructor, and
                // typeof(void) is its return type. The delegate is passed as given and not through
                // Uncurrify, because Action<JsonPropertyAttribute> already takes the attribute
                // being built as its first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, ".ctor", typeof(void), System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Gets or sets the .ctor delegate. This is a shortcut to .ShimCtor() and avoids casting. 
        /// </summary> 
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonPropertyAttribute, string>  ConstructorString
        {
            // This has the same '.ctor' name as Constructor above. The only thing that separates
            // the two registrations is the parameter-type array in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The one-element array { typeof(string) } selects the constructor that takes a
                // string. For new JsonPropertyAttribute("id"), the delegate is called as (attr,
                // "id"), with the attribute under construction first and the string second,
                // matching the order of Action's type arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'get_DefaultValueHandling' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.DefaultValueHandling>  DefaultValueHandlingGet
        {
            // Instance-level getter shims take a Func with no attribute parameter, because the
            // target object is fixed by base.Instance rather than passed in on each call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultValueHandling", 20)]
            set
            {
                // Uncurrify changes the test's Func<DefaultValueHandling> into a delegate shaped
                // Func<JsonPropertyAttribute, DefaultValueHandling>. That is the same shape
                // AllInstances.DefaultValueHandlingGet passes directly, so the runtime receives
                // one form from both routes. base.Instance binds the registration to the wrapped
                // attribute, and EmptyTypes plus the enum return type identify the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.DefaultValueHandling>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "get_DefaultValueHandling", typeof(Newtonsoft.Json.DefaultValueHandling), System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'set_DefaultValueHandling' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.DefaultValueHandling>  DefaultValueHandlingSetDefaultValueHandling
        {
            // The metadata name here is set_DefaultValueHandling, the compiler-generated name of
            // the property's setter, and the registration below is matched by that name rather
            // than the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultValueHandling", 20)]
            set
            {
                // typeof(void) and the one-element array { typeof(DefaultValueHandling) } describe
                // void set_DefaultValueHandling(DefaultValueHandling). When the wrapped attribute
                // runs attr.DefaultValueHandling = x, the test's Action receives x, and Uncurrify
                // has already put the attribute in front as the first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.DefaultValueHandling>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "set_DefaultValueHandling", typeof(void), new System.Type[] {
                        typeof(Newtonsoft.Json.DefaultValueHandling)});
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'get_IsReference' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>  IsReferenceGet
        {
            // get_IsReference has the same signature as get_ItemIsReference further down: it
            // returns bool and takes no parameters. Only the name string keeps these two shims
            // apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReference", 20)]
            set
            {
                // The return type typeof(bool) must agree with Func<bool>'s result. After
                // Uncurrify, the runtime holds a Func<JsonPropertyAttribute, bool> whose first
                // argument is the wrapped attribute, and the test's delegate never sees that
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, bool>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "get_IsReference", typeof(bool), System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'set_IsReference' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>  IsReferenceSetBoolean
        {
            // The setter shim for IsReference takes Action<bool>; the bool it receives is the
            // value being assigned, not the property's current value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsReference", 20)]
            set
            {
                // The parameter array { typeof(bool) } lists the same type as the Action's value
                // parameter. Assigning attr.IsReference = true on the wrapped attribute calls the
                // test's delegate with true, and any storing of that value is up to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, bool>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "set_IsReference", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'get_ItemConverterType' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type>  ItemConverterTypeGet
        {
            // The accessor's property type is System.Type, so typeof(System.Type) shows up in the
            // return-type slot of the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemConverterType", 20)]
            set
            {
                // Two typeof arguments appear here in different roles.
                // typeof(JsonPropertyAttribute) names the type whose method is shimmed, and
                // typeof(System.Type) is the getter's return type. Swapping them would describe a
                // different method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, System.Type>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "get_ItemConverterType", typeof(System.Type), System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'set_ItemConverterType' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type>  ItemConverterTypeSetType
        {
            // The setter shim for ItemConverterType receives the Type object being assigned, for
            // example typeof(X) when a test runs attr.ItemConverterType = typeof(X).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemConverterType", 20)]
            set
            {
                // The parameter array holds typeof(System.Type) because the setter's parameter is
                // a Type. It does not name the converter type itself, which arrives only at call
                // time as the delegate's argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, System.Type>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "set_ItemConverterType", typeof(void), new System.Type[] {
                        typeof(System.Type)});
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'get_ItemIsReference' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>  ItemIsReferenceGet
        {
            // ItemIsReference is the second bool getter in this class; its signature matches
            // get_IsReference exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemIsReference", 20)]
            set
            {
                // This differs from the IsReference registration only in the string
                // "get_ItemIsReference", so copying one line to make the other means changing that
                // name too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, bool>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "get_ItemIsReference", typeof(bool), System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'set_ItemIsReference' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>  ItemIsReferenceSetBoolean
        {
            // Both this setter and set_IsReference take a single bool, so the name string again
            // decides which accessor is replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemIsReference", 20)]
            set
            {
                // After Uncurrify, the runtime holds Action<JsonPropertyAttribute, bool>. The
                // array { typeof(bool) } describes only the declared parameter of
                // set_ItemIsReference, not the attribute argument added in front.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, bool>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "set_ItemIsReference", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'get_ItemReferenceLoopHandling' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.ReferenceLoopHandling>  ItemReferenceLoopHandlingGet
        {
            // get_ItemReferenceLoopHandling returns the same ReferenceLoopHandling enum as
            // get_ReferenceLoopHandling further down; the 'Item' prefix in the name is the only
            // difference.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemReferenceLoopHandling", 20)]
            set
            {
                // EmptyTypes marks a getter with no parameters. The return type
                // typeof(ReferenceLoopHandling) together with the name picks this accessor on the
                // instance held in base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.ReferenceLoopHandling>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "get_ItemReferenceLoopHandling", typeof(Newtonsoft.Json.ReferenceLoopHandling), System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'set_ItemReferenceLoopHandling' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.ReferenceLoopHandling>  ItemReferenceLoopHandlingSetReferenceLoopHandling
        {
            // The Action's ReferenceLoopHandling argument is the value being assigned through the
            // wrapped attribute's ItemReferenceLoopHandling setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemReferenceLoopHandling", 20)]
            set
            {
                // The signature given is void
                // set_ItemReferenceLoopHandling(ReferenceLoopHandling). A test that assigns an
                // action here sees, for example, ReferenceLoopHandling.Ignore when code sets that
                // value on the wrapped attribute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.ReferenceLoopHandling>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "set_ItemReferenceLoopHandling", typeof(void), new System.Type[] {
                        typeof(Newtonsoft.Json.ReferenceLoopHandling)});
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'get_ItemTypeNameHandling' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.TypeNameHandling>  ItemTypeNameHandlingGet
        {
            // get_ItemTypeNameHandling pairs with get_TypeNameHandling near the end of the class:
            // same return type, no parameters, different name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemTypeNameHandling", 20)]
            set
            {
                // The test's Func<TypeNameHandling> returns whatever value reads of
                // ItemTypeNameHandling on the wrapped attribute should see. Uncurrify adds the
                // ignored attribute argument, so the registration matches the AllInstances form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.TypeNameHandling>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "get_ItemTypeNameHandling", typeof(Newtonsoft.Json.TypeNameHandling), System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'set_ItemTypeNameHandling' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.TypeNameHandling>  ItemTypeNameHandlingSetTypeNameHandling
        {
            // This setter's shim receives the TypeNameHandling value assigned to the wrapped
            // attribute's ItemTypeNameHandling.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemTypeNameHandling", 20)]
            set
            {
                // typeof(void) is used because property setters return nothing. The single
                // TypeNameHandling entry is the declared parameter of set_ItemTypeNameHandling.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.TypeNameHandling>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "set_ItemTypeNameHandling", typeof(void), new System.Type[] {
                        typeof(Newtonsoft.Json.TypeNameHandling)});
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'get_NullValueHandling' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.NullValueHandling>  NullValueHandlingGet
        {
            // Reads of NullValueHandling on the wrapped attribute return whatever this Func yields
            // once it is registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NullValueHandling", 20)]
            set
            {
                // This follows the getter pattern: Uncurrify to the (attribute) form,
                // base.Instance as the target, the name "get_NullValueHandling", the
                // NullValueHandling return type and EmptyTypes for no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.NullValueHandling>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "get_NullValueHandling", typeof(Newtonsoft.Json.NullValueHandling), System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'set_NullValueHandling' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.NullValueHandling>  NullValueHandlingSetNullValueHandling
        {
            // The Action<NullValueHandling> here takes the value written to NullValueHandling on
            // the wrapped attribute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NullValueHandling", 20)]
            set
            {
                // The call describes void set_NullValueHandling(NullValueHandling). The void
                // return and the one enum parameter mirror the getter above with the types moved
                // to the other slots.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.NullValueHandling>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "set_NullValueHandling", typeof(void), new System.Type[] {
                        typeof(Newtonsoft.Json.NullValueHandling)});
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'get_ObjectCreationHandling' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.ObjectCreationHandling>  ObjectCreationHandlingGet
        {
            // ObjectCreationHandling is read through this getter shim; the test's Func supplies
            // the value the wrapped attribute reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectCreationHandling", 20)]
            set
            {
                // The type arguments to Uncurrify are the attribute type and the property type, in
                // that order, which gives the delegate shape Func<JsonPropertyAttribute,
                // ObjectCreationHandling>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.ObjectCreationHandling>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "get_ObjectCreationHandling", typeof(Newtonsoft.Json.ObjectCreationHandling), System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'set_ObjectCreationHandling' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.ObjectCreationHandling>  ObjectCreationHandlingSetObjectCreationHandling
        {
            // The ObjectCreationHandling value given to this Action is the one assigned through
            // the wrapped attribute's setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ObjectCreationHandling", 20)]
            set
            {
                // The one-element array holds typeof(ObjectCreationHandling), the setter's only
                // declared parameter; the attribute argument added by Uncurrify is not listed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.ObjectCreationHandling>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "set_ObjectCreationHandling", typeof(void), new System.Type[] {
                        typeof(Newtonsoft.Json.ObjectCreationHandling)});
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'get_Order' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>  OrderGet
        {
            // For example, shim.OrderGet = () => 3 makes every read of Order on the wrapped
            // attribute yield 3.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Order", 20)]
            set
            {
                // After Uncurrify, the runtime holds the equivalent of (attr) => 3, with attr
                // unused. typeof(int) with EmptyTypes describes int get_Order().
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, int>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "get_Order", typeof(int), System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'set_Order' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>  OrderSetInt32
        {
            // The Action<int> receives the assigned number. For attr.Order = 5 it is called with
            // 5.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Order", 20)]
            set
            {
                // The setter's body is the delegate, so after attr.Order = 5 a read of Order shows
                // 5 only if the test's delegate or the getter shim makes that so.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, int>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "set_Order", typeof(void), new System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'get_PropertyName' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>  PropertyNameGet
        {
            // The Func<string> decides what the wrapped attribute reports as its PropertyName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyName", 20)]
            set
            {
                // typeof(string) is the getter's return type here, and EmptyTypes says it takes
                // nothing. The string appears in the return slot, whereas the setter below has it
                // in the parameter array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, string>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "get_PropertyName", typeof(string), System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'set_PropertyName' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>  PropertyNameSetString
        {
            // PropertyName's setter takes a string, the same single parameter as the string
            // constructor shimmed by ConstructorString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PropertyName", 20)]
            set
            {
                // The array { typeof(string) } also appears in ConstructorString's registration.
                // The name "set_PropertyName" versus ".ctor" and the base.Instance versus null
                // target decide which member is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, string>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "set_PropertyName", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'get_ReferenceLoopHandling' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.ReferenceLoopHandling>  ReferenceLoopHandlingGet
        {
            // get_ReferenceLoopHandling is the counterpart of get_ItemReferenceLoopHandling above;
            // it has the same enum return type and a different name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReferenceLoopHandling", 20)]
            set
            {
                // This registration lacks the 'Item' prefix, so it replaces the
                // ReferenceLoopHandling getter of the wrapped attribute and leaves
                // ItemReferenceLoopHandling to its own shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.ReferenceLoopHandling>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "get_ReferenceLoopHandling", typeof(Newtonsoft.Json.ReferenceLoopHandling), System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'set_ReferenceLoopHandling' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.ReferenceLoopHandling>  ReferenceLoopHandlingSetReferenceLoopHandling
        {
            // The Action receives the ReferenceLoopHandling value written to the wrapped
            // attribute's ReferenceLoopHandling property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReferenceLoopHandling", 20)]
            set
            {
                // The signature described is void
                // set_ReferenceLoopHandling(ReferenceLoopHandling), separate from
                // set_ItemReferenceLoopHandling only by name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.ReferenceLoopHandling>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "set_ReferenceLoopHandling", typeof(void), new System.Type[] {
                        typeof(Newtonsoft.Json.ReferenceLoopHandling)});
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'get_Required' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Required>  RequiredGet
        {
            // Reads of Required on the wrapped attribute return the Func's result once this is
            // set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Required", 20)]
            set
            {
                // The Required enum appears three times here: as the second type argument to
                // Uncurrify, as the return type, and in the method's name. All three refer to the
                // same property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.Required>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "get_Required", typeof(Newtonsoft.Json.Required), System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'set_Required' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Required>  RequiredSetRequired
        {
            // The Action<Required> takes the Required value assigned through the wrapped
            // attribute's setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Required", 20)]
            set
            {
                // The call gives a void return and the single parameter Required, which matches
                // set_Required on JsonPropertyAttribute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.Required>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "set_Required", typeof(void), new System.Type[] {
                        typeof(Newtonsoft.Json.Required)});
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'get_TypeNameHandling' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.TypeNameHandling>  TypeNameHandlingGet
        {
            // get_TypeNameHandling is the non-Item twin of get_ItemTypeNameHandling above, with
            // the same return type and no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeNameHandling", 20)]
            set
            {
                // This is the last instance-level getter, built the same way as the others:
                // Uncurrify, base.Instance, the name, the return type TypeNameHandling and
                // EmptyTypes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.TypeNameHandling>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "get_TypeNameHandling", typeof(Newtonsoft.Json.TypeNameHandling), System.Type.EmptyTypes);
            }
        }
        /// <summary>
        /// Gets or sets the behavior for 'set_TypeNameHandling' method using any signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.TypeNameHandling>  TypeNameHandlingSetTypeNameHandling
        {
            // The Action<TypeNameHandling> receives the value assigned to TypeNameHandling on the
            // wrapped attribute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TypeNameHandling", 20)]
            set
            {
                // This is the last instance-level registration. As with each setter here, the void
                // return and one-element parameter array name the setter, and base.Instance
                // confines it to the wrapped attribute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.TypeNameHandling>(value), typeof(Newtonsoft.Json.JsonPropertyAttribute), base.Instance, "set_TypeNameHandling", typeof(void), new System.Type[] {
                        typeof(Newtonsoft.Json.TypeNameHandling)});
            }
        }
        
        /// <summary>
        /// Exposes the shimmed methods for all instances of the declaring type.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Gets or sets the behavior for 'get_DefaultValueHandling' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.DefaultValueHandling>  DefaultValueHandlingGet
            {
                // AllInstances delegates take the attribute as their first parameter because no
                // single instance is fixed, so one delegate can serve every attribute and still
                // tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultValueHandling", 20)]
                set
                {
                    // The delegate is passed unchanged, without Uncurrify, and null stands in the
                    // instance slot. A getter such as (a) => a == first ?
                    // DefaultValueHandling.Ignore : DefaultValueHandling.Include can therefore
                    // answer differently per attribute.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "get_DefaultValueHandling", typeof(Newtonsoft.Json.DefaultValueHandling), System.Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'set_DefaultValueHandling' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.DefaultValueHandling>  DefaultValueHandlingSetDefaultValueHandling
            {
                // The type-wide setter shim takes both the attribute being written to and the new
                // DefaultValueHandling value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultValueHandling", 20)]
                set
                {
                    // Apart from null replacing base.Instance and the missing Uncurrify, this call
                    // matches the instance-level DefaultValueHandling setter, including the name
                    // and the one-element parameter array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "set_DefaultValueHandling", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.DefaultValueHandling)});
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'get_IsReference' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonPropertyAttribute, bool>  IsReferenceGet
            {
                // The Func<JsonPropertyAttribute, bool> here already has the shape that the
                // instance-level IsReferenceGet only reaches through Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReference", 20)]
                set
                {
                    // The registration has a null target, so the getter is replaced without
                    // reference to any one shim object. The name and the bool return type are the
                    // same as for the instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "get_IsReference", typeof(bool), System.Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'set_IsReference' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonPropertyAttribute, bool>  IsReferenceSetBoolean
            {
                // This Action gets the attribute first and the assigned bool second, in the order
                // of its type arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsReference", 20)]
                set
                {
                    // set_IsReference is described as void with one bool parameter; the attribute
                    // argument at the front of the delegate is not part of that array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "set_IsReference", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'get_ItemConverterType' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonPropertyAttribute, System.Type>  ItemConverterTypeGet
            {
                // Each attribute's ItemConverterType read goes through this Func, which is given
                // that attribute as its argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemConverterType", 20)]
                set
                {
                    // typeof(System.Type) is the return type, and typeof(JsonPropertyAttribute) is
                    // the declaring type, as in the instance version; only the null target
                    // differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "get_ItemConverterType", typeof(System.Type), System.Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'set_ItemConverterType' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonPropertyAttribute, System.Type>  ItemConverterTypeSetType
            {
                // The Action sees which attribute is being written and the Type being assigned to
                // its ItemConverterType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemConverterType", 20)]
                set
                {
                    // The null target and the one-element { typeof(System.Type) } array describe
                    // set_ItemConverterType for the type rather than for one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "set_ItemConverterType", typeof(void), new System.Type[] {
                            typeof(System.Type)});
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'get_ItemIsReference' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonPropertyAttribute, bool>  ItemIsReferenceGet
            {
                // This shares its shape, Func<JsonPropertyAttribute, bool>, with IsReferenceGet
                // above; the property is chosen only by the name in the call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemIsReference", 20)]
                set
                {
                    // The name "get_ItemIsReference" is what separates this from the type-wide
                    // IsReference getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "get_ItemIsReference", typeof(bool), System.Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'set_ItemIsReference' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonPropertyAttribute, bool>  ItemIsReferenceSetBoolean
            {
                // This takes the attribute and the assigned bool, with the same type arguments as
                // IsReferenceSetBoolean in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemIsReference", 20)]
                set
                {
                    // As with the instance setters, a repeated signature means the name string
                    // alone picks set_ItemIsReference over set_IsReference.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "set_ItemIsReference", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'get_ItemReferenceLoopHandling' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.ReferenceLoopHandling>  ItemReferenceLoopHandlingGet
            {
                // The Func receives each attribute whose ItemReferenceLoopHandling is read and
                // returns the value to report for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemReferenceLoopHandling", 20)]
                set
                {
                    // This is the type-wide form of the ItemReferenceLoopHandling getter: null
                    // target, the same name, return type and empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "get_ItemReferenceLoopHandling", typeof(Newtonsoft.Json.ReferenceLoopHandling), System.Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'set_ItemReferenceLoopHandling' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.ReferenceLoopHandling>  ItemReferenceLoopHandlingSetReferenceLoopHandling
            {
                // The Action is given the attribute being written and the ReferenceLoopHandling
                // value assigned to its ItemReferenceLoopHandling.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemReferenceLoopHandling", 20)]
                set
                {
                    // The parameter array holds the single enum type. The attribute argument at
                    // the front of the Action is implied by the null target and is not listed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "set_ItemReferenceLoopHandling", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.ReferenceLoopHandling)});
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'get_ItemTypeNameHandling' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.TypeNameHandling>  ItemTypeNameHandlingGet
            {
                // The Func returns each attribute's ItemTypeNameHandling and can vary by the
                // attribute it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemTypeNameHandling", 20)]
                set
                {
                    // The name "get_ItemTypeNameHandling" with a TypeNameHandling return type and
                    // no parameters identifies the getter for all attributes at once.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "get_ItemTypeNameHandling", typeof(Newtonsoft.Json.TypeNameHandling), System.Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'set_ItemTypeNameHandling' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.TypeNameHandling>  ItemTypeNameHandlingSetTypeNameHandling
            {
                // The Action gets the attribute and the TypeNameHandling value written to its
                // ItemTypeNameHandling.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemTypeNameHandling", 20)]
                set
                {
                    // The signature is void set_ItemTypeNameHandling(TypeNameHandling), registered
                    // against the type with a null target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "set_ItemTypeNameHandling", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.TypeNameHandling)});
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'get_NullValueHandling' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.NullValueHandling>  NullValueHandlingGet
            {
                // Each read of NullValueHandling on any attribute goes through this Func with that
                // attribute as argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NullValueHandling", 20)]
                set
                {
                    // This call matches the instance-level NullValueHandling getter except for
                    // null in place of base.Instance and the missing Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "get_NullValueHandling", typeof(Newtonsoft.Json.NullValueHandling), System.Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'set_NullValueHandling' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.NullValueHandling>  NullValueHandlingSetNullValueHandling
            {
                // The Action receives the attribute and the NullValueHandling being assigned to
                // it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NullValueHandling", 20)]
                set
                {
                    // The single NullValueHandling entry in the array is the setter's declared
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "set_NullValueHandling", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.NullValueHandling)});
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'get_ObjectCreationHandling' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.ObjectCreationHandling>  ObjectCreationHandlingGet
            {
                // The Func returns the ObjectCreationHandling each attribute should report, given
                // that attribute.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ObjectCreationHandling", 20)]
                set
                {
                    // The type-wide getter registration uses the name, return type and empty
                    // parameter list of the instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "get_ObjectCreationHandling", typeof(Newtonsoft.Json.ObjectCreationHandling), System.Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'set_ObjectCreationHandling' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.ObjectCreationHandling>  ObjectCreationHandlingSetObjectCreationHandling
            {
                // The Action takes the attribute first and the assigned ObjectCreationHandling
                // second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ObjectCreationHandling", 20)]
                set
                {
                    // typeof(void) plus { typeof(ObjectCreationHandling) } describes
                    // set_ObjectCreationHandling for every attribute.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "set_ObjectCreationHandling", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.ObjectCreationHandling)});
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'get_Order' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonPropertyAttribute, int>  OrderGet
            {
                // For example, (a) => 0 would make Order read as 0 on every attribute, while a
                // test can also key the result on a.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Order", 20)]
                set
                {
                    // The signature int get_Order() is given by typeof(int) and EmptyTypes, with
                    // no instance bound.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "get_Order", typeof(int), System.Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'set_Order' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonPropertyAttribute, int>  OrderSetInt32
            {
                // An attr.Order = 5 on any attribute calls this Action as (attr, 5).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Order", 20)]
                set
                {
                    // The one-element array { typeof(int) } describes set_Order's only parameter,
                    // and the null target applies the shim to the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "set_Order", typeof(void), new System.Type[] {
                            typeof(int)});
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'get_PropertyName' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonPropertyAttribute, string>  PropertyNameGet
            {
                // The Func decides PropertyName for each attribute and receives that attribute to
                // base its answer on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyName", 20)]
                set
                {
                    // typeof(string) is in the return slot here, marking this as the getter rather
                    // than set_PropertyName.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "get_PropertyName", typeof(string), System.Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'set_PropertyName' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonPropertyAttribute, string>  PropertyNameSetString
            {
                // The Action receives the attribute and the string assigned to its PropertyName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PropertyName", 20)]
                set
                {
                    // The array { typeof(string) } matches ConstructorString's constructor
                    // registration; the name "set_PropertyName" keeps the two apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "set_PropertyName", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'get_ReferenceLoopHandling' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.ReferenceLoopHandling>  ReferenceLoopHandlingGet
            {
                // This is the type-wide counterpart of get_ReferenceLoopHandling, distinct from
                // the Item variant by name only.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReferenceLoopHandling", 20)]
                set
                {
                    // The null target, the name, the ReferenceLoopHandling return type and
                    // EmptyTypes identify the getter for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "get_ReferenceLoopHandling", typeof(Newtonsoft.Json.ReferenceLoopHandling), System.Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'set_ReferenceLoopHandling' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.ReferenceLoopHandling>  ReferenceLoopHandlingSetReferenceLoopHandling
            {
                // The Action gets the attribute and the ReferenceLoopHandling value written to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReferenceLoopHandling", 20)]
                set
                {
                    // The signature has a void return and one ReferenceLoopHandling parameter, the
                    // same as the instance-level setter above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "set_ReferenceLoopHandling", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.ReferenceLoopHandling)});
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'get_Required' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.Required>  RequiredGet
            {
                // The Func returns the Required value each attribute reports, with the attribute
                // as its argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Required", 20)]
                set
                {
                    // The type-wide Required getter is matched on the name, the Required return
                    // type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "get_Required", typeof(Newtonsoft.Json.Required), System.Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'set_Required' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.Required>  RequiredSetRequired
            {
                // The Action is given the attribute and the Required value assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Required", 20)]
                set
                {
                    // The array { typeof(Required) } lists the setter's only parameter for this
                    // registration without an instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "set_Required", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.Required)});
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'get_TypeNameHandling' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.TypeNameHandling>  TypeNameHandlingGet
            {
                // The Func returns each attribute's TypeNameHandling and is separate from the
                // ItemTypeNameHandling getter above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeNameHandling", 20)]
                set
                {
                    // The name "get_TypeNameHandling" without the 'Item' prefix selects this
                    // accessor; the return type and EmptyTypes match the Item variant.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "get_TypeNameHandling", typeof(Newtonsoft.Json.TypeNameHandling), System.Type.EmptyTypes);
                }
            }
            /// <summary>
            /// Gets or sets the behavior for 'set_TypeNameHandling' method using any signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonPropertyAttribute, Newtonsoft.Json.TypeNameHandling>  TypeNameHandlingSetTypeNameHandling
            {
                // The Action takes the attribute and the TypeNameHandling assigned to its
                // TypeNameHandling property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TypeNameHandling", 20)]
                set
                {
                    // This last registration follows the AllInstances pattern: the delegate is
                    // passed as given, the target is null, the return type is void and the
                    // one-element array holds the setter's TypeNameHandling parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Newtonsoft.Json.JsonPropertyAttribute), null, "set_TypeNameHandling", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.TypeNameHandling)});
                }
            }
        }
    }
}
