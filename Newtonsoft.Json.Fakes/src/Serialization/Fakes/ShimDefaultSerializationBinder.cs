using System;
using Microsoft.QualityTools.Testing.Fakes;
namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Shim type for <see cref="Newtonsoft.Json.Serialization.DefaultSerializationBinder" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of DefaultSerializationBinder")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DefaultSerializationBinder))]
    public class ShimDefaultSerializationBinder : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DefaultSerializationBinder>
    {
        /// <summary>Default constructor that initializes all delegates to their shimmed behaviors.</summary>
        public ShimDefaultSerializationBinder(){}
        
        /// <summary>Constructor that binds the shim to the given instance.</summary>
        public ShimDefaultSerializationBinder(DefaultSerializationBinder instance) : base(instance){}
        /// <summary>Sets all delegates to their original behavior.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets all delegates to their shimmed behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior for this shim type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DefaultSerializationBinder), value); } }
        

#if SILVERLIGHT || WINDOWS_PHONE
#else
        
        /// <summary>Sets an arbitrary implementation of <see cref="BindToName(Type, out String, out String)" /> for the shimmed instance.</summary>
        /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDefaultSerializationBinder.BindToNameTypeStringOutStringOut" /> that is used as the behavior of <see cref="BindToName(Type, out String, out String)" />.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<Type, String, String> BindToNameTypeStringOutStringOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BindToName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<DefaultSerializationBinder, Type, String, String> _valueAsTyped_ = value.Uncurrify<DefaultSerializationBinder, Type, String, String>();
                global::System.Type _instanceType_ = typeof(DefaultSerializationBinder);
                DefaultSerializationBinder _this_ = this.Instance;
                string _name_ = "BindToName";
                global::System.Type _returnType_ = typeof(void);
                global::System.Type[] _parameterTypes_ = new global::System.Type[]{typeof(Type), typeof(String).MakeByRefType(), typeof(String).MakeByRefType()};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_valueAsTyped_, _instanceType_, _this_, _name_, _returnType_, _parameterTypes_);
            }
        }
        
        /// <summary>Sets an arbitrary implementation of <see cref="BindToType(String, String)" /> for the shimmed instance.</summary>
        /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDefaultSerializationBinder.BindToTypeStringString" /> that is used as the behavior of <see cref="BindToType(String, String)" />.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String, String, Type> BindToTypeStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BindToType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultSerializationBinder, String, String, Type> _valueAsTyped_ = value.Uncurrify<DefaultSerializationBinder, String, String, Type>();
                global::System.Type _instanceType_ = typeof(DefaultSerializationBinder);
                DefaultSerializationBinder _this_ = this.Instance;
                string _name_ = "BindToType";
                global::System.Type _returnType_ = typeof(Type);
                global::System.Type[] _parameterTypes_ = new global::System.Type[]{typeof(String), typeof(String)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_valueAsTyped_, _instanceType_, _this_, _name_, _returnType_, _parameterTypes_);
            }
        }
        
        /// <summary>Sets an arbitrary implementation of the default constructor of <see cref="Newtonsoft.Json.Serialization.DefaultSerializationBinder" /> in all instances of DefaultSerializationBinder.</summary>
        /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDefaultSerializationBinder.Constructor" /> to use as a the default constructor of <see cref="Newtonsoft.Json.Serialization.DefaultSerializationBinder" />.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DefaultSerializationBinder> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DefaultSerializationBinder), null, ".ctor", typeof(void), new global::System.Type[]{});
            }
        }
        /// <summary>Sets an arbitrary implementation of the static constructor of <see cref="Newtonsoft.Json.Serialization.DefaultSerializationBinder" />.</summary>
        /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDefaultSerializationBinder.StaticConstructor" /> to use as the static constructor of <see cref="Newtonsoft.Json.Serialization.DefaultSerializationBinder" />.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DefaultSerializationBinder), ".cctor", typeof(void), new global::System.Type[]{});
            }
        }
#endif
        
        /// <summary>Shim type for interface delegates of type <see cref="DefaultSerializationBinder" /></summary>
        public static class AllInstances
        {
#if SILVERLIGHT || WINDOWS_PHONE
#else
            
            /// <summary>Sets an arbitrary implementation of <see cref="BindToName(Type, out String, out String)" /> in all instances of DefaultSerializationBinder.</summary>
            /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDefaultSerializationBinder.BindToNameTypeStringOutStringOut" /> that is used as the behavior of <see cref="BindToName(Type, out String, out String)" />.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<DefaultSerializationBinder, Type, String, String> BindToNameTypeStringOutStringOut
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BindToName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<DefaultSerializationBinder, Type, String, String> _valueAsTyped_ = value;
                    global::System.Type _instanceType_ = typeof(DefaultSerializationBinder);
                    string _name_ = "BindToName";
                    global::System.Type _returnType_ = typeof(void);
                    global::System.Type[] _parameterTypes_ = new global::System.Type[]{typeof(Type), typeof(String).MakeByRefType(), typeof(String).MakeByRefType()};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_valueAsTyped_, _instanceType_, null, _name_, _returnType_, _parameterTypes_);
                }
            }
            
            /// <summary>Sets an arbitrary implementation of <see cref="BindToType(String, String)" /> in all instances of DefaultSerializationBinder.</summary>
            /// <value>An arbitrary delegate of type <see cref="Newtonsoft.Json.Serialization.Fakes.ShimDefaultSerializationBinder.BindToTypeStringString" /> that is used as the behavior of <see cref="BindToType(String, String)" />.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultSerializationBinder, String, String, Type> BindToTypeStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BindToType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultSerializationBinder, String, String, Type> _valueAsTyped_ = value;
                    global::System.Type _instanceType_ = typeof(DefaultSerializationBinder);
                    string _name_ = "BindToType";
                    global::System.Type _returnType_ = typeof(Type);
                    global::System.Type[] _parameterTypes_ = new global::System.Type[]{typeof(String), typeof(String)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(_valueAsTyped_, _instanceType_, null, _name_, _returnType_, _parameterTypes_);
                }
            }
#endif
        }
    }
}
