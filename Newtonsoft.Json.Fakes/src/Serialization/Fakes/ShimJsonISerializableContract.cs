/*
 * Lets a test replace parts of Json.NET's JsonISerializableContract: its
 * JsonISerializableContract(Type) constructor and both accessors of ISerializableCreator, an
 * ObjectConstructor<object> held by the contract. Each write-only property passes the test's
 * delegate to ShimRuntime with the type, member name, return type and parameter types. The
 * per-instance properties tie the detour to base.Instance, while AllInstances registers with a
 * null instance and takes the contract as its first delegate argument. The static Behavior members
 * set a fallback for the whole type.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.IO;
    using global::System.Linq.Expressions;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Instances;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Bson;
    using global::Newtonsoft.Json.Converters;
    using global::Newtonsoft.Json.Linq;
    using global::Newtonsoft.Json.Schema;
    using global::Newtonsoft.Json.Serialization;
    using global::Newtonsoft.Json.Utilities;
    
    
    /// <summary>Shim type for JsonISerializableContract.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of JsonISerializableContract")]
    public class ShimJsonISerializableContract : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Serialization.JsonISerializableContract>
    {
        /// <summary>Initializes a new instance of the type for a shim.</summary>
        public ShimJsonISerializableContract()
        {
        }
        
        /// <summary>Initializes a new instance of the type for a shim using an initialized instance of the type.</summary>
        /// <param name="instance">Instance of a shimmed type.</param>
        public ShimJsonISerializableContract(global::Newtonsoft.Json.Serialization.JsonISerializableContract instance) : 
                base(instance)
        {
        }
        
        /// <summary>Lets all methods of the shimmed type fall through to the original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the pass-through behaviour is attached to the
            // JsonISerializableContract type as a whole.
            ShimJsonISerializableContract.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes all methods of the shimmed type throw a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent, passing the NotImplemented behaviour instead.
            ShimJsonISerializableContract.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>The behavior of the shim. This is a static behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the attached behaviour cannot be read back through this class.
            set
            {
                // Keyed on the type, not on base.Instance, which is why Behavior and both Behave
                // methods are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract), value);
            }
        }
        
        /// <summary>The type of the shim constructor.</summary>
        /// <remarks>
        /// Shimmed type: Newtonsoft.Json.Serialization.JsonISerializableContract
        /// Shimmed constructor: JsonISerializableContract(Type)
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonISerializableContract, global::System.Type> ConstructorType
        {
            // Static because a constructor detour must be in place before any instance it affects
            // exists.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and one Type parameter select the
                // JsonISerializableContract(Type) constructor for every new contract; the delegate
                // gets the new contract and the Type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>The type of the shim instance method get_ISerializableCreator.</summary>
        /// <remarks>
        /// Shimmed type: Newtonsoft.Json.Serialization.JsonISerializableContract
        /// Shimmed method: Newtonsoft.Json.Serialization.ObjectConstructor`1[System.Object] get_ISerializableCreator()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.ObjectConstructor<object>> ISerializableCreatorGet
        {
            // Shims the getter for one contract; its result, ObjectConstructor<object>, is itself
            // a delegate, so the test's Func returns a creator.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ISerializableCreator", 20)]
            set
            {
                // Bound to base.Instance and converted with Uncurrify because the delegate has no
                // receiver argument. Example: ISerializableCreatorGet = () => null makes only this
                // contract report no creator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract), base.Instance, "get_ISerializableCreator", typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<object>), new global::System.Type[0]);
            }
        }
        
        /// <summary>The type of the shim instance method set_ISerializableCreator.</summary>
        /// <remarks>
        /// Shimmed type: Newtonsoft.Json.Serialization.JsonISerializableContract
        /// Shimmed method: System.Void set_ISerializableCreator(Newtonsoft.Json.Serialization.ObjectConstructor`1[System.Object])
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.ObjectConstructor<object>> ISerializableCreatorSetObjectConstructorOfObject
        {
            // Both ISerializableCreator accessors are public, so getter and setter use the same
            // public registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ISerializableCreator", 20)]
            set
            {
                // The delegate runs in place of the setter for this contract and receives the
                // creator being assigned; the value is kept only if the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify())), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract), base.Instance, "set_ISerializableCreator", typeof(void), new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<object>)});
            }
        }
        
        /// <summary>Defines shims that apply to all instances of the shimmed type.</summary>
        public static class AllInstances
        {
            /// <summary>The type of the shim instance method get_ISerializableCreator.</summary>
            /// <remarks>
            /// Shimmed type: Newtonsoft.Json.Serialization.JsonISerializableContract
            /// Shimmed method: Newtonsoft.Json.Serialization.ObjectConstructor`1[System.Object] get_ISerializableCreator()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonISerializableContract, global::Newtonsoft.Json.Serialization.ObjectConstructor<object>> ISerializableCreatorGet
            {
                // The Func takes the contract and returns its creator, so one assignment covers
                // every JsonISerializableContract.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ISerializableCreator", 20)]
                set
                {
                    // A null instance widens the detour to all contracts; the delegate already
                    // takes the contract, so it is registered without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract), null, "get_ISerializableCreator", typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<object>), new global::System.Type[0]);
                }
            }
            
            /// <summary>The type of the shim instance method set_ISerializableCreator.</summary>
            /// <remarks>
            /// Shimmed type: Newtonsoft.Json.Serialization.JsonISerializableContract
            /// Shimmed method: System.Void set_ISerializableCreator(Newtonsoft.Json.Serialization.ObjectConstructor`1[System.Object])
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonISerializableContract, global::Newtonsoft.Json.Serialization.ObjectConstructor<object>> ISerializableCreatorSetObjectConstructorOfObject
            {
                // Public setter, registered the same way as its per-instance twin but with the
                // contract added as the delegate's first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ISerializableCreator", 20)]
                set
                {
                    // Argument order is the contract, then the creator being assigned; the
                    // contract is the receiver and so is absent from the Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract), null, "set_ISerializableCreator", typeof(void), new global::System.Type[] {
                                typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<object>)});
                }
            }
        }
    }
}
