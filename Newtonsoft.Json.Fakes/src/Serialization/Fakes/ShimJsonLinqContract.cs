/*
 * Lets a test replace the JsonLinqContract(Type) constructor of Json.NET or set a fallback
 * behaviour for the whole JsonLinqContract type. Unlike the two other contract shims, it defines
 * no accessor or method shims and no AllInstances class, so the constructor is the only
 * member-level detour here. Both routes register through the Fakes runtime keyed on the
 * JsonLinqContract type.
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
    
    
    /// <summary>Shim type for JsonLinqContract.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Serialization.JsonLinqContract))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of JsonLinqContract")]
    public class ShimJsonLinqContract : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Serialization.JsonLinqContract>
    {
        /// <summary>Initializes a new instance of the type for a shim.</summary>
        public ShimJsonLinqContract()
        {
        }
        
        /// <summary>Initializes a new instance of the type for a shim using an initialized instance of the type.</summary>
        /// <param name="instance">Instance of a shimmed type.</param>
        public ShimJsonLinqContract(global::Newtonsoft.Json.Serialization.JsonLinqContract instance) : 
                base(instance)
        {
        }
        
        /// <summary>Lets all methods of the shimmed type fall through to the original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Via the Behavior setter, so it applies to every JsonLinqContract rather than to this
            // shim's instance.
            ShimJsonLinqContract.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes all methods of the shimmed type throw a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent, passing the NotImplemented behaviour instead.
            ShimJsonLinqContract.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>The behavior of the shim. This is a static behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the behaviour in force cannot be read back here.
            set
            {
                // Attached by type rather than to base.Instance, hence static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.JsonLinqContract), value);
            }
        }
        
        /// <summary>The type of the shim constructor.</summary>
        /// <remarks>
        /// Shimmed type: Newtonsoft.Json.Serialization.JsonLinqContract
        /// Shimmed constructor: JsonLinqContract(Type)
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonLinqContract, global::System.Type> ConstructorType
        {
            // Static because the detour has to exist before the contract it affects is created.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance plus a single Type parameter picks the JsonLinqContract(Type)
                // constructor for all new contracts; the delegate receives the new contract and
                // that Type. Wrapping the contract in new ShimJsonLinqContract(contract) is
                // possible, but this class adds no member shims to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Serialization.JsonLinqContract), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
    }
}
