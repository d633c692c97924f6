/*
 * Lets a test stand in for a JsonConverterCollection. The Bind overloads reroute the members of
 * one collection interface on the wrapped collection to a test-supplied object, and the
 * Constructor setter detours the public parameterless constructor for every instance. Each Bind
 * overload checks for null, registers one interface through ShimRuntime.Bind and returns the same
 * shim, so calls can be chained to cover several interfaces. Behavior and the two Behave methods
 * set what happens for members that are neither bound nor detoured.
 */
namespace Newtonsoft.Json.Fakes
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;

    /// <summary>
    /// Shim type for <see cref="JsonConverterCollection"/>.
    /// </summary>
    [ShimClass(typeof(JsonConverterCollection))]
    [System.Diagnostics.DebuggerDisplay("Shim of JsonConverterCollection")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimJsonConverterCollection : ShimBase<JsonConverterCollection>
    {
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        public ShimJsonConverterCollection()
        {
        }
    
        /// <summary>
        /// Initializes a new shim instance.
        /// </summary>
        /// <param name="instance">Instance being shimmed.</param>
        public ShimJsonConverterCollection(JsonConverterCollection instance)
            : base(instance)
        {
        }
    
        /// <summary>
        /// Assigns a behavior delegate that will support all pending and future instances of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unbound members keep running their real collection code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// Assigns a behavior delegate that will support all pending and future instances of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unbound members fail when called, instead of running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Sets the behavior of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Acts on the JsonConverterCollection type as a whole, not only the wrapped
                // collection.
                ShimBehaviors.AttachToType(typeof(JsonConverterCollection), value);
            }
        }
    
        /// <summary>Binds this shim to a specified instance.</summary>
        /// <returns>This shim instance, now bound to the <paramref name="target" />.</returns>
        public ShimJsonConverterCollection Bind(System.Collections.ICollection target)
        {
            // A null target fails with ArgumentNullException before the runtime is touched. Every
            // overload below repeats this check.
            if (target == null) throw new System.ArgumentNullException("target");
            // The third type argument names the interface whose members are rerouted. Here, calls
            // such as Count or CopyTo on the wrapped collection through ICollection are answered
            // by target.
            ShimRuntime.Bind<JsonConverterCollection, ShimJsonConverterCollection, System.Collections.ICollection>(this, target);
            // Returning the shim allows chaining, for example Bind(list).Bind(readOnlyList).
            return this;
        }
    
        /// <summary>Binds this shim to a specified instance.</summary>
        /// <returns>This shim instance, now bound to the <paramref name="target" />.</returns>
        public ShimJsonConverterCollection Bind(System.Collections.IEnumerable target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Rerouting non-generic IEnumerable sends GetEnumerator calls on that interface to
            // target, so enumerating through it yields target's items.
            ShimRuntime.Bind<JsonConverterCollection, ShimJsonConverterCollection, System.Collections.IEnumerable>(this, target);
            return this;
        }
    
        /// <summary>Binds this shim to a specified instance.</summary>
        /// <returns>This shim instance, now bound to the <paramref name="target" />.</returns>
        public ShimJsonConverterCollection Bind(System.Collections.IList target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Non-generic IList calls, such as the object indexer, Add or Remove, go to target.
            ShimRuntime.Bind<JsonConverterCollection, ShimJsonConverterCollection, System.Collections.IList>(this, target);
            return this;
        }
    
        /// <summary>Binds this shim to a specified instance.</summary>
        /// <returns>This shim instance, now bound to the <paramref name="target" />.</returns>
        public ShimJsonConverterCollection Bind(System.Collections.Generic.ICollection<JsonConverter> target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Generic ICollection<JsonConverter> calls, such as Add, Clear, Contains and Count, go
            // to target.
            ShimRuntime.Bind<JsonConverterCollection, ShimJsonConverterCollection, System.Collections.Generic.ICollection<JsonConverter>>(this, target);
            return this;
        }
    
        /// <summary>Binds this shim to a specified instance.</summary>
        /// <returns>This shim instance, now bound to the <paramref name="target" />.</returns>
        public ShimJsonConverterCollection Bind(System.Collections.Generic.IEnumerable<JsonConverter> target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Generic enumeration over JsonConverter items goes to target.
            ShimRuntime.Bind<JsonConverterCollection, ShimJsonConverterCollection, System.Collections.Generic.IEnumerable<JsonConverter>>(this, target);
            return this;
        }
    
        /// <summary>Binds this shim to a specified instance.</summary>
        /// <returns>This shim instance, now bound to the <paramref name="target" />.</returns>
        public ShimJsonConverterCollection Bind(System.Collections.Generic.IList<JsonConverter> target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // IList<JsonConverter> calls, such as the indexer, IndexOf, Insert and RemoveAt, go to
            // target.
            ShimRuntime.Bind<JsonConverterCollection, ShimJsonConverterCollection, System.Collections.Generic.IList<JsonConverter>>(this, target);
            return this;
        }
    
        /// <summary>Binds this shim to a specified instance.</summary>
        /// <returns>This shim instance, now bound to the <paramref name="target" />.</returns>
        public ShimJsonConverterCollection Bind(System.Collections.Generic.IReadOnlyCollection<JsonConverter> target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // The read-only Count seen through IReadOnlyCollection<JsonConverter> comes from
            // target.
            ShimRuntime.Bind<JsonConverterCollection, ShimJsonConverterCollection, System.Collections.Generic.IReadOnlyCollection<JsonConverter>>(this, target);
            return this;
        }
    
        /// <summary>Binds this shim to a specified instance.</summary>
        /// <returns>This shim instance, now bound to the <paramref name="target" />.</returns>
        public ShimJsonConverterCollection Bind(System.Collections.Generic.IReadOnlyList<JsonConverter> target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // The read-only indexer seen through IReadOnlyList<JsonConverter> comes from target.
            ShimRuntime.Bind<JsonConverterCollection, ShimJsonConverterCollection, System.Collections.Generic.IReadOnlyList<JsonConverter>>(this, target);
            return this;
        }
    
        /// <summary>
        /// Sets the behavior of the shimmed constructor.
        /// </summary>
        public new static  FakesDelegates.Action<JsonConverterCollection> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null as the instance makes the detour cover every construction, and the delegate
                // receives the collection being built. typeof(void) with no parameter types
                // selects the public parameterless constructor.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(JsonConverterCollection), null, ".ctor", typeof(void));
            }
        }
    }
}
