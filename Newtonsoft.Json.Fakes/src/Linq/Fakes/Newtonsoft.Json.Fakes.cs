/*
 * Lets a test replace members of Newtonsoft.Json.Linq.JArray with its own delegates. Each
 * write-only property setter adapts the delegate it is given to the shape the Fakes runtime
 * expects. It then registers the delegate under the target member's name, return type and
 * parameter types. Properties on ShimJArray itself register against the single JArray held in
 * Instance. The constructor, FromObject, Load and Parse properties and the nested AllInstances
 * class register with no instance, so they reach every JArray. Behavior and its two helpers set
 * the fallback for members left without a delegate, and the Bind overloads route one interface
 * contract of the instance to another object.
 */
#pragma warning disable 1591

namespace Newtonsoft.Json.Linq.Fakes
{
    /// <summary>
    /// Shim type for <see cref="global::Newtonsoft.Json.Linq.JArray" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of JArray")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Linq.JArray))]
    public class ShimJArray : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Linq.JArray>
    {
        /// <summary>
        /// Initializes a new instance of ShimJArray.
        /// </summary>
        public ShimJArray()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of ShimJArray.
        /// </summary>
        /// <param name="instance">Instance of object to host shim.</param>
        public ShimJArray(global::Newtonsoft.Json.Linq.JArray instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim callback for Add(JToken value).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JToken> AddJToken
        {
            // Only a setter exists, so a test can install a delegate for Add but never read it
            // back. The attribute records Add as the JArray member this setter stands for.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // The test's delegate takes only the JToken. Uncurrify, with JArray as its first
                // type argument, wraps it in a delegate with an extra leading JArray parameter,
                // which is the shape the instance registration takes. For example, t => log.Add(t)
                // becomes a delegate called with (array, t), and the array argument never reaches
                // the test's code.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JToken>(value);
                // Registers d for this.Instance only, so other JArray objects keep their own Add.
                // The name Add, the void return type and the one-element parameter list [JToken]
                // together select the overload, so an Add with any other parameter list is not
                // matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "Add", typeof(void), new global::System.Type[] {
                        typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// Sets shim behavior type. To reset use BehaveAsNotImplemented and BehaveAsCurrent helper methods.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is static and write-only. Its value is attached to the JArray type as a
            // whole rather than to this shim's Instance, and it serves as the fallback for JArray
            // members that have no delegate registered.
            set
            {
                // The cast repeats the property type, so the value reaches AttachToType unchanged.
                // This setter, BehaveAsCurrent and BehaveAsNotImplemented all call the same
                // AttachToType with the JArray type and differ only in the behaviour they pass.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Linq.JArray), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)(value)));
            }
        }
        
        /// <summary>
        /// Sets the shim behavior to BehaveAsCurrent.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Passes ShimBehaviors.CurrentProxy rather than a fixed behaviour object, so the
            // fallback defers to the behaviour that ShimBehaviors holds as current when an
            // unshimmed member is reached.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Linq.JArray), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets the shim behavior to BehaveAsNotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Passes ShimBehaviors.NotImplemented, so reaching a JArray member that has no
            // delegate throws the library's not-implemented exception instead of running the real
            // member.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Linq.JArray), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Design-time guidance for binding an instance shim to the contract of a target.
        /// </summary>
        /// <param name="target">Instance to bind shim to.</param>
        public ShimJArray Bind(global::Newtonsoft.Json.IJsonLineInfo target)
        {
            // The null check runs before any call into ShimRuntime, so a Bind that throws has
            // registered nothing.
            if ((target == null))
            {
                // The parameter name given to the exception is the argument's own name, target, so
                // the failure points at the argument that was missing.
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument, IJsonLineInfo, is the contract being bound. The runtime is
            // asked to route that interface's members on this shim's instance to target, and
            // JArray members outside the interface are left as they were.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.Fakes.ShimJArray, global::Newtonsoft.Json.IJsonLineInfo>(this, target);
            // Returns this same shim rather than a new one, so several Bind calls, one per
            // interface, can be chained in a single expression.
            return this;
        }
        
        /// <summary>
        /// Design-time guidance for binding an instance shim to the contract of a target.
        /// </summary>
        /// <param name="target">Instance to bind shim to.</param>
        public ShimJArray Bind(global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken> target)
        {
            // This is the same guard as the IJsonLineInfo overload, so a null IJEnumerable<JToken>
            // throws before any binding happens.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The contract here is IJEnumerable<JToken>. The interface passed as the generic
            // argument is exactly what gets bound, so binding the plain IEnumerable<JToken> is a
            // separate call to the overload further down.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.Fakes.ShimJArray, global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Design-time guidance for binding an instance shim to the contract of a target.
        /// </summary>
        /// <param name="target">Instance to bind shim to.</param>
        public ShimJArray Bind(global::System.Collections.Specialized.INotifyCollectionChanged target)
        {
            // Rejects null before binding, like every Bind overload in this class.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // INotifyCollectionChanged declares only the CollectionChanged event, so this binding
            // covers that event alone and leaves the list members to other overloads or to their
            // shims.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.Fakes.ShimJArray, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Design-time guidance for binding an instance shim to the contract of a target.
        /// </summary>
        /// <param name="target">Instance to bind shim to.</param>
        public ShimJArray Bind(global::System.ComponentModel.IBindingList target)
        {
            // As in the other overloads, a null target ends the call with ArgumentNullException
            // and nothing is registered.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IBindingList is the type argument here. Which interface is bound follows from that
            // argument, not from the runtime type of target, so an object implementing more than
            // IBindingList still only lends the IBindingList members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.Fakes.ShimJArray, global::System.ComponentModel.IBindingList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Design-time guidance for binding an instance shim to the contract of a target.
        /// </summary>
        /// <param name="target">Instance to bind shim to.</param>
        public ShimJArray Bind(global::System.ComponentModel.ITypedList target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds ITypedList. target only has to implement that interface; it need not be a
            // JArray.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.Fakes.ShimJArray, global::System.ComponentModel.ITypedList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Design-time guidance for binding an instance shim to the contract of a target.
        /// </summary>
        /// <param name="target">Instance to bind shim to.</param>
        public ShimJArray Bind(global::System.Dynamic.IDynamicMetaObjectProvider target)
        {
            // Same null guard as the other overloads; it keeps ShimRuntime.Bind from ever seeing a
            // null target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDynamicMetaObjectProvider declares one method, GetMetaObject, which C# dynamic
            // member access on the instance goes through. Binding it lets target's implementation
            // answer those dynamic operations.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.Fakes.ShimJArray, global::System.Dynamic.IDynamicMetaObjectProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Design-time guidance for binding an instance shim to the contract of a target.
        /// </summary>
        /// <param name="target">Instance to bind shim to.</param>
        public ShimJArray Bind(global::System.ICloneable target)
        {
            // A null ICloneable is refused before binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ICloneable declares only Clone, so this binding routes just that call on the
            // instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.Fakes.ShimJArray, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Design-time guidance for binding an instance shim to the contract of a target.
        /// </summary>
        /// <param name="target">Instance to bind shim to.</param>
        public ShimJArray Bind(global::System.Collections.ICollection target)
        {
            // The non-generic ICollection contract is bound here, separate from
            // ICollection<JToken> below. The two are unrelated interfaces, and binding one leaves
            // the other untouched.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Registers the binding with ICollection as the contract. Passing this shim as the
            // first argument tells the runtime which instance the binding belongs to.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.Fakes.ShimJArray, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Design-time guidance for binding an instance shim to the contract of a target.
        /// </summary>
        /// <param name="target">Instance to bind shim to.</param>
        public ShimJArray Bind(global::System.Collections.IEnumerable target)
        {
            // Null check as in every Bind overload; the exception names target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the non-generic IEnumerable. An argument that implements two unrelated
            // interfaces from this list, such as ICloneable and IList, has to be cast to the
            // wanted one, or the C# call to Bind is ambiguous.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.Fakes.ShimJArray, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Design-time guidance for binding an instance shim to the contract of a target.
        /// </summary>
        /// <param name="target">Instance to bind shim to.</param>
        public ShimJArray Bind(global::System.Collections.IList target)
        {
            // A null IList is refused before binding, so nothing is registered.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The contract here is the non-generic IList, whose members use object. IList<JToken>,
            // with typed members, has its own overload at the end of the list.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.Fakes.ShimJArray, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Design-time guidance for binding an instance shim to the contract of a target.
        /// </summary>
        /// <param name="target">Instance to bind shim to.</param>
        public ShimJArray Bind(global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Linq.JToken> target)
        {
            // Guard identical to the others: null target, ArgumentNullException, no binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds ICollection<JToken>. Because IList<JToken> derives from it, an argument typed
            // as IList<JToken> picks the IList<JToken> overload instead; a cast to
            // ICollection<JToken> is needed to reach this one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.Fakes.ShimJArray, global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Linq.JToken>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Design-time guidance for binding an instance shim to the contract of a target.
        /// </summary>
        /// <param name="target">Instance to bind shim to.</param>
        public ShimJArray Bind(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> target)
        {
            // Rejects null before the runtime is called.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Generic IEnumerable<JToken> is bound here, distinct from the non-generic IEnumerable
            // overload above, since the two interfaces are separate types to the runtime.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.Fakes.ShimJArray, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Design-time guidance for binding an instance shim to the contract of a target.
        /// </summary>
        /// <param name="target">Instance to bind shim to.</param>
        public ShimJArray Bind(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken> target)
        {
            // The last Bind overload keeps the same guard; every overload throws before binding
            // when target is null.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IList<JToken>, the most derived of the generic list interfaces offered here.
            // It returns this shim like the other overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.Fakes.ShimJArray, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim callback for ChildrenTokens.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>> ChildrenTokensGet
        {
            // Targets the property getter by its accessor name get_ChildrenTokens. The getter has
            // no parameters, which is why the registration passes an empty Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChildrenTokens", 36)]
            set
            {
                // Uncurrify with <JArray, IList<JToken>> turns the parameterless Func into one
                // that also takes the JArray. Whatever list the delegate returns becomes what
                // get_ChildrenTokens yields for this instance.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>>(value);
                // Goes through SetShimNonPublicInstance, as CloneToken, DeepEquals and
                // GetDeepHashCode also do. The name, the IList<JToken> return type and the empty
                // parameter list are passed to identify the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "get_ChildrenTokens", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim callback for Clear().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear takes no arguments, so the test supplies a plain Action. With it in place the
            // real Clear no longer runs for this instance; a delegate that only records the call
            // leaves the children untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // With only JArray as a type argument, Uncurrify turns an Action of no parameters
                // into an Action that takes the instance.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray>(value);
                // The void return type and empty Type array match the parameterless Clear for
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "Clear", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim callback for CloneToken().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken> CloneToken
        {
            // CloneToken returns JToken, so the test's Func<JToken> decides what object a clone of
            // this instance yields.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneToken", 36)]
            set
            {
                // The JToken type argument is the result type; Uncurrify only adds the leading
                // JArray parameter.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JToken>(value);
                // Another non-public registration, scoped to this.Instance and matched by the name
                // CloneToken, the JToken return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "CloneToken", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim callback for JArray().
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JArray> Constructor
        {
            // Static even though it targets an instance constructor, because no JArray exists yet
            // to hold a per-instance shim when construction starts.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify here. The delegate's first parameter is already the JArray being
                // constructed, which is the shape the runtime expects, so it is registered as
                // given.
                var d = value;
                // A null instance makes the registration apply to every JArray constructed through
                // the parameterless constructor. The empty Type array keeps it away from the three
                // constructors that take arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim callback for JArray(JArray other).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JArray> ConstructorJArray
        {
            // All four constructor properties register under the name .ctor, and only the Type
            // array tells them apart. This one receives the new array first and the other JArray
            // second.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Again the delegate already has the instance-first shape, so it is used as is.
                var d = value;
                // The Type array [JArray] selects the constructor taking another JArray. A call
                // such as new JArray(existingArray) resolves to it in C#, because JArray is more
                // specific than object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::Newtonsoft.Json.Linq.JArray)});
            }
        }
        
        /// <summary>
        /// Sets the shim callback for JArray(object content).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JArray, object> ConstructorObject
        {
            // Shims the single-object constructor. The delegate gets the new instance and the
            // content argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Used directly, since the constructed instance is already the delegate's first
                // parameter.
                var d = value;
                // [object] matches only this overload. A call with two or more items, such as new
                // JArray(a, b), binds to the params object[] constructor, so it reaches
                // ConstructorObjectArray and not this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the shim callback for JArray(params object[] content).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JArray, object[]> ConstructorObjectArray
        {
            // Covers the constructor declared with params object[]. The delegate receives the
            // array that C# builds from the call's arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No adaptation needed; the first delegate parameter is the JArray under
                // construction.
                var d = value;
                // MakeArrayType on typeof(object) yields object[]. params is not part of the
                // signature, so this single array type is all that is needed to match the
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(object).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// Sets the shim callback for Contains(JToken item).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, bool> ContainsJToken
        {
            // Contains returns bool, so the test's Func<JToken, bool> decides the answer for this
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                // In Uncurrify<JArray, JToken, bool> the last type argument is the result, so the
                // Func keeps its item parameter and result and gains the leading JArray parameter.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JToken, bool>(value);
                // Matched by the name Contains, the bool return type and the single JToken
                // parameter, for this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "Contains", typeof(bool), new global::System.Type[] {
                        typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// Sets the shim callback for CopyTo(JToken[] array, int arrayIndex).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JToken[], int> CopyToJTokenArrayInt32
        {
            // The delegate receives the destination array and the start index, in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set
            {
                // Uncurrify keeps both original parameters and adds the instance in front of them.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JToken[], int>(value);
                // Parameter types are listed in declaration order, JToken[] then int. Listing them
                // the other way round would describe a different signature and match nothing here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "CopyTo", typeof(void), new global::System.Type[] {
                        typeof(global::Newtonsoft.Json.Linq.JToken[]),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim callback for DeepEquals(JToken node).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, bool> DeepEqualsJToken
        {
            // DeepEquals compares this array with another token. The delegate's bool result
            // replaces that comparison for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeepEquals", 36)]
            set
            {
                // Same adaptation as ContainsJToken, since both have the shape JToken to bool.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JToken, bool>(value);
                // Registered as non-public, with return type bool and one JToken parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "DeepEquals", typeof(bool), new global::System.Type[] {
                        typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// Sets the shim callback for FromObject(object o).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Newtonsoft.Json.Linq.JArray> FromObjectObject
        {
            // A static method shim: the delegate receives exactly the method's arguments and
            // returns the JArray to hand back, so no Uncurrify step is needed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromObject", 24)]
            set
            {
                // The delegate is kept unchanged; there is no instance parameter to add for a
                // static method.
                var d = value;
                // SetShimPublicStatic takes no instance, so every caller of
                // JArray.FromObject(object) reaches the delegate. The [object] list keeps the
                // two-argument overload out.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, typeof(global::Newtonsoft.Json.Linq.JArray), "FromObject", typeof(global::Newtonsoft.Json.Linq.JArray), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the shim callback for FromObject(object o, JsonSerializer jsonSerializer).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Linq.JArray> FromObjectObjectJsonSerializer
        {
            // The overload that takes a JsonSerializer is a separate registration. Shimming one
            // FromObject leaves the other running its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromObject", 24)]
            set
            {
                // Passed through unchanged, as for every static member here.
                var d = value;
                // [object, JsonSerializer] in declaration order picks this overload, and the
                // declared return type is JArray.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, typeof(global::Newtonsoft.Json.Linq.JArray), "FromObject", typeof(global::Newtonsoft.Json.Linq.JArray), new global::System.Type[] {
                        typeof(object),
                        typeof(global::Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>
        /// Sets the shim callback for GetDeepHashCode().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDeepHashCode
        {
            // Returns int, the hash for this instance. A test that also replaces DeepEqualsJToken
            // controls both members through separate delegates.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDeepHashCode", 36)]
            set
            {
                // The int type argument is the result; the resulting delegate takes only the
                // instance.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, int>(value);
                // Non-public registration with no parameters, scoped to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "GetDeepHashCode", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim callback for GetEnumerator().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::Newtonsoft.Json.Linq.JToken>> GetEnumerator
        {
            // Lets a test supply its own sequence, for example a list's enumerator, for code that
            // enumerates this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                // Uncurrify adds the JArray parameter in front of a Func that returns
                // IEnumerator<JToken>.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, global::System.Collections.Generic.IEnumerator<global::Newtonsoft.Json.Linq.JToken>>(value);
                // The return type IEnumerator<JToken> is part of the match. A GetEnumerator
                // returning the non-generic IEnumerator has a different return type and is not
                // covered by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::Newtonsoft.Json.Linq.JToken>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim callback for IndexOf(JToken item).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, int> IndexOfJToken
        {
            // IndexOf returns an int position. The delegate decides it for this instance,
            // including any value it uses for a missing item.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
            set
            {
                // Keeps the JToken parameter and the int result, and adds the instance first.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JToken, int>(value);
                // Matched by the name IndexOf, the int return type and the [JToken] parameter
                // list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "IndexOf", typeof(int), new global::System.Type[] {
                        typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// Sets the shim callback for Insert(int index, JToken value).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Newtonsoft.Json.Linq.JToken> InsertInt32JToken
        {
            // The delegate receives the index first and the token second, matching Insert's
            // declared order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
            set
            {
                // Both original parameters are kept in order behind the added JArray.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, int, global::Newtonsoft.Json.Linq.JToken>(value);
                // The Type array [int, JToken] mirrors that order with a void return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "Insert", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// Sets the shim callback for IsReadOnly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet
        {
            // IsReadOnly is a property, so the accessor name get_IsReadOnly is what gets
            // registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 20)]
            set
            {
                // Adapts a Func<bool> so that it also takes the instance.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, bool>(value);
                // No parameters and a bool return type select the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "get_IsReadOnly", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim callback for Item[int].
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Newtonsoft.Json.Linq.JToken> ItemGetInt32
        {
            // Both indexers use the accessor name get_Item, so only the parameter types tell them
            // apart. An int index, as in array[0], goes to this one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The int index parameter and the JToken result stay as they are; the instance is
                // added in front.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, int, global::Newtonsoft.Json.Linq.JToken>(value);
                // [int] selects the integer indexer getter for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "get_Item", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim callback for Item[object].
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Newtonsoft.Json.Linq.JToken> ItemGetObject
        {
            // Handles array[key] when the key's static type is not int, for example array["x"] or
            // array[(object)0]; C# resolves those to the object indexer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // Same adaptation as the int getter, with object as the key type.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, object, global::Newtonsoft.Json.Linq.JToken>(value);
                // [object] keeps this registration apart from the int indexer above, although both
                // share the name get_Item.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "get_Item", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the shim callback for Item[int].
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Newtonsoft.Json.Linq.JToken> ItemSetInt32JToken
        {
            // The indexer setter is a method named set_Item that takes the index first and the
            // assigned value last, so a delegate for array[i] = t is called with (i, t).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                // Both parameters are kept and the instance is added in front.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, int, global::Newtonsoft.Json.Linq.JToken>(value);
                // [int, JToken] with a void return type selects the int-keyed setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "set_Item", typeof(void), new global::System.Type[] {
                        typeof(int),
                        typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// Sets the shim callback for Item[object].
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Newtonsoft.Json.Linq.JToken> ItemSetObjectJToken
        {
            // The object-keyed setter is distinguished from the int one only by the object in its
            // first parameter slot.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                // Keeps the (object, JToken) parameters and adds the JArray instance first.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, object, global::Newtonsoft.Json.Linq.JToken>(value);
                // Registered for this.Instance, matched by set_Item, void and [object, JToken].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "set_Item", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// Sets the shim callback for Load(JsonReader reader).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Linq.JArray> LoadJsonReader
        {
            // Static: the delegate receives the JsonReader and returns whatever JArray the test
            // wants Load to produce.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Load", 24)]
            set
            {
                // Used as given, because there is no instance to add.
                var d = value;
                // Registered without an instance under the name Load, with return type JArray and
                // the single parameter [JsonReader].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, typeof(global::Newtonsoft.Json.Linq.JArray), "Load", typeof(global::Newtonsoft.Json.Linq.JArray), new global::System.Type[] {
                        typeof(global::Newtonsoft.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// Sets the shim callback for Parse(string json).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Newtonsoft.Json.Linq.JArray> ParseString
        {
            // A delegate such as json => new JArray() lets a test skip real parsing for every
            // Parse(string) call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Parse", 24)]
            set
            {
                // Static member, so the delegate is passed through unchanged.
                var d = value;
                // Only the single-string Parse is matched; a Parse with any other parameter list
                // is not covered by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, typeof(global::Newtonsoft.Json.Linq.JArray), "Parse", typeof(global::Newtonsoft.Json.Linq.JArray), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim callback for RemoveAt(int index).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAtInt32
        {
            // RemoveAt takes an index and returns nothing, so the test supplies an Action<int>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
            set
            {
                // Adapts the Action<int> by adding the instance as its first parameter.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, int>(value);
                // The name RemoveAt, void and [int] select the member. Remove, with a different
                // name and a bool result, has its own property below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "RemoveAt", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim callback for Remove(JToken item).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, bool> RemoveJToken
        {
            // Remove returns bool, so the delegate both replaces the removal and reports whether
            // an item counted as removed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                // The item parameter and bool result stay as they are behind the added instance.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JToken, bool>(value);
                // Matched by the name Remove, return type bool and parameter [JToken] on
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "Remove", typeof(bool), new global::System.Type[] {
                        typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// Sets the shim callback for Type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenType> TypeGet
        {
            // The delegate's JTokenType result is what this instance reports to code that branches
            // on its Type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set
            {
                // Adapts a Func<JTokenType> by adding the instance parameter.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JTokenType>(value);
                // The getter name get_Type, the JTokenType return type and no parameters select
                // the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "get_Type", typeof(global::Newtonsoft.Json.Linq.JTokenType), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim callback for WriteTo(JsonWriter writer, params JsonConverter[] converters).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[]> WriteToJsonWriterJsonConverterArray
        {
            // The params JsonConverter[] parameter is a plain array to the delegate. A call like
            // WriteTo(writer) with no converters still passes an array, an empty one under C#
            // params rules.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteTo", 20)]
            set
            {
                // Keeps the writer and the converter array in their declared order, with the
                // instance added in front.
                var d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[]>(value);
                // [JsonWriter, JsonConverter[]] with a void return type selects WriteTo for
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), this.Instance, "WriteTo", typeof(void), new global::System.Type[] {
                        typeof(global::Newtonsoft.Json.JsonWriter),
                        typeof(global::Newtonsoft.Json.JsonConverter[])});
            }
        }
        
        /// <summary>
        /// Provides shims for instance members on all instances of a shimmed class.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim callback for Add(JToken value).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JToken> AddJToken
            {
                // Unlike the instance property of the same name, this delegate takes the JArray as
                // its first argument, so one delegate can tell apart the arrays that call it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // Already in the instance-first shape, so it is registered without Uncurrify.
                    var d = value;
                    // A null instance applies the Add registration to every JArray rather than to
                    // one shim's Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "Add", typeof(void), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// Sets the shim callback for ChildrenTokens.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>> ChildrenTokensGet
            {
                // The non-public ChildrenTokens getter of every JArray is replaced. The delegate
                // receives the array and returns the list to expose.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChildrenTokens", 36)]
                set
                {
                    // Used as given, since the array is already its first parameter.
                    var d = value;
                    // Non-public registration with a null instance, matched by name, return type
                    // and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "get_ChildrenTokens", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim callback for Clear().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JArray> Clear
            {
                // Every JArray's Clear runs this Action, which receives the array being cleared.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // No adaptation is needed for the type-wide form.
                    var d = value;
                    // A null instance and an empty parameter list cover the parameterless Clear on
                    // all arrays.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "Clear", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim callback for CloneToken().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JToken> CloneToken
            {
                // The delegate gets the source array and returns the JToken that CloneToken yields
                // for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneToken", 36)]
                set
                {
                    // Registered as given.
                    var d = value;
                    // Non-public and type-wide, matched by the name CloneToken and the JToken
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "CloneToken", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim callback for Contains(JToken item).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JToken, bool> ContainsJToken
            {
                // The delegate receives the array and the item and answers Contains for any
                // JArray.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    // Already shaped as (JArray, JToken) to bool.
                    var d = value;
                    // Null instance, bool return and [JToken] parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "Contains", typeof(bool), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// Sets the shim callback for CopyTo(JToken[] array, int arrayIndex).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JToken[], int> CopyToJTokenArrayInt32
            {
                // The delegate receives the source array, the destination JToken[] and the start
                // index, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
                set
                {
                    // No Uncurrify; the array parameter is already first.
                    var d = value;
                    // The Type array lists only the method's own parameters, JToken[] then int,
                    // and not the leading JArray that the delegate receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "CopyTo", typeof(void), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken[]),
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the shim callback for DeepEquals(JToken node).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JToken, bool> DeepEqualsJToken
            {
                // The delegate receives the array being compared and the other token, and returns
                // the equality result for every JArray.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeepEquals", 36)]
                set
                {
                    // Registered unchanged.
                    var d = value;
                    // Non-public, type-wide, matched by bool and [JToken].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "DeepEquals", typeof(bool), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// Sets the shim callback for GetDeepHashCode().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray, int> GetDeepHashCode
            {
                // The delegate maps each array to its hash value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDeepHashCode", 36)]
                set
                {
                    // The Func already takes the JArray, so it is used directly.
                    var d = value;
                    // Non-public registration with a null instance and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "GetDeepHashCode", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim callback for GetEnumerator().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray, global::System.Collections.Generic.IEnumerator<global::Newtonsoft.Json.Linq.JToken>> GetEnumerator
            {
                // Gives each JArray the enumerator the delegate returns for it, so foreach over
                // different arrays can yield different sequences.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    // Passed through as the array-first Func.
                    var d = value;
                    // The IEnumerator<JToken> return type and empty parameter list select the
                    // generic GetEnumerator on all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::Newtonsoft.Json.Linq.JToken>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim callback for IndexOf(JToken item).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JToken, int> IndexOfJToken
            {
                // The delegate receives the array and the item and returns the position reported
                // by IndexOf.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set
                {
                    // Used as given.
                    var d = value;
                    // Null instance, int return and [JToken] parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "IndexOf", typeof(int), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// Sets the shim callback for Insert(int index, JToken value).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JArray, int, global::Newtonsoft.Json.Linq.JToken> InsertInt32JToken
            {
                // The delegate receives the array, then the index, then the token.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
                set
                {
                    // Registered unchanged.
                    var d = value;
                    // [int, JToken] describes Insert's own parameters; the leading array in the
                    // delegate is not listed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "Insert", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(global::Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// Sets the shim callback for IsReadOnly.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray, bool> IsReadOnlyGet
            {
                // The delegate answers IsReadOnly for each array it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 20)]
                set
                {
                    // Already array-first.
                    var d = value;
                    // get_IsReadOnly with a bool return and no parameters, for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "get_IsReadOnly", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim callback for Item[int].
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray, int, global::Newtonsoft.Json.Linq.JToken> ItemGetInt32
            {
                // Handles int-indexed reads such as array[0] on any JArray.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // Registered without adaptation.
                    var d = value;
                    // [int] keeps this apart from the object-keyed get_Item below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "get_Item", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the shim callback for Item[object].
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray, object, global::Newtonsoft.Json.Linq.JToken> ItemGetObject
            {
                // Handles reads whose key is typed as object, such as array["x"], on every JArray.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // Used as given.
                    var d = value;
                    // [object] selects the object indexer getter type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "get_Item", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// Sets the shim callback for Item[int].
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JArray, int, global::Newtonsoft.Json.Linq.JToken> ItemSetInt32JToken
            {
                // The delegate receives the array, the int index and the value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // Registered unchanged.
                    var d = value;
                    // [int, JToken] with void selects the int-keyed setter on all arrays.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "set_Item", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(global::Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// Sets the shim callback for Item[object].
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JArray, object, global::Newtonsoft.Json.Linq.JToken> ItemSetObjectJToken
            {
                // The delegate receives the array, the object key and the assigned value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // Already array-first, so no Uncurrify.
                    var d = value;
                    // [object, JToken] separates this from the int-keyed setter, which shares the
                    // name set_Item.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "set_Item", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// Sets the shim callback for RemoveAt(int index).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JArray, int> RemoveAtInt32
            {
                // The delegate receives the array and the index being removed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
                set
                {
                    // Registered as given.
                    var d = value;
                    // Null instance, void and [int] for RemoveAt on every JArray.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "RemoveAt", typeof(void), new global::System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the shim callback for Remove(JToken item).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JToken, bool> RemoveJToken
            {
                // The delegate's bool result is what Remove reports for each array and item.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    // Used without adaptation.
                    var d = value;
                    // Matched by Remove, bool and [JToken] across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "Remove", typeof(bool), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// Sets the shim callback for Type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.Linq.JTokenType> TypeGet
            {
                // The delegate maps each array to the JTokenType it reports.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set
                {
                    // Registered unchanged.
                    var d = value;
                    // get_Type with a JTokenType return and no parameters, type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "get_Type", typeof(global::Newtonsoft.Json.Linq.JTokenType), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim callback for WriteTo(JsonWriter writer, params JsonConverter[] converters).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JArray, global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[]> WriteToJsonWriterJsonConverterArray
            {
                // The delegate receives the array, the writer and the converter array, which is
                // empty when a caller passes no converters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteTo", 20)]
                set
                {
                    // Already array-first, so it is passed on as is.
                    var d = value;
                    // A null instance and [JsonWriter, JsonConverter[]] make this replace WriteTo
                    // on every JArray.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Newtonsoft.Json.Linq.JArray), null, "WriteTo", typeof(void), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonWriter),
                            typeof(global::Newtonsoft.Json.JsonConverter[])});
                }
            }
        }
    }
}
