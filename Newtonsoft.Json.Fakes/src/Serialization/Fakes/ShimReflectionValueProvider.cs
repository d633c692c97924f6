/*
 * Redirects ReflectionValueProvider's constructor and its GetValue and SetValue methods to
 * test-supplied delegates, either for one wrapped instance or for every instance. Each property
 * setter registers its delegate with ShimRuntime, keyed by the shimmed type, the method name and
 * the return and parameter types. Instance setters pass this.Instance, while the static and
 * AllInstances setters pass null so the detour covers all objects. Behavior sets a fallback for
 * members without a delegate, and Bind routes IValueProvider members to an existing
 * implementation.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Type Shim of Newtonsoft.Json.Serialization.ReflectionValueProvider</summary>
    [System.Diagnostics.DebuggerDisplay("Shim of ReflectionValueProvider")]
    [ShimClass(typeof(ReflectionValueProvider))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimReflectionValueProvider : ShimBase<ReflectionValueProvider>
    {
        /// <summary>Initializes a new instance of a <see cref="ShimReflectionValueProvider"/>.</summary> 
        public ShimReflectionValueProvider() { }
        
        /// <summary>Initializes a new instance of a <see cref="ShimReflectionValueProvider"/>.</summary> 
        public ShimReflectionValueProvider(ReflectionValueProvider instance) : base(instance) { }
        /// <summary>Sets CurrentProxyBehavior on this fake type.</summary> 
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets NotImplementedBehavior on this fake type.</summary> 
        public static void BehaveAsNotImplemented()
        {
            // After this, a member that has no delegate throws instead of running its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets an instance behavior</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to this.Instance, so it applies to
                // every ReflectionValueProvider at once.
                ShimBehaviors.AttachToType(typeof(ReflectionValueProvider), value);
            }
        }
        
        /// <summary>Attaches delegates to a <see cref="ShimReflectionValueProvider"/>.</summary> 
        public ShimReflectionValueProvider Bind(IValueProvider target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves no
            // detours behind.
            if (target == null)
                throw new ArgumentNullException("target");
            // Each IValueProvider method of the shimmed instance is detoured to the matching
            // method on target.
            ShimRuntime.Bind<ReflectionValueProvider, ShimReflectionValueProvider, IValueProvider> (this, target);
            // Returning the shim allows further setters to be chained after binding.
            return this;
        }
        
        /// <summary>Sets the stub of ReflectionValueProvider.ReflectionValueProvider(MemberInfo memberInfo)</summary>
        public static FakesDelegates.Action<Newtonsoft.Json.Serialization.ReflectionValueProvider, System.Reflection.MemberInfo> ConstructorMemberInfo
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every construction. The delegate
                // receives the object under construction and the MemberInfo argument, and it runs
                // in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(ReflectionValueProvider), null, ".ctor", typeof(void), typeof(System.Reflection.MemberInfo));
            }
        }
    
        /// <summary>Sets the stub of ReflectionValueProvider.GetValue(Object target)</summary>
        public FakesDelegates.Func<System.Object, System.Object> GetValueObject
        {
            [ShimMethod("GetValue", 20)]
            set
            {
                // Uncurrify adapts the one-argument delegate to the form the runtime calls, which
                // passes the instance first and ignores it. Passing this.Instance limits the
                // detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReflectionValueProvider, object, object>(), typeof(ReflectionValueProvider), this.Instance, "GetValue", typeof(object), typeof(object));
            }
        }
    
        /// <summary>Sets the stub of ReflectionValueProvider.SetValue(Object target, Object value)</summary>
        public FakesDelegates.Action<System.Object, System.Object> SetValueObjectObject
        {
            [ShimMethod("SetValue", 20)]
            set
            {
                // The void return and two object parameter types must match SetValue(target,
                // value) exactly, or the runtime cannot locate the method to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ReflectionValueProvider, object, object>(), typeof(ReflectionValueProvider), this.Instance, "SetValue", typeof(void), typeof(object), typeof(object));
            }
        }
        /// <summary>Fake accessors container for ReflectionValueProvider.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of ReflectionValueProvider.GetValue(Object target)</summary>
            public static FakesDelegates.Func<ReflectionValueProvider, System.Object, System.Object> GetValueObject
            {
                [ShimMethod("GetValue", 20)]
                set
                {
                    // This delegate already takes the instance as its first argument, so no
                    // adapter is needed, and the null instance makes it apply to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReflectionValueProvider), null, "GetValue", typeof(object), typeof(object));
                }
            }
        
            /// <summary>Sets the stub of ReflectionValueProvider.SetValue(Object target, Object value)</summary>
            public static FakesDelegates.Action<ReflectionValueProvider, System.Object, System.Object> SetValueObjectObject
            {
                [ShimMethod("SetValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ReflectionValueProvider), null, "SetValue", typeof(void), typeof(object), typeof(object));
                }
            }
        }
    }
}
