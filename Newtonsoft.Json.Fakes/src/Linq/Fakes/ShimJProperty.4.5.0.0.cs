/*
 * Lets tests replace the behaviour of the JSON library's JProperty type by handing delegates to
 * the Fakes shim runtime. Each setter passes its delegate to ShimRuntime together with the target
 * member's name, return type and parameter types, which together pick one member and overload.
 * Setters on ShimJProperty itself pass the wrapped Instance, so the detour covers only that
 * object. Setters in AllInstances pass null, and the constructor and Load setters are static, so
 * those cover every call on the type. Bind overloads hand one interface's members to another
 * object, and the static behavior members pick what runs for JProperty members given no delegate.
 */
namespace Newtonsoft.Json.Linq.Fakes {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="T:Newtonsoft.Json.Linq.JProperty" />.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of JProperty")]
    [ShimClass(typeof(global::Newtonsoft.Json.Linq.JProperty))]
    public class ShimJProperty : ShimBase<global::Newtonsoft.Json.Linq.JProperty> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJProperty"/> class.
        /// </summary>
        public ShimJProperty() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJProperty"/> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimJProperty(global::Newtonsoft.Json.Linq.JProperty instance)
            : base(instance) {
        }
        
        /// <summary>
        /// Configures the shim to act as currently defined.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the CurrentProxy behavior to the JProperty type as a whole rather than to
            // any one wrapped object, so JProperty members that have no shim delegate keep running
            // their real code. It needs no ShimJProperty instance to exist.
            ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Linq.JProperty), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Configures the shim to always throw <see cref="T:System.NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Attaches a behavior that throws NotImplementedException for JProperty members left
            // without a delegate. A test then fails at the first call it did not plan for instead
            // of quietly running real JSON logic. This method, BehaveAsCurrent and the Behavior
            // setter all pass typeof(JProperty), so they all work on the same type-level setting.
            ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Linq.JProperty), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Sets the global behavior of the shim.
        /// </summary>
        /// <value>The global behavior of the shim.</value>
        public static IShimBehavior Behavior {
            // Write-only, with no getter, so a test cannot read back which behavior is attached
            // and must keep its own reference if it needs one.
            set {
                // Any IShimBehavior, including a custom one, is passed straight through for the
                // JProperty type. No null check is made here; the value goes to ShimBehaviors
                // exactly as given.
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Linq.JProperty), value);
            }
        }
        
        /// <summary>
        /// Binds this instance to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target" /> is null.</exception>
        public ShimJProperty Bind(global::Newtonsoft.Json.IJsonLineInfo target) {
            // The check comes before anything reaches ShimRuntime, so a missing target fails with
            // an ArgumentNullException naming target, and this call makes no binding at all.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface being redirected. Here, members reached
            // through IJsonLineInfo on the shimmed JProperty are answered by target, so a test can
            // make the object report chosen position information without parsing any text.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JProperty, ShimJProperty, global::Newtonsoft.Json.IJsonLineInfo>(this, target);
            // Returning this lets a test chain bindings for different interfaces, for example new
            // ShimJProperty(p).Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>
        /// Binds this instance to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target" /> is null.</exception>
        public ShimJProperty Bind(global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken> target) {
            // Same guard as every Bind overload: null is rejected before the runtime is touched.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IJEnumerable<JToken> is the library's own token-sequence interface. Binding it sends
            // the members declared on that interface, on this one wrapped object, to target.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JProperty, ShimJProperty, global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken>>(this, target);
            // Returns the same shim so the call can be chained with Bind calls for the other
            // interfaces.
            return this;
        }
        
        /// <summary>
        /// Binds this instance to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target" /> is null.</exception>
        public ShimJProperty Bind(global::System.Collections.Specialized.INotifyCollectionChanged target) {
            // Rejects null, so an event-source stub must be a real object.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the members declared on INotifyCollectionChanged, which is its
            // CollectionChanged event. A test can pass a stub that records subscriptions made
            // through that interface.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JProperty, ShimJProperty, global::System.Collections.Specialized.INotifyCollectionChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this instance to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target" /> is null.</exception>
        public ShimJProperty Bind(global::System.ComponentModel.IBindingList target) {
            // Null is refused before binding, as in the other overloads.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IBindingList adds its own members on top of IList. Binding it routes only the
            // members IBindingList declares, and IList's members stay with whatever the IList
            // overload was given, if anything. A target whose static type implements both
            // IBindingList and unrelated interfaces such as IList<JToken> makes a bare Bind(x)
            // call ambiguous, so cast x to the interface wanted.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JProperty, ShimJProperty, global::System.ComponentModel.IBindingList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this instance to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target" /> is null.</exception>
        public ShimJProperty Bind(global::System.ComponentModel.ITypedList target) {
            // Null targets stop here with ArgumentNullException.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the members of ITypedList, the descriptor-based view used by data-binding
            // consumers, to target for this wrapped object only.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JProperty, ShimJProperty, global::System.ComponentModel.ITypedList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this instance to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target" /> is null.</exception>
        public ShimJProperty Bind(global::System.Dynamic.IDynamicMetaObjectProvider target) {
            // Rejects null before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // C# dynamic dispatch on an object that implements IDynamicMetaObjectProvider asks it
            // for a meta-object through that interface. After this binding, target decides how
            // dynamic member access on the wrapped property is resolved.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JProperty, ShimJProperty, global::System.Dynamic.IDynamicMetaObjectProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this instance to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target" /> is null.</exception>
        public ShimJProperty Bind(global::System.ICloneable target) {
            // Null is rejected, as in every overload.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only Clone reached through ICloneable is redirected. The non-public CloneToken
            // method has its own, separate shim setter in this class, so a test that needs both
            // copy paths replaced must set both.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JProperty, ShimJProperty, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this instance to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target" /> is null.</exception>
        public ShimJProperty Bind(global::System.Collections.ICollection target) {
            // Guard against a null target.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the non-generic ICollection members, such as Count and CopyTo through that
            // interface. Code holding the object as the generic ICollection<JToken> is covered by
            // a different overload.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JProperty, ShimJProperty, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this instance to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target" /> is null.</exception>
        public ShimJProperty Bind(global::System.Collections.IEnumerable target) {
            // Null is refused before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Covers enumeration reached through the non-generic IEnumerable only. The generic
            // IEnumerable<JToken> is a separate overload with its own binding.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JProperty, ShimJProperty, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this instance to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target" /> is null.</exception>
        public ShimJProperty Bind(global::System.Collections.IList target) {
            // Rejects null before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the members declared on the non-generic IList, such as its object indexer and
            // Add(object), to target. Because IList and IList<JToken> are unrelated interfaces, an
            // argument whose static type implements both cannot pick an overload on its own and
            // needs a cast.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JProperty, ShimJProperty, global::System.Collections.IList>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this instance to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target" /> is null.</exception>
        public ShimJProperty Bind(global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Linq.JToken> target) {
            // Null check, as in the other overloads.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Among the generic overloads, IList<JToken> inherits ICollection<JToken>, which
            // inherits IEnumerable<JToken>. For an argument typed as a List<JToken>, C# overload
            // resolution therefore prefers the most derived one, IList<JToken>, over this
            // overload.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JProperty, ShimJProperty, global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Linq.JToken> >(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this instance to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target" /> is null.</exception>
        public ShimJProperty Bind(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> target) {
            // Rejects null before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the generic GetEnumerator declared on IEnumerable<JToken>. To bind this
            // overload rather than a more derived one when the argument also implements
            // IList<JToken>, cast it to IEnumerable<JToken>.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JProperty, ShimJProperty, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> >(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this instance to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        /// <exception cref="T:System.ArgumentNullException">When <paramref name="target" /> is null.</exception>
        public ShimJProperty Bind(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken> target) {
            // Null is rejected before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the members declared on IList<JToken>, such as the int indexer, Insert and
            // RemoveAt, to target for this one wrapped object.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JProperty, ShimJProperty, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken> >(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken> > ChildrenTokensGet {
            // The attribute names the same member as the string passed below. A property getter is
            // addressed by its accessor method name, here get_ChildrenTokens for the non-public
            // ChildrenTokens property.
            [ShimMethod("get_ChildrenTokens", 36)]
            set {
                // Uncurrify turns the receiver-less Func<IList<JToken>> into the shape that takes
                // the JProperty first. Passing Instance limits the detour to the wrapped object,
                // and new Type[0] selects the parameterless getter. For example, a delegate
                // returning a List<JToken> holding one token makes that list what this property's
                // getter yields.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JProperty, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken> >(), typeof(global::Newtonsoft.Json.Linq.JProperty), Instance, "get_ChildrenTokens", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public FakesDelegates.Action ClearItems {
            // Targets the non-public ClearItems method by name.
            [ShimMethod("ClearItems", 36)]
            set {
                // Registers a void, parameterless replacement. The delegate runs in place of
                // ClearItems on this object only, and nothing is cleared unless the delegate does
                // it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JProperty>(), typeof(global::Newtonsoft.Json.Linq.JProperty), Instance, "ClearItems", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken> CloneToken {
            // Names the non-public CloneToken method, which returns a JToken.
            [ShimMethod("CloneToken", 36)]
            set {
                // A test can return a prepared token from this delegate, so that code copying this
                // object through CloneToken receives that token instead of a real copy. Other
                // JProperty objects keep the real method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JProperty), Instance, "CloneToken", typeof(global::Newtonsoft.Json.Linq.JToken), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.Linq.JProperty> ConstructorJProperty {
            // Constructor shims are static because the object being built does not exist when a
            // test sets them.
            [ShimMethod(".ctor", 20)]
            set {
                // No Uncurrify is used, because the Action's first parameter is already the new
                // JProperty and its second is the JProperty passed to the copy constructor. The
                // null instance makes this apply to every construction through this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JProperty)});
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JProperty, string> ConstructorString {
            // Targets the constructor that takes only a string, a non-public one, as the
            // non-public registration call below shows.
            [ShimMethod(".ctor", 36)]
            set {
                // The parameter list {string} distinguishes it from the (string, object) and
                // (string, object[]) constructors, so only construction through this exact
                // overload is detoured.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, ".ctor", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JProperty, string, object> ConstructorStringObject {
            // Public two-argument constructor taking a name and a single content object.
            [ShimMethod(".ctor", 20)]
            set {
                // Among the two-argument forms, C# picks this overload for new JProperty("a", 1).
                // The params overload is also usable for that call, but the normal form is
                // preferred over the expanded one, so this is the shim that runs.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JProperty, string, object[]> ConstructorStringObjectArray {
            // Public constructor whose second parameter is an object array.
            [ShimMethod(".ctor", 20)]
            set {
                // MakeArrayType builds typeof(object[]), so the parameter list reads {string,
                // object[]}. A call such as new JProperty("a", 1, 2) has three arguments and
                // reaches only this overload, and so does one that passes an explicit object[].
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(object).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, bool> ContainsItemJToken {
            // Names the non-public ContainsItem method.
            [ShimMethod("ContainsItem", 36)]
            set {
                // The delegate receives the JToken being searched for and returns the answer,
                // letting a test make membership checks on this one object report true or false
                // regardless of its real children.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.Linq.JToken, bool>(), typeof(global::Newtonsoft.Json.Linq.JProperty), Instance, "ContainsItem", typeof(bool), new Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, bool> DeepEqualsJToken {
            // Names the non-public DeepEquals method, which takes a JToken.
            [ShimMethod("DeepEquals", 36)]
            set {
                // Replaces deep comparison for this object only. If GetDeepHashCode is shimmed as
                // well, keep the two in step: tokens that this delegate calls equal need the same
                // hash from that one, or hash-based lookups that use both will not find them.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.Linq.JToken, bool>(), typeof(global::Newtonsoft.Json.Linq.JProperty), Instance, "DeepEquals", typeof(bool), new Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public FakesDelegates.Func<int> GetDeepHashCode {
            // Names the non-public GetDeepHashCode method.
            [ShimMethod("GetDeepHashCode", 36)]
            set {
                // Func<int> becomes a function of the JProperty, and the int it returns stands in
                // for the deep hash of this object alone.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JProperty, int>(), typeof(global::Newtonsoft.Json.Linq.JProperty), Instance, "GetDeepHashCode", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public FakesDelegates.Func<int, global::Newtonsoft.Json.Linq.JToken> GetItemInt32 {
            // Names the non-public GetItem method, which takes an index.
            [ShimMethod("GetItem", 36)]
            set {
                // The delegate gets the int index and returns the token to report at that
                // position, so a test can serve children without the property actually holding
                // any.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JProperty, int, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JProperty), Instance, "GetItem", typeof(global::Newtonsoft.Json.Linq.JToken), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public FakesDelegates.Action<int, global::Newtonsoft.Json.Linq.JToken, bool> InsertItemInt32JTokenBoolean {
            // Names the non-public three-argument InsertItem method.
            [ShimMethod("InsertItem", 36)]
            set {
                // The parameter types {int, JToken, bool} are matched in that order, and the
                // delegate receives them in the same order after the JProperty.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JProperty, int, global::Newtonsoft.Json.Linq.JToken, bool>(), typeof(global::Newtonsoft.Json.Linq.JProperty), Instance, "InsertItem", typeof(void), new Type[] {
                            typeof(int),
                            typeof(global::Newtonsoft.Json.Linq.JToken),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public static FakesDelegates.Func<global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Linq.JProperty> LoadJsonReader {
            // Load is a public static method, so this setter is static and has no counterpart in
            // AllInstances.
            [ShimMethod("Load", 24)]
            set {
                // Static methods have no receiver, so the delegate is passed as is: it receives
                // the JsonReader and must itself return the JProperty that Load's callers get
                // back.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JProperty), "Load", typeof(global::Newtonsoft.Json.Linq.JProperty), new Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public FakesDelegates.Func<string> NameGet {
            // Targets the public Name getter through its accessor name get_Name.
            [ShimMethod("get_Name", 20)]
            set {
                // Only reads of Name on the wrapped object are detoured. For example, a delegate
                // returning "id" makes that object report "id" while other JProperty objects keep
                // their real names.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JProperty, string>(), typeof(global::Newtonsoft.Json.Linq.JProperty), Instance, "get_Name", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public FakesDelegates.Action<int> RemoveItemAtInt32 {
            // Names the non-public RemoveItemAt method, which takes an index.
            [ShimMethod("RemoveItemAt", 36)]
            set {
                // Registered separately from RemoveItem below: the names differ, so replacing
                // removal by index leaves removal by token on its real code.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JProperty, int>(), typeof(global::Newtonsoft.Json.Linq.JProperty), Instance, "RemoveItemAt", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, bool> RemoveItemJToken {
            // Names the non-public RemoveItem method, which takes a token.
            [ShimMethod("RemoveItem", 36)]
            set {
                // The bool the delegate returns is handed back to the caller of RemoveItem in
                // place of the real result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.Linq.JToken, bool>(), typeof(global::Newtonsoft.Json.Linq.JProperty), Instance, "RemoveItem", typeof(bool), new Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public FakesDelegates.Action<int, global::Newtonsoft.Json.Linq.JToken> SetItemInt32JToken {
            // Names the non-public SetItem method.
            [ShimMethod("SetItem", 36)]
            set {
                // The delegate receives the index and the new token in that order and replaces
                // assignment at that position for this object only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JProperty, int, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JProperty), Instance, "SetItem", typeof(void), new Type[] {
                            typeof(int),
                            typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenType> TypeGet {
            // Targets the public Type getter, which reports the token's JTokenType.
            [ShimMethod("get_Type", 20)]
            set {
                // Lets a wrapped JProperty report a different JTokenType, so code that branches on
                // the token type can be steered down a chosen path.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.Linq.JTokenType>(), typeof(global::Newtonsoft.Json.Linq.JProperty), Instance, "get_Type", typeof(global::Newtonsoft.Json.Linq.JTokenType), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken> ValueGet {
            // The Value getter and setter are separate methods, so each has its own shim.
            [ShimMethod("get_Value", 20)]
            set {
                // Only reads of Value are detoured. If ValueSetJToken is not also set, an
                // assignment still runs the real setter, while later reads keep returning whatever
                // this delegate gives.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JProperty), Instance, "get_Value", typeof(global::Newtonsoft.Json.Linq.JToken), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public FakesDelegates.Action<global::Newtonsoft.Json.Linq.JToken> ValueSetJToken {
            // Targets the public set_Value accessor.
            [ShimMethod("set_Value", 20)]
            set {
                // The delegate receives the JToken being assigned, so a test can record
                // assignments or drop them. It has no return value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JProperty), Instance, "set_Value", typeof(void), new Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// Sets the shim member definition.
        /// </summary>
        /// <value>The shim member definition.</value>
        public FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[]> WriteToJsonWriterJsonConverterArray {
            // Names the public WriteTo method.
            [ShimMethod("WriteTo", 20)]
            set {
                // The parameter list {JsonWriter, JsonConverter[]} is built with MakeArrayType for
                // the converter array. The delegate receives both values and decides what, if
                // anything, is written to the writer for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[]>(), typeof(global::Newtonsoft.Json.Linq.JProperty), Instance, "WriteTo", typeof(void), new Type[] {
                            typeof(global::Newtonsoft.Json.JsonWriter),
                            typeof(global::Newtonsoft.Json.JsonConverter).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// Provides all instances based shim implementations.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Sets the shim member definition.
            /// </summary>
            /// <value>The shim member definition.</value>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Linq.JProperty, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken> > ChildrenTokensGet {
                // Same target as the per-instance ChildrenTokensGet, but declared in AllInstances
                // and so applied type-wide.
                [ShimMethod("get_ChildrenTokens", 36)]
                set {
                    // No Uncurrify is needed, because this delegate already takes the JProperty as
                    // its first parameter. Passing null instead of an instance makes it answer for
                    // every JProperty, and the delegate can branch on that first argument to tell
                    // objects apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, "get_ChildrenTokens", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim member definition.
            /// </summary>
            /// <value>The shim member definition.</value>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JProperty> ClearItems {
                // Type-wide replacement for ClearItems.
                [ShimMethod("ClearItems", 36)]
                set {
                    // The Action receives the JProperty being cleared, so one delegate can serve
                    // all objects and inspect which one was called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, "ClearItems", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim member definition.
            /// </summary>
            /// <value>The shim member definition.</value>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.Linq.JToken> CloneToken {
                // Type-wide replacement for CloneToken.
                [ShimMethod("CloneToken", 36)]
                set {
                    // Every JProperty's CloneToken call runs this delegate, which gets the source
                    // object and returns the token handed back to the caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, "CloneToken", typeof(global::Newtonsoft.Json.Linq.JToken), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim member definition.
            /// </summary>
            /// <value>The shim member definition.</value>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.Linq.JToken, bool> ContainsItemJToken {
                // Type-wide ContainsItem.
                [ShimMethod("ContainsItem", 36)]
                set {
                    // The delegate takes the JProperty and the searched token and returns the bool
                    // answer, for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, "ContainsItem", typeof(bool), new Type[] {
                                typeof(global::Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// Sets the shim member definition.
            /// </summary>
            /// <value>The shim member definition.</value>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.Linq.JToken, bool> DeepEqualsJToken {
                // Type-wide DeepEquals.
                [ShimMethod("DeepEquals", 36)]
                set {
                    // Receives the JProperty on which DeepEquals was called and the token it is
                    // compared with. Pair it with the AllInstances GetDeepHashCode shim if hashing
                    // must agree with the new equality.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, "DeepEquals", typeof(bool), new Type[] {
                                typeof(global::Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// Sets the shim member definition.
            /// </summary>
            /// <value>The shim member definition.</value>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Linq.JProperty, int> GetDeepHashCode {
                // Type-wide GetDeepHashCode.
                [ShimMethod("GetDeepHashCode", 36)]
                set {
                    // Each JProperty's deep hash becomes whatever int this delegate computes from
                    // the object it receives.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, "GetDeepHashCode", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim member definition.
            /// </summary>
            /// <value>The shim member definition.</value>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Linq.JProperty, int, global::Newtonsoft.Json.Linq.JToken> GetItemInt32 {
                // Type-wide GetItem by index.
                [ShimMethod("GetItem", 36)]
                set {
                    // Receives the JProperty and the int index and returns the token reported at
                    // that position, on every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, "GetItem", typeof(global::Newtonsoft.Json.Linq.JToken), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the shim member definition.
            /// </summary>
            /// <value>The shim member definition.</value>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JProperty, int, global::Newtonsoft.Json.Linq.JToken, bool> InsertItemInt32JTokenBoolean {
                // Type-wide InsertItem.
                [ShimMethod("InsertItem", 36)]
                set {
                    // The delegate's parameters after the JProperty follow the {int, JToken, bool}
                    // order registered here.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, "InsertItem", typeof(void), new Type[] {
                                typeof(int),
                                typeof(global::Newtonsoft.Json.Linq.JToken),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the shim member definition.
            /// </summary>
            /// <value>The shim member definition.</value>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Linq.JProperty, string> NameGet {
                // Type-wide Name getter.
                [ShimMethod("get_Name", 20)]
                set {
                    // Every JProperty reports the name this delegate returns. For example, x =>
                    // "k" makes all property names read as "k".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, "get_Name", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim member definition.
            /// </summary>
            /// <value>The shim member definition.</value>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JProperty, int> RemoveItemAtInt32 {
                // Type-wide RemoveItemAt.
                [ShimMethod("RemoveItemAt", 36)]
                set {
                    // Receives the JProperty and the index to remove. Removal by token is covered
                    // only by the RemoveItemJToken setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, "RemoveItemAt", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the shim member definition.
            /// </summary>
            /// <value>The shim member definition.</value>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.Linq.JToken, bool> RemoveItemJToken {
                // Type-wide RemoveItem by token.
                [ShimMethod("RemoveItem", 36)]
                set {
                    // The returned bool replaces the real removal result for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, "RemoveItem", typeof(bool), new Type[] {
                                typeof(global::Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// Sets the shim member definition.
            /// </summary>
            /// <value>The shim member definition.</value>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JProperty, int, global::Newtonsoft.Json.Linq.JToken> SetItemInt32JToken {
                // Type-wide SetItem.
                [ShimMethod("SetItem", 36)]
                set {
                    // The delegate gets the JProperty, the index and the new token, matching the
                    // {int, JToken} list passed here.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, "SetItem", typeof(void), new Type[] {
                                typeof(int),
                                typeof(global::Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// Sets the shim member definition.
            /// </summary>
            /// <value>The shim member definition.</value>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.Linq.JTokenType> TypeGet {
                // Type-wide Type getter.
                [ShimMethod("get_Type", 20)]
                set {
                    // All JProperty objects report the JTokenType this delegate returns for them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, "get_Type", typeof(global::Newtonsoft.Json.Linq.JTokenType), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim member definition.
            /// </summary>
            /// <value>The shim member definition.</value>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.Linq.JToken> ValueGet {
                // Type-wide Value getter, independent of the Value setter.
                [ShimMethod("get_Value", 20)]
                set {
                    // Reads of Value on any JProperty return this delegate's token. Assignments
                    // keep running real code unless ValueSetJToken is also set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, "get_Value", typeof(global::Newtonsoft.Json.Linq.JToken), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim member definition.
            /// </summary>
            /// <value>The shim member definition.</value>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.Linq.JToken> ValueSetJToken {
                // Type-wide Value setter.
                [ShimMethod("set_Value", 20)]
                set {
                    // Receives the JProperty being assigned to and the new JToken, for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, "set_Value", typeof(void), new Type[] {
                                typeof(global::Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// Sets the shim member definition.
            /// </summary>
            /// <value>The shim member definition.</value>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JProperty, global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonConverter[]> WriteToJsonWriterJsonConverterArray {
                // Type-wide WriteTo.
                [ShimMethod("WriteTo", 20)]
                set {
                    // Any JProperty written through WriteTo calls this delegate with itself, the
                    // writer and the converter array, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JProperty), null, "WriteTo", typeof(void), new Type[] {
                                typeof(global::Newtonsoft.Json.JsonWriter),
                                typeof(global::Newtonsoft.Json.JsonConverter).MakeArrayType()});
                }
            }
        }
    }
}
