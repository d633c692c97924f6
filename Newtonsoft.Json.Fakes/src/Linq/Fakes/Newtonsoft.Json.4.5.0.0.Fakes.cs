/*
 * Lets a unit test swap in its own delegate for a JObject member by naming that member to the
 * Fakes shim runtime. Each registration gives the member's name, return type and exact parameter
 * types, which together pick out one method, accessor, constructor or event accessor. Instance
 * properties of ShimJObject pass this.Instance, so the delegate applies only to the JObject this
 * shim wraps, and Uncurrify adds the object-first parameter the runtime calls with. AllInstances
 * passes null and takes object-first delegates as given, reaching every JObject. Static properties
 * cover constructors and static members; Bind ties an interface target to the wrapped object, and
 * Behavior sets what members without a delegate do for the whole type. As with any Fakes shim,
 * delegates only take effect while a ShimsContext is open.
 */
namespace Newtonsoft.Json.Linq.Fakes
{
    /// <summary>Shim type for Newtonsoft.Json.Linq.JObject</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of JObject"), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Linq.JObject)), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimJObject : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Linq.JObject>
    {
        /// <summary>Default constructor</summary>
        public ShimJObject()
        {
        }
        /// <summary>Constructor to create a shim over a specific instance</summary>
        ///<param name="instance">The instance</param>
        public ShimJObject(global::Newtonsoft.Json.Linq.JObject instance)
        : base(instance)
        {
        }

        /// <summary>
        /// Detours the public instance method Add(string, JToken) of the wrapped JObject only. The
        /// test supplies an Action that takes just the property name and token. For example,
        /// shim.AddStringJToken = (name, token) =&gt; { } turns obj.Add("a", t) on that one object
        /// into a call that does nothing, while other JObject instances keep the real Add.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String, global::Newtonsoft.Json.Linq.JToken> AddStringJToken
        {
            // The number in each ShimMethodAttribute pairs with the registration call below it,
            // throughout this class: 20 goes with SetShimPublicInstance, 24 with
            // SetShimPublicStatic, 36 with SetShimNonPublicInstance and 40 with
            // SetShimNonPublicStatic. Keep the two in step when editing a member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Typed holder for the widened delegate; its first parameter is the JObject the
                // runtime passes when the detoured method is entered.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken> __value;
                // Uncurrify turns the test's two-argument Action into a three-argument one with
                // the JObject first, the shape the runtime invokes. The receiver is discarded
                // before the test's delegate runs, so that delegate cannot tell which object was
                // called; use AllInstances when it needs to.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken>(value);
                // Registers the detour keyed by JObject's type, this.Instance, the name Add, a
                // void return and the parameter list. String then JToken, in that order, is what
                // singles out this overload, and passing this.Instance instead of null is what
                // limits the detour to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "Add", typeof(void), new global::System.Type[] {
                                typeof(global::System.String),
                                typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }

        /// <summary>Causes shim instances to attach to existing instances or create new ones for any constructor calls.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy behaviour is attached to the
            // JObject type as a whole rather than to this shim's instance alone.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Causes shim instances to throw NotImplementedException from all methods by default.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent, with the NotImplemented behaviour; both write the same
            // type-wide setting, so calling one after the other changes what the type is set to.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, with no getter, so a test cannot read back which behaviour is active and
            // has to track that itself.
            set
            {
                // AttachToType keys the behaviour on typeof(JObject), which makes it apply across
                // the type and not to this.Instance; the value is handed on as given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Linq.JObject), value);
            }
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::Newtonsoft.Json.IJsonLineInfo target)
        {
            // Rejects a null line-info target before anything is registered, so a failed call
            // leaves the runtime unchanged. The cast to object makes the test a plain reference
            // comparison.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface being bound, here IJsonLineInfo; this
            // shim and the target go to the runtime together, so the registration is made for the
            // wrapped JObject and that one interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::Newtonsoft.Json.IJsonLineInfo>(this, target);
            // Returning this lets calls chain, as in shim.Bind(lineInfo).Bind(enumerable), each
            // call adding one interface.
            return this;
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken> target)
        {
            // Same null rule as every Bind overload: a null IJEnumerable<JToken> throws
            // ArgumentNullException naming target, and nothing reaches the runtime.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Typed by IJEnumerable<JToken>, the token-sequence interface from Json.NET; the
            // target must implement that interface, which the parameter type enforces at compile
            // time.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken>>(this, target);
            // Hands back the same shim so further Bind calls or delegate assignments can follow on
            // it.
            return this;
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::System.Collections.Specialized.INotifyCollectionChanged target)
        {
            // A null INotifyCollectionChanged target is refused here, before the runtime sees it.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the collection-change notification interface, whose only member is the
            // CollectionChanged event, to the given target for the wrapped object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            // Chaining return; the shim's instance is not changed by binding.
            return this;
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::System.ComponentModel.IBindingList target)
        {
            // Null check for the IBindingList overload, identical in effect to the others.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IBindingList is a large interface (sorting, searching, AddNew and list-change
            // members), and a single call here hands all of it to the target for the wrapped
            // JObject.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::System.ComponentModel.IBindingList>(this, target);
            // Same shim returned for chaining.
            return this;
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::System.ComponentModel.ICustomTypeDescriptor target)
        {
            // The cast to object before comparing with null is kept in every overload, so the
            // check never depends on the parameter's static type.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds ICustomTypeDescriptor as a whole; the
            // SystemComponentModelICustomTypeDescriptor properties further down detour those same
            // members one at a time instead, for when only a few need replacing.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            // Returns this, like every Bind overload.
            return this;
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // A null INotifyPropertyChanged target throws before any registration.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Covers the PropertyChanged event through the interface; the add and remove accessors
            // can also be detoured one by one with the PropertyChangedAdd and
            // PropertyChangedRemove properties below.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Chaining return.
            return this;
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::System.ComponentModel.INotifyPropertyChanging target)
        {
            // Null guard for the INotifyPropertyChanging overload.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the PropertyChanging notification interface; its event accessors also have
            // separate detour properties further down.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::System.ComponentModel.INotifyPropertyChanging>(this, target);
            // Same shim handed back.
            return this;
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::System.ComponentModel.ITypedList target)
        {
            // Null guard for the ITypedList overload.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ITypedList supplies list name and item property descriptors for data binding;
            // binding it sends those calls on the wrapped object to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::System.ComponentModel.ITypedList>(this, target);
            // Chaining return.
            return this;
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::System.Dynamic.IDynamicMetaObjectProvider target)
        {
            // Null guard for the IDynamicMetaObjectProvider overload.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the interface that System.Dynamic uses to obtain a DynamicMetaObject; compare
            // GetMetaObjectExpression below, which detours a single method with an Expression
            // parameter instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::System.Dynamic.IDynamicMetaObjectProvider>(this, target);
            // Returns this shim.
            return this;
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::System.ICloneable target)
        {
            // Null guard for the ICloneable overload.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ICloneable has one member, Clone, so this binding hands just that call on the
            // wrapped object to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::System.ICloneable>(this, target);
            // Chaining return.
            return this;
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::System.Collections.ICollection target)
        {
            // Null guard for the non-generic ICollection overload.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the non-generic ICollection (Count, CopyTo, SyncRoot, IsSynchronized); the
            // generic ICollection forms have their own overloads below, because each interface is
            // a separate type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::System.Collections.ICollection>(this, target);
            // Returns this.
            return this;
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::System.Collections.IEnumerable target)
        {
            // Null guard for the non-generic IEnumerable overload.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds non-generic IEnumerable only; enumeration through IEnumerable<JToken> or
            // IEnumerable<KeyValuePair<string, JToken>> is a different interface and needs its own
            // Bind call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::System.Collections.IEnumerable>(this, target);
            // Chaining return.
            return this;
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::System.Collections.IList target)
        {
            // Null guard for the non-generic IList overload.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the non-generic IList, whose indexer and Add, Insert and Remove members work
            // with object rather than JToken.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::System.Collections.IList>(this, target);
            // Returns this.
            return this;
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Linq.JToken> target)
        {
            // Null guard for the ICollection<JToken> overload.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the collection interface over JToken elements, distinct from the
            // ICollection<KeyValuePair<string, JToken>> overload that follows, even though the
            // wrapped JObject implements both.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Linq.JToken>>(this, target);
            // Chaining return.
            return this;
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>> target)
        {
            // Null guard for the key-value collection overload.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds ICollection<KeyValuePair<string, JToken>>; the explicit Add, Clear, Contains,
            // CopyTo, Remove and IsReadOnly detours further down cover the same members
            // individually.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>>>(this, target);
            // Returns this.
            return this;
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>> target)
        {
            // Null guard for the key-value enumerable overload.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IEnumerable<KeyValuePair<string, JToken>>, the pair-yielding enumeration; the
            // public GetEnumerator detour below is the per-method route to the same result type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>>>(this, target);
            // Chaining return.
            return this;
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> target)
        {
            // Null guard for the IEnumerable<JToken> overload.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds enumeration over JToken elements, separate from the key-value enumeration
            // bound just above.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>>(this, target);
            // Returns this.
            return this;
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken> target)
        {
            // Null guard for the IList<JToken> overload.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IList<JToken>: its indexer by int position, IndexOf, Insert and RemoveAt on
            // the wrapped object go to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>>(this, target);
            // Chaining return.
            return this;
        }

        /// <summary>Binds the shim to an existing instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJObject Bind(global::System.Collections.Generic.IDictionary<global::System.String, global::Newtonsoft.Json.Linq.JToken> target)
        {
            // Null guard for the IDictionary<string, JToken> overload, the last Bind overload.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the dictionary interface; its explicit Keys, Values and ContainsKey have
            // single-member detours below if binding the whole interface is too broad.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.Fakes.ShimJObject, global::System.Collections.Generic.IDictionary<global::System.String, global::Newtonsoft.Json.Linq.JToken>>(this, target);
            // Returns this.
            return this;
        }

        /// <summary>
        /// Detours the non-public ChildrenTokens getter of the wrapped object, which returns
        /// IList&lt;JToken&gt;. A test can return a list it controls, for example new
        /// List&lt;JToken&gt;(), and each call to that getter on the object then yields that list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>> ChildrenTokensGet
        {
            // The getter is matched by its accessor name get_ChildrenTokens, not the property
            // name; 36 marks the non-public instance registration used below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChildrenTokens", 36)]
            set
            {
                // Widening and registration happen in one expression because there is no argument
                // to carry. The empty Type array says the getter takes no parameters, and the
                // IList<JToken> return type is part of the match as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "get_ChildrenTokens", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public, parameterless CloneToken of the wrapped object. The Func's
        /// declared result is JToken, so nothing in this setter requires the delegate to return a
        /// JObject.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken> CloneToken
        {
            // Name and non-public instance marker for CloneToken.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneToken", 36)]
            set
            {
                // Registered with the JToken return type and no parameters, for this.Instance
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JToken>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "CloneToken", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Static because a constructor detour must be in place before the object exists. The
        /// Action receives the JObject being built as its only argument and runs in place of the
        /// parameterless constructor for every new JObject().
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> Constructor
        {
            // Every constructor shares the metadata name .ctor, so only the parameter lists in the
            // registrations tell the four constructor properties apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // null as the instance plus an empty Type array targets JObject() on all objects.
                // No Uncurrify is needed, since the delegate already takes the JObject first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the constructor that takes a JObject argument. The Action gets the new object
        /// first and the argument second, so new JObject(source) calls value(newObject, source).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JObject> ConstructorJObject
        {
            // Same .ctor name as the other constructor shims; the parameter list below decides
            // which one this is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is used as given; constructor shims need no widening because the
                // new object is already the first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JObject> __value;
                __value = value;
                // The single typeof(JObject) entry separates this constructor from the Object and
                // Object[] ones below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, ".ctor", typeof(void), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.Linq.JObject)});
            }
        }

        /// <summary>
        /// Detours JObject(object). The second Action argument is the content exactly as passed,
        /// which may be null.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.Object> ConstructorObject
        {
            // Constructor marker, public instance form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Holder for the delegate, passed through unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.Object> __value;
                __value = value;
                // Listing typeof(Object) selects the single-object constructor; a call that C#
                // overload resolution sends to the Object[] constructor is not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, ".ctor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Detours JObject(object[]). The delegate receives the array itself: new JObject(new
        /// object[] { a, b }) arrives as the new object plus a two-element array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.Object[]> ConstructorObjectArray
        {
            // Constructor marker for the array form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Holder for the delegate, passed through unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.Object[]> __value;
                __value = value;
                // The array type object[] is what the registration matches on, distinct from plain
                // object in the overload above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, ".ctor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Object[])});
            }
        }

        /// <summary>
        /// Detours the non-public DeepEquals(JToken) of the wrapped object. The Func gets the other
        /// token and returns the result; for example, _ =&gt; true makes that object report deep
        /// equality with any token it is compared to.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, global::System.Boolean> DeepEqualsJToken
        {
            // Non-public instance marker for DeepEquals.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeepEquals", 36)]
            set
            {
                // Widened form: JObject receiver, JToken argument, bool result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean> __value;
                // Uncurrify drops the receiver before the test's Func runs, which sees only the
                // token being compared.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean>(value);
                // Registered for this.Instance with a bool return and one JToken parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "DeepEquals", typeof(global::System.Boolean), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }

        /// <summary>
        /// Static because FromObject is a static factory: the delegate replaces it for every
        /// caller, takes the source object and returns the JObject to hand back. There is no
        /// receiver, so the value reaches SetShimPublicStatic without Uncurrify.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::Newtonsoft.Json.Linq.JObject> FromObjectObject
        {
            // 24 marks the public static registration used below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromObject", 24)]
            set
            {
                // Holder for the factory delegate, passed through unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::Newtonsoft.Json.Linq.JObject> __value;
                __value = value;
                // Only the Object parameter is listed, so FromObject(object, JsonSerializer) keeps
                // running as before; that overload has its own shim next.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(__value, typeof(global::Newtonsoft.Json.Linq.JObject), "FromObject", typeof(global::Newtonsoft.Json.Linq.JObject), new global::System.Type[] {
                                typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Detours the two-argument FromObject for all callers. The serializer arrives as passed,
        /// so a test can check which serializer the code under test supplied, for example by
        /// storing it in a local and asserting on it afterwards.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Linq.JObject> FromObjectObjectJsonSerializer
        {
            // Public static marker for the serializer overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromObject", 24)]
            set
            {
                // Holder for the factory delegate, passed through unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::Newtonsoft.Json.JsonSerializer, global::Newtonsoft.Json.Linq.JObject> __value;
                __value = value;
                // Object then JsonSerializer, in that order, select this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(__value, typeof(global::Newtonsoft.Json.Linq.JObject), "FromObject", typeof(global::Newtonsoft.Json.Linq.JObject), new global::System.Type[] {
                                typeof(global::System.Object),
                                typeof(global::Newtonsoft.Json.JsonSerializer)});
            }
        }

        /// <summary>
        /// Detours the non-public GetDeepHashCode of the wrapped object. Returning a fixed number,
        /// such as () =&gt; 42, gives that object the same deep hash whatever its contents.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetDeepHashCode
        {
            // Non-public instance marker for GetDeepHashCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDeepHashCode", 36)]
            set
            {
                // Registered with an Int32 return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.Int32>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "GetDeepHashCode", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public parameterless GetEnumerator that yields KeyValuePair&lt;string,
        /// JToken&gt;. A foreach over a JObject-typed variable binds to this public method, so such
        /// a loop on the wrapped object walks the enumerator the delegate returns, for example an
        /// empty List&lt;KeyValuePair&lt;string, JToken&gt;&gt;'s enumerator.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>>> GetEnumerator
        {
            // Public instance marker for GetEnumerator.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                // The generic enumerator type is passed as the return type together with the name
                // and the empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>>>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public GetMetaObject(Expression) of the wrapped object. It returns a
        /// DynamicMetaObject, the type System.Dynamic uses to bind dynamic operations, and the
        /// delegate receives the Expression argument as passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Linq.Expressions.Expression, global::System.Dynamic.DynamicMetaObject> GetMetaObjectExpression
        {
            // Non-public instance marker for GetMetaObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMetaObject", 36)]
            set
            {
                // Widened form: JObject receiver, Expression argument, DynamicMetaObject result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Linq.Expressions.Expression, global::System.Dynamic.DynamicMetaObject> __value;
                // Uncurrify removes the receiver so the test's Func only sees the Expression.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.Linq.Expressions.Expression, global::System.Dynamic.DynamicMetaObject>(value);
                // One Expression parameter and the DynamicMetaObject return type identify the
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "GetMetaObject", typeof(global::System.Dynamic.DynamicMetaObject), new global::System.Type[] {
                                typeof(global::System.Linq.Expressions.Expression)});
            }
        }

        /// <summary>
        /// Static and non-public: replaces JObject's GetTokenPropertyType(JToken) for every caller.
        /// The Func maps a token to a System.Type; for example, _ =&gt; typeof(string) makes each
        /// caller of that helper get string back.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, global::System.Type> GetTokenPropertyTypeJToken
        {
            // 40 marks the non-public static registration used below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTokenPropertyType", 40)]
            set
            {
                // Holder for the delegate, passed through unchanged since a static member has no
                // receiver to add.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, global::System.Type> __value;
                __value = value;
                // SetShimNonPublicStatic takes no instance argument at all, unlike the instance
                // forms, which take this.Instance or null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(__value, typeof(global::Newtonsoft.Json.Linq.JObject), "GetTokenPropertyType", typeof(global::System.Type), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }

        /// <summary>
        /// Detours GetValue(string) on the wrapped object only. The overload with a
        /// StringComparison is a separate method and needs GetValueStringStringComparison below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Newtonsoft.Json.Linq.JToken> GetValueString
        {
            // Public instance marker for GetValue.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", 20)]
            set
            {
                // Widened form with the JObject receiver in front of the name parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken> __value;
                // Uncurrify drops the receiver; the test's Func gets only the property name.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken>(value);
                // The single String parameter picks the one-argument GetValue.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "GetValue", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[] {
                                typeof(global::System.String)});
            }
        }

        /// <summary>
        /// The delegate gets the name and the comparison the caller passed: GetValue("Name",
        /// StringComparison.OrdinalIgnoreCase) calls value("Name", OrdinalIgnoreCase), so a test
        /// can assert which comparison mode was requested.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.StringComparison, global::Newtonsoft.Json.Linq.JToken> GetValueStringStringComparison
        {
            // Same GetValue name as above; the parameter list decides.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", 20)]
            set
            {
                // Widened form: receiver, name, comparison, result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::System.StringComparison, global::Newtonsoft.Json.Linq.JToken> __value;
                // Uncurrify with four type arguments, the last being the JToken result.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::System.StringComparison, global::Newtonsoft.Json.Linq.JToken>(value);
                // String followed by StringComparison selects the two-argument GetValue.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "GetValue", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[] {
                                typeof(global::System.String),
                                typeof(global::System.StringComparison)});
            }
        }

        /// <summary>
        /// Detours the non-public InsertItem(int, JToken, bool) on the wrapped object. The
        /// arguments arrive in declared order as index, token and flag; a delegate that does
        /// nothing leaves the object unchanged whenever that method is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean> InsertItemInt32JTokenBoolean
        {
            // Non-public instance marker for InsertItem.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertItem", 36)]
            set
            {
                // Widened form with the receiver ahead of the three arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.Int32, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean> __value;
                // Uncurrify hides the receiver; the test's Action sees index, token and flag.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.Int32, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean>(value);
                // Int32, JToken and Boolean in that order; a different order would describe a
                // different method, not this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "InsertItem", typeof(void), new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::Newtonsoft.Json.Linq.JToken),
                                typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// Detours the non-public InternalPropertyChanged(JProperty) on the wrapped object; the
        /// delegate receives the JProperty passed in and nothing more.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JProperty> InternalPropertyChangedJProperty
        {
            // Non-public instance marker for InternalPropertyChanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalPropertyChanged", 36)]
            set
            {
                // Widened form: receiver and JProperty.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JProperty> __value;
                // Uncurrify leaves the test's Action with the JProperty only.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JProperty>(value);
                // Void return and one JProperty parameter identify the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "InternalPropertyChanged", typeof(void), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.Linq.JProperty)});
            }
        }

        /// <summary>
        /// Counterpart for InternalPropertyChanging(JProperty) on the wrapped object; the Changed
        /// and Changing detours are set independently, so replacing one leaves the other real.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JProperty> InternalPropertyChangingJProperty
        {
            // Non-public instance marker for InternalPropertyChanging.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalPropertyChanging", 36)]
            set
            {
                // Widened form: receiver and JProperty.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JProperty> __value;
                // Receiver dropped before the test's Action runs.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JProperty>(value);
                // Registered for this.Instance with a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "InternalPropertyChanging", typeof(void), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.Linq.JProperty)});
            }
        }

        /// <summary>
        /// Detours the explicit ICollection&lt;KeyValuePair&lt;string, JToken&gt;&gt;.IsReadOnly
        /// getter. Explicit interface implementations are private in metadata, so the member is
        /// found by its full interface-qualified accessor name and registered through the
        /// non-public path. Reading IsReadOnly through that interface on the wrapped object returns
        /// the delegate's bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsReadOnlySystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenget
        {
            // The attribute string must match the qualified accessor name used in the registration
            // below character for character.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.get_IsReadOnly", 36)]
            set
            {
                // Boolean return and no parameters complete the match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.Boolean>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.get_IsReadOnly", typeof(global::System.Boolean), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the public indexer getter that takes object on the wrapped object. Both indexer
        /// getters share the name get_Item, so only the Object parameter type below separates this
        /// one from the string one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::Newtonsoft.Json.Linq.JToken> ItemGetObject
        {
            // Indexer getters are named get_Item in metadata.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // Widened form: receiver, key object, JToken result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Object, global::Newtonsoft.Json.Linq.JToken> __value;
                // Uncurrify leaves the test's Func with just the key.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.Object, global::Newtonsoft.Json.Linq.JToken>(value);
                // typeof(Object) as the one parameter selects the object-keyed getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "get_Item", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[] {
                                typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Detours obj[string] reads on the wrapped object. For instance, key =&gt; null makes
        /// every lookup by name return null, whatever properties the object holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Newtonsoft.Json.Linq.JToken> ItemGetString
        {
            // Same get_Item name; the String parameter below chooses this overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // Widened form: receiver, name, JToken result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken> __value;
                // Receiver discarded before the test's Func runs.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken>(value);
                // typeof(String) selects the name-keyed getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "get_Item", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[] {
                                typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Detours writes through the object-keyed indexer, obj[key] = token, on the wrapped
        /// object. The Action gets the key and the token; a no-op delegate makes such assignments
        /// leave that object unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::Newtonsoft.Json.Linq.JToken> ItemSetObjectJToken
        {
            // Indexer setters are named set_Item.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                // Widened form: receiver, key, token.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.Object, global::Newtonsoft.Json.Linq.JToken> __value;
                // Uncurrify leaves key and token for the test's Action.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.Object, global::Newtonsoft.Json.Linq.JToken>(value);
                // Object then JToken, with a void return, select the object-keyed setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "set_Item", typeof(void), new global::System.Type[] {
                                typeof(global::System.Object),
                                typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }

        /// <summary>
        /// Detours obj["name"] = token on the wrapped object; the Action receives the name and the
        /// token being assigned, so a test can record each write in a local list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String, global::Newtonsoft.Json.Linq.JToken> ItemSetStringJToken
        {
            // Same set_Item name as above; the String first parameter tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                // Widened form: receiver, name, token.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken> __value;
                // Receiver dropped before the test's Action runs.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken>(value);
                // String then JToken select the name-keyed setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "set_Item", typeof(void), new global::System.Type[] {
                                typeof(global::System.String),
                                typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }

        /// <summary>
        /// Detours the explicit IDictionary&lt;string, JToken&gt;.Keys getter. Only access through
        /// that interface reaches it; it is found by the qualified accessor name and registered as
        /// non-public. The delegate returns the key collection to hand out.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.ICollection<global::System.String>> KeysSystemCollectionsGenericIDictionarySystemStringNewtonsoftJsonLinqJTokenget
        {
            // The qualified name here and in the registration below must agree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.get_Keys", 36)]
            set
            {
                // ICollection<string> return and no parameters complete the match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.ICollection<global::System.String>>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.get_Keys", typeof(global::System.Collections.Generic.ICollection<global::System.String>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Static: replaces JObject.Load(JsonReader) for every caller. The delegate receives the
        /// reader as given and returns the JObject to use, so the reader need not be advanced at
        /// all.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Linq.JObject> LoadJsonReader
        {
            // Public static marker for Load.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Load", 24)]
            set
            {
                // Holder for the delegate, passed through unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Linq.JObject> __value;
                __value = value;
                // One JsonReader parameter identifies the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(__value, typeof(global::Newtonsoft.Json.Linq.JObject), "Load", typeof(global::Newtonsoft.Json.Linq.JObject), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonReader)});
            }
        }

        /// <summary>
        /// Detours the non-public OnPropertyChanged(string) on the wrapped object; the Action
        /// receives the property name passed in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> OnPropertyChangedString
        {
            // Non-public instance marker for OnPropertyChanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPropertyChanged", 36)]
            set
            {
                // Widened form: receiver and name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.String> __value;
                // Uncurrify hides the receiver.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.String>(value);
                // Void return with one String parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "OnPropertyChanged", typeof(void), new global::System.Type[] {
                                typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Detours the non-public OnPropertyChanging(string) on the wrapped object, set
        /// independently of OnPropertyChanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> OnPropertyChangingString
        {
            // Non-public instance marker for OnPropertyChanging.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPropertyChanging", 36)]
            set
            {
                // Widened form: receiver and name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.String> __value;
                // Receiver dropped before the test's Action runs.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.String>(value);
                // Void return with one String parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "OnPropertyChanging", typeof(void), new global::System.Type[] {
                                typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Static: replaces JObject.Parse(string) for every caller. For example, json =&gt; new
        /// JObject() makes Parse return an empty object for any text, including text that is not
        /// valid JSON, because the replaced method no longer parses anything.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Newtonsoft.Json.Linq.JObject> ParseString
        {
            // Public static marker for Parse.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Parse", 24)]
            set
            {
                // Holder for the delegate, passed through unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Newtonsoft.Json.Linq.JObject> __value;
                __value = value;
                // The single String parameter identifies Parse.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(__value, typeof(global::Newtonsoft.Json.Linq.JObject), "Parse", typeof(global::Newtonsoft.Json.Linq.JObject), new global::System.Type[] {
                                typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Detours the public parameterless Properties() on the wrapped object. The delegate
        /// returns the sequence of JProperty to enumerate, for example an empty array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JProperty>> Properties
        {
            // Public instance marker for Properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Properties", 20)]
            set
            {
                // IEnumerable<JProperty> return and no parameters complete the match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JProperty>>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "Properties", typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JProperty>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the add accessor of the PropertyChanged event on the wrapped object.
        /// obj.PropertyChanged += handler then calls the delegate with that handler, so a test can
        /// capture it and raise it later itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler
        {
            // Event add accessors are named add_ followed by the event name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PropertyChanged", 20)]
            set
            {
                // Widened form: receiver and handler.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyChangedEventHandler> __value;
                // Uncurrify leaves the test's Action with the handler only.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyChangedEventHandler>(value);
                // One PropertyChangedEventHandler parameter and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "add_PropertyChanged", typeof(void), new global::System.Type[] {
                                typeof(global::System.ComponentModel.PropertyChangedEventHandler)});
            }
        }

        /// <summary>
        /// Detours the remove accessor of PropertyChanged; obj.PropertyChanged -= handler passes
        /// that handler to the delegate. Detouring add without remove leaves removal going to the
        /// real accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler
        {
            // Remove accessors are named remove_ followed by the event name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PropertyChanged", 20)]
            set
            {
                // Widened form: receiver and handler.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyChangedEventHandler> __value;
                // Receiver dropped before the test's Action runs.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyChangedEventHandler>(value);
                // Matched by the handler type and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "remove_PropertyChanged", typeof(void), new global::System.Type[] {
                                typeof(global::System.ComponentModel.PropertyChangedEventHandler)});
            }
        }

        /// <summary>
        /// Detours the add accessor of PropertyChanging on the wrapped object, receiving the
        /// handler being attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangingEventHandler> PropertyChangingAddPropertyChangingEventHandler
        {
            // add_PropertyChanging is the accessor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PropertyChanging", 20)]
            set
            {
                // Widened form: receiver and handler.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyChangingEventHandler> __value;
                // Uncurrify hides the receiver.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyChangingEventHandler>(value);
                // PropertyChangingEventHandler is the one parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "add_PropertyChanging", typeof(void), new global::System.Type[] {
                                typeof(global::System.ComponentModel.PropertyChangingEventHandler)});
            }
        }

        /// <summary>
        /// Detours the remove accessor of PropertyChanging, receiving the handler being detached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangingEventHandler> PropertyChangingRemovePropertyChangingEventHandler
        {
            // remove_PropertyChanging is the accessor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PropertyChanging", 20)]
            set
            {
                // Widened form: receiver and handler.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyChangingEventHandler> __value;
                // Receiver dropped.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyChangingEventHandler>(value);
                // Matched by the handler type and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "remove_PropertyChanging", typeof(void), new global::System.Type[] {
                                typeof(global::System.ComponentModel.PropertyChangingEventHandler)});
            }
        }

        /// <summary>
        /// Detours Property(string) on the wrapped object; the Func receives the name and returns
        /// the JProperty to hand back, or null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Newtonsoft.Json.Linq.JProperty> PropertyString
        {
            // Public instance marker for Property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Property", 20)]
            set
            {
                // Widened form: receiver, name, JProperty result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JProperty> __value;
                // Uncurrify leaves the test's Func with the name.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JProperty>(value);
                // One String parameter, JProperty return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "Property", typeof(global::Newtonsoft.Json.Linq.JProperty), new global::System.Type[] {
                                typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Detours the public parameterless PropertyValues() on the wrapped object. The delegate
        /// must return a JEnumerable&lt;JToken&gt;, the same type the real method returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken>> PropertyValues
        {
            // Public instance marker for PropertyValues.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PropertyValues", 20)]
            set
            {
                // Registered with the JEnumerable<JToken> return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken>>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "PropertyValues", typeof(global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours Remove(string) on the wrapped object. The Func receives the name and returns the
        /// bool result; for example, _ =&gt; false makes every removal by name report that nothing
        /// was removed, without the object changing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Boolean> RemoveString
        {
            // Public instance marker for Remove.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                // Widened form: receiver, name, bool result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::System.Boolean> __value;
                // Receiver dropped before the test's Func runs.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::System.Boolean>(value);
                // The String parameter separates this public Remove from the explicit key-value
                // Remove further down.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "Remove", typeof(global::System.Boolean), new global::System.Type[] {
                                typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Detours the explicit ICollection&lt;KeyValuePair&lt;string, JToken&gt;&gt;.Add. Only
        /// adds made through that interface reach it; the public Add(string, JToken) is a different
        /// member, covered by AddStringJToken.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>> SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenAddKeyValuePairOfStringJToken
        {
            // The qualified name ties the detour to the explicit implementation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Add", 36)]
            set
            {
                // Widened form: receiver and the pair being added.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>> __value;
                // Uncurrify leaves the test's Action with the pair.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>>(value);
                // A KeyValuePair<string, JToken> parameter and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Add", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>)});
            }
        }

        /// <summary>
        /// Detours the explicit key-value ICollection Clear on the wrapped object. The delegate has
        /// no parameters at all, so Uncurrify&lt;JObject&gt; widens it to an Action taking only the
        /// receiver.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenClear
        {
            // Qualified name of the explicit Clear.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Clear", 36)]
            set
            {
                // No parameters and a void return; a no-op delegate makes Clear through that
                // interface leave the object's contents in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Clear", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the explicit key-value ICollection Contains on the wrapped object; the Func
        /// receives the pair and returns whether it counts as present.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>, global::System.Boolean> SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenContainsKeyValuePairOfStringJToken
        {
            // Qualified name of the explicit Contains.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Contains", 36)]
            set
            {
                // Widened form: receiver, pair, bool result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>, global::System.Boolean> __value;
                // Receiver dropped before the test's Func runs.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>, global::System.Boolean>(value);
                // The KeyValuePair<string, JToken> parameter and Boolean return identify the
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Contains", typeof(global::System.Boolean), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>)});
            }
        }

        /// <summary>
        /// Detours the explicit key-value CopyTo on the wrapped object. The Action gets the
        /// destination array and the start index; for example, (array, index) =&gt; array[index] =
        /// pair writes one chosen pair at the requested slot.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>[], global::System.Int32> SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenCopyToKeyValuePairOfStringJTokenArrayInt32
        {
            // Qualified name of the explicit CopyTo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.CopyTo", 36)]
            set
            {
                // Widened form: receiver, destination array, index.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>[], global::System.Int32> __value;
                // Uncurrify leaves array and index for the test's Action.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>[], global::System.Int32>(value);
                // The array type then Int32, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.CopyTo", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>[]),
                                typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// Detours the explicit key-value Remove on the wrapped object; the Func receives the pair
        /// and returns the bool result. It is separate from RemoveString, which takes a name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>, global::System.Boolean> SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenRemoveKeyValuePairOfStringJToken
        {
            // Qualified name of the explicit Remove.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Remove", 36)]
            set
            {
                // Widened form: receiver, pair, bool result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>, global::System.Boolean> __value;
                // Receiver dropped.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>, global::System.Boolean>(value);
                // KeyValuePair<string, JToken> parameter with a Boolean return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Remove", typeof(global::System.Boolean), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>)});
            }
        }

        /// <summary>
        /// Detours the explicit IDictionary&lt;string, JToken&gt;.ContainsKey on the wrapped
        /// object; for example, key =&gt; key == "id" makes only "id" count as a key through that
        /// interface.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Boolean> SystemCollectionsGenericIDictionarySystemStringNewtonsoftJsonLinqJTokenContainsKeyString
        {
            // Qualified name of the explicit ContainsKey.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.ContainsKey", 36)]
            set
            {
                // Widened form: receiver, key, bool result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::System.Boolean> __value;
                // Uncurrify leaves the test's Func with the key.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::System.Boolean>(value);
                // One String parameter with a Boolean return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.ContainsKey", typeof(global::System.Boolean), new global::System.Type[] {
                                typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Detours the explicit ICustomTypeDescriptor.GetAttributes on the wrapped object, which
        /// returns an AttributeCollection; component-model calls made through that interface
        /// receive the delegate's collection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.AttributeCollection> SystemComponentModelICustomTypeDescriptorGetAttributes
        {
            // Qualified name of the explicit GetAttributes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetAttributes", 36)]
            set
            {
                // No parameters, AttributeCollection return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.AttributeCollection>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetAttributes", typeof(global::System.ComponentModel.AttributeCollection), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the explicit ICustomTypeDescriptor.GetClassName; the delegate returns the class
        /// name string to report, which may be null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> SystemComponentModelICustomTypeDescriptorGetClassName
        {
            // Qualified name of the explicit GetClassName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetClassName", 36)]
            set
            {
                // No parameters, String return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.String>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetClassName", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the explicit GetComponentName, which has the same shape as GetClassName; the two
        /// are told apart only by name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> SystemComponentModelICustomTypeDescriptorGetComponentName
        {
            // Qualified name of the explicit GetComponentName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetComponentName", 36)]
            set
            {
                // No parameters, String return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.String>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetComponentName", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the explicit GetConverter; the delegate returns the TypeConverter to report for
        /// the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.TypeConverter> SystemComponentModelICustomTypeDescriptorGetConverter
        {
            // Qualified name of the explicit GetConverter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetConverter", 36)]
            set
            {
                // No parameters, TypeConverter return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.TypeConverter>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetConverter", typeof(global::System.ComponentModel.TypeConverter), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the explicit GetDefaultEvent, returning an EventDescriptor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.EventDescriptor> SystemComponentModelICustomTypeDescriptorGetDefaultEvent
        {
            // Qualified name of the explicit GetDefaultEvent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent", 36)]
            set
            {
                // No parameters, EventDescriptor return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.EventDescriptor>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent", typeof(global::System.ComponentModel.EventDescriptor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the explicit GetDefaultProperty, returning a PropertyDescriptor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.PropertyDescriptor> SystemComponentModelICustomTypeDescriptorGetDefaultProperty
        {
            // Qualified name of the explicit GetDefaultProperty.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty", 36)]
            set
            {
                // No parameters, PropertyDescriptor return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyDescriptor>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty", typeof(global::System.ComponentModel.PropertyDescriptor), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the explicit GetEditor(Type); the Func receives the requested editor base type
        /// and returns the editor object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> SystemComponentModelICustomTypeDescriptorGetEditorType
        {
            // Qualified name of the explicit GetEditor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetEditor", 36)]
            set
            {
                // Widened form: receiver, editor type, object result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Type, global::System.Object> __value;
                // Receiver dropped before the test's Func runs.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.Type, global::System.Object>(value);
                // The single Type parameter with an Object return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetEditor", typeof(global::System.Object), new global::System.Type[] {
                                typeof(global::System.Type)});
            }
        }

        /// <summary>
        /// Detours the parameterless explicit GetEvents; the Attribute[] overload is a separate
        /// member handled next.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.EventDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetEvents
        {
            // Both GetEvents overloads share this qualified name, so only the parameter list
            // decides.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetEvents", 36)]
            set
            {
                // An empty Type array selects the overload without a filter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.EventDescriptorCollection>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetEvents", typeof(global::System.ComponentModel.EventDescriptorCollection), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the explicit GetEvents(Attribute[]); the Func receives the filter array as
        /// passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Attribute[], global::System.ComponentModel.EventDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetEventsAttributeArray
        {
            // Same qualified name as the parameterless GetEvents above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetEvents", 36)]
            set
            {
                // Widened form: receiver, filter array, collection result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Attribute[], global::System.ComponentModel.EventDescriptorCollection> __value;
                // Receiver dropped.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.Attribute[], global::System.ComponentModel.EventDescriptorCollection>(value);
                // typeof(Attribute[]) selects the filtered overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetEvents", typeof(global::System.ComponentModel.EventDescriptorCollection), new global::System.Type[] {
                                typeof(global::System.Attribute[])});
            }
        }

        /// <summary>
        /// Detours the parameterless explicit GetProperties, which returns a
        /// PropertyDescriptorCollection; the filtered overload follows.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.PropertyDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetProperties
        {
            // Shared qualified name with the filtered GetProperties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetProperties", 36)]
            set
            {
                // Empty parameter list picks the unfiltered overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyDescriptorCollection>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetProperties", typeof(global::System.ComponentModel.PropertyDescriptorCollection), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the explicit GetProperties(Attribute[]); the Func receives the filter and
        /// returns the collection, for example an empty PropertyDescriptorCollection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Attribute[], global::System.ComponentModel.PropertyDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetPropertiesAttributeArray
        {
            // Same qualified name as the unfiltered overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetProperties", 36)]
            set
            {
                // Widened form: receiver, filter, collection result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Attribute[], global::System.ComponentModel.PropertyDescriptorCollection> __value;
                // Uncurrify leaves the test's Func with the filter array.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.Attribute[], global::System.ComponentModel.PropertyDescriptorCollection>(value);
                // typeof(Attribute[]) selects the filtered overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetProperties", typeof(global::System.ComponentModel.PropertyDescriptorCollection), new global::System.Type[] {
                                typeof(global::System.Attribute[])});
            }
        }

        /// <summary>
        /// Detours the explicit GetPropertyOwner(PropertyDescriptor); the Func returns the object
        /// to report as owning that descriptor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.PropertyDescriptor, global::System.Object> SystemComponentModelICustomTypeDescriptorGetPropertyOwnerPropertyDescriptor
        {
            // Qualified name of the explicit GetPropertyOwner.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner", 36)]
            set
            {
                // Widened form: receiver, descriptor, object result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyDescriptor, global::System.Object> __value;
                // Receiver dropped.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyDescriptor, global::System.Object>(value);
                // One PropertyDescriptor parameter with an Object return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner", typeof(global::System.Object), new global::System.Type[] {
                                typeof(global::System.ComponentModel.PropertyDescriptor)});
            }
        }

        /// <summary>
        /// Detours TryGetValue(string, out JToken) on the wrapped object. OutFunc lets the delegate
        /// assign the out argument, e.g. (string k, out JToken v) =&gt; { v = null; return false; }
        /// makes every lookup fail.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.String, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean> TryGetValueStringJTokenOut
        {
            // Public instance marker for TryGetValue.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetValue", 20)]
            set
            {
                // Widened OutFunc with the receiver in front; the out parameter keeps its position
                // after the name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean> __value;
                // Uncurrify has an OutFunc form, so the out parameter passes through to the test's
                // delegate.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean>(value);
                // MakeByRefType marks the JToken parameter as by-reference; listing plain JToken
                // would describe a method this overload is not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "TryGetValue", typeof(global::System.Boolean), new global::System.Type[] {
                                typeof(global::System.String),
                                typeof(global::Newtonsoft.Json.Linq.JToken).MakeByRefType()});
            }
        }

        /// <summary>
        /// Detours TryGetValue(string, StringComparison, out JToken); the delegate sees the
        /// comparison the caller chose as well as assigning the out token.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.String, global::System.StringComparison, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean> TryGetValueStringStringComparisonJTokenOut
        {
            // Same TryGetValue name; the parameter list below decides.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetValue", 20)]
            set
            {
                // Widened OutFunc: receiver, name, comparison, out token, bool result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::System.StringComparison, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean> __value;
                // Receiver dropped before the test's delegate runs.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::System.StringComparison, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean>(value);
                // String, StringComparison, then a by-reference JToken, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "TryGetValue", typeof(global::System.Boolean), new global::System.Type[] {
                                typeof(global::System.String),
                                typeof(global::System.StringComparison),
                                typeof(global::Newtonsoft.Json.Linq.JToken).MakeByRefType()});
            }
        }

        /// <summary>
        /// Detours the public Type getter on the wrapped object; returning another JTokenType such
        /// as JTokenType.Array makes code that switches on Type treat that object as that kind.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenType> TypeGet
        {
            // Property getter accessor name get_Type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set
            {
                // JTokenType return and no parameters complete the match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JTokenType>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "get_Type", typeof(global::Newtonsoft.Json.Linq.JTokenType), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public ValidateToken(JToken, JToken) on the wrapped object; a delegate
        /// that does nothing lets every pair of tokens pass whatever checks that method would make.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JToken, global::Newtonsoft.Json.Linq.JToken> ValidateTokenJTokenJToken
        {
            // Non-public instance marker for ValidateToken.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateToken", 36)]
            set
            {
                // Widened form: receiver and two tokens.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JToken, global::Newtonsoft.Json.Linq.JToken> __value;
                // Uncurrify leaves both tokens, in order, for the test's Action.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JToken, global::Newtonsoft.Json.Linq.JToken>(value);
                // Two JToken parameters and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "ValidateToken", typeof(void), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.Linq.JToken),
                                typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }

        /// <summary>
        /// Detours the explicit IDictionary&lt;string, JToken&gt;.Values getter; only access
        /// through that interface reaches it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Linq.JToken>> ValuesSystemCollectionsGenericIDictionarySystemStringNewtonsoftJsonLinqJTokenget
        {
            // Qualified accessor name of the explicit Values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.get_Values", 36)]
            set
            {
                // ICollection<JToken> return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Linq.JToken>>(value), typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.get_Values", typeof(global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Linq.JToken>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours WriteTo(JsonWriter, JsonConverter[]) on the wrapped object. The Action gets the
        /// writer and the converter array as passed; for example, it can write a fixed value to the
        /// writer instead of the object's contents.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[]> WriteToJsonWriterJsonConverterArray
        {
            // Public instance marker for WriteTo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteTo", 20)]
            set
            {
                // Widened form: receiver, writer, converters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[]> __value;
                // Receiver dropped before the test's Action runs.
                __value = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[]>(value);
                // JsonWriter then JsonConverter[] with a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), this.Instance, "WriteTo", typeof(void), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonWriter),
                                typeof(global::Newtonsoft.Json.JsonConverter[])});
            }
        }

        /// <summary>
        /// Static and non-public: replaces the JObject member named &lt;PropertyValues&gt;b__0,
        /// which takes a JProperty and returns a JToken, for every caller.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.Linq.JToken> _PropertyValuesb__0JProperty
        {
            // The name is given exactly as it stands in metadata, angle brackets included.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<PropertyValues>b__0", 40)]
            set
            {
                // Holder for the delegate, passed through unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.Linq.JToken> __value;
                __value = value;
                // Registered as non-public static, with one JProperty parameter and a JToken
                // return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(__value, typeof(global::Newtonsoft.Json.Linq.JObject), "<PropertyValues>b__0", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.Linq.JProperty)});
            }
        }

        /// <summary>Shims that apply to all instances of JObject.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide form of AddStringJToken: the Action takes the JObject first, so one
            /// delegate can act differently per object, e.g. (obj, name, token) =&gt; { if (obj ==
            /// watched) log.Add(name); }.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken> AddStringJToken
            {
                // Same name and marker as the instance-bound Add above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // Already object-first, so no Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken> __value;
                    // Passed through unchanged.
                    __value = value;
                    // null as the instance is what makes this apply to every JObject rather than
                    // one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "Add", typeof(void), new global::System.Type[] {
                                typeof(global::System.String),
                                typeof(global::Newtonsoft.Json.Linq.JToken)});
                }
            }

            /// <summary>
            /// Detours the ChildrenTokens getter on every JObject; the Func receives the object
            /// whose children are requested.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>> ChildrenTokensGet
            {
                // Non-public instance marker, same as the per-instance form.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChildrenTokens", 36)]
                set
                {
                    // The value goes straight to the runtime with a null instance, as every
                    // AllInstances setter does.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "get_ChildrenTokens", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// CloneToken for every JObject; the delegate gets the object being cloned and returns
            /// the JToken to use.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JToken> CloneToken
            {
                // Non-public instance marker for CloneToken.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneToken", 36)]
                set
                {
                    // Registered with a null instance and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "CloneToken", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// DeepEquals for every JObject; the Func gets the receiver and the other token, so it
            /// can compare both, e.g. (a, b) =&gt; ReferenceEquals(a, b).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean> DeepEqualsJToken
            {
                // Non-public instance marker for DeepEquals.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeepEquals", 36)]
                set
                {
                    // Holder for the object-first Func.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean> __value;
                    // Passed through unchanged.
                    __value = value;
                    // null instance, JToken parameter, bool return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "DeepEquals", typeof(global::System.Boolean), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.Linq.JToken)});
                }
            }

            /// <summary>
            /// GetDeepHashCode for every JObject; the Func receives the object and returns its
            /// hash.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Int32> GetDeepHashCode
            {
                // Non-public instance marker for GetDeepHashCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDeepHashCode", 36)]
                set
                {
                    // null instance, no parameters, Int32 return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "GetDeepHashCode", typeof(global::System.Int32), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The public GetEnumerator for every JObject; the Func receives the object being
            /// enumerated and returns the pair enumerator.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>>> GetEnumerator
            {
                // Public instance marker for GetEnumerator.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    // null instance with the generic enumerator return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// GetMetaObject for every JObject; the Func receives the object and the Expression.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Linq.Expressions.Expression, global::System.Dynamic.DynamicMetaObject> GetMetaObjectExpression
            {
                // Non-public instance marker for GetMetaObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMetaObject", 36)]
                set
                {
                    // Holder for the object-first Func.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Linq.Expressions.Expression, global::System.Dynamic.DynamicMetaObject> __value;
                    // Passed through unchanged.
                    __value = value;
                    // null instance, Expression parameter, DynamicMetaObject return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "GetMetaObject", typeof(global::System.Dynamic.DynamicMetaObject), new global::System.Type[] {
                                typeof(global::System.Linq.Expressions.Expression)});
                }
            }

            /// <summary>
            /// GetValue(string) for every JObject; the Func receives the object and the name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken> GetValueString
            {
                // Public instance marker for GetValue.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", 20)]
                set
                {
                    // Holder for the object-first Func.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken> __value;
                    // Passed through unchanged.
                    __value = value;
                    // Single String parameter; the comparison overload is separate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "GetValue", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }

            /// <summary>
            /// GetValue(string, StringComparison) for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::System.StringComparison, global::Newtonsoft.Json.Linq.JToken> GetValueStringStringComparison
            {
                // Same GetValue name; the parameter list decides.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", 20)]
                set
                {
                    // Holder for the four-argument Func.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::System.StringComparison, global::Newtonsoft.Json.Linq.JToken> __value;
                    // Passed through unchanged.
                    __value = value;
                    // String then StringComparison select this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "GetValue", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[] {
                                typeof(global::System.String),
                                typeof(global::System.StringComparison)});
                }
            }

            /// <summary>
            /// InsertItem for every JObject; the Action receives the object, index, token and flag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.Int32, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean> InsertItemInt32JTokenBoolean
            {
                // Non-public instance marker for InsertItem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertItem", 36)]
                set
                {
                    // Holder for the object-first Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.Int32, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean> __value;
                    // Passed through unchanged.
                    __value = value;
                    // Int32, JToken, Boolean in declared order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "InsertItem", typeof(void), new global::System.Type[] {
                                typeof(global::System.Int32),
                                typeof(global::Newtonsoft.Json.Linq.JToken),
                                typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// InternalPropertyChanged for every JObject; the Action gets the object and the
            /// JProperty.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JProperty> InternalPropertyChangedJProperty
            {
                // Non-public instance marker.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalPropertyChanged", 36)]
                set
                {
                    // Holder for the object-first Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JProperty> __value;
                    // Passed through unchanged.
                    __value = value;
                    // One JProperty parameter, void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "InternalPropertyChanged", typeof(void), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.Linq.JProperty)});
                }
            }

            /// <summary>
            /// InternalPropertyChanging for every JObject, set independently of the Changed form.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JProperty> InternalPropertyChangingJProperty
            {
                // Non-public instance marker.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalPropertyChanging", 36)]
                set
                {
                    // Holder for the object-first Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JProperty> __value;
                    // Passed through unchanged.
                    __value = value;
                    // One JProperty parameter, void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "InternalPropertyChanging", typeof(void), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.Linq.JProperty)});
                }
            }

            /// <summary>
            /// Explicit key-value ICollection.IsReadOnly for every JObject; the Func receives the
            /// object and returns the flag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Boolean> IsReadOnlySystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenget
            {
                // Qualified accessor name, as in the per-instance form.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.get_IsReadOnly", 36)]
                set
                {
                    // null instance, no parameters, Boolean return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.get_IsReadOnly", typeof(global::System.Boolean), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Object-keyed indexer getter for every JObject; the Func receives the object and the
            /// key.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Object, global::Newtonsoft.Json.Linq.JToken> ItemGetObject
            {
                // get_Item, matched by the Object parameter below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // Holder for the object-first Func.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Object, global::Newtonsoft.Json.Linq.JToken> __value;
                    // Passed through unchanged.
                    __value = value;
                    // typeof(Object) selects the object-keyed getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "get_Item", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[] {
                                typeof(global::System.Object)});
                }
            }

            /// <summary>
            /// Name-keyed indexer getter for every JObject, e.g. (obj, key) =&gt; key == "id" ? new
            /// JValue(1) : null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken> ItemGetString
            {
                // get_Item, matched by the String parameter below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // Holder for the object-first Func.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken> __value;
                    // Passed through unchanged.
                    __value = value;
                    // typeof(String) selects the name-keyed getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "get_Item", typeof(global::Newtonsoft.Json.Linq.JToken), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }

            /// <summary>
            /// Object-keyed indexer setter for every JObject; the Action gets the object, key and
            /// token.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.Object, global::Newtonsoft.Json.Linq.JToken> ItemSetObjectJToken
            {
                // set_Item, matched by Object then JToken.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // Holder for the object-first Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.Object, global::Newtonsoft.Json.Linq.JToken> __value;
                    // Passed through unchanged.
                    __value = value;
                    // Object then JToken, void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "set_Item", typeof(void), new global::System.Type[] {
                                typeof(global::System.Object),
                                typeof(global::Newtonsoft.Json.Linq.JToken)});
                }
            }

            /// <summary>
            /// Name-keyed indexer setter for every JObject; the Action gets the object, name and
            /// token.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken> ItemSetStringJToken
            {
                // set_Item, matched by String then JToken.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // Holder for the object-first Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken> __value;
                    // Passed through unchanged.
                    __value = value;
                    // String then JToken, void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "set_Item", typeof(void), new global::System.Type[] {
                                typeof(global::System.String),
                                typeof(global::Newtonsoft.Json.Linq.JToken)});
                }
            }

            /// <summary>
            /// Explicit IDictionary Keys getter for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.ICollection<global::System.String>> KeysSystemCollectionsGenericIDictionarySystemStringNewtonsoftJsonLinqJTokenget
            {
                // Qualified accessor name of Keys.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.get_Keys", 36)]
                set
                {
                    // null instance, no parameters, ICollection<string> return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.get_Keys", typeof(global::System.Collections.Generic.ICollection<global::System.String>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// OnPropertyChanged(string) for every JObject; the Action gets the object and the
            /// name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.String> OnPropertyChangedString
            {
                // Non-public instance marker.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPropertyChanged", 36)]
                set
                {
                    // Holder for the object-first Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.String> __value;
                    // Passed through unchanged.
                    __value = value;
                    // One String parameter, void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "OnPropertyChanged", typeof(void), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }

            /// <summary>
            /// OnPropertyChanging(string) for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.String> OnPropertyChangingString
            {
                // Non-public instance marker.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPropertyChanging", 36)]
                set
                {
                    // Holder for the object-first Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.String> __value;
                    // Passed through unchanged.
                    __value = value;
                    // One String parameter, void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "OnPropertyChanging", typeof(void), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }

            /// <summary>
            /// Properties() for every JObject; the Func receives the object and returns its
            /// JProperty sequence.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JProperty>> Properties
            {
                // Public instance marker for Properties.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Properties", 20)]
                set
                {
                    // null instance, no parameters, IEnumerable<JProperty> return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "Properties", typeof(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JProperty>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// PropertyChanged add accessor for every JObject; the Action receives the object and
            /// the handler, so subscriptions can be tracked per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler
            {
                // add_PropertyChanged accessor name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PropertyChanged", 20)]
                set
                {
                    // Holder for the object-first Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyChangedEventHandler> __value;
                    // Passed through unchanged.
                    __value = value;
                    // One PropertyChangedEventHandler parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "add_PropertyChanged", typeof(void), new global::System.Type[] {
                                typeof(global::System.ComponentModel.PropertyChangedEventHandler)});
                }
            }

            /// <summary>
            /// PropertyChanged remove accessor for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler
            {
                // remove_PropertyChanged accessor name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PropertyChanged", 20)]
                set
                {
                    // Holder for the object-first Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyChangedEventHandler> __value;
                    // Passed through unchanged.
                    __value = value;
                    // One PropertyChangedEventHandler parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "remove_PropertyChanged", typeof(void), new global::System.Type[] {
                                typeof(global::System.ComponentModel.PropertyChangedEventHandler)});
                }
            }

            /// <summary>
            /// PropertyChanging add accessor for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyChangingEventHandler> PropertyChangingAddPropertyChangingEventHandler
            {
                // add_PropertyChanging accessor name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_PropertyChanging", 20)]
                set
                {
                    // Holder for the object-first Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyChangingEventHandler> __value;
                    // Passed through unchanged.
                    __value = value;
                    // One PropertyChangingEventHandler parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "add_PropertyChanging", typeof(void), new global::System.Type[] {
                                typeof(global::System.ComponentModel.PropertyChangingEventHandler)});
                }
            }

            /// <summary>
            /// PropertyChanging remove accessor for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyChangingEventHandler> PropertyChangingRemovePropertyChangingEventHandler
            {
                // remove_PropertyChanging accessor name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_PropertyChanging", 20)]
                set
                {
                    // Holder for the object-first Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyChangingEventHandler> __value;
                    // Passed through unchanged.
                    __value = value;
                    // One PropertyChangingEventHandler parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "remove_PropertyChanging", typeof(void), new global::System.Type[] {
                                typeof(global::System.ComponentModel.PropertyChangingEventHandler)});
                }
            }

            /// <summary>
            /// Property(string) for every JObject; the Func gets the object and name and returns
            /// the JProperty or null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JProperty> PropertyString
            {
                // Public instance marker for Property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Property", 20)]
                set
                {
                    // Holder for the object-first Func.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JProperty> __value;
                    // Passed through unchanged.
                    __value = value;
                    // One String parameter, JProperty return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "Property", typeof(global::Newtonsoft.Json.Linq.JProperty), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }

            /// <summary>
            /// PropertyValues() for every JObject; the Func must return a
            /// JEnumerable&lt;JToken&gt;.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken>> PropertyValues
            {
                // Public instance marker for PropertyValues.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PropertyValues", 20)]
                set
                {
                    // null instance, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "PropertyValues", typeof(global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Remove(string) for every JObject; the Func gets the object and name and returns
            /// whether a removal happened.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::System.Boolean> RemoveString
            {
                // Public instance marker for Remove.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    // Holder for the object-first Func.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::System.Boolean> __value;
                    // Passed through unchanged.
                    __value = value;
                    // One String parameter, Boolean return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "Remove", typeof(global::System.Boolean), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }

            /// <summary>
            /// Explicit key-value ICollection Add for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>> SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenAddKeyValuePairOfStringJToken
            {
                // Qualified name of the explicit Add.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Add", 36)]
                set
                {
                    // Holder for the object-first Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>> __value;
                    // Passed through unchanged.
                    __value = value;
                    // KeyValuePair<string, JToken> parameter, void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Add", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>)});
                }
            }

            /// <summary>
            /// Explicit key-value Clear for every JObject; the Action receives only the object,
            /// since Clear has no parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenClear
            {
                // Qualified name of the explicit Clear.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Clear", 36)]
                set
                {
                    // null instance, no parameters, void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Clear", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Explicit key-value Contains for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>, global::System.Boolean> SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenContainsKeyValuePairOfStringJToken
            {
                // Qualified name of the explicit Contains.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Contains", 36)]
                set
                {
                    // Holder for the object-first Func.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>, global::System.Boolean> __value;
                    // Passed through unchanged.
                    __value = value;
                    // KeyValuePair<string, JToken> parameter, Boolean return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Contains", typeof(global::System.Boolean), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>)});
                }
            }

            /// <summary>
            /// Explicit key-value CopyTo for every JObject; the Action gets the object, array and
            /// start index.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>[], global::System.Int32> SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenCopyToKeyValuePairOfStringJTokenArrayInt32
            {
                // Qualified name of the explicit CopyTo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.CopyTo", 36)]
                set
                {
                    // Holder for the object-first Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>[], global::System.Int32> __value;
                    // Passed through unchanged.
                    __value = value;
                    // Array type then Int32.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.CopyTo", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>[]),
                                typeof(global::System.Int32)});
                }
            }

            /// <summary>
            /// Explicit key-value Remove for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>, global::System.Boolean> SystemCollectionsGenericICollectionSystemCollectionsGenericKeyValuePairSystemStringNewtonsoftJsonLinqJTokenRemoveKeyValuePairOfStringJToken
            {
                // Qualified name of the explicit Remove.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Remove", 36)]
                set
                {
                    // Holder for the object-first Func.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>, global::System.Boolean> __value;
                    // Passed through unchanged.
                    __value = value;
                    // KeyValuePair<string, JToken> parameter, Boolean return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Remove", typeof(global::System.Boolean), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::Newtonsoft.Json.Linq.JToken>)});
                }
            }

            /// <summary>
            /// Explicit IDictionary ContainsKey for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::System.Boolean> SystemCollectionsGenericIDictionarySystemStringNewtonsoftJsonLinqJTokenContainsKeyString
            {
                // Qualified name of the explicit ContainsKey.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.ContainsKey", 36)]
                set
                {
                    // Holder for the object-first Func.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::System.Boolean> __value;
                    // Passed through unchanged.
                    __value = value;
                    // One String parameter, Boolean return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.ContainsKey", typeof(global::System.Boolean), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }

            /// <summary>
            /// Explicit ICustomTypeDescriptor.GetAttributes for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.AttributeCollection> SystemComponentModelICustomTypeDescriptorGetAttributes
            {
                // Qualified name of GetAttributes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetAttributes", 36)]
                set
                {
                    // null instance, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetAttributes", typeof(global::System.ComponentModel.AttributeCollection), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Explicit GetClassName for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String> SystemComponentModelICustomTypeDescriptorGetClassName
            {
                // Qualified name of GetClassName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetClassName", 36)]
                set
                {
                    // null instance, String return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetClassName", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Explicit GetComponentName for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.String> SystemComponentModelICustomTypeDescriptorGetComponentName
            {
                // Qualified name of GetComponentName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetComponentName", 36)]
                set
                {
                    // null instance, String return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetComponentName", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Explicit GetConverter for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.TypeConverter> SystemComponentModelICustomTypeDescriptorGetConverter
            {
                // Qualified name of GetConverter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetConverter", 36)]
                set
                {
                    // null instance, TypeConverter return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetConverter", typeof(global::System.ComponentModel.TypeConverter), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Explicit GetDefaultEvent for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.EventDescriptor> SystemComponentModelICustomTypeDescriptorGetDefaultEvent
            {
                // Qualified name of GetDefaultEvent.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent", 36)]
                set
                {
                    // null instance, EventDescriptor return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent", typeof(global::System.ComponentModel.EventDescriptor), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Explicit GetDefaultProperty for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyDescriptor> SystemComponentModelICustomTypeDescriptorGetDefaultProperty
            {
                // Qualified name of GetDefaultProperty.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty", 36)]
                set
                {
                    // null instance, PropertyDescriptor return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty", typeof(global::System.ComponentModel.PropertyDescriptor), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Explicit GetEditor(Type) for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Type, global::System.Object> SystemComponentModelICustomTypeDescriptorGetEditorType
            {
                // Qualified name of GetEditor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetEditor", 36)]
                set
                {
                    // Holder for the object-first Func.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Type, global::System.Object> __value;
                    // Passed through unchanged.
                    __value = value;
                    // One Type parameter, Object return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetEditor", typeof(global::System.Object), new global::System.Type[] {
                                typeof(global::System.Type)});
                }
            }

            /// <summary>
            /// Parameterless explicit GetEvents for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.EventDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetEvents
            {
                // Qualified name shared with the filtered overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetEvents", 36)]
                set
                {
                    // Empty parameter list picks the unfiltered overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetEvents", typeof(global::System.ComponentModel.EventDescriptorCollection), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Explicit GetEvents(Attribute[]) for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Attribute[], global::System.ComponentModel.EventDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetEventsAttributeArray
            {
                // Same qualified name as the unfiltered overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetEvents", 36)]
                set
                {
                    // Holder for the object-first Func.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Attribute[], global::System.ComponentModel.EventDescriptorCollection> __value;
                    // Passed through unchanged.
                    __value = value;
                    // typeof(Attribute[]) selects the filtered overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetEvents", typeof(global::System.ComponentModel.EventDescriptorCollection), new global::System.Type[] {
                                typeof(global::System.Attribute[])});
                }
            }

            /// <summary>
            /// Parameterless explicit GetProperties for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetProperties
            {
                // Qualified name shared with the filtered overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetProperties", 36)]
                set
                {
                    // Empty parameter list picks the unfiltered overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetProperties", typeof(global::System.ComponentModel.PropertyDescriptorCollection), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Explicit GetProperties(Attribute[]) for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Attribute[], global::System.ComponentModel.PropertyDescriptorCollection> SystemComponentModelICustomTypeDescriptorGetPropertiesAttributeArray
            {
                // Same qualified name as the unfiltered overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetProperties", 36)]
                set
                {
                    // Holder for the object-first Func.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Attribute[], global::System.ComponentModel.PropertyDescriptorCollection> __value;
                    // Passed through unchanged.
                    __value = value;
                    // typeof(Attribute[]) selects the filtered overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetProperties", typeof(global::System.ComponentModel.PropertyDescriptorCollection), new global::System.Type[] {
                                typeof(global::System.Attribute[])});
                }
            }

            /// <summary>
            /// Explicit GetPropertyOwner for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyDescriptor, global::System.Object> SystemComponentModelICustomTypeDescriptorGetPropertyOwnerPropertyDescriptor
            {
                // Qualified name of GetPropertyOwner.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner", 36)]
                set
                {
                    // Holder for the object-first Func.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.ComponentModel.PropertyDescriptor, global::System.Object> __value;
                    // Passed through unchanged.
                    __value = value;
                    // One PropertyDescriptor parameter, Object return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner", typeof(global::System.Object), new global::System.Type[] {
                                typeof(global::System.ComponentModel.PropertyDescriptor)});
                }
            }

            /// <summary>
            /// TryGetValue(string, out JToken) for every JObject; the OutFunc receives the object
            /// first and must still assign the out token.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean> TryGetValueStringJTokenOut
            {
                // Public instance marker for TryGetValue.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetValue", 20)]
                set
                {
                    // Holder for the object-first OutFunc.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean> __value;
                    // Passed through unchanged.
                    __value = value;
                    // MakeByRefType marks the out JToken, as in the per-instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "TryGetValue", typeof(global::System.Boolean), new global::System.Type[] {
                                typeof(global::System.String),
                                typeof(global::Newtonsoft.Json.Linq.JToken).MakeByRefType()});
                }
            }

            /// <summary>
            /// TryGetValue with a StringComparison for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::System.StringComparison, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean> TryGetValueStringStringComparisonJTokenOut
            {
                // Same TryGetValue name; parameters decide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetValue", 20)]
                set
                {
                    // Holder for the object-first OutFunc.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Newtonsoft.Json.Linq.JObject, global::System.String, global::System.StringComparison, global::Newtonsoft.Json.Linq.JToken, global::System.Boolean> __value;
                    // Passed through unchanged.
                    __value = value;
                    // String, StringComparison, then a by-reference JToken.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "TryGetValue", typeof(global::System.Boolean), new global::System.Type[] {
                                typeof(global::System.String),
                                typeof(global::System.StringComparison),
                                typeof(global::Newtonsoft.Json.Linq.JToken).MakeByRefType()});
                }
            }

            /// <summary>
            /// Type getter for every JObject; the Func receives the object and returns a
            /// JTokenType.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JTokenType> TypeGet
            {
                // get_Type accessor name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set
                {
                    // null instance, no parameters, JTokenType return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "get_Type", typeof(global::Newtonsoft.Json.Linq.JTokenType), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// ValidateToken for every JObject; the Action gets the object and both tokens.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JToken, global::Newtonsoft.Json.Linq.JToken> ValidateTokenJTokenJToken
            {
                // Non-public instance marker for ValidateToken.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateToken", 36)]
                set
                {
                    // Holder for the object-first Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.Linq.JToken, global::Newtonsoft.Json.Linq.JToken> __value;
                    // Passed through unchanged.
                    __value = value;
                    // Two JToken parameters, void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "ValidateToken", typeof(void), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.Linq.JToken),
                                typeof(global::Newtonsoft.Json.Linq.JToken)});
                }
            }

            /// <summary>
            /// Explicit IDictionary Values getter for every JObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject, global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Linq.JToken>> ValuesSystemCollectionsGenericIDictionarySystemStringNewtonsoftJsonLinqJTokenget
            {
                // Qualified accessor name of Values.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.get_Values", 36)]
                set
                {
                    // null instance, no parameters, ICollection<JToken> return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "System.Collections.Generic.IDictionary<System.String,Newtonsoft.Json.Linq.JToken>.get_Values", typeof(global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Linq.JToken>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// WriteTo for every JObject; the Action gets the object, the writer and the
            /// converters, e.g. (obj, w, c) =&gt; w.WriteNull() to write null in place of any
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[]> WriteToJsonWriterJsonConverterArray
            {
                // Public instance marker for WriteTo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteTo", 20)]
                set
                {
                    // Holder for the object-first Action.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject, global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[]> __value;
                    // Passed through unchanged.
                    __value = value;
                    // JsonWriter then JsonConverter[] with a null instance, so every JObject's
                    // WriteTo is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__value, typeof(global::Newtonsoft.Json.Linq.JObject), null, "WriteTo", typeof(void), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.JsonWriter),
                                typeof(global::Newtonsoft.Json.JsonConverter[])});
                }
            }
        }
    }
}
