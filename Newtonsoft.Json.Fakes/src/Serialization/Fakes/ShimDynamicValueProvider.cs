/*
 * Lets a test replace the MemberInfo constructor, GetValue and SetValue of the JSON library's
 * dynamic member value accessor with its own delegates, through the Fakes shim runtime.
 * Per-instance setters register for the object held in Instance after Uncurrify adds a receiver
 * argument to the test's delegate, while AllInstances setters and the constructor setter pass null
 * to cover every DynamicValueProvider. Each registration names the method and its exact parameter
 * and return types so the runtime can find it. Behavior governs members left without a delegate,
 * and Bind sends IValueProvider calls on the shimmed instance to a separate implementation.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Reflection;
namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Shim type for <see cref="Newtonsoft.Json.Serialization.DynamicValueProvider" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of DynamicValueProvider")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DynamicValueProvider))]
    public class ShimDynamicValueProvider : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DynamicValueProvider>
    {
        /// <summary>Default constructor that initializes all delegates to their shimmed behaviors.</summary>
        public ShimDynamicValueProvider(){}
        
        /// <summary>Constructor that binds the shim to the given instance.</summary>
        public ShimDynamicValueProvider(DynamicValueProvider instance) : base(instance){}
        /// <summary>Sets all delegates to their original behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets GetValue or SetValue fall back to the real implementation when no
            // delegate has been set for it.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets all delegates to their shimmed behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member that has no delegate throw when it is called, so a
            // test notices calls it did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior for this shim type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DynamicValueProvider), value); } }
        
        /// <summary>Binds the shim instance to the given instance. Requires the target to be a real object (as opposed to yet another shim).</summary>
        /// <param name="target">the target object that operations will be delegated to.</param>
        /// <returns>the instance being bound</returns>
        public ShimDynamicValueProvider Bind(IValueProvider target)
        {
            // Rejecting null before the runtime call means a failed Bind throws and redirects
            // nothing.
            if (target == null) { throw new ArgumentNullException("target"); }
            // After this call, IValueProvider members called on the bound instance are forwarded
            // to target, for example a hand-written value provider.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DynamicValueProvider, ShimDynamicValueProvider, IValueProvider>(this, target);
            // Returning the shim allows Bind to be chained with further setters.
            return this;
        }
        /// <summary>Sets an arbitrary implementation of the MemberInfo constructor of <see cref="Newtonsoft.Json.Serialization.DynamicValueProvider" /> in all instances of DynamicValueProvider.</summary>
        /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDynamicValueProvider.ConstructorMemberInfo" /> to use as the MemberInfo constructor of <see cref="Newtonsoft.Json.Serialization.DynamicValueProvider" />.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DynamicValueProvider, MemberInfo> ConstructorMemberInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor delegate takes the object being built and the MemberInfo
                // argument, so a test can see which member each new provider was made for.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DynamicValueProvider, MemberInfo> _valueAsTyped_ = value;
                global::System.Type _instanceType_ = typeof(DynamicValueProvider);
                string _name_ = ".ctor";
                global::System.Type _returnType_ = typeof(void);
                // A single MemberInfo parameter selects this constructor overload; the constructor
                // is found by name .ctor together with this type list.
                global::System.Type[] _parameterTypes_ = new global::System.Type[]{typeof(MemberInfo)};
                // With a null instance, the replacement runs for every DynamicValueProvider
                // constructed while it is registered, in place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_valueAsTyped_, _instanceType_, null, _name_, _returnType_, _parameterTypes_);
            }
        }
        
        /// <summary>Sets an arbitrary implementation of <see cref="GetValue(Object)" /> for the shimmed instance.</summary>
        /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDynamicValueProvider.GetValueObject" /> that is used as the behavior of <see cref="GetValue(Object)" />.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object> GetValueObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", 20)]
            set
            {
                // Uncurrify turns the test's Func<Object, Object>, target object in and member
                // value out, into a delegate that also takes the provider first, the shape the
                // runtime stores.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DynamicValueProvider, Object, Object> _valueAsTyped_ = value.Uncurrify<DynamicValueProvider, Object, Object>();
                global::System.Type _instanceType_ = typeof(DynamicValueProvider);
                // The registration is keyed to this shim's own instance, so other providers keep
                // their own behaviour.
                DynamicValueProvider _this_ = this.Instance;
                string _name_ = "GetValue";
                global::System.Type _returnType_ = typeof(Object);
                // One Object parameter together with the Object return type identifies GetValue
                // exactly.
                global::System.Type[] _parameterTypes_ = new global::System.Type[]{typeof(Object)};
                // From here on, GetValue on Instance returns whatever the delegate returns, for
                // example a fixed value whatever target object is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_valueAsTyped_, _instanceType_, _this_, _name_, _returnType_, _parameterTypes_);
            }
        }
        
        /// <summary>Sets an arbitrary implementation of <see cref="SetValue(Object, Object)" /> for the shimmed instance.</summary>
        /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDynamicValueProvider.SetValueObjectObject" /> that is used as the behavior of <see cref="SetValue(Object, Object)" />.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, Object> SetValueObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValue", 20)]
            set
            {
                // The test's Action<Object, Object> receives the target object and then the value
                // to write; Uncurrify puts the provider in front of both.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DynamicValueProvider, Object, Object> _valueAsTyped_ = value.Uncurrify<DynamicValueProvider, Object, Object>();
                global::System.Type _instanceType_ = typeof(DynamicValueProvider);
                DynamicValueProvider _this_ = this.Instance;
                string _name_ = "SetValue";
                global::System.Type _returnType_ = typeof(void);
                // Two Object parameters, target then value, in this order, identify SetValue.
                global::System.Type[] _parameterTypes_ = new global::System.Type[]{typeof(Object), typeof(Object)};
                // Only SetValue on Instance is redirected; GetValue on the same object still
                // follows its own delegate or the current Behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_valueAsTyped_, _instanceType_, _this_, _name_, _returnType_, _parameterTypes_);
            }
        }
        
        /// <summary>Shim type for interface delegates of type <see cref="DynamicValueProvider" /></summary>
        public static class AllInstances
        {
            
            /// <summary>Sets an arbitrary implementation of <see cref="GetValue(Object)" /> in all instances of DynamicValueProvider.</summary>
            /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDynamicValueProvider.GetValueObject" /> that is used as the behavior of <see cref="GetValue(Object)" />.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DynamicValueProvider, Object, Object> GetValueObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", 20)]
                set
                {
                    // The delegate already takes the provider as its first argument, so it is
                    // stored unchanged and can tell providers apart.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DynamicValueProvider, Object, Object> _valueAsTyped_ = value;
                    global::System.Type _instanceType_ = typeof(DynamicValueProvider);
                    string _name_ = "GetValue";
                    global::System.Type _returnType_ = typeof(Object);
                    global::System.Type[] _parameterTypes_ = new global::System.Type[]{typeof(Object)};
                    // A null instance makes GetValue on every DynamicValueProvider return the
                    // delegate's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_valueAsTyped_, _instanceType_, null, _name_, _returnType_, _parameterTypes_);
                }
            }
            
            /// <summary>Sets an arbitrary implementation of <see cref="SetValue(Object, Object)" /> in all instances of DynamicValueProvider.</summary>
            /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDynamicValueProvider.SetValueObjectObject" /> that is used as the behavior of <see cref="SetValue(Object, Object)" />.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DynamicValueProvider, Object, Object> SetValueObjectObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValue", 20)]
                set
                {
                    // The arguments are the provider, the target object and the value, the same
                    // order SetValue receives them in, after the provider.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DynamicValueProvider, Object, Object> _valueAsTyped_ = value;
                    global::System.Type _instanceType_ = typeof(DynamicValueProvider);
                    string _name_ = "SetValue";
                    global::System.Type _returnType_ = typeof(void);
                    global::System.Type[] _parameterTypes_ = new global::System.Type[]{typeof(Object), typeof(Object)};
                    // A null instance redirects SetValue on all providers, so writes made through
                    // any of them reach the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_valueAsTyped_, _instanceType_, null, _name_, _returnType_, _parameterTypes_);
                }
            }
        }
    }
}
