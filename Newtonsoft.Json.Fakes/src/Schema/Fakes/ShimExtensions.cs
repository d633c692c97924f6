/*
 * Lets a test swap the four schema-validation extension methods on JToken for delegates of its
 * own, or attach one shared behaviour to the whole Extensions type. Each delegate property has
 * only a setter. Assigning it builds the exact parameter list of one overload and hands the
 * delegate, with that signature, to the Fakes shim runtime, which finds the target by type, name,
 * return type and parameter types. The Behavior setter and the two Behave methods act on the type
 * as a whole rather than on one overload. Shims take effect only while a ShimsContext is open, so
 * these setters belong inside one.
 */
namespace Newtonsoft.Json.Schema.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Linq;
    using global::Newtonsoft.Json.Serialization;
    using global::System.IO;
    
    
    /// <summary>Shim class for Newtonsoft.Json.Schema.Extensions</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Schema.Extensions))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Extensions")]
    public sealed class ShimExtensions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// The constructor is private and only passes the shimmed type to the base class, so code
        /// outside this class cannot create an instance and must use the static members.
        /// </summary>
        private ShimExtensions()
            : base(typeof(global::Newtonsoft.Json.Schema.Extensions))
        {
        }
        
        /// <summary>Removes all behaviors attached to the shim</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so whatever behaviour was attached to the type
            // before is replaced by CurrentProxy.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Removes all behaviors and sets the implementation of all shim members to return the default value</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent with a different behaviour, so whichever of
            // the two ran last is the one in force.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets shim behavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back the behaviour it set. Each assignment
            // attaches the new behaviour to the whole Extensions type through AttachToType.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Schema.Extensions), value);
            }
        }

        /// <summary>Sets the implementation of bool IsValid(this Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Schema.JsonSchema)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, global::Newtonsoft.Json.Schema.JsonSchema, bool> IsValidJTokenJsonSchema
        {
            // The attribute ties this setter to the library method named IsValid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValid", 24)]
            set
            {
                global::System.Delegate obj0 = value;
                global::System.Type type1 = typeof(global::Newtonsoft.Json.Schema.Extensions);
                // The types are JToken then JsonSchema, in declaration order. This is what
                // separates this overload from the three-argument IsValid, which shares its name
                // and return type.
                global::System.Type[] types2 = new Type[] {
                                    typeof(global::Newtonsoft.Json.Linq.JToken),
                                    typeof(global::Newtonsoft.Json.Schema.JsonSchema)};
                // The return type typeof(bool), together with types2, must match the real method
                // exactly, or the runtime will not find the method to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(obj0, type1, "IsValid", typeof(bool), types2);
            }
        }
        
        /// <summary>Sets the implementation of bool IsValid(this Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Schema.JsonSchema, out System.Collections.Generic.IList<string>)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Newtonsoft.Json.Linq.JToken, global::Newtonsoft.Json.Schema.JsonSchema, System.Collections.Generic.IList<string>, bool> IsValidJTokenJsonSchemaIListOfStringOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValid", 24)]
            set
            {
                global::System.Delegate obj0 = value;
                global::System.Type type1 = typeof(global::Newtonsoft.Json.Schema.Extensions);
                // The third entry uses MakeByRefType because the error list is an out parameter,
                // and a plain IList<string> would not match the real signature. With the OutFunc
                // delegate the replacement assigns that list; for example, a test can set it to an
                // empty list and return true.
                global::System.Type[] types2 = new Type[] {
                                    typeof(global::Newtonsoft.Json.Linq.JToken),
                                    typeof(global::Newtonsoft.Json.Schema.JsonSchema),
                                    typeof(System.Collections.Generic.IList<string>).MakeByRefType()};
                // This is the same registration call as for the two-argument IsValid; only the
                // longer types array selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(obj0, type1, "IsValid", typeof(bool), types2);
            }
        }
        
        /// <summary>Sets the implementation of void Validate(this Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Schema.JsonSchema)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JToken, global::Newtonsoft.Json.Schema.JsonSchema> ValidateJTokenJsonSchema
        {
            // The return type given is void and the delegate is an Action, so a replacement
            // returns nothing and can only record the call, do nothing, or throw.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Validate", 24)]
            set
            {
                global::System.Delegate obj0 = value;
                global::System.Type type1 = typeof(global::Newtonsoft.Json.Schema.Extensions);
                global::System.Type[] types2 = new Type[] {
                                    typeof(global::Newtonsoft.Json.Linq.JToken),
                                    typeof(global::Newtonsoft.Json.Schema.JsonSchema)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(obj0, type1, "Validate", typeof(void), types2);
            }
        }
        
        /// <summary>Sets the implementation of void Validate(this Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Schema.JsonSchema, Newtonsoft.Json.Schema.ValidationEventHandler)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JToken, global::Newtonsoft.Json.Schema.JsonSchema, global::Newtonsoft.Json.Schema.ValidationEventHandler> ValidateJTokenJsonSchemaValidationEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Validate", 24)]
            set
            {
                global::System.Delegate obj0 = value;
                global::System.Type type1 = typeof(global::Newtonsoft.Json.Schema.Extensions);
                // The handler is passed by value, so no MakeByRefType is needed. The replacement
                // receives whatever handler the caller passed and decides itself whether to call
                // it.
                global::System.Type[] types2 = new Type[] {
                                    typeof(global::Newtonsoft.Json.Linq.JToken),
                                    typeof(global::Newtonsoft.Json.Schema.JsonSchema),
                                    typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler)};
                // Registering this delegate does not affect the two-argument Validate; each
                // overload has to be shimmed on its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(obj0, type1, "Validate", typeof(void), types2);
            }
        }
    }
}
