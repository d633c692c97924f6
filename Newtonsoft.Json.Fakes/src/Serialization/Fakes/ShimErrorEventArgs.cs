/*
 * Lets a test replace the constructor and the CurrentObject and ErrorContext accessors of
 * Json.NET's ErrorEventArgs with delegates, using the same ShimRuntime calls as the ErrorContext
 * shim. A ShimErrorEventArgs object passes its Instance, so its setters affect only the event
 * arguments it wraps. The static constructor setter and the AllInstances setters pass null and
 * reach every ErrorEventArgs. Both getters are registered through SetShimPublicInstance and both
 * setters through SetShimNonPublicInstance, and the ShimMethod number follows the same choice.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Shim type for <see cref="T:Newtonsoft.Json.Serialization.ErrorEventArgs" />.</summary>
    [ShimClass(typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of ErrorEventArgs")]
    public class ShimErrorEventArgs : ShimBase<global::Newtonsoft.Json.Serialization.ErrorEventArgs>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimErrorEventArgs"/> class.</summary>
        public ShimErrorEventArgs()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimErrorEventArgs"/> class.</summary>
        public ShimErrorEventArgs(global::Newtonsoft.Json.Serialization.ErrorEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the current behavior to <see cref="ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached through Behavior to the ErrorEventArgs type as a whole, not
            // to this shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior to <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented becomes the type-wide fallback for ErrorEventArgs members that have
            // no delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of key members of the <see cref="T:Newtonsoft.Json.Serialization.ErrorEventArgs" /> type.</summary>
        /// <returns>An instance of <see cref="IShimBehavior" /> that determines the behavior of members of this shim.</returns>
        public static IShimBehavior Behavior
        {
            // Write-only and static: AttachToType records the behavior against
            // typeof(ErrorEventArgs), not against one object.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs), value);
            }
        }
        
        /// <summary>Sets a fake implementation for the <see cref="M:Newtonsoft.Json.Serialization.ErrorEventArgs.#ctor(System.Object,Newtonsoft.Json.Serialization.ErrorContext)" /> member.</summary>
        public static FakesDelegates.Action<Newtonsoft.Json.Serialization.ErrorEventArgs, System.Object, Newtonsoft.Json.Serialization.ErrorContext> ConstructorObjectErrorContext
        {
            // Unlike the ErrorContext constructor shim, this one is registered as public, with 20
            // and SetShimPublicInstance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Type array (object, ErrorContext) selects the two-argument constructor. The
                // delegate receives the new ErrorEventArgs first and then those two arguments, and
                // the null instance makes it apply to every construction.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(Newtonsoft.Json.Serialization.ErrorContext)});
            }
        }
        
        /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorEventArgs.CurrentObject" /> member.</summary>
        public FakesDelegates.Func<System.Object> CurrentObjectGet
        {
            [ShimMethod("get_CurrentObject", 20)]
            set
            {
                // Uncurrify adapts the test's Func<object> into a delegate that also takes the
                // ErrorEventArgs, and Instance confines the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.ErrorEventArgs, System.Object>(), typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs), Instance, "get_CurrentObject", typeof(System.Object), new System.Type[0]);
            }
        }
        
        /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorEventArgs.CurrentObject" /> member.</summary>
        public FakesDelegates.Action<System.Object> CurrentObjectSetObject
        {
            [ShimMethod("set_CurrentObject", 36)]
            set
            {
                // The setter returns void and takes one object, and it goes through the non-public
                // path, unlike its getter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.ErrorEventArgs, System.Object>(), typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs), Instance, "set_CurrentObject", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorEventArgs.ErrorContext" /> member.</summary>
        public FakesDelegates.Func<Newtonsoft.Json.Serialization.ErrorContext> ErrorContextGet
        {
            [ShimMethod("get_ErrorContext", 20)]
            set
            {
                // The delegate's result replaces ErrorContext on the wrapped object; an object
                // returned here can itself carry detours set with ShimErrorContext.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.ErrorEventArgs, Newtonsoft.Json.Serialization.ErrorContext>(), typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs), Instance, "get_ErrorContext", typeof(Newtonsoft.Json.Serialization.ErrorContext), new System.Type[0]);
            }
        }
        
        /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorEventArgs.ErrorContext" /> member.</summary>
        public FakesDelegates.Action<Newtonsoft.Json.Serialization.ErrorContext> ErrorContextSetErrorContext
        {
            [ShimMethod("set_ErrorContext", 36)]
            set
            {
                // The Type array holds ErrorContext so the lookup matches set_ErrorContext's
                // single parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.ErrorEventArgs, Newtonsoft.Json.Serialization.ErrorContext>(), typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs), Instance, "set_ErrorContext", typeof(void), new System.Type[] {
                            typeof(Newtonsoft.Json.Serialization.ErrorContext)});
            }
        }
        
        /// <summary>Defines shims for all instances of the shimmed type.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorEventArgs.CurrentObject" /> member.</summary>
            public static FakesDelegates.Func<ErrorEventArgs, System.Object> CurrentObjectGet
            {
                // In AllInstances the delegate already takes the ErrorEventArgs, so there is no
                // Uncurrify, and the null instance spreads the detour to every object.
                [ShimMethod("get_CurrentObject", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs), null, "get_CurrentObject", typeof(System.Object), new System.Type[0]);
                }
            }
            
            /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorEventArgs.CurrentObject" /> member.</summary>
            public static FakesDelegates.Action<ErrorEventArgs, object> CurrentObjectSetObject
            {
                [ShimMethod("set_CurrentObject", 36)]
                set
                {
                    // The delegate gets the target ErrorEventArgs and the assigned object, in that
                    // order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs), null, "set_CurrentObject", typeof(void), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorEventArgs.ErrorContext" /> member.</summary>
            public static FakesDelegates.Func<ErrorEventArgs, Newtonsoft.Json.Serialization.ErrorContext> ErrorContextGet
            {
                [ShimMethod("get_ErrorContext", 20)]
                set
                {
                    // The return type passed is ErrorContext, matching get_ErrorContext with its
                    // empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs), null, "get_ErrorContext", typeof(Newtonsoft.Json.Serialization.ErrorContext), new System.Type[0]);
                }
            }
            
            /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorEventArgs.ErrorContext" /> member.</summary>
            public static FakesDelegates.Action<ErrorEventArgs, ErrorContext> ErrorContextSetErrorContext
            {
                [ShimMethod("set_ErrorContext", 36)]
                set
                {
                    // This uses the non-public path, matching the per-object
                    // ErrorContextSetErrorContext, with the single ErrorContext parameter listed
                    // in the Type array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs), null, "set_ErrorContext", typeof(void), new System.Type[] {
                                typeof(Newtonsoft.Json.Serialization.ErrorContext)});
                }
            }
        }
    }
}
