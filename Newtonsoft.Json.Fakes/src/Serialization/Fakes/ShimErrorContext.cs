/*
 * Lets a test replace the constructor and the Error, Handled, Member, OriginalObject, Path and
 * Traced accessors of Json.NET's ErrorContext with delegates. Each setter passes the delegate to
 * ShimRuntime along with the target type, the accessor name, its return type and its parameter
 * types, and together these pick out the one method to detour. Setters on a ShimErrorContext
 * object pass its Instance, so they affect only the ErrorContext that shim wraps. The static
 * setters, including those in AllInstances, pass null instead, so their detours apply to every
 * ErrorContext. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a fallback to the
 * whole type for members that have no delegate, and every property here is write-only, so a detour
 * can be replaced but never read back.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Shim type for <see cref="T:Newtonsoft.Json.Serialization.ErrorContext" />.</summary>
    [ShimClass(typeof(global::Newtonsoft.Json.Serialization.ErrorContext))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of ErrorContext")]
    public class ShimErrorContext : ShimBase<global::Newtonsoft.Json.Serialization.ErrorContext>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimErrorContext"/> class.</summary>
        public ShimErrorContext()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimErrorContext"/> class.</summary>
        public ShimErrorContext(global::Newtonsoft.Json.Serialization.ErrorContext instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the current behavior to <see cref="ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so CurrentProxy is attached to the
            // ErrorContext type as a whole, not to this shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior to <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // This also goes through Behavior, so NotImplemented becomes the fallback for every
            // ErrorContext member left without a delegate, not just this shim's.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of key members of the <see cref="T:Newtonsoft.Json.Serialization.ErrorContext" /> type.</summary>
        /// <returns>An instance of <see cref="IShimBehavior" /> that determines the behavior of members of this shim.</returns>
        public static IShimBehavior Behavior
        {
            // AttachToType stores the behavior against typeof(ErrorContext), so a value set from
            // any shim of this type applies at type level, not to one object.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.ErrorContext), value);
            }
        }
        
        /// <summary>Sets a fake implementation for the <see cref="M:Newtonsoft.Json.Serialization.ErrorContext.#ctor(System.Object,System.Object,System.String,System.Exception)" /> member.</summary>
        public static FakesDelegates.Action<Newtonsoft.Json.Serialization.ErrorContext, System.Object, System.Object, System.String, System.Exception> ConstructorObjectObjectStringException
        {
            // The number in ShimMethod matches the ShimRuntime call in the body: throughout this
            // file 36 goes with SetShimNonPublicInstance and 20 with SetShimPublicInstance, so if
            // one changes, change the other with it.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor shim is static and passes null as the instance, so it covers
                // construction of every ErrorContext. The delegate's first argument is the object
                // being built, then the four constructor arguments. The Type array (object,
                // object, string, Exception) selects this overload by signature, so it must keep
                // the constructor's parameter order.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.ErrorContext), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(object),
                            typeof(string),
                            typeof(System.Exception)});
            }
        }
        
        /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Error" /> member.</summary>
        public FakesDelegates.Func<System.Exception> ErrorGet
        {
            // The getter is registered through the public path (20 with SetShimPublicInstance),
            // while the matching setter below uses the non-public path.
            [ShimMethod("get_Error", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<Exception> into a delegate that
                // also takes the ErrorContext, the shape ShimRuntime stores. Instance limits the
                // detour to the wrapped object, and the empty Type array marks the accessor as
                // taking no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.ErrorContext, System.Exception>(), typeof(global::Newtonsoft.Json.Serialization.ErrorContext), Instance, "get_Error", typeof(System.Exception), new System.Type[0]);
            }
        }
        
        /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Error" /> member.</summary>
        public FakesDelegates.Action<System.Exception> ErrorSetException
        {
            // Shimming ErrorGet does not cover this setter, because each accessor is a separate
            // method with its own name and signature, so each must be given a delegate on its own.
            [ShimMethod("set_Error", 36)]
            set
            {
                // A setter returns nothing, so typeof(void) is the return type and the single
                // Exception parameter is the only entry in the Type array.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.ErrorContext, System.Exception>(), typeof(global::Newtonsoft.Json.Serialization.ErrorContext), Instance, "set_Error", typeof(void), new System.Type[] {
                            typeof(System.Exception)});
            }
        }
        
        /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Handled" /> member.</summary>
        public FakesDelegates.Func<System.Boolean> HandledGet
        {
            // Like the other getters in this class apart from Traced, this one takes the public
            // registration path.
            [ShimMethod("get_Handled", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.ErrorContext, System.Boolean>(), typeof(global::Newtonsoft.Json.Serialization.ErrorContext), Instance, "get_Handled", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Handled" /> member.</summary>
        public FakesDelegates.Action<bool> HandledSetBoolean
        {
            // Handled is the only property in this class whose setter is registered as public (20
            // with SetShimPublicInstance); every other setter here uses 36 and the non-public
            // path.
            [ShimMethod("set_Handled", 20)]
            set
            {
                // The Action<bool> is uncurried with ErrorContext and Boolean as type arguments,
                // so the stored delegate receives the object first and then the value being
                // assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.ErrorContext, System.Boolean>(), typeof(global::Newtonsoft.Json.Serialization.ErrorContext), Instance, "set_Handled", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Member" /> member.</summary>
        public FakesDelegates.Func<System.Object> MemberGet
        {
            // Member is typed as object, so the delegate may return any value, including null, and
            // code reading Member on the wrapped object gets that value while the detour is in
            // place.
            [ShimMethod("get_Member", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.ErrorContext, System.Object>(), typeof(global::Newtonsoft.Json.Serialization.ErrorContext), Instance, "get_Member", typeof(System.Object), new System.Type[0]);
            }
        }
        
        /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Member" /> member.</summary>
        public FakesDelegates.Action<System.Object> MemberSetObject
        {
            // Same pattern as the other non-public setters: 36 here pairs with
            // SetShimNonPublicInstance in the body.
            [ShimMethod("set_Member", 36)]
            set
            {
                // The single object entry in the Type array must match set_Member's parameter, or
                // the signature no longer identifies this setter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.ErrorContext, System.Object>(), typeof(global::Newtonsoft.Json.Serialization.ErrorContext), Instance, "set_Member", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.OriginalObject" /> member.</summary>
        public FakesDelegates.Func<System.Object> OriginalObjectGet
        {
            // OriginalObject follows the same split as Member: a public getter and a non-public
            // setter.
            [ShimMethod("get_OriginalObject", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.ErrorContext, System.Object>(), typeof(global::Newtonsoft.Json.Serialization.ErrorContext), Instance, "get_OriginalObject", typeof(System.Object), new System.Type[0]);
            }
        }
        
        /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.OriginalObject" /> member.</summary>
        public FakesDelegates.Action<System.Object> OriginalObjectSetObject
        {
            // The setter uses the non-public path, so a per-object delegate here is stored with
            // Instance, like the getter above.
            [ShimMethod("set_OriginalObject", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.ErrorContext, System.Object>(), typeof(global::Newtonsoft.Json.Serialization.ErrorContext), Instance, "set_OriginalObject", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Path" /> member.</summary>
        public FakesDelegates.Func<System.String> PathGet
        {
            // Path's getter returns a string, and that return type is passed to ShimRuntime as
            // typeof(System.String) so the lookup matches get_Path exactly.
            [ShimMethod("get_Path", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.ErrorContext, System.String>(), typeof(global::Newtonsoft.Json.Serialization.ErrorContext), Instance, "get_Path", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Path" /> member.</summary>
        public FakesDelegates.Action<System.String> PathSetString
        {
            // The setter's only parameter is a string, listed in the Type array alongside the void
            // return type.
            [ShimMethod("set_Path", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.ErrorContext, System.String>(), typeof(global::Newtonsoft.Json.Serialization.ErrorContext), Instance, "set_Path", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Traced" /> member.</summary>
        public FakesDelegates.Func<System.Boolean> TracedGet
        {
            // Traced differs from the other properties: both its getter and its setter are
            // registered through SetShimNonPublicInstance with 36.
            [ShimMethod("get_Traced", 36)]
            set
            {
                // The getter takes no arguments, so the Type array is empty, and Uncurrify adds
                // the ErrorContext parameter in front of the test's Func<bool>.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.ErrorContext, System.Boolean>(), typeof(global::Newtonsoft.Json.Serialization.ErrorContext), Instance, "get_Traced", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Traced" /> member.</summary>
        public FakesDelegates.Action<bool> TracedSetBoolean
        {
            [ShimMethod("set_Traced", 36)]
            set
            {
                // Uncurried with ErrorContext and Boolean, like HandledSetBoolean, but registered
                // through the non-public path.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Serialization.ErrorContext, System.Boolean>(), typeof(global::Newtonsoft.Json.Serialization.ErrorContext), Instance, "set_Traced", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Defines shims for all instances of the shimmed type.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Error" /> member.</summary>
            public static FakesDelegates.Func<ErrorContext, System.Exception> ErrorGet
            {
                // In AllInstances the test's delegate already takes the ErrorContext as its first
                // parameter, so it is passed on as is, without Uncurrify. The null instance makes
                // the detour apply to every ErrorContext rather than to one wrapped object.
                [ShimMethod("get_Error", 20)]
                set
                {
                    // The name, return type and empty Type array match the per-object ErrorGet, so
                    // both setters target the same get_Error method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ErrorContext), null, "get_Error", typeof(System.Exception), new System.Type[0]);
                }
            }
            
            /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Error" /> member.</summary>
            public static FakesDelegates.Action<ErrorContext, System.Exception> ErrorSetException
            {
                // The number and the ShimRuntime call follow the per-object version: 36 and the
                // non-public path.
                [ShimMethod("set_Error", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ErrorContext), null, "set_Error", typeof(void), new System.Type[] {
                                typeof(System.Exception)});
                }
            }
            
            /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Handled" /> member.</summary>
            public static FakesDelegates.Func<ErrorContext, System.Boolean> HandledGet
            {
                // The delegate receives whichever ErrorContext is being read, so one function can
                // return a different Handled value for each object.
                [ShimMethod("get_Handled", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ErrorContext), null, "get_Handled", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Handled" /> member.</summary>
            public static FakesDelegates.Action<ErrorContext, bool> HandledSetBoolean
            {
                // As in the per-object shim, Handled's setter is the one setter registered as
                // public.
                [ShimMethod("set_Handled", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ErrorContext), null, "set_Handled", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Member" /> member.</summary>
            public static FakesDelegates.Func<ErrorContext, System.Object> MemberGet
            {
                [ShimMethod("get_Member", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ErrorContext), null, "get_Member", typeof(System.Object), new System.Type[0]);
                }
            }
            
            /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Member" /> member.</summary>
            public static FakesDelegates.Action<ErrorContext, object> MemberSetObject
            {
                // The delegate gets the target ErrorContext and the assigned object; the Type
                // array lists only the object, because the ErrorContext is the instance.
                [ShimMethod("set_Member", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ErrorContext), null, "set_Member", typeof(void), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.OriginalObject" /> member.</summary>
            public static FakesDelegates.Func<ErrorContext, System.Object> OriginalObjectGet
            {
                // Public getter path with a null instance, so every read of OriginalObject on any
                // ErrorContext goes to this delegate.
                [ShimMethod("get_OriginalObject", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ErrorContext), null, "get_OriginalObject", typeof(System.Object), new System.Type[0]);
                }
            }
            
            /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.OriginalObject" /> member.</summary>
            public static FakesDelegates.Action<ErrorContext, object> OriginalObjectSetObject
            {
                // The non-public path and 36 pair together, as in the per-object
                // OriginalObjectSetObject.
                [ShimMethod("set_OriginalObject", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ErrorContext), null, "set_OriginalObject", typeof(void), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Path" /> member.</summary>
            public static FakesDelegates.Func<ErrorContext, System.String> PathGet
            {
                // The delegate's string result replaces Path for every ErrorContext.
                [ShimMethod("get_Path", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ErrorContext), null, "get_Path", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Path" /> member.</summary>
            public static FakesDelegates.Action<ErrorContext, string> PathSetString
            {
                // The single string parameter in the Type array selects set_Path; the first
                // delegate argument is the ErrorContext being assigned to.
                [ShimMethod("set_Path", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ErrorContext), null, "set_Path", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Traced" /> member.</summary>
            public static FakesDelegates.Func<ErrorContext, System.Boolean> TracedGet
            {
                // Traced keeps the non-public path for its getter here too, so it must be
                // registered with SetShimNonPublicInstance to match.
                [ShimMethod("get_Traced", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ErrorContext), null, "get_Traced", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>Sets a fake implementation for the <see cref="P:Newtonsoft.Json.Serialization.ErrorContext.Traced" /> member.</summary>
            public static FakesDelegates.Action<ErrorContext, bool> TracedSetBoolean
            {
                // The non-public setter path, pairing 36 with SetShimNonPublicInstance, as for
                // every Traced accessor in this file.
                [ShimMethod("set_Traced", 36)]
                set
                {
                    // The delegate receives the ErrorContext and the bool being assigned, so it
                    // can record or ignore the value for each object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.ErrorContext), null, "set_Traced", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
