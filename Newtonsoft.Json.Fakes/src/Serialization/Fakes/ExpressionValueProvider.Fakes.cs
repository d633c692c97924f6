/*
 * Lets tests replace the value provider's constructor and its GetValue and SetValue members,
 * either for the one object a shim wraps or, through AllInstances, for every object of the type.
 * Each setter packs the replacement delegate with the member's name, return type and parameter
 * types and hands them to the Fakes runtime, which uses that signature to pick the member.
 * Per-instance setters pass the wrapped Instance, while the static ones pass null. Behavior and
 * its two helpers set what members without a delegate do for the whole type.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using System.Reflection;
    
    
    [DebuggerNonUserCode]
    [ShimClass(typeof(ExpressionValueProvider))]
    [DebuggerDisplay("Shim of ExpressionValueProvider")]
    public class ShimExpressionValueProvider : ShimBase<ExpressionValueProvider>
    {
        /// <summary>
        /// Members without a delegate defer to whichever shim behaviour is current when they are
        /// called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a delegate throw NotImplementedException instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property is write-only and is attached to the type, so it affects every object, not
        /// just the wrapped one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ExpressionValueProvider), value);
            }
        }

        /// <summary>
        /// Routes the wrapped object's IValueProvider members to target and returns this shim so
        /// calls can be chained. A null target throws before the runtime is called.
        /// </summary>
        public ShimExpressionValueProvider Bind(IValueProvider target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ExpressionValueProvider, ShimExpressionValueProvider, IValueProvider>(this, target);
            return this;
        }


        /// <summary>
        /// This setter is static because the object does not exist yet. The delegate receives the
        /// new object and the MemberInfo argument and runs in place of the constructor, and the
        /// null instance applies it to every construction.
        /// </summary>
        public static FakesDelegates.Action<ExpressionValueProvider, MemberInfo> ConstructorMemberInfo
        {
            // 20 is Public (16) plus Instance (4), which matches the SetShimPublicInstance call
            // below.
            [ShimMethod(".ctor", 20)]
            set
            {
                System.Type type = typeof(ExpressionValueProvider);
                string method = ".ctor";
                FakesDelegates.Action<ExpressionValueProvider, MemberInfo> r = value;
                object instance = null;
                System.Type returnType = typeof(void);
                System.Type[] argumentTypes = new System.Type[] { typeof(MemberInfo) };
                ShimRuntime.SetShimPublicInstance(r, type, instance, method, returnType, argumentTypes);
            }
        }

        public FakesDelegates.Func<object, object> GetValueObject
        {
            [ShimMethod("GetValue", 20)]
            set
            {
                System.Type type = typeof(ExpressionValueProvider);
                // Passing the wrapped Instance limits the detour to this one object.
                ExpressionValueProvider instance = this.Instance;
                string method = "GetValue";
                // Uncurrify adapts the test's one-argument lambda to the object-first form the
                // runtime expects, so the lambda never sees the object.
                FakesDelegates.Func<ExpressionValueProvider, object, object> r = value.Uncurrify<ExpressionValueProvider, object, object>();
                System.Type returnType = typeof(object);
                System.Type[] argumentTypes = new System.Type[] { typeof(object) };
                ShimRuntime.SetShimPublicInstance(r, type, instance, method, returnType, argumentTypes);
            }
        }

        public FakesDelegates.Action<object, object> SetValueObjectObject
        {
            [ShimMethod("SetValue", 20)]
            set
            {
                System.Type type = typeof(ExpressionValueProvider);
                ExpressionValueProvider instance = this.Instance;
                string method = "SetValue";
                FakesDelegates.Action<ExpressionValueProvider, object, object> r = value.Uncurrify<ExpressionValueProvider, object, object>();
                System.Type returnType = typeof(void);
                // Two object parameters and a void return type identify SetValue(object, object).
                System.Type[] argumentTypes = new System.Type[] { typeof(object), typeof(object) };
                ShimRuntime.SetShimPublicInstance(r, type, instance, method, returnType, argumentTypes);
            }
        }

        public ShimExpressionValueProvider()
        {
        }

        public ShimExpressionValueProvider(ExpressionValueProvider instance) 
            : 
                base(instance)
        {
        }

        /// <summary>
        /// Applies the same detours to every object. The delegates take the provider as their first
        /// argument, so one delegate can act differently for each object.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<ExpressionValueProvider, object, object> GetValueObject
            {
                [ShimMethod("GetValue", 20)]
                set
                {
                    System.Type type = typeof(ExpressionValueProvider);
                    string method = "GetValue";
                    FakesDelegates.Func<ExpressionValueProvider, object, object> r = value;
                    object instance = null;
                    System.Type returnType = typeof(object);
                    System.Type[] argumentTypes = new System.Type[] { typeof(object) };
                    ShimRuntime.SetShimPublicInstance(r, type, instance, method, returnType, argumentTypes);
                }
            }

            public static FakesDelegates.Action<ExpressionValueProvider, object, object> SetValueObjectObject
            {
                [ShimMethod("SetValue", 20)]
                set
                {
                    System.Type type = typeof(ExpressionValueProvider);
                    string method = "SetValue";
                    FakesDelegates.Action<ExpressionValueProvider, object, object> r = value;
                    object instance = null;
                    System.Type returnType = typeof(void);
                    System.Type[] argumentTypes = new System.Type[] { typeof(object), typeof(object) };
                    ShimRuntime.SetShimPublicInstance(r, type, instance, method, returnType, argumentTypes);
                }
            }
        }
    }
}
