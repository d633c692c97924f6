/*
 * Routes calls on the BSON object-id type to test-supplied delegates through the Fakes shim
 * runtime, covering its byte-array constructor and the getter and setter of its Value property.
 * Instance properties pass the wrapped Instance to the runtime, so the detour applies only to that
 * one object. Static members and the AllInstances class pass null, so every object of the type is
 * affected. The Behavior setter attaches a type-wide fallback that decides what happens to members
 * without a detour.
 */
namespace Newtonsoft.Json.Bson.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for <see cref="T:Newtonsoft.Json.Bson.BsonObjectId" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of BsonObjectId")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Bson.BsonObjectId))]
    public class ShimBsonObjectId : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Bson.BsonObjectId>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimBsonObjectId" /> class.</summary>
        public ShimBsonObjectId()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimBsonObjectId" /> class.</summary>
        /// <param name="instance">The instance that will be isolated when the test executes.</param>
        public ShimBsonObjectId(global::Newtonsoft.Json.Bson.BsonObjectId instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets all instance methods to behave like their original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no detour run their real code, so a test can shim
            // just one member and keep the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets all instance methods to not call into the original implementation.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member that has no detour fails when called instead of
            // silently running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the behavior in force can't be read back through
            // it.
            set
            {
                // The behavior is attached to the type, not to an instance, so it applies to every
                // object of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Bson.BsonObjectId), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the object under construction and the byte array passed to the
        /// constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Bson.BsonObjectId, byte[]> ConstructorByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Bson.BsonObjectId, byte[]> action = value;
                // The constructor overload is found by the name ".ctor", a void return and a
                // single byte[] parameter. The null instance argument detours every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(action)), typeof(global::Newtonsoft.Json.Bson.BsonObjectId), null, ".ctor", typeof(void), typeof(byte).MakeArrayType());
            }
        }
        
        /// <summary>
        /// The delegate takes no arguments because it is bound to the one object wrapped by this
        /// shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<byte[]> into a function that also takes
                // the object, the form the runtime registers, and this.Instance limits it to that
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonObjectId, byte[]>(value))), typeof(global::Newtonsoft.Json.Bson.BsonObjectId), this.Instance, "get_Value", typeof(byte).MakeArrayType());
            }
        }
        
        /// <summary>
        /// The delegate takes only the new value; the object is supplied by binding to Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> ValueSetByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Bson.BsonObjectId, byte[]> action = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonObjectId, byte[]>(value);
                // Unlike the getter, the setter is registered through the non-public entry point,
                // so the lookup targets a non-public set_Value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(action)), typeof(global::Newtonsoft.Json.Bson.BsonObjectId), this.Instance, "set_Value", typeof(void), typeof(byte).MakeArrayType());
            }
        }
        
        /// <summary>Shim helper class type for all instances of <see cref="T:Newtonsoft.Json.Bson.BsonObjectId" />.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate gets the object as its first argument, so no Uncurrify step is needed
            /// and one delegate serves every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonObjectId, byte[]> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Newtonsoft.Json.Bson.BsonObjectId), null, "get_Value", typeof(byte).MakeArrayType());
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Bson.BsonObjectId, byte[]> ValueSetByteArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Bson.BsonObjectId, byte[]> action = value;
                    // The null instance together with the non-public entry point replaces
                    // set_Value for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(action)), typeof(global::Newtonsoft.Json.Bson.BsonObjectId), null, "set_Value", typeof(void), typeof(byte).MakeArrayType());
                }
            }
        }
    }
}
