/*
 * Lets tests replace what Newtonsoft.Json.Linq.JContainer members do by registering delegates with
 * the Microsoft Fakes shim runtime, either for one wrapped container or for every container. Each
 * write-only setter describes one target member by name, result type and parameter types, then
 * passes the test's delegate to a ShimRuntime call. Instance-bound setters first uncurry the
 * delegate so it takes the container as its first argument, and they pass the wrapped instance.
 * The nested AllInstances class takes delegates that already take the container, and passes null
 * instead. The static Behavior members set what unshimmed members do for the whole type, and the
 * Bind overloads hand one interface of the wrapped container to a test-supplied object.
 */
namespace Newtonsoft.Json.Linq.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    
    
    /// <summary>Shim for Newtonsoft.Json.Linq.JContainer</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of JContainer")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Newtonsoft.Json.Linq.JContainer))]
    public class ShimJContainer : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Newtonsoft.Json.Linq.JContainer> {
        
        /// <summary>Initializes a new instance of the ShimJContainer class.</summary>
        /// <param name="instance">The target instance</param>
        public ShimJContainer(Newtonsoft.Json.Linq.JContainer instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim implementation for the JContainer.AddAndSkipParentCheck method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JToken> AddAndSkipParentCheckJToken {
            // Names the non-public AddAndSkipParentCheck method. In this class, 36 is the value on
            // every setter that registers through SetShimNonPublicInstance, and 20 is on every
            // setter that registers through a public-instance call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddAndSkipParentCheck", 36)]
            set {
                // Uncurrify turns the test's Action<JToken> into an Action<JContainer, JToken>,
                // which is the instance-first shape the runtime invokes for instance methods. The
                // runtime supplies the added container argument, and the test's lambda has no
                // parameter for it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken> DelegateImplementation = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken>(value);
                // The runtime resolves the method declared on JContainer itself. A method that a
                // subclass declares in its place is a separate method body, and this registration
                // does not name it.
                System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                // base.Instance is the container given to this shim's constructor. Passing it
                // scopes the detour to that one object, whereas the AllInstances setters pass null
                // and cover every container.
                Newtonsoft.Json.Linq.JContainer Instance = base.Instance;
                // The runtime finds the method by its metadata name, so this string must match
                // exactly. If the target method is renamed on JContainer, this string has to
                // change with it.
                string MethodName = "AddAndSkipParentCheck";
                // The result type is part of the signature being matched. Here void agrees with
                // the Action delegate, while Func setters further down pass their delegate's
                // return type instead.
                System.Type ResultType = typeof(void);
                // Despite its name, TypeArgs lists the target's parameter types in declaration
                // order, not generic arguments. The single JToken entry selects
                // AddAndSkipParentCheck(JToken) over any other method of that name.
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(Newtonsoft.Json.Linq.JToken)};
                // The non-public variant is used because AddAndSkipParentCheck is not public on
                // JContainer. The six arguments are exactly the locals built above, in the order
                // the runtime call declares them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.AddFirst method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddFirstObject {
            // AddFirst is public, so this setter carries 20 and registers through
            // SetShimPublicInstance. Its object parameter lets callers pass tokens, plain values
            // or collections, and the shim receives whichever one the caller passed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddFirst", 20)]
            set {
                // For example, the lambda o => captured = o becomes (container, o) => captured =
                // o. After container.AddFirst(5), the variable holds the boxed 5, and the lambda
                // itself inserts nothing.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, object> DelegateImplementation = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JContainer, object>(value);
                System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                Newtonsoft.Json.Linq.JContainer Instance = base.Instance;
                // AddFirst and Add both take a single object. For these two registrations, only
                // this name string tells them apart.
                string MethodName = "AddFirst";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(object)};
                // The registration covers only the wrapped container. AddFirst called on any other
                // JContainer is not routed to this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.AddInternal method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, bool> AddInternalInt32ObjectBoolean {
            // AddInternal takes an int, an object and a bool. The same three types, in that order,
            // must appear in TypeArgs for the registration to name this method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddInternal", 36)]
            set {
                // The three-argument Action widens to four, with the container first. For example,
                // a lambda (i, o, b) => calls.Add(i) records 2 when AddInternal is called with
                // index 2 on this container.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int, object, bool> DelegateImplementation = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JContainer, int, object, bool>(value);
                System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                Newtonsoft.Json.Linq.JContainer Instance = base.Instance;
                string MethodName = "AddInternal";
                System.Type ResultType = typeof(void);
                // Order matters: (int, object, bool) and a reordering such as (object, int, bool)
                // describe different signatures. This array therefore mirrors the delegate's type
                // parameters one for one.
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(int),
                        typeof(object),
                        typeof(bool)};
                // This is a non-public registration scoped to base.Instance, so AddInternal on
                // other containers is not routed to this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.Add method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddObject {
            // Covers the public Add(object) as in container.Add(x). ICollection<JToken>.Add and
            // IList.Add are separate methods with their own setters further down, so shimming one
            // does not name the others.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // After uncurrying, a lambda o => { } turns Add on this container into a call that
                // adds nothing. The argument is still delivered to the lambda, so a test can
                // inspect it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, object> DelegateImplementation = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JContainer, object>(value);
                System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                Newtonsoft.Json.Linq.JContainer Instance = base.Instance;
                string MethodName = "Add";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(object)};
                // This is a public registration, matching Add's visibility and the 20 on its
                // attribute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.AddingNew+ method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.AddingNewEventHandler> AddingNewAddAddingNewEventHandler {
            // add_AddingNew is the accessor behind the AddingNew event. This shim runs when code
            // writes container.AddingNew += handler on the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AddingNew", 20)]
            set {
                // The handler being subscribed arrives as the delegate's argument. A shim that
                // only records it means the real subscription does not happen on that call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.AddingNewEventHandler> DelegateImplementation = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.AddingNewEventHandler>(value);
                System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                Newtonsoft.Json.Linq.JContainer Instance = base.Instance;
                string MethodName = "add_AddingNew";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(System.ComponentModel.AddingNewEventHandler)};
                // This is a public registration, because AddingNew is a public event and its
                // accessor is public with it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.AddingNew- method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.AddingNewEventHandler> AddingNewRemoveAddingNewEventHandler {
            // Counterpart for AddingNew -= handler. The adder and the remover are separate
            // methods, so each needs its own shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AddingNew", 20)]
            set {
                // The argument is the handler being unsubscribed. Comparing it with the one
                // captured by an add shim shows whether the code under test unsubscribes what it
                // subscribed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.AddingNewEventHandler> DelegateImplementation = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.AddingNewEventHandler>(value);
                System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                Newtonsoft.Json.Linq.JContainer Instance = base.Instance;
                string MethodName = "remove_AddingNew";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(System.ComponentModel.AddingNewEventHandler)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.AllowEditSystemComponentModelIBindingListget method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowEditSystemComponentModelIBindingListget {
            // An explicit interface implementation compiles to a private method named with the
            // full interface name. That is why IBindingList.AllowEdit is registered as non-public
            // under this qualified getter name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.IBindingList.get_AllowEdit", 36)]
            set {
                // The call is written inline rather than with locals. The empty Type array says
                // the getter takes no parameters, and typeof(bool) matches the Func<bool> the test
                // supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JContainer, bool>(value), 
                            typeof(Newtonsoft.Json.Linq.JContainer), base.Instance, "System.ComponentModel.IBindingList.get_AllowEdit", 
                            typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.AllowNewSystemComponentModelIBindingListget method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowNewSystemComponentModelIBindingListget {
            // Same pattern for IBindingList.AllowNew. Only calls made through an IBindingList
            // reference reach this explicit getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.IBindingList.get_AllowNew", 36)]
            set {
                // A shim () => false makes ((IBindingList)container).AllowNew read false for the
                // wrapped container only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JContainer, bool>(value), 
                            typeof(Newtonsoft.Json.Linq.JContainer), base.Instance, "System.ComponentModel.IBindingList.get_AllowNew", 
                            typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.AllowRemoveSystemComponentModelIBindingListget method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowRemoveSystemComponentModelIBindingListget {
            // IBindingList.AllowRemove getter, which is again reachable only through the
            // interface.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.IBindingList.get_AllowRemove", 36)]
            set {
                // Func<bool> is uncurried to Func<JContainer, bool>. For example, () => true
                // answers true on every read made through the interface on this container.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JContainer, bool>(value), 
                            typeof(Newtonsoft.Json.Linq.JContainer), base.Instance, "System.ComponentModel.IBindingList.get_AllowRemove", 
                            typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the current behavior for the type Newtonsoft.Json.Linq.JContainer to fall through to the original implementation, if there is no shim consumed in a given test.</summary>
        public static void BehaveAsCurrent() {
            // Calling this after BehaveAsNotImplemented replaces that choice, because both write
            // the same static Behavior setter.
            ShimJContainer.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior for the type Newtonsoft.Json.Linq.JContainer to not implemented, if there is no shim consumed in a given test.</summary>
        public static void BehaveAsNotImplemented() {
            // Writes the same Behavior setter as BehaveAsCurrent, so whichever of the two runs
            // last decides the behavior for the type.
            ShimJContainer.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets test stub behavior for every shim of a given type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and static because the behavior belongs to JContainer as a type, not to
            // the instance this shim wraps.
            set {
                // AttachToType applies the behavior to typeof(JContainer), so it reaches unshimmed
                // members of every container rather than only base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Newtonsoft.Json.Linq.JContainer), value);
            }
        }
        /// <summary>
        /// Routes the wrapped container's IJsonLineInfo members to target, so calls made through
        /// that interface run target's code. It returns this so several Bind calls can be chained.
        /// </summary>
        public ShimJContainer Bind(Newtonsoft.Json.IJsonLineInfo target) {
            // A null target is rejected before ShimRuntime is touched, so a failed call registers
            // nothing.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim class and the interface.
            // Only members of IJsonLineInfo are named here.
            ShimRuntime.Bind<Newtonsoft.Json.Linq.JContainer, ShimJContainer, 
                    Newtonsoft.Json.IJsonLineInfo>(this, target);
            // Returning the same shim lets a test write shim.Bind(a).Bind(b) in one expression.
            return this;
        }
        /// <summary>
        /// Binds the IJEnumerable&lt;JToken&gt; view. IEnumerable&lt;JToken&gt; has its own
        /// overload below, and each overload names only its own interface.
        /// </summary>
        public ShimJContainer Bind(Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken> target) {
            // A null target throws ArgumentNullException here, as in every other Bind overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments close the interface over JToken exactly, so this overload matches
            // IJEnumerable<JToken> and no other element type.
            ShimRuntime.Bind<Newtonsoft.Json.Linq.JContainer, ShimJContainer, 
                    Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken>>(this, target);
            return this;
        }
        /// <summary>
        /// INotifyCollectionChanged's only member is the CollectionChanged event. Binding it makes
        /// target supply what subscription and unsubscription through that interface do.
        /// </summary>
        public ShimJContainer Bind(System.Collections.Specialized.INotifyCollectionChanged target) {
            // A null target is rejected before anything is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding through this interface is separate from the CollectionChanged add and remove
            // setters further down, which shim the public event accessors one at a time.
            ShimRuntime.Bind<Newtonsoft.Json.Linq.JContainer, ShimJContainer, 
                    System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }
        /// <summary>
        /// Supplies every IBindingList member from one object, as an alternative to setting each
        /// explicit IBindingList shim in this class one getter or method at a time.
        /// </summary>
        public ShimJContainer Bind(System.ComponentModel.IBindingList target) {
            // A null target throws before ShimRuntime.Bind is called.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only members declared on IBindingList are named. Members it inherits from IList are
            // a separate interface with its own overload.
            ShimRuntime.Bind<Newtonsoft.Json.Linq.JContainer, ShimJContainer, 
                    System.ComponentModel.IBindingList>(this, target);
            return this;
        }
        /// <summary>
        /// ITypedList declares GetItemProperties and GetListName. Binding it makes target answer
        /// both when they are reached through the interface.
        /// </summary>
        public ShimJContainer Bind(System.ComponentModel.ITypedList target) {
            // A null target is rejected here.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same three-type pattern, closed over ITypedList.
            ShimRuntime.Bind<Newtonsoft.Json.Linq.JContainer, ShimJContainer, 
                    System.ComponentModel.ITypedList>(this, target);
            return this;
        }
        /// <summary>
        /// C# dynamic binding asks an IDynamicMetaObjectProvider for its meta-object. Binding this
        /// interface therefore lets target decide what dynamic member access on the container does.
        /// </summary>
        public ShimJContainer Bind(System.Dynamic.IDynamicMetaObjectProvider target) {
            // A null target throws before anything is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only IDynamicMetaObjectProvider is named, so ordinary typed calls on the container
            // are unaffected by this bind.
            ShimRuntime.Bind<Newtonsoft.Json.Linq.JContainer, ShimJContainer, 
                    System.Dynamic.IDynamicMetaObjectProvider>(this, target);
            return this;
        }
        /// <summary>
        /// Clone calls made through an ICloneable reference go to target. Methods declared directly
        /// on the container's own types are not part of this interface.
        /// </summary>
        public ShimJContainer Bind(System.ICloneable target) {
            // A null target is rejected here.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Closed over System.ICloneable.
            ShimRuntime.Bind<Newtonsoft.Json.Linq.JContainer, ShimJContainer, 
                    System.ICloneable>(this, target);
            return this;
        }
        /// <summary>
        /// Non-generic ICollection covers Count, CopyTo, SyncRoot and IsSynchronized as seen
        /// through that interface. It is a different interface from ICollection&lt;JToken&gt;,
        /// which has its own overload.
        /// </summary>
        public ShimJContainer Bind(System.Collections.ICollection target) {
            // A null target throws here.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Closed over the non-generic System.Collections.ICollection.
            ShimRuntime.Bind<Newtonsoft.Json.Linq.JContainer, ShimJContainer, 
                    System.Collections.ICollection>(this, target);
            return this;
        }
        /// <summary>
        /// Non-generic IEnumerable is what a foreach over a variable typed IEnumerable calls.
        /// Binding it decides what that loop sees without touching the generic enumerator.
        /// </summary>
        public ShimJContainer Bind(System.Collections.IEnumerable target) {
            // A null target is rejected here.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Closed over System.Collections.IEnumerable; IEnumerable<JToken> is bound separately.
            ShimRuntime.Bind<Newtonsoft.Json.Linq.JContainer, ShimJContainer, 
                    System.Collections.IEnumerable>(this, target);
            return this;
        }
        /// <summary>
        /// Non-generic IList covers object-typed indexing, Add, Insert, Remove and the rest when
        /// called through IList, as used by code that treats the container as an untyped list.
        /// </summary>
        public ShimJContainer Bind(System.Collections.IList target) {
            // A null target throws here.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Closed over the non-generic IList; IList<JToken> has its own overload below.
            ShimRuntime.Bind<Newtonsoft.Json.Linq.JContainer, ShimJContainer, 
                    System.Collections.IList>(this, target);
            return this;
        }
        /// <summary>
        /// Generic ICollection&lt;JToken&gt; covers the JToken-typed Add, Clear, Contains, CopyTo,
        /// Remove, Count and IsReadOnly as reached through that interface.
        /// </summary>
        public ShimJContainer Bind(System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken> target) {
            // A null target is rejected here.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments close over JToken, so only ICollection<JToken> is named.
            ShimRuntime.Bind<Newtonsoft.Json.Linq.JContainer, ShimJContainer, 
                    System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>>(this, target);
            return this;
        }
        /// <summary>
        /// foreach over a variable typed IEnumerable&lt;JToken&gt;, and LINQ operators over it,
        /// enumerate through this interface. Binding it lets target's enumerator decide what they
        /// see.
        /// </summary>
        public ShimJContainer Bind(System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken> target) {
            // A null target throws here.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Closed over IEnumerable<JToken>, so the non-generic IEnumerable is not named.
            ShimRuntime.Bind<Newtonsoft.Json.Linq.JContainer, ShimJContainer, 
                    System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>>(this, target);
            return this;
        }
        /// <summary>
        /// Generic IList&lt;JToken&gt; covers the JToken indexer, IndexOf, Insert and RemoveAt when
        /// called through that interface.
        /// </summary>
        public ShimJContainer Bind(System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken> target) {
            // A null target is rejected here.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This is the last Bind overload. Like the others, it names exactly one interface, so
            // a test binds each interface it needs with its own call.
            ShimRuntime.Bind<Newtonsoft.Json.Linq.JContainer, ShimJContainer, 
                    System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim implementation for the JContainer.CheckReentrancy method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CheckReentrancy {
            // CheckReentrancy is parameterless and non-public. A shim () => { } makes calls to it
            // on this container do nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckReentrancy", 36)]
            set {
                // Uncurrify with only the JContainer type argument turns the Action into
                // Action<JContainer>. There is no result type beyond void and no parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JContainer>(value), 
                            typeof(Newtonsoft.Json.Linq.JContainer), base.Instance, "CheckReentrancy", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.Children method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JEnumerable<Newtonsoft.Json.Linq.JToken>> Children {
            // Children is public and returns the closed JEnumerable<JToken>. The shim's return
            // type must be exactly that type, not a list or an array of tokens.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Children", 20)]
            set {
                // The runtime matches on typeof(JEnumerable<JToken>), so the registration and the
                // delegate's return type must agree.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JEnumerable<Newtonsoft.Json.Linq.JToken>>(value), 
                            typeof(Newtonsoft.Json.Linq.JContainer), base.Instance, "Children", typeof(Newtonsoft.Json.Linq.JEnumerable<Newtonsoft.Json.Linq.JToken>), 
                            new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.ClearItems method.</summary>
        public FakesDelegates.Action ClearItems {
            // From here the setters use short names. The using directives and the enclosing
            // Newtonsoft.Json.Linq namespace resolve them to the same types as the fully qualified
            // names above.
            [ShimMethodAttribute("ClearItems", 36)]
            set {
                // ClearItems is non-public and parameterless. A no-op shim means a ClearItems call
                // on this container removes nothing.
                ShimRuntime.SetShimNonPublicInstance(
                            FakesExtensions.Uncurrify<JContainer>(value), 
                            typeof(JContainer), base.Instance, "ClearItems", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.CollectionChanged+ method.</summary>
        public FakesDelegates.Action<NotifyCollectionChangedEventHandler> CollectionChangedAddNotifyCollectionChangedEventHandler {
            // add_CollectionChanged is the public adder behind the CollectionChanged event. It
            // runs for container.CollectionChanged += handler on the wrapped instance.
            [ShimMethodAttribute("add_CollectionChanged", 20)]
            set {
                // The uncurried delegate receives the container and the handler. A test can
                // capture the handler and invoke it later with its own event arguments.
                FakesDelegates.Action<JContainer, NotifyCollectionChangedEventHandler> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, NotifyCollectionChangedEventHandler>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "add_CollectionChanged";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(NotifyCollectionChangedEventHandler)};
                // This is a public registration because the event accessor is public.
                ShimRuntime.SetShimPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.CollectionChanged- method.</summary>
        public FakesDelegates.Action<NotifyCollectionChangedEventHandler> CollectionChangedRemoveNotifyCollectionChangedEventHandler {
            // The remover is a separate method from the adder and needs its own shim for
            // CollectionChanged -= handler.
            [ShimMethodAttribute("remove_CollectionChanged", 20)]
            set {
                // The handler being removed is passed through unchanged, so a test can check it
                // against the one its add shim captured.
                FakesDelegates.Action<JContainer, NotifyCollectionChangedEventHandler> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, NotifyCollectionChangedEventHandler>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "remove_CollectionChanged";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(NotifyCollectionChangedEventHandler)};
                // This is a public registration matching the event's visibility.
                ShimRuntime.SetShimPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.#ctor method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer> Constructor {
            // Constructor shims are static, because no shim instance can wrap an object that is
            // still being built. The delegate receives the new container as its only argument and
            // stands in for the parameterless constructor body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // value is passed without Uncurrify because it already takes the container. The
                // instance argument is null because there is no existing object to scope the shim
                // to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, 
                            typeof(Newtonsoft.Json.Linq.JContainer), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.#ctor method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JContainer> ConstructorJContainer {
            // Shares the .ctor name with Constructor. Only the single JContainer entry in TypeArgs
            // separates this overload from the parameterless one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The delegate's first argument is the container being built, and the second is
                // the JContainer passed to that constructor.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JContainer> DelegateImplementation = value;
                System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                // Null because construction has no prior instance, so the shim covers this
                // constructor for every container created while it is active.
                Newtonsoft.Json.Linq.JContainer Instance = null;
                string MethodName = ".ctor";
                System.Type ResultType = typeof(void);
                // One JContainer parameter. An empty array here would name the parameterless
                // constructor that Constructor already covers.
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(Newtonsoft.Json.Linq.JContainer)};
                // A subclass constructor that chains to this overload also reaches the shim, since
                // the base constructor body is what is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.ContainsItem method.</summary>
        public FakesDelegates.Func<JToken, bool> ContainsItemJToken {
            // ContainsItem is a non-public bool query on one token. A shim t => true reports true
            // for any argument on this container, null included.
            [ShimMethodAttribute("ContainsItem", 36)]
            set {
                // Func<JToken, bool> is uncurried to Func<JContainer, JToken, bool>. The return
                // type bool is repeated in ResultType below.
                FakesDelegates.Func<JContainer, JToken, bool> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, JToken, bool>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "ContainsItem";
                System.Type ResultType = typeof(bool);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(JToken)};
                // This is a non-public registration, because ContainsItem is not public.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.ContentsEqual method.</summary>
        public FakesDelegates.Func<JContainer, bool> ContentsEqualJContainer {
            // ContentsEqual takes another JContainer. The test's delegate sees only that other
            // container, and uncurrying adds the wrapped one in front.
            [ShimMethodAttribute("ContentsEqual", 36)]
            set {
                // For example, (other) => other == expected returns true only when compared
                // against that exact object. Equality on the wrapped container then rests entirely
                // on the lambda.
                FakesDelegates.Func<JContainer, JContainer, bool> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, JContainer, bool>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "ContentsEqual";
                System.Type ResultType = typeof(bool);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(JContainer)};
                // The parameter list is a single JContainer, which is what separates this from any
                // other ContentsEqual overload.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.ContentsHashCode method.</summary>
        public FakesDelegates.Func<int> ContentsHashCode {
            // ContentsHashCode returns an int and takes nothing. A shim () => 42 makes every call
            // on this container return 42, whatever the contents are.
            [ShimMethodAttribute("ContentsHashCode", 36)]
            set {
                // Func<int> is uncurried to Func<JContainer, int>, and the result type is int.
                ShimRuntime.SetShimNonPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, int>(value), 
                            typeof(JContainer), base.Instance, "ContentsHashCode", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.CopyItemsTo method.</summary>
        public FakesDelegates.Action<Array, int> CopyItemsToArrayInt32 {
            // CopyItemsTo takes an Array and a starting int. Both go to the shim as passed, for
            // example (buffer, 3) for a copy that starts at index 3.
            [ShimMethodAttribute("CopyItemsTo", 36)]
            set {
                // The uncurried form is Action<JContainer, Array, int>. The test's lambda receives
                // the Array and the index, and the runtime supplies the container.
                FakesDelegates.Action<JContainer, Array, int> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, Array, int>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "CopyItemsTo";
                System.Type ResultType = typeof(void);
                // Array then int. This pair separates CopyItemsTo from the explicit CopyTo
                // members, which have different names anyway.
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(Array),
                        typeof(int)};
                // This is a non-public registration scoped to the wrapped container.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.CountGet method.</summary>
        public FakesDelegates.Func<int> CountGet {
            // get_Count is the public getter behind Count. A shim () => 5 makes container.Count
            // read 5 even when the real children number differently, so Count and the children can
            // disagree.
            [ShimMethodAttribute("get_Count", 20)]
            set {
                // This is a public registration with no parameters; typeof(int) matches the
                // Func<int>.
                ShimRuntime.SetShimPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, int>(value), 
                            typeof(JContainer), base.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.CreateChildrenCollection method.</summary>
        public FakesDelegates.Func<IList<JToken>> CreateChildrenCollection {
            // CreateChildrenCollection returns IList<JToken> and takes nothing. The shim can
            // return any object implementing that interface.
            [ShimMethodAttribute("CreateChildrenCollection", 36)]
            set {
                // The result type is the interface IList<JToken> itself, so a delegate declared to
                // return List<JToken> would not match Func<IList<JToken>>.
                ShimRuntime.SetShimNonPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, IList<JToken>>(value), 
                            typeof(JContainer), base.Instance, "CreateChildrenCollection", typeof(IList<JToken>), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.CreateFromContent method.</summary>
        public FakesDelegates.Func<object, JToken> CreateFromContentObject {
            // CreateFromContent maps an object to a JToken. A shim o => new JValue(o) would wrap
            // every input as a single value on this container.
            [ShimMethodAttribute("CreateFromContent", 36)]
            set {
                // The uncurried form is Func<JContainer, object, JToken>. Its final type parameter
                // is the result, and it is repeated in ResultType.
                FakesDelegates.Func<JContainer, object, JToken> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, object, JToken>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "CreateFromContent";
                System.Type ResultType = typeof(JToken);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(object)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.CreateWriter method.</summary>
        public FakesDelegates.Func<Newtonsoft.Json.JsonWriter> CreateWriter {
            // CreateWriter is public and returns a JsonWriter. The shim may return any JsonWriter
            // subclass, such as a test writer that records calls.
            [ShimMethodAttribute("CreateWriter", 20)]
            set {
                // This is a public registration with an empty parameter list.
                ShimRuntime.SetShimPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, Newtonsoft.Json.JsonWriter>(value), 
                            typeof(JContainer), base.Instance, "CreateWriter", typeof(Newtonsoft.Json.JsonWriter), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.Descendants method.</summary>
        public FakesDelegates.Func<IEnumerable<JToken>> Descendants {
            // Descendants is public and returns IEnumerable<JToken>. A shim returning a fixed
            // array lets tests control a whole-tree walk on this container.
            [ShimMethodAttribute("Descendants", 20)]
            set {
                // The result type is the interface IEnumerable<JToken>, matching the Func the test
                // supplies.
                ShimRuntime.SetShimPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, IEnumerable<JToken>>(value), 
                            typeof(JContainer), base.Instance, "Descendants", typeof(IEnumerable<JToken>), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.EnsureParentToken method.</summary>
        public FakesDelegates.Func<JToken, bool, JToken> EnsureParentTokenJTokenBoolean {
            // EnsureParentToken takes a JToken and a bool and returns a JToken. The shim's return
            // value is what the caller receives in place of the original result.
            [ShimMethodAttribute("EnsureParentToken", 36)]
            set {
                // Uncurrying produces Func<JContainer, JToken, bool, JToken>. The last type is the
                // result, and the middle two are the parameters in order.
                FakesDelegates.Func<JContainer, JToken, bool, JToken> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, JToken, bool, JToken>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "EnsureParentToken";
                System.Type ResultType = typeof(JToken);
                // JToken then bool; the order must match the method's declaration.
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(JToken),
                        typeof(bool)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.EnsureValue method.</summary>
        public FakesDelegates.Func<object, JToken> EnsureValueObject {
            // EnsureValue maps an object to a JToken. Its shape equals CreateFromContent's, so
            // only the method name tells the two registrations apart.
            [ShimMethodAttribute("EnsureValue", 36)]
            set {
                // The uncurried delegate receives the container and the object.
                FakesDelegates.Func<JContainer, object, JToken> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, object, JToken>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "EnsureValue";
                System.Type ResultType = typeof(JToken);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(object)};
                // This is a non-public registration scoped to this container.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.FirstGet method.</summary>
        public FakesDelegates.Func<JToken> FirstGet {
            // get_First is the public getter behind First. A shim () => null makes container.First
            // read null even when children exist.
            [ShimMethodAttribute("get_First", 20)]
            set {
                // The result type is JToken, and there are no parameters.
                ShimRuntime.SetShimPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, JToken>(value), 
                            typeof(JContainer), base.Instance, "get_First", typeof(JToken), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.GetItem method.</summary>
        public FakesDelegates.Func<int, JToken> GetItemInt32 {
            // GetItem is the non-public index lookup. A shim i => tokens[i] lets a test serve
            // children from its own list.
            [ShimMethodAttribute("GetItem", 36)]
            set {
                // The uncurried form is Func<JContainer, int, JToken>; the int is the requested
                // index.
                FakesDelegates.Func<JContainer, int, JToken> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, int, JToken>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "GetItem";
                System.Type ResultType = typeof(JToken);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(int)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.HasValuesGet method.</summary>
        public FakesDelegates.Func<bool> HasValuesGet {
            // get_HasValues is public. A shim () => false makes HasValues read false for this
            // container regardless of its children.
            [ShimMethodAttribute("get_HasValues", 20)]
            set {
                // This is a public registration returning bool.
                ShimRuntime.SetShimPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, bool>(value), 
                            typeof(JContainer), base.Instance, "get_HasValues", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.IndexOfItem method.</summary>
        public FakesDelegates.Func<JToken, int> IndexOfItemJToken {
            // IndexOfItem returns an int for a token. A shim t => -1 makes every lookup on this
            // container report the token as absent.
            [ShimMethodAttribute("IndexOfItem", 36)]
            set {
                // The uncurried delegate receives the container and the token being searched for.
                FakesDelegates.Func<JContainer, JToken, int> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, JToken, int>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "IndexOfItem";
                System.Type ResultType = typeof(int);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(JToken)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.InsertItem method.</summary>
        public FakesDelegates.Action<int, JToken, bool> InsertItemInt32JTokenBoolean {
            // InsertItem takes an index, a token and a bool. All three reach the shim, so a test
            // can record where an insert was requested without performing it.
            [ShimMethodAttribute("InsertItem", 36)]
            set {
                // Four type parameters after uncurrying: the container, then int, JToken and bool.
                FakesDelegates.Action<JContainer, int, JToken, bool> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, int, JToken, bool>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "InsertItem";
                System.Type ResultType = typeof(void);
                // int, JToken, bool; this mirrors the delegate's parameters in order.
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(int),
                        typeof(JToken),
                        typeof(bool)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.IsFixedSizeSystemCollectionsIListget method.</summary>
        public FakesDelegates.Func<bool> IsFixedSizeSystemCollectionsIListget {
            // IList.IsFixedSize is an explicit implementation, hence the interface-qualified
            // getter name and the non-public call.
            [ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", 36)]
            set {
                // A shim () => true answers true only when IsFixedSize is read through an IList
                // reference to this container.
                ShimRuntime.SetShimNonPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, bool>(value), 
                            typeof(JContainer), base.Instance, "System.Collections.IList.get_IsFixedSize", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.IsMultiContent method.</summary>
        public FakesDelegates.Func<object, bool> IsMultiContentObject {
            // IsMultiContent is a non-public bool test on an object. Whatever object the caller
            // passed reaches the shim.
            [ShimMethodAttribute("IsMultiContent", 36)]
            set {
                // The uncurried form is Func<JContainer, object, bool>.
                FakesDelegates.Func<JContainer, object, bool> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, object, bool>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "IsMultiContent";
                System.Type ResultType = typeof(bool);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(object)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.IsReadOnlySystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenget method.</summary>
        public FakesDelegates.Func<bool> IsReadOnlySystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenget {
            // The metadata name of this explicit getter spells out the closed generic interface,
            // angle brackets included. The string must reproduce it exactly.
            [ShimMethodAttribute("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.get_IsReadOnly", 36)]
            set {
                // Only ICollection<JToken>.IsReadOnly is covered. The non-generic IList.IsReadOnly
                // is a separate getter with its own setter next.
                ShimRuntime.SetShimNonPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, bool>(value), 
                            typeof(JContainer), base.Instance, "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.get_IsReadOnly", 
                            typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.IsReadOnlySystemCollectionsIListget method.</summary>
        public FakesDelegates.Func<bool> IsReadOnlySystemCollectionsIListget {
            // IList.IsReadOnly, the non-generic counterpart. A test that needs both interfaces to
            // report read-only sets both shims.
            [ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", 36)]
            set {
                // This is a non-public registration with no parameters, returning bool.
                ShimRuntime.SetShimNonPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, bool>(value), 
                            typeof(JContainer), base.Instance, "System.Collections.IList.get_IsReadOnly", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.IsSortedSystemComponentModelIBindingListget method.</summary>
        public FakesDelegates.Func<bool> IsSortedSystemComponentModelIBindingListget {
            // IBindingList.IsSorted explicit getter. Only calls through IBindingList reach it.
            [ShimMethodAttribute("System.ComponentModel.IBindingList.get_IsSorted", 36)]
            set {
                // A shim () => true makes the interface report sorted for this container only.
                ShimRuntime.SetShimNonPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, bool>(value), 
                            typeof(JContainer), base.Instance, "System.ComponentModel.IBindingList.get_IsSorted", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.IsSynchronizedSystemCollectionsICollectionget method.</summary>
        public FakesDelegates.Func<bool> IsSynchronizedSystemCollectionsICollectionget {
            // ICollection.IsSynchronized explicit getter, reached through the non-generic
            // ICollection.
            [ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", 36)]
            set {
                // This is a non-public registration returning bool.
                ShimRuntime.SetShimNonPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, bool>(value), 
                            typeof(JContainer), base.Instance, "System.Collections.ICollection.get_IsSynchronized", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.IsTokenUnchanged method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken, bool> IsTokenUnchangedJTokenJToken {
            // IsTokenUnchanged is static and non-public. 40 appears only on this setter, where it
            // pairs with SetShimNonPublicStatic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsTokenUnchanged", 40)]
            set {
                // A static method has no receiver, so the delegate is used as given without
                // Uncurrify. Its two JToken parameters map one to one onto the method's.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken, bool> DelegateImplementation = value;
                // No Instance local is built here, unlike the instance setters, because a static
                // method has no object to scope to.
                System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                string MethodName = "IsTokenUnchanged";
                System.Type ResultType = typeof(bool);
                // Two JToken parameters, in the order the method declares them.
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(Newtonsoft.Json.Linq.JToken),
                        typeof(Newtonsoft.Json.Linq.JToken)};
                // A static shim covers every call to IsTokenUnchanged while the shims are active,
                // whichever container triggers it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                            DelegateImplementation, TargetType, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.ItemSystemCollectionsGenericIListNewtonsoftJsonLinqJTokengetInt32
        /// method.</summary>
        public FakesDelegates.Func<int, JToken> ItemSystemCollectionsGenericIListNewtonsoftJsonLinqJTokengetInt32 {
            // Explicit IList<JToken> indexer getter. Its metadata name is the interface-qualified
            // get_Item, and only indexing through IList<JToken> reaches it.
            [ShimMethodAttribute("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.get_Item", 36)]
            set {
                // The uncurried form is Func<JContainer, int, JToken>; the int is the index asked
                // for.
                FakesDelegates.Func<JContainer, int, JToken> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, int, JToken>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.get_Item";
                System.Type ResultType = typeof(JToken);
                // A single int: the indexer's one index parameter.
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(int)};
                // This is a non-public registration, as explicit implementations are private in
                // metadata.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.ItemSystemCollectionsGenericIListNewtonsoftJsonLinqJTokensetInt32JToken
        /// method.</summary>
        public FakesDelegates.Action<int, JToken> ItemSystemCollectionsGenericIListNewtonsoftJsonLinqJTokensetInt32JToken {
            // Explicit IList<JToken> indexer setter. Assignments such as list[0] = token through
            // that interface reach this shim.
            [ShimMethodAttribute("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.set_Item", 36)]
            set {
                // After uncurrying, the delegate receives the container, the index and the token
                // being stored.
                FakesDelegates.Action<JContainer, int, JToken> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, int, JToken>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.set_Item";
                System.Type ResultType = typeof(void);
                // The index comes first and the value second, following the CLR rule that a
                // setter's value parameter comes after its index parameters.
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(int),
                        typeof(JToken)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.ItemSystemCollectionsIListgetInt32 method.</summary>
        public FakesDelegates.Func<int, object> ItemSystemCollectionsIListgetInt32 {
            // Non-generic IList indexer getter, returning object. It is separate from the generic
            // indexer getter above.
            [ShimMethodAttribute("System.Collections.IList.get_Item", 36)]
            set {
                // The uncurried form is Func<JContainer, int, object>, so the shim may return any
                // object, not only a JToken.
                FakesDelegates.Func<JContainer, int, object> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, int, object>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.Collections.IList.get_Item";
                System.Type ResultType = typeof(object);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(int)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.ItemSystemCollectionsIListsetInt32Object method.</summary>
        public FakesDelegates.Action<int, object> ItemSystemCollectionsIListsetInt32Object {
            // Non-generic IList indexer setter. The stored value arrives typed as object.
            [ShimMethodAttribute("System.Collections.IList.set_Item", 36)]
            set {
                // The delegate receives the container, the index and the object, in that order.
                FakesDelegates.Action<JContainer, int, object> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, int, object>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.Collections.IList.set_Item";
                System.Type ResultType = typeof(void);
                // The index comes first and the value second, as with the generic setter.
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(int),
                        typeof(object)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.LastGet method.</summary>
        public FakesDelegates.Func<JToken> LastGet {
            // get_Last is the public getter behind Last. It is the counterpart of FirstGet and
            // returns a JToken.
            [ShimMethodAttribute("get_Last", 20)]
            set {
                // This is a public registration with no parameters.
                ShimRuntime.SetShimPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, JToken>(value), 
                            typeof(JContainer), base.Instance, "get_Last", typeof(JToken), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.ListChanged+ method.</summary>
        public FakesDelegates.Action<ListChangedEventHandler> ListChangedAddListChangedEventHandler {
            // add_ListChanged is the public adder behind ListChanged, reached by
            // container.ListChanged += handler.
            [ShimMethodAttribute("add_ListChanged", 20)]
            set {
                // The handler arrives as the second argument after uncurrying. A shim that only
                // stores it means the real subscription does not happen on that call.
                FakesDelegates.Action<JContainer, ListChangedEventHandler> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, ListChangedEventHandler>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "add_ListChanged";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(ListChangedEventHandler)};
                // This is a public registration.
                ShimRuntime.SetShimPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.ListChanged- method.</summary>
        public FakesDelegates.Action<ListChangedEventHandler> ListChangedRemoveListChangedEventHandler {
            // Remover for ListChanged. It is separate from the adder and needs its own shim.
            [ShimMethodAttribute("remove_ListChanged", 20)]
            set {
                // The delegate receives the handler being removed.
                FakesDelegates.Action<JContainer, ListChangedEventHandler> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, ListChangedEventHandler>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "remove_ListChanged";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(ListChangedEventHandler)};
                // This is a public registration.
                ShimRuntime.SetShimPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.OnAddingNew method.</summary>
        public FakesDelegates.Action<AddingNewEventArgs> OnAddingNewAddingNewEventArgs {
            // OnAddingNew takes AddingNewEventArgs. The shim sees the same args object the caller
            // passed, so it can set NewObject on it.
            [ShimMethodAttribute("OnAddingNew", 36)]
            set {
                // The uncurried form is Action<JContainer, AddingNewEventArgs>.
                FakesDelegates.Action<JContainer, AddingNewEventArgs> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, AddingNewEventArgs>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "OnAddingNew";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(AddingNewEventArgs)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.OnCollectionChanged method.</summary>
        public FakesDelegates.Action<NotifyCollectionChangedEventArgs> OnCollectionChangedNotifyCollectionChangedEventArgs {
            // OnCollectionChanged takes NotifyCollectionChangedEventArgs. A shim that records the
            // args lets a test read Action and the changed items without subscribing to the event.
            [ShimMethodAttribute("OnCollectionChanged", 36)]
            set {
                // The delegate receives the container and the args object.
                FakesDelegates.Action<JContainer, NotifyCollectionChangedEventArgs> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, NotifyCollectionChangedEventArgs>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "OnCollectionChanged";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(NotifyCollectionChangedEventArgs)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.OnListChanged method.</summary>
        public FakesDelegates.Action<ListChangedEventArgs> OnListChangedListChangedEventArgs {
            // OnListChanged takes ListChangedEventArgs. It is the IBindingList-side counterpart of
            // OnCollectionChanged.
            [ShimMethodAttribute("OnListChanged", 36)]
            set {
                // The delegate receives the container and the ListChangedEventArgs.
                FakesDelegates.Action<JContainer, ListChangedEventArgs> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, ListChangedEventArgs>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "OnListChanged";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(ListChangedEventArgs)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.ReadContentFrom method.</summary>
        public FakesDelegates.Action<Newtonsoft.Json.JsonReader> ReadContentFromJsonReader {
            // ReadContentFrom takes a JsonReader. A shim can read from it itself or leave the
            // reader where it is, which is what the caller then finds.
            [ShimMethodAttribute("ReadContentFrom", 36)]
            set {
                // The uncurried form is Action<JContainer, JsonReader>.
                FakesDelegates.Action<JContainer, Newtonsoft.Json.JsonReader> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, Newtonsoft.Json.JsonReader>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "ReadContentFrom";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(Newtonsoft.Json.JsonReader)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.ReadTokenFrom method.</summary>
        public FakesDelegates.Action<Newtonsoft.Json.JsonReader> ReadTokenFromJsonReader {
            // ReadTokenFrom has the same shape as ReadContentFrom. Only the name separates the two
            // registrations.
            [ShimMethodAttribute("ReadTokenFrom", 36)]
            set {
                // The delegate receives the container and the reader.
                FakesDelegates.Action<JContainer, Newtonsoft.Json.JsonReader> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, Newtonsoft.Json.JsonReader>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "ReadTokenFrom";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(Newtonsoft.Json.JsonReader)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.RemoveAll method.</summary>
        public FakesDelegates.Action RemoveAll {
            // RemoveAll is public and parameterless. A no-op shim makes container.RemoveAll()
            // leave every child in place.
            [ShimMethodAttribute("RemoveAll", 20)]
            set {
                // This is a public registration with no parameters and a void result.
                ShimRuntime.SetShimPublicInstance(
                            FakesExtensions.Uncurrify<JContainer>(value), 
                            typeof(JContainer), base.Instance, "RemoveAll", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.RemoveItemAt method.</summary>
        public FakesDelegates.Action<int> RemoveItemAtInt32 {
            // RemoveItemAt takes an index. A shim i => removed.Add(i) records 4 for a removal at
            // index 4 without removing anything.
            [ShimMethodAttribute("RemoveItemAt", 36)]
            set {
                // The uncurried form is Action<JContainer, int>.
                FakesDelegates.Action<JContainer, int> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, int>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "RemoveItemAt";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(int)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.RemoveItem method.</summary>
        public FakesDelegates.Func<JToken, bool> RemoveItemJToken {
            // RemoveItem returns bool for a token. A shim t => false makes every removal report
            // failure on this container.
            [ShimMethodAttribute("RemoveItem", 36)]
            set {
                // The delegate receives the container and the token, and its bool return becomes
                // the method's result.
                FakesDelegates.Func<JContainer, JToken, bool> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, JToken, bool>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "RemoveItem";
                System.Type ResultType = typeof(bool);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(JToken)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.ReplaceAll method.</summary>
        public FakesDelegates.Action<object> ReplaceAllObject {
            // ReplaceAll is public and takes an object. It has the same shape as Add and AddFirst,
            // so the name alone separates them.
            [ShimMethodAttribute("ReplaceAll", 20)]
            set {
                // The uncurried delegate receives the container and the replacement content as
                // passed.
                FakesDelegates.Action<JContainer, object> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, object>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "ReplaceAll";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(object)};
                // This is a public registration.
                ShimRuntime.SetShimPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.ReplaceItem method.</summary>
        public FakesDelegates.Action<JToken, JToken> ReplaceItemJTokenJToken {
            // ReplaceItem takes two JTokens. The first is the existing token and the second the
            // replacement, in the order the method declares.
            [ShimMethodAttribute("ReplaceItem", 36)]
            set {
                // The uncurried form is Action<JContainer, JToken, JToken>.
                FakesDelegates.Action<JContainer, JToken, JToken> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, JToken, JToken>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "ReplaceItem";
                System.Type ResultType = typeof(void);
                // Two JToken parameters; swapping them in a shim lambda changes nothing here, but
                // the lambda must read them in declaration order.
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(JToken),
                        typeof(JToken)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.SetItem method.</summary>
        public FakesDelegates.Action<int, JToken> SetItemInt32JToken {
            // SetItem takes an index and a token. It is the non-public counterpart of the explicit
            // indexer setters above.
            [ShimMethodAttribute("SetItem", 36)]
            set {
                // The delegate receives the container, the index and the token.
                FakesDelegates.Action<JContainer, int, JToken> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, int, JToken>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "SetItem";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(int),
                        typeof(JToken)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SortDirectionSystemComponentModelIBindingListget method.</summary>
        public FakesDelegates.Func<ListSortDirection> SortDirectionSystemComponentModelIBindingListget {
            // IBindingList.SortDirection explicit getter returning the ListSortDirection enum. A
            // shim () => ListSortDirection.Descending answers that through the interface.
            [ShimMethodAttribute("System.ComponentModel.IBindingList.get_SortDirection", 36)]
            set {
                // The result type is ListSortDirection, matching the Func the test supplies.
                ShimRuntime.SetShimNonPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, ListSortDirection>(value), 
                            typeof(JContainer), base.Instance, "System.ComponentModel.IBindingList.get_SortDirection", 
                            typeof(ListSortDirection), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SortPropertySystemComponentModelIBindingListget method.</summary>
        public FakesDelegates.Func<PropertyDescriptor> SortPropertySystemComponentModelIBindingListget {
            // IBindingList.SortProperty explicit getter. A shim can return null or any
            // PropertyDescriptor.
            [ShimMethodAttribute("System.ComponentModel.IBindingList.get_SortProperty", 36)]
            set {
                // The result type is PropertyDescriptor, with no parameters.
                ShimRuntime.SetShimNonPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, PropertyDescriptor>(value), 
                            typeof(JContainer), base.Instance, "System.ComponentModel.IBindingList.get_SortProperty", 
                            typeof(PropertyDescriptor), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SupportsChangeNotificationSystemComponentModelIBindingListget method.</summary>
        public FakesDelegates.Func<bool> SupportsChangeNotificationSystemComponentModelIBindingListget {
            // IBindingList.SupportsChangeNotification explicit getter, reached only through
            // IBindingList.
            [ShimMethodAttribute("System.ComponentModel.IBindingList.get_SupportsChangeNotification", 36)]
            set {
                // A shim () => false makes the interface report no change notification for this
                // container.
                ShimRuntime.SetShimNonPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, bool>(value), 
                            typeof(JContainer), base.Instance, "System.ComponentModel.IBindingList.get_SupportsChangeNotification", 
                            typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SupportsSearchingSystemComponentModelIBindingListget method.</summary>
        public FakesDelegates.Func<bool> SupportsSearchingSystemComponentModelIBindingListget {
            // IBindingList.SupportsSearching explicit getter.
            [ShimMethodAttribute("System.ComponentModel.IBindingList.get_SupportsSearching", 36)]
            set {
                // This is a non-public registration returning bool.
                ShimRuntime.SetShimNonPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, bool>(value), 
                            typeof(JContainer), base.Instance, "System.ComponentModel.IBindingList.get_SupportsSearching", 
                            typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SupportsSortingSystemComponentModelIBindingListget method.</summary>
        public FakesDelegates.Func<bool> SupportsSortingSystemComponentModelIBindingListget {
            // IBindingList.SupportsSorting explicit getter.
            [ShimMethodAttribute("System.ComponentModel.IBindingList.get_SupportsSorting", 36)]
            set {
                // This is a non-public registration returning bool.
                ShimRuntime.SetShimNonPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, bool>(value), 
                            typeof(JContainer), base.Instance, "System.ComponentModel.IBindingList.get_SupportsSorting", 
                            typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SyncRootSystemCollectionsICollectionget method.</summary>
        public FakesDelegates.Func<object> SyncRootSystemCollectionsICollectionget {
            // ICollection.SyncRoot explicit getter. The shim decides which object callers lock on
            // when they use this container's SyncRoot.
            [ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", 36)]
            set {
                // The result type is object, so any reference can be returned.
                ShimRuntime.SetShimNonPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, object>(value), 
                            typeof(JContainer), base.Instance, "System.Collections.ICollection.get_SyncRoot", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenAddJToken
        /// method.</summary>
        public FakesDelegates.Action<JToken> SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenAddJToken {
            // Explicit ICollection<JToken>.Add. It is a separate method from the public
            // Add(object), so each needs its own shim.
            [ShimMethodAttribute("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Add", 36)]
            set {
                // The uncurried form is Action<JContainer, JToken>; the token is the one being
                // added through the interface.
                FakesDelegates.Action<JContainer, JToken> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, JToken>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Add";
                System.Type ResultType = typeof(void);
                // A single JToken, typed more narrowly than the public Add's object parameter.
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(JToken)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenClear
        /// method.</summary>
        public FakesDelegates.Action SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenClear {
            // Explicit ICollection<JToken>.Clear. It is distinct from IList.Clear, ClearItems and
            // RemoveAll, which all have their own setters.
            [ShimMethodAttribute("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Clear", 36)]
            set {
                // This is a non-public registration with no parameters.
                ShimRuntime.SetShimNonPublicInstance(
                            FakesExtensions.Uncurrify<JContainer>(value), 
                            typeof(JContainer), base.Instance, "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Clear", 
                            typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenContainsJToken
        /// method.</summary>
        public FakesDelegates.Func<JToken, bool> SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenContainsJToken {
            // Explicit ICollection<JToken>.Contains. A shim t => true makes every membership test
            // through the interface succeed.
            [ShimMethodAttribute("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Contains", 36)]
            set {
                // The delegate receives the container and the token searched for.
                FakesDelegates.Func<JContainer, JToken, bool> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, JToken, bool>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Contains";
                System.Type ResultType = typeof(bool);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(JToken)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenCopyToJTokenArrayInt32
        /// method.</summary>
        public FakesDelegates.Action<JToken[], int> SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenCopyToJTokenArrayInt32 {
            // Explicit ICollection<JToken>.CopyTo takes a JToken[] and a start index. It is typed
            // more narrowly than the non-generic CopyTo, which takes Array.
            [ShimMethodAttribute("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.CopyTo", 36)]
            set {
                // The uncurried form is Action<JContainer, JToken[], int>.
                FakesDelegates.Action<JContainer, JToken[], int> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, JToken[], int>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.CopyTo";
                System.Type ResultType = typeof(void);
                // JToken[] then int; the array type must be JToken[] exactly.
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(JToken[]),
                        typeof(int)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenRemoveJToken
        /// method.</summary>
        public FakesDelegates.Func<JToken, bool> SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenRemoveJToken {
            // Explicit ICollection<JToken>.Remove returns bool. It is distinct from RemoveItem and
            // IList.Remove.
            [ShimMethodAttribute("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Remove", 36)]
            set {
                // The delegate's bool return is what the interface call reports.
                FakesDelegates.Func<JContainer, JToken, bool> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, JToken, bool>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Remove";
                System.Type ResultType = typeof(bool);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(JToken)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SystemCollectionsGenericIListNewtonsoftJsonLinqJTokenIndexOfJToken
        /// method.</summary>
        public FakesDelegates.Func<JToken, int> SystemCollectionsGenericIListNewtonsoftJsonLinqJTokenIndexOfJToken {
            // Explicit IList<JToken>.IndexOf. A shim t => 0 makes every lookup through the
            // interface report index 0.
            [ShimMethodAttribute("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.IndexOf", 36)]
            set {
                // The delegate receives the container and the token.
                FakesDelegates.Func<JContainer, JToken, int> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, JToken, int>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.IndexOf";
                System.Type ResultType = typeof(int);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(JToken)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SystemCollectionsGenericIListNewtonsoftJsonLinqJTokenInsertInt32JToken
        /// method.</summary>
        public FakesDelegates.Action<int, JToken> SystemCollectionsGenericIListNewtonsoftJsonLinqJTokenInsertInt32JToken {
            // Explicit IList<JToken>.Insert takes an index and a token.
            [ShimMethodAttribute("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.Insert", 36)]
            set {
                // The uncurried form is Action<JContainer, int, JToken>.
                FakesDelegates.Action<JContainer, int, JToken> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, int, JToken>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.Insert";
                System.Type ResultType = typeof(void);
                // int then JToken, following IList<T>.Insert's order.
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(int),
                        typeof(JToken)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SystemCollectionsGenericIListNewtonsoftJsonLinqJTokenRemoveAtInt32
        /// method.</summary>
        public FakesDelegates.Action<int> SystemCollectionsGenericIListNewtonsoftJsonLinqJTokenRemoveAtInt32 {
            // Explicit IList<JToken>.RemoveAt. It is separate from RemoveItemAt and the
            // non-generic IList.RemoveAt.
            [ShimMethodAttribute("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.RemoveAt", 36)]
            set {
                // The delegate receives the container and the index.
                FakesDelegates.Action<JContainer, int> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, int>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.RemoveAt";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(int)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SystemCollectionsICollectionCopyToArrayInt32 method.</summary>
        public FakesDelegates.Action<Array, int> SystemCollectionsICollectionCopyToArrayInt32 {
            // Explicit non-generic ICollection.CopyTo, taking Array. It has the same parameter
            // types as CopyItemsTo but a different name.
            [ShimMethodAttribute("System.Collections.ICollection.CopyTo", 36)]
            set {
                // The uncurried form is Action<JContainer, Array, int>.
                FakesDelegates.Action<JContainer, Array, int> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, Array, int>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.Collections.ICollection.CopyTo";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(Array),
                        typeof(int)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.SystemCollectionsIListAddObject
        /// method.</summary>
        public FakesDelegates.Func<object, int> SystemCollectionsIListAddObject {
            // Explicit IList.Add returns an int. A shim o => 3 makes ((IList)container).Add(x)
            // return 3 without adding anything.
            [ShimMethodAttribute("System.Collections.IList.Add", 36)]
            set {
                // The uncurried form is Func<JContainer, object, int>; the int is the value the
                // interface call returns.
                FakesDelegates.Func<JContainer, object, int> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, object, int>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.Collections.IList.Add";
                System.Type ResultType = typeof(int);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(object)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.SystemCollectionsIListClear
        /// method.</summary>
        public FakesDelegates.Action SystemCollectionsIListClear {
            // Explicit IList.Clear. It is separate from the generic ICollection<JToken>.Clear.
            [ShimMethodAttribute("System.Collections.IList.Clear", 36)]
            set {
                // This is a non-public registration with no parameters.
                ShimRuntime.SetShimNonPublicInstance(
                            FakesExtensions.Uncurrify<JContainer>(value), 
                            typeof(JContainer), base.Instance, "System.Collections.IList.Clear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.SystemCollectionsIListContainsObject
        /// method.</summary>
        public FakesDelegates.Func<object, bool> SystemCollectionsIListContainsObject {
            // Explicit IList.Contains takes an object, so the shim may receive values that are not
            // tokens.
            [ShimMethodAttribute("System.Collections.IList.Contains", 36)]
            set {
                // The delegate receives the container and the object.
                FakesDelegates.Func<JContainer, object, bool> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, object, bool>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.Collections.IList.Contains";
                System.Type ResultType = typeof(bool);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(object)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.SystemCollectionsIListIndexOfObject
        /// method.</summary>
        public FakesDelegates.Func<object, int> SystemCollectionsIListIndexOfObject {
            // Explicit IList.IndexOf on an object. A shim o => -1 reports every item as absent.
            [ShimMethodAttribute("System.Collections.IList.IndexOf", 36)]
            set {
                // The uncurried form is Func<JContainer, object, int>.
                FakesDelegates.Func<JContainer, object, int> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, object, int>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.Collections.IList.IndexOf";
                System.Type ResultType = typeof(int);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(object)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.SystemCollectionsIListInsertInt32Object
        /// method.</summary>
        public FakesDelegates.Action<int, object> SystemCollectionsIListInsertInt32Object {
            // Explicit IList.Insert takes an index and an object.
            [ShimMethodAttribute("System.Collections.IList.Insert", 36)]
            set {
                // The delegate receives the container, the index and the object.
                FakesDelegates.Action<JContainer, int, object> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, int, object>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.Collections.IList.Insert";
                System.Type ResultType = typeof(void);
                // int then object, following IList.Insert's order.
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(int),
                        typeof(object)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.SystemCollectionsIListRemoveAtInt32
        /// method.</summary>
        public FakesDelegates.Action<int> SystemCollectionsIListRemoveAtInt32 {
            // Explicit IList.RemoveAt on an index.
            [ShimMethodAttribute("System.Collections.IList.RemoveAt", 36)]
            set {
                // The uncurried form is Action<JContainer, int>.
                FakesDelegates.Action<JContainer, int> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, int>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.Collections.IList.RemoveAt";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(int)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.SystemCollectionsIListRemoveObject
        /// method.</summary>
        public FakesDelegates.Action<object> SystemCollectionsIListRemoveObject {
            // Explicit IList.Remove returns nothing, unlike the generic Remove's bool. The
            // delegate is therefore an Action.
            [ShimMethodAttribute("System.Collections.IList.Remove", 36)]
            set {
                // The delegate receives the container and the object to remove.
                FakesDelegates.Action<JContainer, object> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, object>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.Collections.IList.Remove";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(object)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SystemComponentModelIBindingListAddIndexPropertyDescriptor method.</summary>
        public FakesDelegates.Action<PropertyDescriptor> SystemComponentModelIBindingListAddIndexPropertyDescriptor {
            // Explicit IBindingList.AddIndex takes a PropertyDescriptor, which reaches the shim as
            // passed.
            [ShimMethodAttribute("System.ComponentModel.IBindingList.AddIndex", 36)]
            set {
                // The uncurried form is Action<JContainer, PropertyDescriptor>.
                FakesDelegates.Action<JContainer, PropertyDescriptor> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, PropertyDescriptor>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.ComponentModel.IBindingList.AddIndex";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(PropertyDescriptor)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SystemComponentModelIBindingListAddNew method.</summary>
        public FakesDelegates.Func<object> SystemComponentModelIBindingListAddNew {
            // Explicit IBindingList.AddNew returns object. The shim's return value is what the
            // interface caller receives as the new item.
            [ShimMethodAttribute("System.ComponentModel.IBindingList.AddNew", 36)]
            set {
                // The result type is object, with no parameters.
                ShimRuntime.SetShimNonPublicInstance(
                            FakesExtensions.Uncurrify<JContainer, object>(value), 
                            typeof(JContainer), base.Instance, "System.ComponentModel.IBindingList.AddNew", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SystemComponentModelIBindingListApplySortPropertyDescriptorListSortDirection
        /// method.</summary>
        public FakesDelegates.Action<PropertyDescriptor, ListSortDirection> SystemComponentModelIBindingListApplySortPropertyDescriptorListSortDirection {
            // Explicit IBindingList.ApplySort takes a property and a direction. Both reach the
            // shim, so a test can assert which sort was requested.
            [ShimMethodAttribute("System.ComponentModel.IBindingList.ApplySort", 36)]
            set {
                // The uncurried form is Action<JContainer, PropertyDescriptor, ListSortDirection>.
                FakesDelegates.Action<JContainer, PropertyDescriptor, ListSortDirection> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, PropertyDescriptor, ListSortDirection>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.ComponentModel.IBindingList.ApplySort";
                System.Type ResultType = typeof(void);
                // PropertyDescriptor then ListSortDirection, following ApplySort's declaration.
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(PropertyDescriptor),
                        typeof(ListSortDirection)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SystemComponentModelIBindingListFindPropertyDescriptorObject method.</summary>
        public FakesDelegates.Func<PropertyDescriptor, object, int> SystemComponentModelIBindingListFindPropertyDescriptorObject {
            // Explicit IBindingList.Find takes a property and a key and returns an index. A shim
            // returning 2 makes every Find through the interface report 2.
            [ShimMethodAttribute("System.ComponentModel.IBindingList.Find", 36)]
            set {
                // The delegate receives the container, the property and the key, and returns the
                // int.
                FakesDelegates.Func<JContainer, PropertyDescriptor, object, int> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, PropertyDescriptor, object, int>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.ComponentModel.IBindingList.Find";
                System.Type ResultType = typeof(int);
                // PropertyDescriptor then object.
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(PropertyDescriptor),
                        typeof(object)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SystemComponentModelIBindingListRemoveIndexPropertyDescriptor method.</summary>
        public FakesDelegates.Action<PropertyDescriptor> SystemComponentModelIBindingListRemoveIndexPropertyDescriptor {
            // Explicit IBindingList.RemoveIndex, the counterpart of AddIndex.
            [ShimMethodAttribute("System.ComponentModel.IBindingList.RemoveIndex", 36)]
            set {
                // The delegate receives the container and the PropertyDescriptor.
                FakesDelegates.Action<JContainer, PropertyDescriptor> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, PropertyDescriptor>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.ComponentModel.IBindingList.RemoveIndex";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(PropertyDescriptor)};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SystemComponentModelIBindingListRemoveSort method.</summary>
        public FakesDelegates.Action SystemComponentModelIBindingListRemoveSort {
            // Explicit IBindingList.RemoveSort, parameterless.
            [ShimMethodAttribute("System.ComponentModel.IBindingList.RemoveSort", 36)]
            set {
                // This is a non-public registration with a void result.
                ShimRuntime.SetShimNonPublicInstance(
                            FakesExtensions.Uncurrify<JContainer>(value), 
                            typeof(JContainer), base.Instance, "System.ComponentModel.IBindingList.RemoveSort", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SystemComponentModelITypedListGetItemPropertiesPropertyDescriptorArray
        /// method.</summary>
        public FakesDelegates.Func<PropertyDescriptor[], PropertyDescriptorCollection> SystemComponentModelITypedListGetItemPropertiesPropertyDescriptorArray {
            // Explicit ITypedList.GetItemProperties takes a PropertyDescriptor array and returns a
            // PropertyDescriptorCollection. The shim decides which properties data binding sees.
            [ShimMethodAttribute("System.ComponentModel.ITypedList.GetItemProperties", 36)]
            set {
                // The uncurried form is Func<JContainer, PropertyDescriptor[],
                // PropertyDescriptorCollection>.
                FakesDelegates.Func<JContainer, PropertyDescriptor[], PropertyDescriptorCollection> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, PropertyDescriptor[], PropertyDescriptorCollection>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.ComponentModel.ITypedList.GetItemProperties";
                System.Type ResultType = typeof(PropertyDescriptorCollection);
                // The single parameter is the array type PropertyDescriptor[], not a single
                // descriptor.
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(PropertyDescriptor[])};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the
        /// JContainer.SystemComponentModelITypedListGetListNamePropertyDescriptorArray
        /// method.</summary>
        public FakesDelegates.Func<PropertyDescriptor[], string> SystemComponentModelITypedListGetListNamePropertyDescriptorArray {
            // Explicit ITypedList.GetListName has the same parameter as GetItemProperties but
            // returns a string.
            [ShimMethodAttribute("System.ComponentModel.ITypedList.GetListName", 36)]
            set {
                // The uncurried form is Func<JContainer, PropertyDescriptor[], string>.
                FakesDelegates.Func<JContainer, PropertyDescriptor[], string> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, PropertyDescriptor[], string>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "System.ComponentModel.ITypedList.GetListName";
                System.Type ResultType = typeof(string);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(PropertyDescriptor[])};
                // This is a non-public registration.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.ValidateToken method.</summary>
        public FakesDelegates.Action<JToken, JToken> ValidateTokenJTokenJToken {
            // ValidateToken takes two JTokens and returns nothing. A no-op shim lets any pair pass
            // on this container, because the lambda throws nothing.
            [ShimMethodAttribute("ValidateToken", 36)]
            set {
                // The delegate receives the container and both tokens in declaration order.
                FakesDelegates.Action<JContainer, JToken, JToken> DelegateImplementation = FakesExtensions.Uncurrify<JContainer, JToken, JToken>(value);
                System.Type TargetType = typeof(JContainer);
                JContainer Instance = base.Instance;
                string MethodName = "ValidateToken";
                System.Type ResultType = typeof(void);
                System.Type[] TypeArgs = new System.Type[] {
                        typeof(JToken),
                        typeof(JToken)};
                // This is the last instance-bound registration, and like the others it is scoped
                // to base.Instance.
                ShimRuntime.SetShimNonPublicInstance(
                            DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
            }
        }
        
        /// <summary>Sets the shim implementation for the JContainer.ValuesOf1 method.</summary>
        [ShimMethodAttribute("Values", 20)]
        public void ValuesOf1<T>(FakesDelegates.Func<IEnumerable<T>> shim) {
            // T becomes the generic method argument. A shim set for Values<string> does not answer
            // a call to Values<int>, so each T needs its own call.
            System.Type[] TypeArguments = new System.Type[] {
                    typeof(T)};
            // The generic registration takes the type arguments separately from the parameter
            // types, which stay empty because Values takes none. The result type IEnumerable<T> is
            // closed over the same T.
            ShimRuntime.SetGenericShimPublicInstance(
                        FakesExtensions.Uncurrify<JContainer, IEnumerable<T>>(shim), typeof(JContainer), 
                        base.Instance, "Values", TypeArguments, typeof(IEnumerable<T>), new Type[0]);
        }
        
        /// <summary>Defines shims for all instances of the JContainer type.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim implementation for the JContainer.AddAndSkipParentCheck method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken> AddAndSkipParentCheckJToken {
                // AllInstances setters name the same methods as the instance setters above, but
                // take delegates whose first parameter is the container the call was made on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddAndSkipParentCheck", 36)]
                set {
                    // Stored as given: no Uncurrify is needed, and the lambda can tell which
                    // container made the call, for example (c, t) => seen[c] = t.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // A null instance is what makes this registration cover every container
                    // instead of one wrapped object.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "AddAndSkipParentCheck";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken)};
                    // This is a non-public registration, as AddAndSkipParentCheck is not public.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.AddFirst method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, object> AddFirstObject {
                // Public AddFirst for every container. For example, (c, o) => log.Add(c) records
                // each container that AddFirst is called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddFirst", 20)]
                set {
                    // Already container-first, so the value is passed straight through.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, object> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // Null instance, so the shim applies to every JContainer.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "AddFirst";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(object)};
                    // This is a public registration, matching AddFirst's visibility.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.AddInternal method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int, object, bool> AddInternalInt32ObjectBoolean {
                // AddInternal for every container. The delegate's parameters are the container,
                // index, object and flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddInternal", 36)]
                set {
                    // Passed through unchanged; the first parameter identifies the container.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int, object, bool> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // A null instance means that every container's AddInternal reaches this
                    // delegate.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "AddInternal";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(int),
                            typeof(object),
                            typeof(bool)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.Add method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, object> AddObject {
                // Public Add(object) for every container. Each call arrives with its own container
                // as the first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    // Passed as given, with no uncurrying.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, object> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // A null instance makes this type-wide.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "Add";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(object)};
                    // This is a public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.AddingNew+ method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.AddingNewEventHandler> AddingNewAddAddingNewEventHandler {
                // AddingNew subscription on every container. The delegate receives the container
                // and the handler.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AddingNew", 20)]
                set {
                    // No uncurrying; the container parameter tells which object the handler was
                    // added to.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.AddingNewEventHandler> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers all containers.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "add_AddingNew";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(System.ComponentModel.AddingNewEventHandler)};
                    // This is a public registration for the event adder.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.AddingNew- method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.AddingNewEventHandler> AddingNewRemoveAddingNewEventHandler {
                // AddingNew unsubscription on every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AddingNew", 20)]
                set {
                    // The delegate receives the container and the handler being removed.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.AddingNewEventHandler> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "remove_AddingNew";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(System.ComponentModel.AddingNewEventHandler)};
                    // This is a public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.AllowEditSystemComponentModelIBindingListget method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, bool> AllowEditSystemComponentModelIBindingListget {
                // IBindingList.AllowEdit for every container. A shim c => c.Count > 0 would let
                // the answer depend on each container's own state.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.IBindingList.get_AllowEdit", 36)]
                set {
                    // value goes straight in with a null instance. The inline form skips the
                    // locals but passes the same six arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.get_AllowEdit", 
                                typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.AllowNewSystemComponentModelIBindingListget method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, bool> AllowNewSystemComponentModelIBindingListget {
                // IBindingList.AllowNew for every container, reached through the interface.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.IBindingList.get_AllowNew", 36)]
                set {
                    // This is a non-public registration, because the getter is an explicit
                    // implementation.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.get_AllowNew", 
                                typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.AllowRemoveSystemComponentModelIBindingListget method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, bool> AllowRemoveSystemComponentModelIBindingListget {
                // IBindingList.AllowRemove for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.IBindingList.get_AllowRemove", 36)]
                set {
                    // Null instance, empty parameter list, bool result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.get_AllowRemove", 
                                typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.CheckReentrancy method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer> CheckReentrancy {
                // CheckReentrancy for every container. A delegate c => { } makes the method do
                // nothing on all of them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckReentrancy", 36)]
                set {
                    // Action<JContainer> is passed as is, and the container is the delegate's only
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "CheckReentrancy", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.Children method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JEnumerable<Newtonsoft.Json.Linq.JToken>> Children {
                // Children for every container. The delegate must return a JEnumerable<JToken> and
                // may build it from the container it receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Children", 20)]
                set {
                    // This is a public registration with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "Children", typeof(Newtonsoft.Json.Linq.JEnumerable<Newtonsoft.Json.Linq.JToken>), 
                                new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.ClearItems method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer> ClearItems {
                // ClearItems for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearItems", 36)]
                set {
                    // This is a non-public registration with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "ClearItems", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.CollectionChanged+ method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.Collections.Specialized.NotifyCollectionChangedEventHandler> CollectionChangedAddNotifyCollectionChangedEventHandler {
                // CollectionChanged subscription on every container. The delegate gets the
                // container and the handler.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CollectionChanged", 20)]
                set {
                    // Passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.Collections.Specialized.NotifyCollectionChangedEventHandler> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers all containers.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "add_CollectionChanged";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(System.Collections.Specialized.NotifyCollectionChangedEventHandler)};
                    // This is a public registration for the event adder.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.CollectionChanged- method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.Collections.Specialized.NotifyCollectionChangedEventHandler> CollectionChangedRemoveNotifyCollectionChangedEventHandler {
                // CollectionChanged unsubscription on every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CollectionChanged", 20)]
                set {
                    // The delegate receives the container and the handler being removed.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.Collections.Specialized.NotifyCollectionChangedEventHandler> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "remove_CollectionChanged";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(System.Collections.Specialized.NotifyCollectionChangedEventHandler)};
                    // This is a public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.ContainsItem method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken, bool> ContainsItemJToken {
                // ContainsItem for every container. For example, (c, t) => t.Parent == c answers
                // from the token's own parent link. That is an example rule, not the original
                // logic.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContainsItem", 36)]
                set {
                    // Passed straight through, with the container first.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken, bool> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // A null instance makes this type-wide.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "ContainsItem";
                    System.Type ResultType = typeof(bool);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.ContentsEqual method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JContainer, bool> ContentsEqualJContainer {
                // ContentsEqual for every container. The delegate receives both containers, the
                // receiver first and the argument second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContentsEqual", 36)]
                set {
                    // No uncurrying, so both containers are visible to the lambda.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JContainer, bool> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers all receivers.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "ContentsEqual";
                    System.Type ResultType = typeof(bool);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JContainer)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.ContentsHashCode method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, int> ContentsHashCode {
                // ContentsHashCode for every container. A shim c => 0 gives all containers the
                // same value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContentsHashCode", 36)]
                set {
                    // Func<JContainer, int> is passed with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "ContentsHashCode", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.CopyItemsTo method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.Array, int> CopyItemsToArrayInt32 {
                // CopyItemsTo for every container. The delegate receives the container, the target
                // array and the start index.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyItemsTo", 36)]
                set {
                    // Passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.Array, int> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // Null instance for type-wide scope.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "CopyItemsTo";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(System.Array),
                            typeof(int)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.CountGet method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, int> CountGet {
                // Count for every container. For example, c => 0 makes every container report
                // zero.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set {
                    // This is a public registration, with a null instance and an int result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "get_Count", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.CreateChildrenCollection method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>> CreateChildrenCollection {
                // CreateChildrenCollection for every container. The delegate can return a fresh
                // list per container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateChildrenCollection", 36)]
                set {
                    // The result type is IList<JToken>, with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "CreateChildrenCollection", typeof(System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>), 
                                new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.CreateFromContent method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, object, Newtonsoft.Json.Linq.JToken> CreateFromContentObject {
                // CreateFromContent for every container. The delegate receives the container and
                // the content object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFromContent", 36)]
                set {
                    // Passed straight through.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, object, Newtonsoft.Json.Linq.JToken> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers every container.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "CreateFromContent";
                    System.Type ResultType = typeof(Newtonsoft.Json.Linq.JToken);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(object)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.CreateWriter method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.JsonWriter> CreateWriter {
                // CreateWriter for every container. The delegate can build a writer for the
                // container it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateWriter", 20)]
                set {
                    // This is a public registration with a JsonWriter result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "CreateWriter", typeof(Newtonsoft.Json.JsonWriter), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.Descendants method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>> Descendants {
                // Descendants for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Descendants", 20)]
                set {
                    // This is a public registration returning IEnumerable<JToken>.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "Descendants", typeof(System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>), 
                                new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.EnsureParentToken method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken, bool, Newtonsoft.Json.Linq.JToken> EnsureParentTokenJTokenBoolean {
                // EnsureParentToken for every container. The delegate receives the container, the
                // token and the flag, and returns the resulting token.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureParentToken", 36)]
                set {
                    // Passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken, bool, Newtonsoft.Json.Linq.JToken> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // A null instance makes this type-wide.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "EnsureParentToken";
                    System.Type ResultType = typeof(Newtonsoft.Json.Linq.JToken);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken),
                            typeof(bool)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.EnsureValue method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, object, Newtonsoft.Json.Linq.JToken> EnsureValueObject {
                // EnsureValue for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureValue", 36)]
                set {
                    // The delegate receives the container and the object, and returns a JToken.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, object, Newtonsoft.Json.Linq.JToken> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers every container.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "EnsureValue";
                    System.Type ResultType = typeof(Newtonsoft.Json.Linq.JToken);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(object)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.FirstGet method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken> FirstGet {
                // First for every container. For example, c => null makes First read null on all
                // of them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_First", 20)]
                set {
                    // This is a public registration with a JToken result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "get_First", typeof(Newtonsoft.Json.Linq.JToken), 
                                new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.GetItem method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, int, Newtonsoft.Json.Linq.JToken> GetItemInt32 {
                // GetItem for every container. The delegate receives the container and the index.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItem", 36)]
                set {
                    // Passed straight through.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, int, Newtonsoft.Json.Linq.JToken> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // Null instance for type-wide scope.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "GetItem";
                    System.Type ResultType = typeof(Newtonsoft.Json.Linq.JToken);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(int)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.HasValuesGet method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, bool> HasValuesGet {
                // HasValues for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasValues", 20)]
                set {
                    // This is a public registration with a bool result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "get_HasValues", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.IndexOfItem method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken, int> IndexOfItemJToken {
                // IndexOfItem for every container. The delegate receives the container and the
                // token.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOfItem", 36)]
                set {
                    // Passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken, int> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers all containers.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "IndexOfItem";
                    System.Type ResultType = typeof(int);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.InsertItem method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int, Newtonsoft.Json.Linq.JToken, bool> InsertItemInt32JTokenBoolean {
                // InsertItem for every container. The delegate receives the container, index,
                // token and flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertItem", 36)]
                set {
                    // Passed as given.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int, Newtonsoft.Json.Linq.JToken, bool> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // A null instance makes this type-wide.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "InsertItem";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(int),
                            typeof(Newtonsoft.Json.Linq.JToken),
                            typeof(bool)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.IsFixedSizeSystemCollectionsIListget method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, bool> IsFixedSizeSystemCollectionsIListget {
                // IList.IsFixedSize for every container, reached through IList.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsFixedSize", 36)]
                set {
                    // An explicit implementation, so the registration is non-public.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "System.Collections.IList.get_IsFixedSize", 
                                typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.IsMultiContent method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, object, bool> IsMultiContentObject {
                // IsMultiContent for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsMultiContent", 36)]
                set {
                    // The delegate receives the container and the object tested.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, object, bool> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers every container.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "IsMultiContent";
                    System.Type ResultType = typeof(bool);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(object)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.IsReadOnlySystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenget method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, bool> IsReadOnlySystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenget {
                // ICollection<JToken>.IsReadOnly for every container. The name string must keep
                // the closed generic interface name exactly.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.get_IsReadOnly", 36)]
                set {
                    // This is a non-public registration with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.get_IsReadOnly", 
                                typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.IsReadOnlySystemCollectionsIListget method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, bool> IsReadOnlySystemCollectionsIListget {
                // IList.IsReadOnly for every container. It is separate from the generic getter
                // just above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_IsReadOnly", 36)]
                set {
                    // This is a non-public registration with a bool result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "System.Collections.IList.get_IsReadOnly", 
                                typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.IsSortedSystemComponentModelIBindingListget method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, bool> IsSortedSystemComponentModelIBindingListget {
                // IBindingList.IsSorted for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.IBindingList.get_IsSorted", 36)]
                set {
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.get_IsSorted", 
                                typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.IsSynchronizedSystemCollectionsICollectionget method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, bool> IsSynchronizedSystemCollectionsICollectionget {
                // ICollection.IsSynchronized for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_IsSynchronized", 36)]
                set {
                    // This is a non-public registration with a bool result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "System.Collections.ICollection.get_IsSynchronized", 
                                typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.ItemSystemCollectionsGenericIListNewtonsoftJsonLinqJTokengetInt32
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, int, Newtonsoft.Json.Linq.JToken> ItemSystemCollectionsGenericIListNewtonsoftJsonLinqJTokengetInt32 {
                // Generic IList<JToken> indexer getter for every container. The delegate receives
                // the container and the index.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.get_Item", 36)]
                set {
                    // Passed straight through.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, int, Newtonsoft.Json.Linq.JToken> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers all containers.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.get_Item";
                    System.Type ResultType = typeof(Newtonsoft.Json.Linq.JToken);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(int)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.ItemSystemCollectionsGenericIListNewtonsoftJsonLinqJTokensetInt32JToken
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int, Newtonsoft.Json.Linq.JToken> ItemSystemCollectionsGenericIListNewtonsoftJsonLinqJTokensetInt32JToken {
                // Generic IList<JToken> indexer setter for every container. The delegate receives
                // the container, the index and the token.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.set_Item", 36)]
                set {
                    // Passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int, Newtonsoft.Json.Linq.JToken> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // Null instance for type-wide scope.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.set_Item";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(int),
                            typeof(Newtonsoft.Json.Linq.JToken)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.ItemSystemCollectionsIListgetInt32 method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, int, object> ItemSystemCollectionsIListgetInt32 {
                // Non-generic IList indexer getter for every container, returning object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.get_Item", 36)]
                set {
                    // The delegate receives the container and the index.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, int, object> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // A null instance makes this type-wide.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.Collections.IList.get_Item";
                    System.Type ResultType = typeof(object);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(int)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.ItemSystemCollectionsIListsetInt32Object method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int, object> ItemSystemCollectionsIListsetInt32Object {
                // Non-generic IList indexer setter for every container, taking an object value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.set_Item", 36)]
                set {
                    // Passed as given.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int, object> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers all containers.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.Collections.IList.set_Item";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(int),
                            typeof(object)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.LastGet method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken> LastGet {
                // Last for every container. It is the counterpart of FirstGet above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Last", 20)]
                set {
                    // This is a public registration with a JToken result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "get_Last", typeof(Newtonsoft.Json.Linq.JToken), 
                                new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.ListChanged+ method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.ListChangedEventHandler> ListChangedAddListChangedEventHandler {
                // ListChanged subscription on every container. The delegate receives the container
                // and the handler.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ListChanged", 20)]
                set {
                    // Passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.ListChangedEventHandler> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers every container.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "add_ListChanged";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(System.ComponentModel.ListChangedEventHandler)};
                    // This is a public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.ListChanged- method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.ListChangedEventHandler> ListChangedRemoveListChangedEventHandler {
                // ListChanged unsubscription on every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ListChanged", 20)]
                set {
                    // The delegate receives the container and the handler being removed.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.ListChangedEventHandler> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "remove_ListChanged";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(System.ComponentModel.ListChangedEventHandler)};
                    // This is a public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.OnAddingNew method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.AddingNewEventArgs> OnAddingNewAddingNewEventArgs {
                // OnAddingNew for every container. The delegate receives the container and the
                // event args.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAddingNew", 36)]
                set {
                    // Passed straight through.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.AddingNewEventArgs> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // Null instance for type-wide scope.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "OnAddingNew";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(System.ComponentModel.AddingNewEventArgs)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.OnCollectionChanged method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.Collections.Specialized.NotifyCollectionChangedEventArgs> OnCollectionChangedNotifyCollectionChangedEventArgs {
                // OnCollectionChanged for every container. A delegate that logs (c, e) pairs shows
                // which container raised which change.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCollectionChanged", 36)]
                set {
                    // Passed as given.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.Collections.Specialized.NotifyCollectionChangedEventArgs> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers all containers.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "OnCollectionChanged";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(System.Collections.Specialized.NotifyCollectionChangedEventArgs)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.OnListChanged method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.ListChangedEventArgs> OnListChangedListChangedEventArgs {
                // OnListChanged for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnListChanged", 36)]
                set {
                    // The delegate receives the container and the ListChangedEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.ListChangedEventArgs> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // A null instance makes this type-wide.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "OnListChanged";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(System.ComponentModel.ListChangedEventArgs)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.ReadContentFrom method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.JsonReader> ReadContentFromJsonReader {
                // ReadContentFrom for every container. The delegate receives the container and the
                // reader.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadContentFrom", 36)]
                set {
                    // Passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.JsonReader> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers every container.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "ReadContentFrom";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.ReadTokenFrom method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.JsonReader> ReadTokenFromJsonReader {
                // ReadTokenFrom for every container, the same shape as ReadContentFrom.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadTokenFrom", 36)]
                set {
                    // Passed straight through.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.JsonReader> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // Null instance for type-wide scope.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "ReadTokenFrom";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(Newtonsoft.Json.JsonReader)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.RemoveAll method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer> RemoveAll {
                // RemoveAll for every container. c => { } leaves every container's children in
                // place.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAll", 20)]
                set {
                    // This is a public registration with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "RemoveAll", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.RemoveItemAt method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int> RemoveItemAtInt32 {
                // RemoveItemAt for every container. The delegate receives the container and the
                // index.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveItemAt", 36)]
                set {
                    // Passed as given.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // A null instance makes this type-wide.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "RemoveItemAt";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(int)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.RemoveItem method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken, bool> RemoveItemJToken {
                // RemoveItem for every container. The delegate's bool is the result each call
                // reports.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveItem", 36)]
                set {
                    // Passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken, bool> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers all containers.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "RemoveItem";
                    System.Type ResultType = typeof(bool);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.ReplaceAll method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, object> ReplaceAllObject {
                // ReplaceAll for every container. The delegate receives the container and the new
                // content.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReplaceAll", 20)]
                set {
                    // Passed straight through.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, object> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // Null instance for type-wide scope.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "ReplaceAll";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(object)};
                    // This is a public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.ReplaceItem method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken> ReplaceItemJTokenJToken {
                // ReplaceItem for every container. The delegate receives the container, the
                // existing token and the replacement.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReplaceItem", 36)]
                set {
                    // Passed as given.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers every container.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "ReplaceItem";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken),
                            typeof(Newtonsoft.Json.Linq.JToken)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.SetItem method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int, Newtonsoft.Json.Linq.JToken> SetItemInt32JToken {
                // SetItem for every container. The delegate receives the container, the index and
                // the token.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetItem", 36)]
                set {
                    // Passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int, Newtonsoft.Json.Linq.JToken> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // A null instance makes this type-wide.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "SetItem";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(int),
                            typeof(Newtonsoft.Json.Linq.JToken)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SortDirectionSystemComponentModelIBindingListget method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.ListSortDirection> SortDirectionSystemComponentModelIBindingListget {
                // IBindingList.SortDirection for every container, returning the ListSortDirection
                // enum.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.IBindingList.get_SortDirection", 36)]
                set {
                    // This is a non-public registration with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.get_SortDirection", 
                                typeof(System.ComponentModel.ListSortDirection), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SortPropertySystemComponentModelIBindingListget method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor> SortPropertySystemComponentModelIBindingListget {
                // IBindingList.SortProperty for every container. The delegate may return null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.IBindingList.get_SortProperty", 36)]
                set {
                    // This is a non-public registration with a PropertyDescriptor result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.get_SortProperty", 
                                typeof(System.ComponentModel.PropertyDescriptor), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SupportsChangeNotificationSystemComponentModelIBindingListget method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, bool> SupportsChangeNotificationSystemComponentModelIBindingListget {
                // IBindingList.SupportsChangeNotification for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.IBindingList.get_SupportsChangeNotification", 36)]
                set {
                    // This is a non-public registration returning bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.get_SupportsChangeNotification", 
                                typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SupportsSearchingSystemComponentModelIBindingListget method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, bool> SupportsSearchingSystemComponentModelIBindingListget {
                // IBindingList.SupportsSearching for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.IBindingList.get_SupportsSearching", 36)]
                set {
                    // This is a non-public registration returning bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.get_SupportsSearching", 
                                typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SupportsSortingSystemComponentModelIBindingListget method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, bool> SupportsSortingSystemComponentModelIBindingListget {
                // IBindingList.SupportsSorting for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.IBindingList.get_SupportsSorting", 36)]
                set {
                    // This is a non-public registration returning bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.get_SupportsSorting", 
                                typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SyncRootSystemCollectionsICollectionget method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, object> SyncRootSystemCollectionsICollectionget {
                // ICollection.SyncRoot for every container. A delegate returning one shared object
                // makes all containers lock on the same root.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.get_SyncRoot", 36)]
                set {
                    // This is a non-public registration with an object result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "System.Collections.ICollection.get_SyncRoot", typeof(object), 
                                new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenAddJToken
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken> SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenAddJToken {
                // Explicit ICollection<JToken>.Add for every container. The delegate receives the
                // container and the token.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Add", 36)]
                set {
                    // Passed straight through.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers all containers.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Add";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenClear
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer> SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenClear {
                // Explicit ICollection<JToken>.Clear for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Clear", 36)]
                set {
                    // This is a non-public registration with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Clear", 
                                typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenContainsJToken
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken, bool> SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenContainsJToken {
                // Explicit ICollection<JToken>.Contains for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Contains", 36)]
                set {
                    // The delegate receives the container and the token, and returns bool.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken, bool> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // A null instance makes this type-wide.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Contains";
                    System.Type ResultType = typeof(bool);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenCopyToJTokenArrayInt32
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken[], int> SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenCopyToJTokenArrayInt32 {
                // Explicit ICollection<JToken>.CopyTo for every container. The delegate receives
                // the container, the JToken array and the start index.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.CopyTo", 36)]
                set {
                    // Passed as given.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken[], int> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // Null instance for type-wide scope.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.CopyTo";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken[]),
                            typeof(int)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenRemoveJToken
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken, bool> SystemCollectionsGenericICollectionNewtonsoftJsonLinqJTokenRemoveJToken {
                // Explicit ICollection<JToken>.Remove for every container, returning bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Remove", 36)]
                set {
                    // Passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken, bool> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers every container.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>.Remove";
                    System.Type ResultType = typeof(bool);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SystemCollectionsGenericIListNewtonsoftJsonLinqJTokenIndexOfJToken
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken, int> SystemCollectionsGenericIListNewtonsoftJsonLinqJTokenIndexOfJToken {
                // Explicit IList<JToken>.IndexOf for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.IndexOf", 36)]
                set {
                    // The delegate receives the container and the token, and returns the index.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken, int> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // A null instance makes this type-wide.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.IndexOf";
                    System.Type ResultType = typeof(int);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SystemCollectionsGenericIListNewtonsoftJsonLinqJTokenInsertInt32JToken
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int, Newtonsoft.Json.Linq.JToken> SystemCollectionsGenericIListNewtonsoftJsonLinqJTokenInsertInt32JToken {
                // Explicit IList<JToken>.Insert for every container. The delegate receives the
                // container, the index and the token.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.Insert", 36)]
                set {
                    // Passed straight through.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int, Newtonsoft.Json.Linq.JToken> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers all containers.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.Insert";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(int),
                            typeof(Newtonsoft.Json.Linq.JToken)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SystemCollectionsGenericIListNewtonsoftJsonLinqJTokenRemoveAtInt32
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int> SystemCollectionsGenericIListNewtonsoftJsonLinqJTokenRemoveAtInt32 {
                // Explicit IList<JToken>.RemoveAt for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.RemoveAt", 36)]
                set {
                    // The delegate receives the container and the index.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // Null instance for type-wide scope.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>.RemoveAt";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(int)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SystemCollectionsICollectionCopyToArrayInt32 method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.Array, int> SystemCollectionsICollectionCopyToArrayInt32 {
                // Explicit ICollection.CopyTo for every container, taking Array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.ICollection.CopyTo", 36)]
                set {
                    // Passed as given.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.Array, int> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers every container.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.Collections.ICollection.CopyTo";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(System.Array),
                            typeof(int)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.SystemCollectionsIListAddObject
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, object, int> SystemCollectionsIListAddObject {
                // Explicit IList.Add for every container. The delegate's int is what each
                // interface call returns.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Add", 36)]
                set {
                    // Passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, object, int> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // A null instance makes this type-wide.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.Collections.IList.Add";
                    System.Type ResultType = typeof(int);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(object)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.SystemCollectionsIListClear
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer> SystemCollectionsIListClear {
                // Explicit IList.Clear for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Clear", 36)]
                set {
                    // This is a non-public registration with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "System.Collections.IList.Clear", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.SystemCollectionsIListContainsObject
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, object, bool> SystemCollectionsIListContainsObject {
                // Explicit IList.Contains for every container, taking an object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Contains", 36)]
                set {
                    // The delegate receives the container and the object.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, object, bool> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers all containers.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.Collections.IList.Contains";
                    System.Type ResultType = typeof(bool);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(object)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.SystemCollectionsIListIndexOfObject
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, object, int> SystemCollectionsIListIndexOfObject {
                // Explicit IList.IndexOf for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.IndexOf", 36)]
                set {
                    // The delegate receives the container and the object, and returns the index.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, object, int> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // Null instance for type-wide scope.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.Collections.IList.IndexOf";
                    System.Type ResultType = typeof(int);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(object)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the corresponding shim implementation for the JContainer.SystemCollectionsIListInsertInt32Object
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int, object> SystemCollectionsIListInsertInt32Object {
                // Explicit IList.Insert for every container. The delegate receives the container,
                // the index and the object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Insert", 36)]
                set {
                    // Passed straight through.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int, object> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // A null instance makes this type-wide.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.Collections.IList.Insert";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(int),
                            typeof(object)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.SystemCollectionsIListRemoveAtInt32
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int> SystemCollectionsIListRemoveAtInt32 {
                // Explicit IList.RemoveAt for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.RemoveAt", 36)]
                set {
                    // The delegate receives the container and the index.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, int> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers every container.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.Collections.IList.RemoveAt";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(int)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.SystemCollectionsIListRemoveObject
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, object> SystemCollectionsIListRemoveObject {
                // Explicit IList.Remove for every container, which returns nothing.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IList.Remove", 36)]
                set {
                    // Passed as given.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, object> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // Null instance for type-wide scope.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.Collections.IList.Remove";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(object)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SystemComponentModelIBindingListAddIndexPropertyDescriptor method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor> SystemComponentModelIBindingListAddIndexPropertyDescriptor {
                // Explicit IBindingList.AddIndex for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.IBindingList.AddIndex", 36)]
                set {
                    // The delegate receives the container and the PropertyDescriptor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // A null instance makes this type-wide.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.ComponentModel.IBindingList.AddIndex";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(System.ComponentModel.PropertyDescriptor)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SystemComponentModelIBindingListAddNew method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, object> SystemComponentModelIBindingListAddNew {
                // Explicit IBindingList.AddNew for every container. The delegate's object is the
                // new item each call returns.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.IBindingList.AddNew", 36)]
                set {
                    // This is a non-public registration with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.AddNew", typeof(object), 
                                new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SystemComponentModelIBindingListApplySortPropertyDescriptorListSortDirection
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor, System.ComponentModel.ListSortDirection> SystemComponentModelIBindingListApplySortPropertyDescriptorListSortDirection {
                // Explicit IBindingList.ApplySort for every container. The delegate receives the
                // container, the property and the direction.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.IBindingList.ApplySort", 36)]
                set {
                    // Passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor, System.ComponentModel.ListSortDirection> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers all containers.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.ComponentModel.IBindingList.ApplySort";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(System.ComponentModel.PropertyDescriptor),
                            typeof(System.ComponentModel.ListSortDirection)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SystemComponentModelIBindingListFindPropertyDescriptorObject method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor, object, int> SystemComponentModelIBindingListFindPropertyDescriptorObject {
                // Explicit IBindingList.Find for every container. The delegate receives the
                // container, the property and the key, and returns the index.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.IBindingList.Find", 36)]
                set {
                    // Passed straight through.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor, object, int> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // Null instance for type-wide scope.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.ComponentModel.IBindingList.Find";
                    System.Type ResultType = typeof(int);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(System.ComponentModel.PropertyDescriptor),
                            typeof(object)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SystemComponentModelIBindingListRemoveIndexPropertyDescriptor method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor> SystemComponentModelIBindingListRemoveIndexPropertyDescriptor {
                // Explicit IBindingList.RemoveIndex for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.IBindingList.RemoveIndex", 36)]
                set {
                    // The delegate receives the container and the PropertyDescriptor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // A null instance makes this type-wide.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.ComponentModel.IBindingList.RemoveIndex";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(System.ComponentModel.PropertyDescriptor)};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SystemComponentModelIBindingListRemoveSort method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer> SystemComponentModelIBindingListRemoveSort {
                // Explicit IBindingList.RemoveSort for every container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.IBindingList.RemoveSort", 36)]
                set {
                    // This is a non-public registration with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                value, 
                                typeof(Newtonsoft.Json.Linq.JContainer), null, "System.ComponentModel.IBindingList.RemoveSort", typeof(void), 
                                new Type[0]);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SystemComponentModelITypedListGetItemPropertiesPropertyDescriptorArray
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor[], System.ComponentModel.PropertyDescriptorCollection> SystemComponentModelITypedListGetItemPropertiesPropertyDescriptorArray {
                // Explicit ITypedList.GetItemProperties for every container. The delegate receives
                // the container and the descriptor array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ITypedList.GetItemProperties", 36)]
                set {
                    // Passed as given.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor[], System.ComponentModel.PropertyDescriptorCollection> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // The null instance covers every container.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.ComponentModel.ITypedList.GetItemProperties";
                    System.Type ResultType = typeof(System.ComponentModel.PropertyDescriptorCollection);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(System.ComponentModel.PropertyDescriptor[])};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the
            /// JContainer.SystemComponentModelITypedListGetListNamePropertyDescriptorArray
            /// method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor[], string> SystemComponentModelITypedListGetListNamePropertyDescriptorArray {
                // Explicit ITypedList.GetListName for every container, returning a string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.ComponentModel.ITypedList.GetListName", 36)]
                set {
                    // Passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, System.ComponentModel.PropertyDescriptor[], string> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // Null instance for type-wide scope.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "System.ComponentModel.ITypedList.GetListName";
                    System.Type ResultType = typeof(string);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(System.ComponentModel.PropertyDescriptor[])};
                    // This is a non-public registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.ValidateToken method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken> ValidateTokenJTokenJToken {
                // ValidateToken for every container. The delegate receives the container and both
                // tokens.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateToken", 36)]
                set {
                    // Passed straight through.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer, Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken> DelegateImplementation = value;
                    System.Type TargetType = typeof(Newtonsoft.Json.Linq.JContainer);
                    // A null instance makes this type-wide.
                    Newtonsoft.Json.Linq.JContainer Instance = null;
                    string MethodName = "ValidateToken";
                    System.Type ResultType = typeof(void);
                    System.Type[] TypeArgs = new System.Type[] {
                            typeof(Newtonsoft.Json.Linq.JToken),
                            typeof(Newtonsoft.Json.Linq.JToken)};
                    // This is the last type-wide registration; like every AllInstances setter, it
                    // passes null for the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                                DelegateImplementation, TargetType, Instance, MethodName, ResultType, TypeArgs);
                }
            }
            
            /// <summary>Sets the shim implementation for the JContainer.ValuesOf1 method.</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Values", 20)]
            public static void ValuesOf1<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer, System.Collections.Generic.IEnumerable<T>> shim) {
                // As in the instance version, T closes the generic method, so Values<string> and
                // Values<int> each need their own call.
                System.Type[] TypeArguments = new System.Type[] {
                        typeof(T)};
                // shim already takes the container, so it goes in without Uncurrify. The null
                // instance makes this Values<T> shim cover every container.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(
                            shim, typeof(Newtonsoft.Json.Linq.JContainer), 
                            null, "Values", TypeArguments, typeof(System.Collections.Generic.IEnumerable<T>), new Type[0]);
            }
        }
    }
}
