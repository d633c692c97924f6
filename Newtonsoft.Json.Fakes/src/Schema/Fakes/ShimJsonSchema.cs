/*
 * Redirects calls to members of JsonSchema under Microsoft Fakes. Each setter-only property takes
 * a delegate and passes it to ShimRuntime together with the member's name, return type and
 * parameter types, and later calls of that member reach the delegate instead. Properties on
 * ShimJsonSchema target the single object in base.Instance and adapt their receiver-less delegates
 * with Uncurrify. The nested AllInstances class and the static Constructor pass a null instance,
 * and their delegates receive the schema as the first argument. Parse and Read go through
 * SetShimPublicStatic, non-public accessors go through SetShimNonPublicInstance, and Behavior sets
 * what unshimmed members do. As Fakes requires, the shims are assigned inside a ShimsContext
 * before the code under test runs.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System;

namespace Newtonsoft.Json.Schema.Fakes {
    
    
    /// <summary>Shim type for <see cref="Newtonsoft.Json.Schema.JsonSchema" /></summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of JsonSchema")]
    [ShimClass(typeof(global::Newtonsoft.Json.Schema.JsonSchema))]
    public class ShimJsonSchema : ShimBase<JsonSchema> {
        
        /// <summary>Initializes a new instance of <see cref="ShimJsonSchema" /> class.</summary>
        public ShimJsonSchema() {
        }
        
        /// <summary>Initializes a new instance of <see cref="ShimJsonSchema" /> class that shims the specified instance.</summary>
        public ShimJsonSchema(global::Newtonsoft.Json.Schema.JsonSchema instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_AdditionalItems" />.</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> AdditionalItemsGet {
            // Assigning a delegate such as () => null makes AdditionalItems read as null on the
            // object this shim wraps; the registration passes base.Instance, so other JsonSchema
            // objects are not its target.
            [ShimMethod("get_AdditionalItems", 20)]
            set {
                // Uncurrify adapts the receiver-less Func into the receiver-first form, the same
                // shape the AllInstances variant hands over directly; the empty Type array selects
                // the getter, which has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, Newtonsoft.Json.Schema.JsonSchema>(), typeof(JsonSchema), base.Instance, "get_AdditionalItems", typeof(Newtonsoft.Json.Schema.JsonSchema)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_AdditionalItems(Newtonsoft.Json.Schema.JsonSchema)" />.</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema> AdditionalItemsSetJsonSchema {
            // The delegate receives the JsonSchema that the code under test assigns, so a test can
            // capture it into a local and assert on it instead of letting the real setter store
            // it.
            [ShimMethod("set_AdditionalItems", 20)]
            set {
                // The setter is identified by the name string, a void return and one JsonSchema
                // parameter type. The compiler does not check the name against JsonSchema, so a
                // mismatch is not caught at build time.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, Newtonsoft.Json.Schema.JsonSchema>(), typeof(JsonSchema), base.Instance, "set_AdditionalItems", typeof(void)
                            , typeof(Newtonsoft.Json.Schema.JsonSchema));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_AdditionalProperties" />.</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> AdditionalPropertiesGet {
            // Returning a prepared JsonSchema here hands the code under test a chosen nested
            // schema whenever it reads AdditionalProperties on this one object.
            [ShimMethod("get_AdditionalProperties", 20)]
            set {
                // This has the same registration shape as AdditionalItemsGet: the receiver is
                // added by Uncurrify, JsonSchema is the return type, and there are no parameter
                // types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, Newtonsoft.Json.Schema.JsonSchema>(), typeof(JsonSchema), base.Instance, "get_AdditionalProperties", typeof(Newtonsoft.Json.Schema.JsonSchema)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_AdditionalProperties(Newtonsoft.Json.Schema.JsonSchema)" />.</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema> AdditionalPropertiesSetJsonSchema {
            // Replaces the AdditionalProperties setter on this object. Unless the delegate stores
            // the value somewhere itself, a later read through the real getter will not see it.
            [ShimMethod("set_AdditionalProperties", 20)]
            set {
                // The single parameter type is JsonSchema, which matches the value the setter
                // takes. Void is the return type, which separates this setter from the getter of
                // the same property above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, Newtonsoft.Json.Schema.JsonSchema>(), typeof(JsonSchema), base.Instance, "set_AdditionalProperties", typeof(void)
                            , typeof(Newtonsoft.Json.Schema.JsonSchema));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_AllowAdditionalItems" />.</summary>
        public FakesDelegates.Func<bool> AllowAdditionalItemsGet {
            // The getter returns a plain bool, so the delegate has to produce true or false. For
            // example, () => false makes AllowAdditionalItems read false on this schema.
            [ShimMethod("get_AllowAdditionalItems", 20)]
            set {
                // A bool return and an empty parameter list select the getter. The matching setter
                // is registered separately under set_AllowAdditionalItems.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, bool>(), typeof(JsonSchema), base.Instance, "get_AllowAdditionalItems", typeof(bool)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_AllowAdditionalItems(System.Boolean)" />.</summary>
        public FakesDelegates.Action<bool> AllowAdditionalItemsSetBoolean {
            // Receives the bool being written, so a test can count or record writes, for example
            // that the code under test set AllowAdditionalItems to true exactly once.
            [ShimMethod("set_AllowAdditionalItems", 20)]
            set {
                // A void return with bool as the one parameter type has to match the setter's
                // declared signature for the lookup by name to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, bool>(), typeof(JsonSchema), base.Instance, "set_AllowAdditionalItems", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_AllowAdditionalProperties" />.</summary>
        public FakesDelegates.Func<bool> AllowAdditionalPropertiesGet {
            // Lets a test fix AllowAdditionalProperties for this schema, for example () => true,
            // without configuring the object through its real setter first.
            [ShimMethod("get_AllowAdditionalProperties", 20)]
            set {
                // Registered like the other bool getters: Uncurrify<JsonSchema, bool> adds the
                // receiver, and new Type[0] marks the parameterless accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, bool>(), typeof(JsonSchema), base.Instance, "get_AllowAdditionalProperties", typeof(bool)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_AllowAdditionalProperties(System.Boolean)" />.</summary>
        public FakesDelegates.Action<bool> AllowAdditionalPropertiesSetBoolean {
            // The Action<bool> sees each value assigned to AllowAdditionalProperties on this
            // object. A no-op delegate discards the writes.
            [ShimMethod("set_AllowAdditionalProperties", 20)]
            set {
                // bool is the only parameter type. Writing it as Nullable<bool> would describe a
                // different signature than this property's setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, bool>(), typeof(JsonSchema), base.Instance, "set_AllowAdditionalProperties", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the current behavior to <see cref="ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment of each call.
            // Changing the current behavior later therefore also changes what unshimmed JsonSchema
            // members do.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior to <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling a JsonSchema member that has no shim throws.
            // This makes any member a test forgot to shim fail loudly instead of running the real
            // code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so a test cannot read back which behavior is attached. BehaveAsCurrent
            // and BehaveAsNotImplemented both assign through this setter.
            set {
                // AttachToType binds the behavior to the JsonSchema type as a whole, not to
                // base.Instance, which is why this property and its helpers are static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(JsonSchema), value);
            }
        }
        
        /// <summary>Sets the shim of the constructor of <see cref="Newtonsoft.Json.Schema.JsonSchema" />.</summary>
        public static FakesDelegates.Action<Newtonsoft.Json.Schema.JsonSchema> Constructor {
            // The delegate receives each newly created JsonSchema and runs in place of the
            // constructor while the shim is active. A delegate that does nothing skips the real
            // constructor body.
            [ShimMethod(".ctor", 20)]
            set {
                // No Uncurrify is needed because Action<JsonSchema> already takes the object. The
                // null instance makes the shim apply to every construction, and no parameter types
                // are given, which names the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Default" />.</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken> DefaultGet {
            // Default is a JToken, so returning for example new JValue(5) makes this schema report
            // 5 as its default without parsing any JSON.
            [ShimMethod("get_Default", 20)]
            set {
                // The declared return type is JToken, the base class, so a delegate may return any
                // JToken subtype such as JValue, JObject or JArray.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, Newtonsoft.Json.Linq.JToken>(), typeof(JsonSchema), base.Instance, "get_Default", typeof(Newtonsoft.Json.Linq.JToken)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Default(Newtonsoft.Json.Linq.JToken)" />.</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Linq.JToken> DefaultSetJToken {
            // The delegate sees the JToken being stored, which lets a test assert on the default
            // value the code under test worked out.
            [ShimMethod("set_Default", 20)]
            set {
                // One JToken parameter and a void return select the Default setter. A null JToken
                // passed by the caller reaches the delegate as null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, Newtonsoft.Json.Linq.JToken>(), typeof(JsonSchema), base.Instance, "set_Default", typeof(void)
                            , typeof(Newtonsoft.Json.Linq.JToken));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_DeferredReference" />.</summary>
        public FakesDelegates.Func<string> DeferredReferenceGet {
            // The DeferredReference getter is non-public, so it is registered through
            // SetShimNonPublicInstance; the public entry point used by the other getters is not
            // used here.
            [ShimMethod("get_DeferredReference", 36)]
            set {
                // Apart from the non-public lookup, the call has the same shape as the public
                // getters: Uncurrify adds the receiver, string is the return type, and there are
                // no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonSchema, string>(), typeof(JsonSchema), base.Instance, "get_DeferredReference", typeof(string)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_DeferredReference(System.String)" />.</summary>
        public FakesDelegates.Action<string> DeferredReferenceSetString {
            // Shims the non-public DeferredReference setter on this object. The delegate receives
            // the string written, which may be null.
            [ShimMethod("set_DeferredReference", 36)]
            set {
                // This is the non-public registration with one string parameter. The name must
                // match the setter exactly, because it is resolved from the string at run time.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonSchema, string>(), typeof(JsonSchema), base.Instance, "set_DeferredReference", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Description" />.</summary>
        public FakesDelegates.Func<string> DescriptionGet {
            // For example, () => "test" makes Description read "test" on this schema, whatever
            // value was assigned before.
            [ShimMethod("get_Description", 20)]
            set {
                // string return type and no parameters select the Description getter rather than
                // its setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, string>(), typeof(JsonSchema), base.Instance, "get_Description", typeof(string)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Description(System.String)" />.</summary>
        public FakesDelegates.Action<string> DescriptionSetString {
            // Receives the Description value written on this schema. Recording it lets a test
            // check the text produced by the code under test.
            [ShimMethod("set_Description", 20)]
            set {
                // A void return with a single string parameter matches the Description setter's
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, string>(), typeof(JsonSchema), base.Instance, "set_Description", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Disallow" />.</summary>
        public FakesDelegates.Func<System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>> DisallowGet {
            // Disallow is a nullable flags enum, so the delegate may return null to report nothing
            // disallowed, or combine flags such as JsonSchemaType.String | JsonSchemaType.Null.
            [ShimMethod("get_Disallow", 20)]
            set {
                // The return type is given as Nullable<JsonSchemaType>, matching the getter's
                // declared type; the bare enum would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<JsonSchemaType>>(), typeof(JsonSchema), base.Instance, "get_Disallow", typeof(System.Nullable<JsonSchemaType>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Disallow(System.Nullable`1&lt;Newtonsoft.Json.Schema.JsonSchemaType&gt;)" />.</summary>
        public FakesDelegates.Action<System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>> DisallowSetNullableOfJsonSchemaType {
            // The delegate receives the nullable enum as written, so it sees null and combined
            // flag values unchanged.
            [ShimMethod("set_Disallow", 20)]
            set {
                // The parameter type is spelled with the global-qualified
                // Nullable<JsonSchemaType>, which names the same type as the shorter form used for
                // the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<JsonSchemaType>>(), typeof(JsonSchema), base.Instance, "set_Disallow", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_DivisibleBy" />.</summary>
        public FakesDelegates.Func<System.Nullable<double>> DivisibleByGet {
            // Returns double?. For example, () => 0.5 makes DivisibleBy read 0.5 on this schema,
            // and () => null makes it read as having no value.
            [ShimMethod("get_DivisibleBy", 20)]
            set {
                // Nullable<double> is both the Uncurrify result type and the declared return type,
                // so the two must agree for the registration to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<double>>(), typeof(JsonSchema), base.Instance, "get_DivisibleBy", typeof(System.Nullable<double>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_DivisibleBy(System.Nullable`1&lt;System.Double&gt;)" />.</summary>
        public FakesDelegates.Action<System.Nullable<double>> DivisibleBySetNullableOfDouble {
            // The delegate sees each DivisibleBy assignment on this object, including null, and
            // can record values such as 2.0 for later assertions.
            [ShimMethod("set_DivisibleBy", 20)]
            set {
                // A void return plus a single Nullable<double> parameter type identify the setter
                // among the members named set_DivisibleBy.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<double>>(), typeof(JsonSchema), base.Instance, "set_DivisibleBy", typeof(void), typeof(System.Nullable<double>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Enum" />.</summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>> EnumGet {
            // Returning new List<JToken> { "a", "b" } gives this schema a fixed Enum of two
            // values. JToken converts implicitly from string, so literals can be used.
            [ShimMethod("get_Enum", 20)]
            set {
                // The declared return type is IList<JToken>, so any implementation of that
                // interface, such as List<JToken>, satisfies the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>>(), typeof(JsonSchema), base.Instance, "get_Enum", typeof(System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Enum(System.Collections.Generic.IList`1&lt;Newtonsoft.Json.Linq.JToken&gt;)" />.</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>> EnumSetIListOfJToken {
            // Receives the IList<JToken> being assigned. The delegate gets the caller's list
            // object itself, so later changes made by the caller through that reference are
            // visible to it.
            [ShimMethod("set_Enum", 20)]
            set {
                // The single parameter type is the IList<JToken> interface, matching the setter's
                // declared parameter rather than any concrete list class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>>(), typeof(JsonSchema), base.Instance, "set_Enum", typeof(void), typeof(System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_ExclusiveMaximum" />.</summary>
        public FakesDelegates.Func<System.Nullable<bool>> ExclusiveMaximumGet {
            // ExclusiveMaximum is bool?, so a test can return true, false or null to drive each of
            // the three branches the code under test may take.
            [ShimMethod("get_ExclusiveMaximum", 20)]
            set {
                // This is a Nullable<bool> getter with no parameters, registered against
                // base.Instance alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<bool>>(), typeof(JsonSchema), base.Instance, "get_ExclusiveMaximum", typeof(System.Nullable<bool>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_ExclusiveMaximum(System.Nullable`1&lt;System.Boolean&gt;)" />.</summary>
        public FakesDelegates.Action<System.Nullable<bool>> ExclusiveMaximumSetNullableOfBoolean {
            // Each write of ExclusiveMaximum on this object arrives here as a bool?, including
            // null.
            [ShimMethod("set_ExclusiveMaximum", 20)]
            set {
                // Registered as a void method with one Nullable<bool> parameter, the same shape as
                // the other nullable-bool setters in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<bool>>(), typeof(JsonSchema), base.Instance, "set_ExclusiveMaximum", typeof(void), typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_ExclusiveMinimum" />.</summary>
        public FakesDelegates.Func<System.Nullable<bool>> ExclusiveMinimumGet {
            // This mirrors ExclusiveMaximumGet for the lower bound. For example, () => true makes
            // ExclusiveMinimum read true on this schema.
            [ShimMethod("get_ExclusiveMinimum", 20)]
            set {
                // The registration is identical to ExclusiveMaximumGet except for the member name
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<bool>>(), typeof(JsonSchema), base.Instance, "get_ExclusiveMinimum", typeof(System.Nullable<bool>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_ExclusiveMinimum(System.Nullable`1&lt;System.Boolean&gt;)" />.</summary>
        public FakesDelegates.Action<System.Nullable<bool>> ExclusiveMinimumSetNullableOfBoolean {
            // Intercepts writes of ExclusiveMinimum on this object. The delegate receives the
            // written bool? unchanged.
            [ShimMethod("set_ExclusiveMinimum", 20)]
            set {
                // One Nullable<bool> parameter and a void return select the ExclusiveMinimum
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<bool>>(), typeof(JsonSchema), base.Instance, "set_ExclusiveMinimum", typeof(void), typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Extends" />.</summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>> ExtendsGet {
            // Extends returns IList<JsonSchema>. Returning a list of two prepared schemas lets
            // code that reads Extends see exactly those entries.
            [ShimMethod("get_Extends", 20)]
            set {
                // The return type is the IList<JsonSchema> interface, and the empty parameter
                // array marks this as the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Collections.Generic.IList<Newtonsoft.Json.Schema.JsonSchema>>(), typeof(JsonSchema), base.Instance, "get_Extends", typeof(System.Collections.Generic.IList<Newtonsoft.Json.Schema.JsonSchema>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Extends(System.Collections.Generic.IList`1&lt;Newtonsoft.Json.Schema.JsonSchema&gt;)" />.</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>> ExtendsSetIListOfJsonSchema {
            // Receives the list assigned to Extends on this schema, as the caller's own list
            // object.
            [ShimMethod("set_Extends", 20)]
            set {
                // A void return and an IList<JsonSchema> parameter type match the Extends setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Collections.Generic.IList<Newtonsoft.Json.Schema.JsonSchema>>(), typeof(JsonSchema), base.Instance, "set_Extends", typeof(void), typeof(System.Collections.Generic.IList<Newtonsoft.Json.Schema.JsonSchema>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Format" />.</summary>
        public FakesDelegates.Func<string> FormatGet {
            // For example, () => "date-time" makes Format read that string on this schema
            // regardless of what was stored.
            [ShimMethod("get_Format", 20)]
            set {
                // The string getter with no parameters is registered against this object through
                // Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, string>(), typeof(JsonSchema), base.Instance, "get_Format", typeof(string)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Format(System.String)" />.</summary>
        public FakesDelegates.Action<string> FormatSetString {
            // The delegate sees each Format string written on this object, null included.
            [ShimMethod("set_Format", 20)]
            set {
                // Matches set_Format by a void return and one string parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, string>(), typeof(JsonSchema), base.Instance, "set_Format", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Hidden" />.</summary>
        public FakesDelegates.Func<System.Nullable<bool>> HiddenGet {
            // Hidden is bool?. Returning null, true or false lets a test cover each case without
            // building a schema from JSON.
            [ShimMethod("get_Hidden", 20)]
            set {
                // The Nullable<bool> return type with no parameters selects the Hidden getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<bool>>(), typeof(JsonSchema), base.Instance, "get_Hidden", typeof(System.Nullable<bool>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Hidden(System.Nullable`1&lt;System.Boolean&gt;)" />.</summary>
        public FakesDelegates.Action<System.Nullable<bool>> HiddenSetNullableOfBoolean {
            // Receives every bool? written to Hidden on this object.
            [ShimMethod("set_Hidden", 20)]
            set {
                // Registered as a setter taking one Nullable<bool>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<bool>>(), typeof(JsonSchema), base.Instance, "set_Hidden", typeof(void), typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Id" />.</summary>
        public FakesDelegates.Func<string> IdGet {
            // For example, () => "root" makes Id read "root" on this schema. This does not change
            // how other schemas report their Id.
            [ShimMethod("get_Id", 20)]
            set {
                // Registered as a string getter with no parameters, bound to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, string>(), typeof(JsonSchema), base.Instance, "get_Id", typeof(string)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Id(System.String)" />.</summary>
        public FakesDelegates.Action<string> IdSetString {
            // Captures the Id value assigned on this object. The real setter does not run unless
            // the delegate arranges for it.
            [ShimMethod("set_Id", 20)]
            set {
                // A void return and one string parameter identify set_Id.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, string>(), typeof(JsonSchema), base.Instance, "set_Id", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_InternalId" />.</summary>
        public FakesDelegates.Func<string> InternalIdGet {
            // InternalId is non-public and read-only here. This class registers a shim for its
            // getter but has none for a setter.
            [ShimMethod("get_InternalId", 36)]
            set {
                // Uses the non-public entry point, with string as the return type and no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonSchema, string>(), typeof(JsonSchema), base.Instance, "get_InternalId", typeof(string)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Items" />.</summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>> ItemsGet {
            // Items returns IList<JsonSchema>. Returning a list with one schema, for example,
            // makes this object present exactly one item schema.
            [ShimMethod("get_Items", 20)]
            set {
                // Declared with the IList<JsonSchema> interface as return type and an empty
                // parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Collections.Generic.IList<Newtonsoft.Json.Schema.JsonSchema>>(), typeof(JsonSchema), base.Instance, "get_Items", typeof(System.Collections.Generic.IList<Newtonsoft.Json.Schema.JsonSchema>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Items(System.Collections.Generic.IList`1&lt;Newtonsoft.Json.Schema.JsonSchema&gt;)" />.</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>> ItemsSetIListOfJsonSchema {
            // Receives the list assigned to Items on this object.
            [ShimMethod("set_Items", 20)]
            set {
                // Matches the Items setter by its single IList<JsonSchema> parameter and void
                // return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Collections.Generic.IList<Newtonsoft.Json.Schema.JsonSchema>>(), typeof(JsonSchema), base.Instance, "set_Items", typeof(void), typeof(System.Collections.Generic.IList<Newtonsoft.Json.Schema.JsonSchema>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Location" />.</summary>
        public FakesDelegates.Func<string> LocationGet {
            // The Location getter is non-public, so it is registered with
            // SetShimNonPublicInstance. For example, () => "#/a" fixes the value it returns for
            // this schema.
            [ShimMethod("get_Location", 36)]
            set {
                // The non-public lookup uses the name string, a string return type and no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonSchema, string>(), typeof(JsonSchema), base.Instance, "get_Location", typeof(string)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Location(System.String)" />.</summary>
        public FakesDelegates.Action<string> LocationSetString {
            // Replaces the non-public Location setter on this object; the delegate receives the
            // string written.
            [ShimMethod("set_Location", 36)]
            set {
                // Non-public registration with one string parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonSchema, string>(), typeof(JsonSchema), base.Instance, "set_Location", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Maximum" />.</summary>
        public FakesDelegates.Func<System.Nullable<double>> MaximumGet {
            // Maximum is double?. For example, () => 10.0 makes this schema report an upper bound
            // of 10.
            [ShimMethod("get_Maximum", 20)]
            set {
                // A Nullable<double> getter with no parameters, bound to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<double>>(), typeof(JsonSchema), base.Instance, "get_Maximum", typeof(System.Nullable<double>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_MaximumItems" />.</summary>
        public FakesDelegates.Func<System.Nullable<int>> MaximumItemsGet {
            // MaximumItems is int?. Returning 3 caps the reported item count at 3, and returning
            // null reports no limit set.
            [ShimMethod("get_MaximumItems", 20)]
            set {
                // The declared return type is Nullable<int>, not Nullable<double>, which separates
                // this from the Maximum getter's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<int>>(), typeof(JsonSchema), base.Instance, "get_MaximumItems", typeof(System.Nullable<int>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_MaximumItems(System.Nullable`1&lt;System.Int32&gt;)" />.</summary>
        public FakesDelegates.Action<System.Nullable<int>> MaximumItemsSetNullableOfInt32 {
            // Receives each int? written to MaximumItems on this schema.
            [ShimMethod("set_MaximumItems", 20)]
            set {
                // A void return and one Nullable<int> parameter select set_MaximumItems.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<int>>(), typeof(JsonSchema), base.Instance, "set_MaximumItems", typeof(void), typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_MaximumLength" />.</summary>
        public FakesDelegates.Func<System.Nullable<int>> MaximumLengthGet {
            // For example, () => 8 makes MaximumLength read 8 on this object.
            [ShimMethod("get_MaximumLength", 20)]
            set {
                // Registered as a Nullable<int> getter with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<int>>(), typeof(JsonSchema), base.Instance, "get_MaximumLength", typeof(System.Nullable<int>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_MaximumLength(System.Nullable`1&lt;System.Int32&gt;)" />.</summary>
        public FakesDelegates.Action<System.Nullable<int>> MaximumLengthSetNullableOfInt32 {
            // The delegate sees every MaximumLength assignment on this schema, null included.
            [ShimMethod("set_MaximumLength", 20)]
            set {
                // Matches the setter taking a single Nullable<int>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<int>>(), typeof(JsonSchema), base.Instance, "set_MaximumLength", typeof(void), typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Maximum(System.Nullable`1&lt;System.Double&gt;)" />.</summary>
        public FakesDelegates.Action<System.Nullable<double>> MaximumSetNullableOfDouble {
            // The setter for Maximum is declared after the MaximumItems and MaximumLength members
            // but pairs with MaximumGet above. The delegate receives the double? being written.
            [ShimMethod("set_Maximum", 20)]
            set {
                // One Nullable<double> parameter and a void return identify set_Maximum.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<double>>(), typeof(JsonSchema), base.Instance, "set_Maximum", typeof(void), typeof(System.Nullable<double>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Minimum" />.</summary>
        public FakesDelegates.Func<System.Nullable<double>> MinimumGet {
            // Minimum is double?. For example, () => -1.5 makes this schema report a lower bound
            // of -1.5.
            [ShimMethod("get_Minimum", 20)]
            set {
                // Registered as a Nullable<double> getter with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<double>>(), typeof(JsonSchema), base.Instance, "get_Minimum", typeof(System.Nullable<double>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_MinimumItems" />.</summary>
        public FakesDelegates.Func<System.Nullable<int>> MinimumItemsGet {
            // For example, () => 1 makes MinimumItems read 1, and () => null makes it read as
            // unset.
            [ShimMethod("get_MinimumItems", 20)]
            set {
                // A Nullable<int> return type with no parameters selects the MinimumItems getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<int>>(), typeof(JsonSchema), base.Instance, "get_MinimumItems", typeof(System.Nullable<int>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_MinimumItems(System.Nullable`1&lt;System.Int32&gt;)" />.</summary>
        public FakesDelegates.Action<System.Nullable<int>> MinimumItemsSetNullableOfInt32 {
            // Receives each int? written to MinimumItems on this object.
            [ShimMethod("set_MinimumItems", 20)]
            set {
                // Matches set_MinimumItems by its single Nullable<int> parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<int>>(), typeof(JsonSchema), base.Instance, "set_MinimumItems", typeof(void), typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_MinimumLength" />.</summary>
        public FakesDelegates.Func<System.Nullable<int>> MinimumLengthGet {
            // For example, () => 2 makes MinimumLength read 2 for this schema.
            [ShimMethod("get_MinimumLength", 20)]
            set {
                // Registered as a Nullable<int> getter with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<int>>(), typeof(JsonSchema), base.Instance, "get_MinimumLength", typeof(System.Nullable<int>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_MinimumLength(System.Nullable`1&lt;System.Int32&gt;)" />.</summary>
        public FakesDelegates.Action<System.Nullable<int>> MinimumLengthSetNullableOfInt32 {
            // Intercepts writes of MinimumLength on this schema.
            [ShimMethod("set_MinimumLength", 20)]
            set {
                // A void return and one Nullable<int> parameter select the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<int>>(), typeof(JsonSchema), base.Instance, "set_MinimumLength", typeof(void), typeof(System.Nullable<int>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Minimum(System.Nullable`1&lt;System.Double&gt;)" />.</summary>
        public FakesDelegates.Action<System.Nullable<double>> MinimumSetNullableOfDouble {
            // This is the setter that pairs with MinimumGet. The delegate receives the double?
            // value written.
            [ShimMethod("set_Minimum", 20)]
            set {
                // Registered with a single Nullable<double> parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<double>>(), typeof(JsonSchema), base.Instance, "set_Minimum", typeof(void), typeof(System.Nullable<double>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.Parse(System.String)" />.</summary>
        public static FakesDelegates.Func<string, Newtonsoft.Json.Schema.JsonSchema> ParseString {
            // Parse is static, so this property is static too and covers every call of the
            // one-argument Parse while the shim is active. For example, s => new JsonSchema()
            // returns an empty schema for any input text.
            [ShimMethod("Parse", 24)]
            set {
                // SetShimPublicStatic takes the delegate as it is, with no instance and no
                // Uncurrify. The single string parameter type separates this overload from the
                // two-argument one below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(JsonSchema), "Parse", typeof(Newtonsoft.Json.Schema.JsonSchema)
                            , typeof(string));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.Parse(System.String,Newtonsoft.Json.Schema.JsonSchemaResolver)" />.</summary>
        public static FakesDelegates.Func<string, Newtonsoft.Json.Schema.JsonSchemaResolver, Newtonsoft.Json.Schema.JsonSchema> ParseStringJsonSchemaResolver {
            // Covers the overload that also takes a JsonSchemaResolver. Each overload is a
            // separate method, so shimming ParseString alone does not redirect calls that pass a
            // resolver.
            [ShimMethod("Parse", 24)]
            set {
                // The parameter list (string, JsonSchemaResolver) is what distinguishes this
                // registration from ParseString, since both use the name "Parse".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(JsonSchema), "Parse", typeof(Newtonsoft.Json.Schema.JsonSchema)
                            , typeof(string), typeof(Newtonsoft.Json.Schema.JsonSchemaResolver));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Pattern" />.</summary>
        public FakesDelegates.Func<string> PatternGet {
            // For example, () => "^[a-z]+$" makes Pattern read that expression on this schema.
            [ShimMethod("get_Pattern", 20)]
            set {
                // Registered as a string getter with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, string>(), typeof(JsonSchema), base.Instance, "get_Pattern", typeof(string)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_PatternProperties" />.</summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema>> PatternPropertiesGet {
            // Returning new Dictionary<string, JsonSchema> { { "p", new JsonSchema() } } gives
            // this schema a single pattern entry.
            [ShimMethod("get_PatternProperties", 20)]
            set {
                // The declared return type is the IDictionary<string, JsonSchema> interface, so
                // any implementing dictionary can be returned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Collections.Generic.IDictionary<string, Newtonsoft.Json.Schema.JsonSchema>>(), typeof(JsonSchema), base.Instance, "get_PatternProperties", typeof(System.Collections.Generic.IDictionary<string, Newtonsoft.Json.Schema.JsonSchema>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_PatternProperties(System.Collections.Generic.IDictionary`2&lt;System.String,Newtonsoft.Json.Schema.JsonSchema&gt;)" />.</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema>> PatternPropertiesSetIDictionaryOfStringJsonSchema {
            // Receives the dictionary assigned to PatternProperties on this object.
            [ShimMethod("set_PatternProperties", 20)]
            set {
                // Matches the setter by its single IDictionary<string, JsonSchema> parameter and
                // void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Collections.Generic.IDictionary<string, Newtonsoft.Json.Schema.JsonSchema>>(), typeof(JsonSchema), base.Instance, "set_PatternProperties", typeof(void), typeof(System.Collections.Generic.IDictionary<string, Newtonsoft.Json.Schema.JsonSchema>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Pattern(System.String)" />.</summary>
        public FakesDelegates.Action<string> PatternSetString {
            // This is the setter that pairs with PatternGet, declared after the PatternProperties
            // members. The delegate receives the string written.
            [ShimMethod("set_Pattern", 20)]
            set {
                // A void return and one string parameter select set_Pattern.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, string>(), typeof(JsonSchema), base.Instance, "set_Pattern", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_PositionalItemsValidation" />.</summary>
        public FakesDelegates.Func<bool> PositionalItemsValidationGet {
            // PositionalItemsValidation is a plain bool. For example, () => true makes this schema
            // report it as set.
            [ShimMethod("get_PositionalItemsValidation", 20)]
            set {
                // A bool return type and an empty parameter array select the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, bool>(), typeof(JsonSchema), base.Instance, "get_PositionalItemsValidation", typeof(bool)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_PositionalItemsValidation(System.Boolean)" />.</summary>
        public FakesDelegates.Action<bool> PositionalItemsValidationSetBoolean {
            // Receives each bool written to PositionalItemsValidation on this object.
            [ShimMethod("set_PositionalItemsValidation", 20)]
            set {
                // Registered with a single bool parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, bool>(), typeof(JsonSchema), base.Instance, "set_PositionalItemsValidation", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Properties" />.</summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema>> PropertiesGet {
            // Returning new Dictionary<string, JsonSchema> { { "name", new JsonSchema() } } makes
            // this schema expose exactly one property named "name".
            [ShimMethod("get_Properties", 20)]
            set {
                // IDictionary<string, JsonSchema> is the declared return type, and there are no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Collections.Generic.IDictionary<string, Newtonsoft.Json.Schema.JsonSchema>>(), typeof(JsonSchema), base.Instance, "get_Properties", typeof(System.Collections.Generic.IDictionary<string, Newtonsoft.Json.Schema.JsonSchema>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Properties(System.Collections.Generic.IDictionary`2&lt;System.String,Newtonsoft.Json.Schema.JsonSchema&gt;)" />.</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema>> PropertiesSetIDictionaryOfStringJsonSchema {
            // Receives the dictionary assigned to Properties on this schema.
            [ShimMethod("set_Properties", 20)]
            set {
                // Matches set_Properties by its IDictionary<string, JsonSchema> parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Collections.Generic.IDictionary<string, Newtonsoft.Json.Schema.JsonSchema>>(), typeof(JsonSchema), base.Instance, "set_Properties", typeof(void), typeof(System.Collections.Generic.IDictionary<string, Newtonsoft.Json.Schema.JsonSchema>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.Read(Newtonsoft.Json.JsonReader)" />.</summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader, Newtonsoft.Json.Schema.JsonSchema> ReadJsonReader {
            // The static Read(JsonReader) is redirected for every caller. A delegate that ignores
            // the reader returns its schema without advancing the reader.
            [ShimMethod("Read", 24)]
            set {
                // The static registration with one JsonReader parameter type; the two-argument
                // overload below is a separate method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(JsonSchema), "Read", typeof(Newtonsoft.Json.Schema.JsonSchema)
                            , typeof(Newtonsoft.Json.JsonReader));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.Read(Newtonsoft.Json.JsonReader,Newtonsoft.Json.Schema.JsonSchemaResolver)" />.</summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader, Newtonsoft.Json.Schema.JsonSchemaResolver, Newtonsoft.Json.Schema.JsonSchema> ReadJsonReaderJsonSchemaResolver {
            // Covers Read with a JsonSchemaResolver. Calls of this overload keep their real
            // behavior unless this property is assigned, even if ReadJsonReader is.
            [ShimMethod("Read", 24)]
            set {
                // The parameter list (JsonReader, JsonSchemaResolver) separates this registration
                // from ReadJsonReader under the same name "Read".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(JsonSchema), "Read", typeof(Newtonsoft.Json.Schema.JsonSchema)
                            , typeof(Newtonsoft.Json.JsonReader), typeof(Newtonsoft.Json.Schema.JsonSchemaResolver));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_ReadOnly" />.</summary>
        public FakesDelegates.Func<System.Nullable<bool>> ReadOnlyGet {
            // ReadOnly is bool?. For example, () => true makes this schema read as read-only.
            [ShimMethod("get_ReadOnly", 20)]
            set {
                // Registered as a Nullable<bool> getter with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<bool>>(), typeof(JsonSchema), base.Instance, "get_ReadOnly", typeof(System.Nullable<bool>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_ReadOnly(System.Nullable`1&lt;System.Boolean&gt;)" />.</summary>
        public FakesDelegates.Action<System.Nullable<bool>> ReadOnlySetNullableOfBoolean {
            // Receives each bool? written to ReadOnly on this object.
            [ShimMethod("set_ReadOnly", 20)]
            set {
                // Matches the setter taking a single Nullable<bool>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<bool>>(), typeof(JsonSchema), base.Instance, "set_ReadOnly", typeof(void), typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_ReferencesResolved" />.</summary>
        public FakesDelegates.Func<bool> ReferencesResolvedGet {
            // ReferencesResolved is non-public. Returning true or false lets a test put this
            // schema into either state without going through the code that normally sets it.
            [ShimMethod("get_ReferencesResolved", 36)]
            set {
                // Uses the non-public entry point with a bool return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonSchema, bool>(), typeof(JsonSchema), base.Instance, "get_ReferencesResolved", typeof(bool)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_ReferencesResolved(System.Boolean)" />.</summary>
        public FakesDelegates.Action<bool> ReferencesResolvedSetBoolean {
            // Replaces the non-public ReferencesResolved setter on this object. The delegate
            // receives the bool being written.
            [ShimMethod("set_ReferencesResolved", 36)]
            set {
                // Non-public registration with one bool parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonSchema, bool>(), typeof(JsonSchema), base.Instance, "set_ReferencesResolved", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Required" />.</summary>
        public FakesDelegates.Func<System.Nullable<bool>> RequiredGet {
            // Required is bool?. For example, () => true marks this schema as required for the
            // code under test.
            [ShimMethod("get_Required", 20)]
            set {
                // A Nullable<bool> getter with no parameters, bound to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<bool>>(), typeof(JsonSchema), base.Instance, "get_Required", typeof(System.Nullable<bool>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Required(System.Nullable`1&lt;System.Boolean&gt;)" />.</summary>
        public FakesDelegates.Action<System.Nullable<bool>> RequiredSetNullableOfBoolean {
            // Receives every value written to Required on this schema.
            [ShimMethod("set_Required", 20)]
            set {
                // One Nullable<bool> parameter and a void return select set_Required.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<bool>>(), typeof(JsonSchema), base.Instance, "set_Required", typeof(void), typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Requires" />.</summary>
        public FakesDelegates.Func<string> RequiresGet {
            // Requires is a string. For example, () => "other" makes this schema report that
            // value.
            [ShimMethod("get_Requires", 20)]
            set {
                // Registered as a string getter with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, string>(), typeof(JsonSchema), base.Instance, "get_Requires", typeof(string)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Requires(System.String)" />.</summary>
        public FakesDelegates.Action<string> RequiresSetString {
            // Captures each string assigned to Requires on this object.
            [ShimMethod("set_Requires", 20)]
            set {
                // Matches set_Requires by one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, string>(), typeof(JsonSchema), base.Instance, "set_Requires", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Title" />.</summary>
        public FakesDelegates.Func<string> TitleGet {
            // For example, () => "Person" makes Title read "Person" on this schema.
            [ShimMethod("get_Title", 20)]
            set {
                // A string return with no parameters selects the Title getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, string>(), typeof(JsonSchema), base.Instance, "get_Title", typeof(string)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Title(System.String)" />.</summary>
        public FakesDelegates.Action<string> TitleSetString {
            // Receives the Title written on this object, which may be null.
            [ShimMethod("set_Title", 20)]
            set {
                // Registered with one string parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, string>(), typeof(JsonSchema), base.Instance, "set_Title", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.ToString" />.</summary>
        public FakesDelegates.Func<string> ToString {
            // Assigning () => "{}" changes what ToString returns for this schema, which is useful
            // when the code under test logs or compares the text form.
            [ShimMethod("ToString", 20)]
            set {
                // Registered as the public ToString method with a string return and no parameters,
                // bound to this instance through Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, string>(), typeof(JsonSchema), base.Instance, "ToString", typeof(string)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Transient" />.</summary>
        public FakesDelegates.Func<System.Nullable<bool>> TransientGet {
            // Transient is bool?. Returning null, true or false fixes what this schema reports.
            [ShimMethod("get_Transient", 20)]
            set {
                // Registered as a Nullable<bool> getter with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<bool>>(), typeof(JsonSchema), base.Instance, "get_Transient", typeof(System.Nullable<bool>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Transient(System.Nullable`1&lt;System.Boolean&gt;)" />.</summary>
        public FakesDelegates.Action<System.Nullable<bool>> TransientSetNullableOfBoolean {
            // Receives each bool? written to Transient on this object.
            [ShimMethod("set_Transient", 20)]
            set {
                // One Nullable<bool> parameter and a void return select set_Transient.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<bool>>(), typeof(JsonSchema), base.Instance, "set_Transient", typeof(void), typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Type" />.</summary>
        public FakesDelegates.Func<System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>> TypeGet {
            // Type is a nullable flags enum. For example, () => JsonSchemaType.Object |
            // JsonSchemaType.Null makes this schema report both types.
            [ShimMethod("get_Type", 20)]
            set {
                // The return type is Nullable<JsonSchemaType>, the same as for Disallow; only the
                // name string tells the two getters apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<JsonSchemaType>>(), typeof(JsonSchema), base.Instance, "get_Type", typeof(System.Nullable<JsonSchemaType>)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Type(System.Nullable`1&lt;Newtonsoft.Json.Schema.JsonSchemaType&gt;)" />.</summary>
        public FakesDelegates.Action<System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>> TypeSetNullableOfJsonSchemaType {
            // Receives the nullable enum assigned to Type, combined flags included.
            [ShimMethod("set_Type", 20)]
            set {
                // Matches set_Type by a single Nullable<JsonSchemaType> parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, System.Nullable<JsonSchemaType>>(), typeof(JsonSchema), base.Instance, "set_Type", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_UniqueItems" />.</summary>
        public FakesDelegates.Func<bool> UniqueItemsGet {
            // UniqueItems is a plain bool. For example, () => true makes this schema demand unique
            // items as far as callers can see.
            [ShimMethod("get_UniqueItems", 20)]
            set {
                // A bool getter with no parameters, bound to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, bool>(), typeof(JsonSchema), base.Instance, "get_UniqueItems", typeof(bool)
                            , new Type[0]);
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_UniqueItems(System.Boolean)" />.</summary>
        public FakesDelegates.Action<bool> UniqueItemsSetBoolean {
            // Receives each bool written to UniqueItems on this object.
            [ShimMethod("set_UniqueItems", 20)]
            set {
                // Registered with one bool parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, bool>(), typeof(JsonSchema), base.Instance, "set_UniqueItems", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.WriteTo(Newtonsoft.Json.JsonWriter)" />.</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> WriteToJsonWriter {
            // The delegate receives the JsonWriter, so a test can write its own tokens or none.
            // For example, w => w.WriteNull() emits a single null for this schema.
            [ShimMethod("WriteTo", 20)]
            set {
                // The one-parameter WriteTo is registered separately from the overload that also
                // takes a resolver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, Newtonsoft.Json.JsonWriter>(), typeof(JsonSchema), base.Instance, "WriteTo", typeof(void)
                            , typeof(Newtonsoft.Json.JsonWriter));
            }
        }
        
        /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.WriteTo(Newtonsoft.Json.JsonWriter,Newtonsoft.Json.Schema.JsonSchemaResolver)" />.</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.Schema.JsonSchemaResolver> WriteToJsonWriterJsonSchemaResolver {
            // Covers WriteTo with a JsonSchemaResolver. The delegate gets both arguments after
            // Uncurrify adds the receiver in front.
            [ShimMethod("WriteTo", 20)]
            set {
                // Uncurrify here has three type arguments: the receiver, then the writer and the
                // resolver, in the order the method declares them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonSchema, Newtonsoft.Json.JsonWriter, Newtonsoft.Json.Schema.JsonSchemaResolver>(), typeof(JsonSchema), base.Instance, "WriteTo", typeof(void)
                            , typeof(Newtonsoft.Json.JsonWriter), typeof(Newtonsoft.Json.Schema.JsonSchemaResolver));
            }
        }
        
        /// <summary>Defines shims for all instances of <see cref="global::Newtonsoft.Json.Schema.JsonSchema" /></summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_AdditionalItems" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, global::Newtonsoft.Json.Schema.JsonSchema> AdditionalItemsGet {
                // The delegate receives the schema as its first argument, so one delegate can
                // branch per object. For example, s => s == a ? x : null answers differently for a
                // chosen schema.
                [ShimMethod("get_AdditionalItems", 20)]
                set {
                    // The value is passed unchanged with a null instance, which registers the shim
                    // for the JsonSchema type rather than for one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_AdditionalItems", typeof(Newtonsoft.Json.Schema.JsonSchema)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_AdditionalItems(Newtonsoft.Json.Schema.JsonSchema)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, global::Newtonsoft.Json.Schema.JsonSchema> AdditionalItemsSetJsonSchema {
                // Receives both the target schema and the value written, so a test can record
                // which object received which AdditionalItems.
                [ShimMethod("set_AdditionalItems", 20)]
                set {
                    // A null instance, a void return and a JsonSchema parameter type register this
                    // setter type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_AdditionalItems", typeof(void)
                                , typeof(Newtonsoft.Json.Schema.JsonSchema));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_AdditionalProperties" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, global::Newtonsoft.Json.Schema.JsonSchema> AdditionalPropertiesGet {
                // Applies to every schema. For example, s => null makes AdditionalProperties read
                // null wherever the code under test looks.
                [ShimMethod("get_AdditionalProperties", 20)]
                set {
                    // No Uncurrify is used because the delegate already takes the receiver first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_AdditionalProperties", typeof(Newtonsoft.Json.Schema.JsonSchema)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_AdditionalProperties(Newtonsoft.Json.Schema.JsonSchema)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, global::Newtonsoft.Json.Schema.JsonSchema> AdditionalPropertiesSetJsonSchema {
                // The first argument is the schema being changed and the second is the value
                // assigned to AdditionalProperties.
                [ShimMethod("set_AdditionalProperties", 20)]
                set {
                    // Registered type-wide through the null instance, with JsonSchema as the
                    // single parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_AdditionalProperties", typeof(void)
                                , typeof(Newtonsoft.Json.Schema.JsonSchema));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_AllowAdditionalItems" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, bool> AllowAdditionalItemsGet {
                // For example, s => true makes AllowAdditionalItems read true on every schema,
                // including ones the test never sees directly.
                [ShimMethod("get_AllowAdditionalItems", 20)]
                set {
                    // A bool return and no parameters, registered with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_AllowAdditionalItems", typeof(bool)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_AllowAdditionalItems(System.Boolean)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, bool> AllowAdditionalItemsSetBoolean {
                // Receives each schema and the bool written to it, which lets a test count writes
                // across all objects.
                [ShimMethod("set_AllowAdditionalItems", 20)]
                set {
                    // A void return with one bool parameter, applied to the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_AllowAdditionalItems", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_AllowAdditionalProperties" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, bool> AllowAdditionalPropertiesGet {
                // The delegate can inspect its schema argument, for example its Id, before
                // deciding what AllowAdditionalProperties reports.
                [ShimMethod("get_AllowAdditionalProperties", 20)]
                set {
                    // Type-wide bool getter with an empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_AllowAdditionalProperties", typeof(bool)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_AllowAdditionalProperties(System.Boolean)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, bool> AllowAdditionalPropertiesSetBoolean {
                // Intercepts writes of AllowAdditionalProperties on any schema, passing the object
                // and the new value.
                [ShimMethod("set_AllowAdditionalProperties", 20)]
                set {
                    // Registered with a null instance and a single bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_AllowAdditionalProperties", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Default" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, global::Newtonsoft.Json.Linq.JToken> DefaultGet {
                // For example, s => new JValue(0) gives every schema a default of 0.
                [ShimMethod("get_Default", 20)]
                set {
                    // JToken return type, no parameters, and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_Default", typeof(Newtonsoft.Json.Linq.JToken)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Default(Newtonsoft.Json.Linq.JToken)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, global::Newtonsoft.Json.Linq.JToken> DefaultSetJToken {
                // Receives the schema and the JToken being stored as its default.
                [ShimMethod("set_Default", 20)]
                set {
                    // Matches set_Default type-wide by one JToken parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_Default", typeof(void)
                                , typeof(Newtonsoft.Json.Linq.JToken));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_DeferredReference" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, string> DeferredReferenceGet {
                // The non-public DeferredReference getter is replaced on every schema through the
                // non-public entry point.
                [ShimMethod("get_DeferredReference", 36)]
                set {
                    // SetShimNonPublicInstance with a null instance applies the shim to all
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonSchema), null, "get_DeferredReference", typeof(string)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_DeferredReference(System.String)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, string> DeferredReferenceSetString {
                // Receives each schema and the string written to its non-public DeferredReference.
                [ShimMethod("set_DeferredReference", 36)]
                set {
                    // Non-public, type-wide registration with one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonSchema), null, "set_DeferredReference", typeof(void)
                                , typeof(string));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Description" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, string> DescriptionGet {
                // For example, s => "desc" makes Description read "desc" on all schemas.
                [ShimMethod("get_Description", 20)]
                set {
                    // A string getter with no parameters, registered for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_Description", typeof(string)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Description(System.String)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, string> DescriptionSetString {
                // The delegate gets the target schema and the Description text written to it.
                [ShimMethod("set_Description", 20)]
                set {
                    // Registered type-wide with a void return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_Description", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Disallow" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>> DisallowGet {
                // May return null or flags per schema; for example, s => JsonSchemaType.Null
                // applies the same value to all schemas.
                [ShimMethod("get_Disallow", 20)]
                set {
                    // The return type is Nullable<JsonSchemaType>, matching the getter, and the
                    // instance is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_Disallow", typeof(System.Nullable<JsonSchemaType>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Disallow(System.Nullable`1&lt;Newtonsoft.Json.Schema.JsonSchemaType&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>> DisallowSetNullableOfJsonSchemaType {
                // Receives each schema and the nullable enum written to Disallow.
                [ShimMethod("set_Disallow", 20)]
                set {
                    // Matches set_Disallow across all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_Disallow", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_DivisibleBy" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<double>> DivisibleByGet {
                // For example, s => 3.0 makes DivisibleBy read 3 on every schema.
                [ShimMethod("get_DivisibleBy", 20)]
                set {
                    // A Nullable<double> getter registered with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_DivisibleBy", typeof(System.Nullable<double>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_DivisibleBy(System.Nullable`1&lt;System.Double&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<double>> DivisibleBySetNullableOfDouble {
                // Receives the schema and the double? written to DivisibleBy.
                [ShimMethod("set_DivisibleBy", 20)]
                set {
                    // Type-wide setter registration with one Nullable<double> parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_DivisibleBy", typeof(void), typeof(System.Nullable<double>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Enum" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>> EnumGet {
                // Returning a new list from each call gives every schema its own Enum list,
                // whereas returning one shared list makes all schemas share it.
                [ShimMethod("get_Enum", 20)]
                set {
                    // The IList<JToken> return type with no parameters, registered for the whole
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_Enum", typeof(System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Enum(System.Collections.Generic.IList`1&lt;Newtonsoft.Json.Linq.JToken&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Linq.JToken>> EnumSetIListOfJToken {
                // Receives each schema and the list assigned to its Enum.
                [ShimMethod("set_Enum", 20)]
                set {
                    // Matches set_Enum type-wide by one IList<JToken> parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_Enum", typeof(void), typeof(System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_ExclusiveMaximum" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<bool>> ExclusiveMaximumGet {
                // For example, s => false makes ExclusiveMaximum read false on all schemas.
                [ShimMethod("get_ExclusiveMaximum", 20)]
                set {
                    // A Nullable<bool> getter with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_ExclusiveMaximum", typeof(System.Nullable<bool>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_ExclusiveMaximum(System.Nullable`1&lt;System.Boolean&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<bool>> ExclusiveMaximumSetNullableOfBoolean {
                // Receives the schema and the bool? written to ExclusiveMaximum.
                [ShimMethod("set_ExclusiveMaximum", 20)]
                set {
                    // Registered for all instances with one Nullable<bool> parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_ExclusiveMaximum", typeof(void), typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_ExclusiveMinimum" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<bool>> ExclusiveMinimumGet {
                // Replaces ExclusiveMinimum reads on every schema; the delegate may use its
                // argument to vary the answer.
                [ShimMethod("get_ExclusiveMinimum", 20)]
                set {
                    // Type-wide Nullable<bool> getter with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_ExclusiveMinimum", typeof(System.Nullable<bool>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_ExclusiveMinimum(System.Nullable`1&lt;System.Boolean&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<bool>> ExclusiveMinimumSetNullableOfBoolean {
                // Receives each schema and the value written to ExclusiveMinimum.
                [ShimMethod("set_ExclusiveMinimum", 20)]
                set {
                    // Null instance, a void return, one Nullable<bool> parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_ExclusiveMinimum", typeof(void), typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Extends" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>> ExtendsGet {
                // For example, s => new List<JsonSchema>() gives every schema an empty Extends
                // list.
                [ShimMethod("get_Extends", 20)]
                set {
                    // Registered type-wide with IList<JsonSchema> as the return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_Extends", typeof(System.Collections.Generic.IList<Newtonsoft.Json.Schema.JsonSchema>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Extends(System.Collections.Generic.IList`1&lt;Newtonsoft.Json.Schema.JsonSchema&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>> ExtendsSetIListOfJsonSchema {
                // Receives the schema and the list assigned to its Extends.
                [ShimMethod("set_Extends", 20)]
                set {
                    // Matches set_Extends for all instances by its IList<JsonSchema> parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_Extends", typeof(void)
                                , typeof(System.Collections.Generic.IList<Newtonsoft.Json.Schema.JsonSchema>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Format" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, string> FormatGet {
                // For example, s => "uri" makes Format read "uri" on all schemas.
                [ShimMethod("get_Format", 20)]
                set {
                    // A string getter with a null instance and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_Format", typeof(string)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Format(System.String)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, string> FormatSetString {
                // Receives each schema and the Format string written to it.
                [ShimMethod("set_Format", 20)]
                set {
                    // Registered type-wide with one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_Format", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Hidden" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<bool>> HiddenGet {
                // Replaces Hidden reads on every schema with the delegate's bool? result.
                [ShimMethod("get_Hidden", 20)]
                set {
                    // A Nullable<bool> getter registered for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_Hidden", typeof(System.Nullable<bool>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Hidden(System.Nullable`1&lt;System.Boolean&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<bool>> HiddenSetNullableOfBoolean {
                // Receives each schema and the bool? written to Hidden.
                [ShimMethod("set_Hidden", 20)]
                set {
                    // Type-wide setter with one Nullable<bool> parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_Hidden", typeof(void), typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Id" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, string> IdGet {
                // For example, s => "id-" + s.GetHashCode() gives each schema a distinct Id,
                // computed from the receiver.
                [ShimMethod("get_Id", 20)]
                set {
                    // A string getter with no parameters and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_Id", typeof(string)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Id(System.String)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, string> IdSetString {
                // Receives every schema and the Id assigned to it.
                [ShimMethod("set_Id", 20)]
                set {
                    // Registered for all instances with one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_Id", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_InternalId" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, string> InternalIdGet {
                // Replaces the non-public InternalId getter on every schema. No setter shim exists
                // for it in this class.
                [ShimMethod("get_InternalId", 36)]
                set {
                    // Non-public, type-wide registration with a string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonSchema), null, "get_InternalId", typeof(string)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Items" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>> ItemsGet {
                // For example, s => new List<JsonSchema> { s } makes each schema list itself as
                // its only item.
                [ShimMethod("get_Items", 20)]
                set {
                    // IList<JsonSchema> return type, no parameters, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_Items", typeof(System.Collections.Generic.IList<Newtonsoft.Json.Schema.JsonSchema>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Items(System.Collections.Generic.IList`1&lt;Newtonsoft.Json.Schema.JsonSchema&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>> ItemsSetIListOfJsonSchema {
                // Receives the schema and the list assigned to its Items.
                [ShimMethod("set_Items", 20)]
                set {
                    // Matches set_Items type-wide by one IList<JsonSchema> parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_Items", typeof(void)
                                , typeof(System.Collections.Generic.IList<Newtonsoft.Json.Schema.JsonSchema>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Location" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, string> LocationGet {
                // Replaces the non-public Location getter on every schema.
                [ShimMethod("get_Location", 36)]
                set {
                    // Registered through SetShimNonPublicInstance with a null instance and no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonSchema), null, "get_Location", typeof(string)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Location(System.String)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, string> LocationSetString {
                // Receives each schema and the string written to its non-public Location.
                [ShimMethod("set_Location", 36)]
                set {
                    // Non-public, type-wide setter with one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonSchema), null, "set_Location", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Maximum" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<double>> MaximumGet {
                // For example, s => 100.0 gives every schema an upper bound of 100.
                [ShimMethod("get_Maximum", 20)]
                set {
                    // A Nullable<double> getter registered for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_Maximum", typeof(System.Nullable<double>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_MaximumItems" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<int>> MaximumItemsGet {
                // For example, s => 5 caps MaximumItems at 5 on all schemas.
                [ShimMethod("get_MaximumItems", 20)]
                set {
                    // A Nullable<int> getter with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_MaximumItems", typeof(System.Nullable<int>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_MaximumItems(System.Nullable`1&lt;System.Int32&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<int>> MaximumItemsSetNullableOfInt32 {
                // Receives each schema and the int? written to MaximumItems.
                [ShimMethod("set_MaximumItems", 20)]
                set {
                    // Registered type-wide with one Nullable<int> parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_MaximumItems", typeof(void), typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_MaximumLength" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<int>> MaximumLengthGet {
                // Replaces MaximumLength reads on every schema, for example with s => 255.
                [ShimMethod("get_MaximumLength", 20)]
                set {
                    // A Nullable<int> getter with no parameters, for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_MaximumLength", typeof(System.Nullable<int>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_MaximumLength(System.Nullable`1&lt;System.Int32&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<int>> MaximumLengthSetNullableOfInt32 {
                // Receives the schema and the int? written to MaximumLength.
                [ShimMethod("set_MaximumLength", 20)]
                set {
                    // Type-wide setter with one Nullable<int> parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_MaximumLength", typeof(void), typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Maximum(System.Nullable`1&lt;System.Double&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<double>> MaximumSetNullableOfDouble {
                // This is the setter that pairs with MaximumGet in this class. It receives each
                // schema and the double? written.
                [ShimMethod("set_Maximum", 20)]
                set {
                    // Registered for all instances with one Nullable<double> parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_Maximum", typeof(void), typeof(System.Nullable<double>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Minimum" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<double>> MinimumGet {
                // For example, s => 0.0 gives every schema a lower bound of 0.
                [ShimMethod("get_Minimum", 20)]
                set {
                    // A Nullable<double> getter with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_Minimum", typeof(System.Nullable<double>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_MinimumItems" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<int>> MinimumItemsGet {
                // Replaces MinimumItems reads on all schemas, for example with s => 1.
                [ShimMethod("get_MinimumItems", 20)]
                set {
                    // A Nullable<int> getter registered type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_MinimumItems", typeof(System.Nullable<int>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_MinimumItems(System.Nullable`1&lt;System.Int32&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<int>> MinimumItemsSetNullableOfInt32 {
                // Receives each schema and the int? written to MinimumItems.
                [ShimMethod("set_MinimumItems", 20)]
                set {
                    // Type-wide setter with one Nullable<int> parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_MinimumItems", typeof(void), typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_MinimumLength" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<int>> MinimumLengthGet {
                // For example, s => 1 gives every schema a MinimumLength of 1.
                [ShimMethod("get_MinimumLength", 20)]
                set {
                    // A Nullable<int> getter with no parameters and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_MinimumLength", typeof(System.Nullable<int>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_MinimumLength(System.Nullable`1&lt;System.Int32&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<int>> MinimumLengthSetNullableOfInt32 {
                // Receives the schema and the value written to MinimumLength.
                [ShimMethod("set_MinimumLength", 20)]
                set {
                    // Registered for all instances with one Nullable<int> parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_MinimumLength", typeof(void), typeof(System.Nullable<int>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Minimum(System.Nullable`1&lt;System.Double&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<double>> MinimumSetNullableOfDouble {
                // This is the setter that pairs with MinimumGet. It receives each schema and the
                // double? written.
                [ShimMethod("set_Minimum", 20)]
                set {
                    // Type-wide registration with one Nullable<double> parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_Minimum", typeof(void), typeof(System.Nullable<double>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Pattern" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, string> PatternGet {
                // For example, s => ".*" makes Pattern read ".*" on every schema.
                [ShimMethod("get_Pattern", 20)]
                set {
                    // A string getter with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_Pattern", typeof(string)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_PatternProperties" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, global::System.Collections.Generic.IDictionary<string, Newtonsoft.Json.Schema.JsonSchema>> PatternPropertiesGet {
                // Returning a fresh dictionary per call keeps schemas from sharing one
                // PatternProperties map.
                [ShimMethod("get_PatternProperties", 20)]
                set {
                    // The IDictionary<string, JsonSchema> return type, registered for the whole
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_PatternProperties", typeof(System.Collections.Generic.IDictionary<string, Newtonsoft.Json.Schema.JsonSchema>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_PatternProperties(System.Collections.Generic.IDictionary`2&lt;System.String,Newtonsoft.Json.Schema.JsonSchema&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema>> PatternPropertiesSetIDictionaryOfStringJsonSchema {
                // Receives the schema and the dictionary assigned to its PatternProperties.
                [ShimMethod("set_PatternProperties", 20)]
                set {
                    // Matches the setter type-wide by its IDictionary<string, JsonSchema>
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_PatternProperties", typeof(void)
                                , typeof(System.Collections.Generic.IDictionary<string, Newtonsoft.Json.Schema.JsonSchema>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Pattern(System.String)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, string> PatternSetString {
                // This is the setter that pairs with PatternGet. It receives each schema and the
                // string written.
                [ShimMethod("set_Pattern", 20)]
                set {
                    // Registered for all instances with one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_Pattern", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_PositionalItemsValidation" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, bool> PositionalItemsValidationGet {
                // For example, s => false makes PositionalItemsValidation read false on all
                // schemas.
                [ShimMethod("get_PositionalItemsValidation", 20)]
                set {
                    // A bool getter with a null instance and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_PositionalItemsValidation", typeof(bool)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_PositionalItemsValidation(System.Boolean)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, bool> PositionalItemsValidationSetBoolean {
                // Receives each schema and the bool written to PositionalItemsValidation.
                [ShimMethod("set_PositionalItemsValidation", 20)]
                set {
                    // Type-wide setter with one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_PositionalItemsValidation", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Properties" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, global::System.Collections.Generic.IDictionary<string, Newtonsoft.Json.Schema.JsonSchema>> PropertiesGet {
                // Returning a fresh dictionary per call gives each schema its own Properties map,
                // while a shared one is seen by all.
                [ShimMethod("get_Properties", 20)]
                set {
                    // IDictionary<string, JsonSchema> return type and no parameters, for the whole
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_Properties", typeof(System.Collections.Generic.IDictionary<string, Newtonsoft.Json.Schema.JsonSchema>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Properties(System.Collections.Generic.IDictionary`2&lt;System.String,Newtonsoft.Json.Schema.JsonSchema&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema>> PropertiesSetIDictionaryOfStringJsonSchema {
                // Receives the schema and the dictionary assigned to its Properties.
                [ShimMethod("set_Properties", 20)]
                set {
                    // Matches set_Properties for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_Properties", typeof(void)
                                , typeof(System.Collections.Generic.IDictionary<string, Newtonsoft.Json.Schema.JsonSchema>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_ReadOnly" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<bool>> ReadOnlyGet {
                // For example, s => false makes ReadOnly read false on every schema.
                [ShimMethod("get_ReadOnly", 20)]
                set {
                    // A Nullable<bool> getter registered with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_ReadOnly", typeof(System.Nullable<bool>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_ReadOnly(System.Nullable`1&lt;System.Boolean&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<bool>> ReadOnlySetNullableOfBoolean {
                // Receives each schema and the bool? written to ReadOnly.
                [ShimMethod("set_ReadOnly", 20)]
                set {
                    // Type-wide setter with one Nullable<bool> parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_ReadOnly", typeof(void), typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_ReferencesResolved" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, bool> ReferencesResolvedGet {
                // Replaces the non-public ReferencesResolved getter on all schemas. For example, s
                // => true makes each one report resolved.
                [ShimMethod("get_ReferencesResolved", 36)]
                set {
                    // Non-public, type-wide bool getter with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonSchema), null, "get_ReferencesResolved", typeof(bool)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_ReferencesResolved(System.Boolean)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, bool> ReferencesResolvedSetBoolean {
                // Receives each schema and the bool written to its non-public ReferencesResolved.
                [ShimMethod("set_ReferencesResolved", 36)]
                set {
                    // Registered through SetShimNonPublicInstance with a null instance and one
                    // bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonSchema), null, "set_ReferencesResolved", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Required" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<bool>> RequiredGet {
                // For example, s => true marks every schema as required.
                [ShimMethod("get_Required", 20)]
                set {
                    // A Nullable<bool> getter for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_Required", typeof(System.Nullable<bool>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Required(System.Nullable`1&lt;System.Boolean&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<bool>> RequiredSetNullableOfBoolean {
                // Receives the schema and the bool? written to Required.
                [ShimMethod("set_Required", 20)]
                set {
                    // Type-wide setter with one Nullable<bool> parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_Required", typeof(void), typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Requires" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, string> RequiresGet {
                // Replaces Requires reads on every schema with the delegate's string.
                [ShimMethod("get_Requires", 20)]
                set {
                    // A string getter registered with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_Requires", typeof(string)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Requires(System.String)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, string> RequiresSetString {
                // Receives each schema and the string written to Requires.
                [ShimMethod("set_Requires", 20)]
                set {
                    // Registered for all instances with one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_Requires", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Title" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, string> TitleGet {
                // For example, s => "T" makes Title read "T" on every schema.
                [ShimMethod("get_Title", 20)]
                set {
                    // A string getter with no parameters, type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_Title", typeof(string)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Title(System.String)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, string> TitleSetString {
                // Receives the schema and the Title written to it.
                [ShimMethod("set_Title", 20)]
                set {
                    // Type-wide setter with one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_Title", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.ToString" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, string> ToString01 {
                // This is named ToString01, unlike the instance shim's ToString. For example, s =>
                // "schema" makes ToString return "schema" for every schema.
                [ShimMethod("ToString", 20)]
                set {
                    // Registered as the public ToString method with a string return, no parameters
                    // and a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "ToString", typeof(string)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Transient" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<bool>> TransientGet {
                // Replaces Transient reads on all schemas with the delegate's bool? result.
                [ShimMethod("get_Transient", 20)]
                set {
                    // A Nullable<bool> getter for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_Transient", typeof(System.Nullable<bool>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Transient(System.Nullable`1&lt;System.Boolean&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<bool>> TransientSetNullableOfBoolean {
                // Receives each schema and the value written to Transient.
                [ShimMethod("set_Transient", 20)]
                set {
                    // Registered type-wide with one Nullable<bool> parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_Transient", typeof(void), typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_Type" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>> TypeGet {
                // For example, s => JsonSchemaType.String makes every schema report the string
                // type.
                [ShimMethod("get_Type", 20)]
                set {
                    // The Nullable<JsonSchemaType> return type, registered with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_Type", typeof(System.Nullable<JsonSchemaType>)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_Type(System.Nullable`1&lt;Newtonsoft.Json.Schema.JsonSchemaType&gt;)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>> TypeSetNullableOfJsonSchemaType {
                // Receives each schema and the nullable enum assigned to Type.
                [ShimMethod("set_Type", 20)]
                set {
                    // Matches set_Type for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_Type", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.get_UniqueItems" /> for all instances.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema, bool> UniqueItemsGet {
                // For example, s => true makes UniqueItems read true on every schema.
                [ShimMethod("get_UniqueItems", 20)]
                set {
                    // A bool getter with no parameters, type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "get_UniqueItems", typeof(bool)
                                , new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.set_UniqueItems(System.Boolean)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, bool> UniqueItemsSetBoolean {
                // Receives the schema and the bool written to UniqueItems.
                [ShimMethod("set_UniqueItems", 20)]
                set {
                    // Registered for all instances with one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "set_UniqueItems", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.WriteTo(Newtonsoft.Json.JsonWriter)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, global::Newtonsoft.Json.JsonWriter> WriteToJsonWriter {
                // Receives the schema and the writer, so a test can emit different output per
                // object, or none at all.
                [ShimMethod("WriteTo", 20)]
                set {
                    // The one-parameter WriteTo overload, registered type-wide; the resolver
                    // overload below needs its own shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "WriteTo", typeof(void)
                                , typeof(Newtonsoft.Json.JsonWriter));
                }
            }
            
            /// <summary>Sets the shim of <see cref="Newtonsoft.Json.Schema.JsonSchema.WriteTo(Newtonsoft.Json.JsonWriter,Newtonsoft.Json.Schema.JsonSchemaResolver)" /> for all instances.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchema, global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.Schema.JsonSchemaResolver> WriteToJsonWriterJsonSchemaResolver {
                // Receives the schema, the writer and the resolver in declaration order, for every
                // schema written with a resolver.
                [ShimMethod("WriteTo", 20)]
                set {
                    // The parameter list (JsonWriter, JsonSchemaResolver) separates this from the
                    // one-argument WriteTo under the same name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(JsonSchema), null, "WriteTo", typeof(void)
                                , typeof(Newtonsoft.Json.JsonWriter), typeof(Newtonsoft.Json.Schema.JsonSchemaResolver));
                }
            }
        }
    }
}
