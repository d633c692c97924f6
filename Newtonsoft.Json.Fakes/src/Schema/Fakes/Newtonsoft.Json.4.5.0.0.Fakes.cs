/*
 * Lets a test replace members of Newtonsoft.Json's JsonSchemaGenerator by assigning delegates to
 * set-only properties. Each delegate property's setter passes the delegate to ShimRuntime with the
 * target member's name, its return type and its parameter types, so the runtime can pick the exact
 * overload. Instance properties on ShimJsonSchemaGenerator bind to the one generator in
 * base.Instance, and Uncurrify wraps the test's delegate so that it also gets that generator as a
 * leading parameter. The nested AllInstances class registers with a null instance and takes
 * delegates that already list the generator first. Static members cover what has no receiver: the
 * parameterless constructor, the static HasFlag overload, and the type-wide fallback behavior.
 * Public targets go through SetShimPublicInstance, non-public ones through
 * SetShimNonPublicInstance or SetShimNonPublicStatic, and the number in each ShimMethodAttribute
 * follows that same split.
 */
namespace Newtonsoft.Json.Schema.Fakes
{
    /// <summary>Shim type for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator" />.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim of JsonSchemaGenerator")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator))]
    public class ShimJsonSchemaGenerator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Schema.JsonSchemaGenerator>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimJsonSchemaGenerator" /> class.</summary>
        public ShimJsonSchemaGenerator()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimJsonSchemaGenerator" /> class for the specified instance.</summary>
        /// <param name="instance">The object on which the shim methods will be called.</param>
        public ShimJsonSchemaGenerator(global::Newtonsoft.Json.Schema.JsonSchemaGenerator instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.AddNullType(Newtonsoft.Json.Schema.JsonSchemaType,Newtonsoft.Json.Required)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchemaType, global::Newtonsoft.Json.Required, global::Newtonsoft.Json.Schema.JsonSchemaType> AddNullTypeJsonSchemaTypeRequired
        {
            // The attribute names the target method and carries 36, the value that appears with
            // every non-public instance registration in this class. Keep it paired with the
            // SetShimNonPublicInstance call below if the target's visibility ever changes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNullType", 36)]
            set
            {
                // The test's delegate takes only (JsonSchemaType, Required). Uncurrify, given the
                // generator as its first type argument, turns it into a delegate that also
                // receives the generator. Passing base.Instance ties the detour to this one
                // object. The name, the JsonSchemaType return type and the two-entry array pick
                // the method. For example, a delegate (t, r) => t makes this generator's
                // AddNullType hand back its first argument unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::Newtonsoft.Json.Schema.JsonSchemaType, global::Newtonsoft.Json.Required, global::Newtonsoft.Json.Schema.JsonSchemaType>(value), 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), base.Instance, "AddNullType", typeof(global::Newtonsoft.Json.Schema.JsonSchemaType), new global::System.Type[2]
                        {
                            typeof(global::Newtonsoft.Json.Schema.JsonSchemaType), typeof(global::Newtonsoft.Json.Required)
                        });
            }
        }

        /// <summary>Shims constructors taking no arguments.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy through the Behavior setter, so the choice
            // covers the whole JsonSchemaGenerator type and not one instance. This helper and
            // BehaveAsNotImplemented write the same setting for the same type, so whichever runs
            // later is the one attached last.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Shims constructors taking no arguments.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented is the failing choice: unshimmed calls that fall back to the attached
            // behavior throw instead of returning. It goes through Behavior, so it applies
            // type-wide, just like BehaveAsCurrent.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the implemented behavior for constructors taking no arguments.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so a test can assign a behavior but cannot read back which one
            // is attached. The value is handed on at once and not kept in this class.
            set
            {
                // AttachToType binds the behavior to typeof(JsonSchemaGenerator) itself rather
                // than to base.Instance. That is why Behavior and the two helpers above are static
                // and need no shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), value);
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.#ctor" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchemaGenerator> Constructor
        {
            // The constructor is addressed by the special name .ctor. It carries 20 like the
            // public instance members, since a constructor runs on the object it is building.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Before the constructor runs there is no receiver to bind, so null is passed as
                // the instance and the detour covers every generator built through the
                // parameterless constructor. The Action already takes the new generator as its
                // only argument, so no Uncurrify is needed. void and the empty Type array select
                // the no-argument constructor; for example, g => { } makes each new generator skip
                // the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.ContractResolver" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IContractResolver> ContractResolverGet
        {
            // A property getter is shimmed through its accessor method, get_ContractResolver,
            // because the runtime matches methods and not properties. The value 20 pairs with the
            // public registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContractResolver", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func into one that takes the generator,
                // and base.Instance keeps the swap to this object. The empty Type array marks a
                // getter with no parameters. For example, () => resolver makes every read of
                // ContractResolver on this generator return resolver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::Newtonsoft.Json.Serialization.IContractResolver>(value), 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), base.Instance, "get_ContractResolver", typeof(global::Newtonsoft.Json.Serialization.IContractResolver), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.ContractResolver" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.IContractResolver> ContractResolverSetIContractResolver
        {
            // The setter accessor set_ContractResolver is a separate registration from
            // get_ContractResolver, so shimming one does not shim the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContractResolver", 20)]
            set
            {
                // Here the return type is void and the single parameter is the IContractResolver
                // being assigned. After Uncurrify the stored delegate receives (generator,
                // resolver). A test delegate r => captured = r can therefore record what the code
                // under test assigns on this generator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::Newtonsoft.Json.Serialization.IContractResolver>(value), 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), base.Instance, "set_ContractResolver", typeof(void), new global::System.Type[1]
                        {
                            typeof(global::Newtonsoft.Json.Serialization.IContractResolver)
                        });
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.CurrentSchema" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchema> CurrentSchemaGet
        {
            // get_CurrentSchema carries 36, the non-public instance value, matching the
            // SetShimNonPublicInstance call below, so this getter is registered as non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentSchema", 36)]
            set
            {
                // Same getter pattern as ContractResolver, but routed through the non-public
                // registration, which lets a test override a property it cannot call directly. For
                // example, () => schema makes every CurrentSchema read inside this generator
                // return schema.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::Newtonsoft.Json.Schema.JsonSchema>(value), 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), base.Instance, "get_CurrentSchema", typeof(global::Newtonsoft.Json.Schema.JsonSchema), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.GenerateISerializableContract(System.Type,Newtonsoft.Json.Serialization.JsonISerializableContract)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::Newtonsoft.Json.Serialization.JsonISerializableContract> GenerateISerializableContractTypeJsonISerializableContract
        {
            // GenerateISerializableContract is registered as non-public, so the attribute carries
            // 36 to match the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateISerializableContract", 36)]
            set
            {
                // The Action takes (Type, JsonISerializableContract). Uncurrify puts the generator
                // in front, giving three arguments at call time. void and the two-entry Type array
                // select this exact method. A no-op delegate (t, c) => { } makes this generator
                // skip the real method body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, global::Newtonsoft.Json.Serialization.JsonISerializableContract>(value), 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), base.Instance, "GenerateISerializableContract", typeof(void), new global::System.Type[2]
                        {
                            typeof(global::System.Type), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract)
                        });
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.GenerateInternal(System.Type,Newtonsoft.Json.Required,System.Boolean)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Required, bool, global::Newtonsoft.Json.Schema.JsonSchema> GenerateInternalTypeRequiredBoolean
        {
            // GenerateInternal is registered as non-public, hence 36. This is a separate
            // registration from the four public Generate overloads, and shimming one leaves the
            // others unshimmed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateInternal", 36)]
            set
            {
                // The three-entry array (Type, Required, bool) and the JsonSchema return type are
                // what the runtime uses to locate the method. For example, a test delegate (t, r,
                // b) => schema becomes (generator, t, r, b) => schema after Uncurrify and answers
                // only for this generator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, global::Newtonsoft.Json.Required, bool, global::Newtonsoft.Json.Schema.JsonSchema>(value), 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), base.Instance, "GenerateInternal", typeof(global::Newtonsoft.Json.Schema.JsonSchema), new global::System.Type[3]
                        {
                            typeof(global::System.Type), typeof(global::Newtonsoft.Json.Required), typeof(bool)
                        });
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.GenerateObjectSchema(System.Type,Newtonsoft.Json.Serialization.JsonObjectContract)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::Newtonsoft.Json.Serialization.JsonObjectContract> GenerateObjectSchemaTypeJsonObjectContract
        {
            // GenerateObjectSchema is non-public. The 36 here and the SetShimNonPublicInstance
            // call below must stay paired.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateObjectSchema", 36)]
            set
            {
                // A void Action over (Type, JsonObjectContract) is lifted by Uncurrify to also
                // take the generator. Because base.Instance is passed, other generators are not
                // covered by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, global::Newtonsoft.Json.Serialization.JsonObjectContract>(value), 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), base.Instance, "GenerateObjectSchema", typeof(void), new global::System.Type[2]
                        {
                            typeof(global::System.Type), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract)
                        });
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.Generate(System.Type)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Schema.JsonSchema> GenerateType
        {
            // The four public Generate overloads share the name Generate and the value 20, so the
            // attribute alone cannot tell them apart. The Type array in each call below decides
            // which overload is shimmed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Generate", 20)]
            set
            {
                // The one-entry array picks Generate(Type). A test delegate t => schema, after
                // Uncurrify, makes this generator return schema for any type passed to that
                // overload. The other three overloads are not shimmed by this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, global::Newtonsoft.Json.Schema.JsonSchema>(value), 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), base.Instance, "Generate", typeof(global::Newtonsoft.Json.Schema.JsonSchema), new global::System.Type[1]
                        {
                            typeof(global::System.Type)
                        });
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.Generate(System.Type,System.Boolean)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool, global::Newtonsoft.Json.Schema.JsonSchema> GenerateTypeBoolean
        {
            // Same name and value as the overload above; only the parameter list in the call below
            // separates this registration from the other Generate shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Generate", 20)]
            set
            {
                // The array (Type, bool) selects Generate(Type, bool). Registering it does not
                // shim Generate(Type), which has its own property above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, bool, global::Newtonsoft.Json.Schema.JsonSchema>(value), 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), base.Instance, "Generate", typeof(global::Newtonsoft.Json.Schema.JsonSchema), new global::System.Type[2]
                        {
                            typeof(global::System.Type), typeof(bool)
                        });
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.Generate(System.Type,Newtonsoft.Json.Schema.JsonSchemaResolver)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Schema.JsonSchemaResolver, global::Newtonsoft.Json.Schema.JsonSchema> GenerateTypeJsonSchemaResolver
        {
            // This is the third Generate overload. Only the second entry of its Type array tells
            // it apart from the (Type, bool) overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Generate", 20)]
            set
            {
                // (Type, JsonSchemaResolver) selects the resolver overload. After Uncurrify the
                // delegate is called as (generator, type, resolver), so a test can inspect the
                // resolver it was given, for example (t, res) => { seen = res; return schema; }.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, global::Newtonsoft.Json.Schema.JsonSchemaResolver, global::Newtonsoft.Json.Schema.JsonSchema>(value), 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), base.Instance, "Generate", typeof(global::Newtonsoft.Json.Schema.JsonSchema), new global::System.Type[2]
                        {
                            typeof(global::System.Type), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver)
                        });
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.Generate(System.Type,Newtonsoft.Json.Schema.JsonSchemaResolver,System.Boolean)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Schema.JsonSchemaResolver, bool, global::Newtonsoft.Json.Schema.JsonSchema> GenerateTypeJsonSchemaResolverBoolean
        {
            // This is the three-parameter Generate overload, again public and so carrying 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Generate", 20)]
            set
            {
                // The array (Type, JsonSchemaResolver, bool) tells this apart from the
                // two-argument resolver overload. A delegate written for one cannot be assigned to
                // the other, because the property Func types differ.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, global::Newtonsoft.Json.Schema.JsonSchemaResolver, bool, global::Newtonsoft.Json.Schema.JsonSchema>(value), 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), base.Instance, "Generate", typeof(global::Newtonsoft.Json.Schema.JsonSchema), new global::System.Type[3]
                        {
                            typeof(global::System.Type), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver), typeof(bool)
                        });
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.GetDescription(System.Type)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, string> GetDescriptionType
        {
            // GetDescription is registered as non-public, so the attribute carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDescription", 36)]
            set
            {
                // A Func from Type to string. Uncurrify prepends the generator, and the string
                // return type and one-entry array pick the method. For example, t => "desc" makes
                // this generator's GetDescription return "desc" for every type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, string>(value), 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), base.Instance, "GetDescription", typeof(string), new global::System.Type[1]
                        {
                            typeof(global::System.Type)
                        });
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.GetJsonSchemaType(System.Type,Newtonsoft.Json.Required)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Required, global::Newtonsoft.Json.Schema.JsonSchemaType> GetJsonSchemaTypeTypeRequired
        {
            // GetJsonSchemaType is non-public, so it carries 36 and uses the non-public instance
            // call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetJsonSchemaType", 36)]
            set
            {
                // The return type JsonSchemaType and the parameters (Type, Required) identify the
                // method. A delegate (t, r) => JsonSchemaType.String would force that result for
                // every type asked of this generator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, global::Newtonsoft.Json.Required, global::Newtonsoft.Json.Schema.JsonSchemaType>(value), 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), base.Instance, "GetJsonSchemaType", typeof(global::Newtonsoft.Json.Schema.JsonSchemaType), new global::System.Type[2]
                        {
                            typeof(global::System.Type), typeof(global::Newtonsoft.Json.Required)
                        });
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.GetTitle(System.Type)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, string> GetTitleType
        {
            // GetTitle has the same signature shape and the same non-public value 36 as
            // GetDescription, but it is a separate registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTitle", 36)]
            set
            {
                // Type in and string out, like the GetDescription call, so only the name string
                // GetTitle keeps the two shims apart. Exchanging the name strings would shim the
                // other method instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, string>(value), 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), base.Instance, "GetTitle", typeof(string), new global::System.Type[1]
                        {
                            typeof(global::System.Type)
                        });
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.GetTypeId(System.Type,System.Boolean)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool, string> GetTypeIdTypeBoolean
        {
            // GetTypeId is registered as non-public with 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTypeId", 36)]
            set
            {
                // The parameters are (Type, bool) with a string result. After Uncurrify, a
                // delegate (t, b) => t.Name gives this generator's GetTypeId the short type name
                // whatever the flag is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, bool, string>(value), 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), base.Instance, "GetTypeId", typeof(string), new global::System.Type[2]
                        {
                            typeof(global::System.Type), typeof(bool)
                        });
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.HasFlag(Newtonsoft.Json.DefaultValueHandling,Newtonsoft.Json.DefaultValueHandling)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DefaultValueHandling, global::Newtonsoft.Json.DefaultValueHandling, bool> HasFlagDefaultValueHandlingDefaultValueHandling
        {
            // This is the instance HasFlag. The other HasFlag below is static, and the two differ
            // both in the attribute value, 36 here and 40 there, and in the registration call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasFlag", 36)]
            set
            {
                // Two DefaultValueHandling parameters and a bool result select this overload.
                // Uncurrify adds the generator, so (value, flag) => true makes every check through
                // this overload succeed on this generator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::Newtonsoft.Json.DefaultValueHandling, global::Newtonsoft.Json.DefaultValueHandling, bool>(value), 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), base.Instance, "HasFlag", typeof(bool), new global::System.Type[2]
                        {
                            typeof(global::Newtonsoft.Json.DefaultValueHandling), typeof(global::Newtonsoft.Json.DefaultValueHandling)
                        });
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.HasFlag(Nullable&lt;Newtonsoft.Json.Schema.JsonSchemaType&gt;,Newtonsoft.Json.Schema.JsonSchemaType)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchemaType?, global::Newtonsoft.Json.Schema.JsonSchemaType, bool> HasFlagNullableOfJsonSchemaTypeJsonSchemaType
        {
            // The value 40 goes with the only static registration in this class,
            // SetShimNonPublicStatic below. The property is static too, since a static method has
            // no instance to bind.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasFlag", 40)]
            set
            {
                // There is no Uncurrify and no instance argument: a static method receives no
                // generator, so the Func is stored as it is and covers every caller. The array
                // names Nullable<JsonSchemaType> explicitly, which keeps this overload apart from
                // the DefaultValueHandling one. For example, (v, f) => false makes every such
                // check report false, including when v is null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), "HasFlag", typeof(bool), new global::System.Type[2]
                        {
                            typeof(global::System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType>), typeof(global::Newtonsoft.Json.Schema.JsonSchemaType)
                        });
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.UndefinedSchemaIdHandling" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.UndefinedSchemaIdHandling> UndefinedSchemaIdHandlingGet
        {
            // get_UndefinedSchemaIdHandling is registered as public, so it carries 20 and uses the
            // public instance call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UndefinedSchemaIdHandling", 20)]
            set
            {
                // Same getter pattern as ContractResolver: an empty Type array, the enum as the
                // return type, and Uncurrify so that a parameterless delegate can stand in for
                // this generator's getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::Newtonsoft.Json.Schema.UndefinedSchemaIdHandling>(value), 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), base.Instance, "get_UndefinedSchemaIdHandling", typeof(global::Newtonsoft.Json.Schema.UndefinedSchemaIdHandling), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.UndefinedSchemaIdHandling" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Schema.UndefinedSchemaIdHandling> UndefinedSchemaIdHandlingSetUndefinedSchemaIdHandling
        {
            // The matching setter accessor, also public with 20. It is registered separately from
            // the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UndefinedSchemaIdHandling", 20)]
            set
            {
                // The void return and the single UndefinedSchemaIdHandling parameter select the
                // setter. A delegate that ignores its argument means assignments on this generator
                // only do what the delegate does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::Newtonsoft.Json.Schema.UndefinedSchemaIdHandling>(value), 
                    typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), base.Instance, "set_UndefinedSchemaIdHandling", typeof(void), new global::System.Type[1]
                        {
                            typeof(global::Newtonsoft.Json.Schema.UndefinedSchemaIdHandling)
                        });
            }
        }

        /// <summary>Shim type for <see cref="ShimJsonSchemaGenerator" /> for all instances created during execution of the delegate passed to
        /// the constructor.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.AddNullType(Newtonsoft.Json.Schema.JsonSchemaType,Newtonsoft.Json.Required)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonSchemaGenerator, global::Newtonsoft.Json.Schema.JsonSchemaType, global::Newtonsoft.Json.Required, global::Newtonsoft.Json.Schema.JsonSchemaType> AddNullTypeJsonSchemaTypeRequired
            {
                // Unlike the per-instance property of the same name, this Func already lists
                // JsonSchemaGenerator as its first parameter, so no Uncurrify is needed. The
                // attribute still carries 36 for the non-public method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNullType", 36)]
                set
                {
                    // A null instance makes the registration cover every generator, and the
                    // delegate gets the generator the call is made on as its first argument. For
                    // example, (g, t, r) => t returns the first JsonSchemaType argument for any
                    // generator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, "AddNullType", typeof(global::Newtonsoft.Json.Schema.JsonSchemaType), new global::System.Type[2]
                            {
                                typeof(global::Newtonsoft.Json.Schema.JsonSchemaType), typeof(global::Newtonsoft.Json.Required)
                            });
                }
            }

            /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.ContractResolver" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::Newtonsoft.Json.Serialization.IContractResolver> ContractResolverGet
            {
                // Public getter with 20. The delegate's only parameter is the generator whose
                // property is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContractResolver", 20)]
                set
                {
                    // value is passed through unchanged with a null instance. A delegate g =>
                    // resolver gives every generator the same resolver, while using g lets it
                    // answer per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, "get_ContractResolver", typeof(global::Newtonsoft.Json.Serialization.IContractResolver), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.ContractResolver" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::Newtonsoft.Json.Serialization.IContractResolver> ContractResolverSetIContractResolver
            {
                // Public setter with 20, registered apart from the type-wide getter above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContractResolver", 20)]
                set
                {
                    // The Action receives (generator, resolver), so a test can record assignments
                    // per object for all generators at once, for example (g, r) => map[g] = r.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, "set_ContractResolver", typeof(void), new global::System.Type[1]
                            {
                                typeof(global::Newtonsoft.Json.Serialization.IContractResolver)
                            });
                }
            }

            /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.CurrentSchema" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::Newtonsoft.Json.Schema.JsonSchema> CurrentSchemaGet
            {
                // Non-public getter, so it carries 36 and uses the non-public call, as in the
                // per-instance version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentSchema", 36)]
                set
                {
                    // With a null instance and an empty parameter array, every generator's
                    // CurrentSchema read goes to this delegate, which receives that generator as
                    // its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, "get_CurrentSchema", typeof(global::Newtonsoft.Json.Schema.JsonSchema), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.GenerateISerializableContract(System.Type,Newtonsoft.Json.Serialization.JsonISerializableContract)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, global::Newtonsoft.Json.Serialization.JsonISerializableContract> GenerateISerializableContractTypeJsonISerializableContract
            {
                // Non-public method, so it carries 36, the same value as its per-instance
                // counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateISerializableContract", 36)]
                set
                {
                    // The Action's three parameters, (generator, Type, contract), are already in
                    // the order the runtime passes them, so the value is registered without
                    // Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, "GenerateISerializableContract", typeof(void), new global::System.Type[2]
                            {
                                typeof(global::System.Type), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract)
                            });
                }
            }

            /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.GenerateInternal(System.Type,Newtonsoft.Json.Required,System.Boolean)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, global::Newtonsoft.Json.Required, bool, global::Newtonsoft.Json.Schema.JsonSchema> GenerateInternalTypeRequiredBoolean
            {
                // Non-public with 36. This is the type-wide counterpart of the GenerateInternal
                // shim on the outer class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateInternal", 36)]
                set
                {
                    // The Func takes four inputs: the generator first, then (Type, Required,
                    // bool). With null as the instance, the delegate also covers generators the
                    // test never holds a reference to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, "GenerateInternal", typeof(global::Newtonsoft.Json.Schema.JsonSchema), new global::System.Type[3]
                            {
                                typeof(global::System.Type), typeof(global::Newtonsoft.Json.Required), typeof(bool)
                            });
                }
            }

            /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.GenerateObjectSchema(System.Type,Newtonsoft.Json.Serialization.JsonObjectContract)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, global::Newtonsoft.Json.Serialization.JsonObjectContract> GenerateObjectSchemaTypeJsonObjectContract
            {
                // Non-public, so it carries 36 and is paired with the non-public instance call
                // below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateObjectSchema", 36)]
                set
                {
                    // (generator, Type, JsonObjectContract) with a void result. The null instance
                    // spreads the detour to every generator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, "GenerateObjectSchema", typeof(void), new global::System.Type[2]
                            {
                                typeof(global::System.Type), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract)
                            });
                }
            }

            /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.Generate(System.Type)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, global::Newtonsoft.Json.Schema.JsonSchema> GenerateType
            {
                // At type-wide level the Generate overloads again share the name and the value 20,
                // so the Type arrays below are what separate them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Generate", 20)]
                set
                {
                    // Selects Generate(Type) for every generator. For example, (g, t) => schema
                    // returns schema from any generator for any type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, "Generate", typeof(global::Newtonsoft.Json.Schema.JsonSchema), new global::System.Type[1]
                            {
                                typeof(global::System.Type)
                            });
                }
            }

            /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.Generate(System.Type,System.Boolean)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, bool, global::Newtonsoft.Json.Schema.JsonSchema> GenerateTypeBoolean
            {
                // Public overload with 20, told apart only by its parameter list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Generate", 20)]
                set
                {
                    // (Type, bool) selects the flag overload type-wide. The delegate's first
                    // parameter is the generator the call is made on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, "Generate", typeof(global::Newtonsoft.Json.Schema.JsonSchema), new global::System.Type[2]
                            {
                                typeof(global::System.Type), typeof(bool)
                            });
                }
            }

            /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.Generate(System.Type,Newtonsoft.Json.Schema.JsonSchemaResolver)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, global::Newtonsoft.Json.Schema.JsonSchemaResolver, global::Newtonsoft.Json.Schema.JsonSchema> GenerateTypeJsonSchemaResolver
            {
                // Public overload with 20, told apart from (Type, bool) by its second parameter
                // type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Generate", 20)]
                set
                {
                    // (Type, JsonSchemaResolver) selects the resolver overload for every
                    // generator, so the delegate sees each generator together with the resolver
                    // passed to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, "Generate", typeof(global::Newtonsoft.Json.Schema.JsonSchema), new global::System.Type[2]
                            {
                                typeof(global::System.Type), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver)
                            });
                }
            }

            /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.Generate(System.Type,Newtonsoft.Json.Schema.JsonSchemaResolver,System.Boolean)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, global::Newtonsoft.Json.Schema.JsonSchemaResolver, bool, global::Newtonsoft.Json.Schema.JsonSchema> GenerateTypeJsonSchemaResolverBoolean
            {
                // Public overload with 20, taking three parameters after the generator.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Generate", 20)]
                set
                {
                    // (Type, JsonSchemaResolver, bool) is the longest of the four Generate
                    // signatures. The null instance applies it to all generators.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, "Generate", typeof(global::Newtonsoft.Json.Schema.JsonSchema), new global::System.Type[3]
                            {
                                typeof(global::System.Type), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver), typeof(bool)
                            });
                }
            }

            /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.GetDescription(System.Type)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, string> GetDescriptionType
            {
                // Non-public, so it carries 36, matching the registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDescription", 36)]
                set
                {
                    // Every generator's GetDescription calls reach this delegate as (generator,
                    // type), so a test can vary the text per object or per type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, "GetDescription", typeof(string), new global::System.Type[1]
                            {
                                typeof(global::System.Type)
                            });
                }
            }

            /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.GetJsonSchemaType(System.Type,Newtonsoft.Json.Required)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, global::Newtonsoft.Json.Required, global::Newtonsoft.Json.Schema.JsonSchemaType> GetJsonSchemaTypeTypeRequired
            {
                // Non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetJsonSchemaType", 36)]
                set
                {
                    // (Type, Required) with a JsonSchemaType result, bound type-wide by the null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, "GetJsonSchemaType", typeof(global::Newtonsoft.Json.Schema.JsonSchemaType), new global::System.Type[2]
                            {
                                typeof(global::System.Type), typeof(global::Newtonsoft.Json.Required)
                            });
                }
            }

            /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.GetTitle(System.Type)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, string> GetTitleType
            {
                // Non-public with 36; same signature shape as GetDescription.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTitle", 36)]
                set
                {
                    // Both this method and GetDescription take a Type and return a string, so only
                    // the name GetTitle separates the two type-wide registrations.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, "GetTitle", typeof(string), new global::System.Type[1]
                            {
                                typeof(global::System.Type)
                            });
                }
            }

            /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.GetTypeId(System.Type,System.Boolean)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::System.Type, bool, string> GetTypeIdTypeBoolean
            {
                // Non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTypeId", 36)]
                set
                {
                    // Maps (Type, bool) to a string for every generator, with the generator passed
                    // first to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, "GetTypeId", typeof(string), new global::System.Type[2]
                            {
                                typeof(global::System.Type), typeof(bool)
                            });
                }
            }

            /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.HasFlag(Newtonsoft.Json.DefaultValueHandling,Newtonsoft.Json.DefaultValueHandling)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::Newtonsoft.Json.DefaultValueHandling, global::Newtonsoft.Json.DefaultValueHandling, bool> HasFlagDefaultValueHandlingDefaultValueHandling
            {
                // Instance HasFlag with 36. AllInstances has no entry for the static HasFlag; the
                // static property on the outer class already registers that one without an
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasFlag", 36)]
                set
                {
                    // Two DefaultValueHandling arguments follow the generator, and the null
                    // instance spreads this registration to all generators.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, "HasFlag", typeof(bool), new global::System.Type[2]
                            {
                                typeof(global::Newtonsoft.Json.DefaultValueHandling), typeof(global::Newtonsoft.Json.DefaultValueHandling)
                            });
                }
            }

            /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.UndefinedSchemaIdHandling" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::Newtonsoft.Json.Schema.UndefinedSchemaIdHandling> UndefinedSchemaIdHandlingGet
            {
                // Public getter, so it carries 20 and uses the public instance registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UndefinedSchemaIdHandling", 20)]
                set
                {
                    // The empty parameter array and the enum return type select the getter for
                    // every generator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, "get_UndefinedSchemaIdHandling", typeof(global::Newtonsoft.Json.Schema.UndefinedSchemaIdHandling), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim for <see cref="Newtonsoft.Json.Schema.JsonSchemaGenerator.UndefinedSchemaIdHandling" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchemaGenerator, global::Newtonsoft.Json.Schema.UndefinedSchemaIdHandling> UndefinedSchemaIdHandlingSetUndefinedSchemaIdHandling
            {
                // Public setter, so it carries 20, registered separately from the getter above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UndefinedSchemaIdHandling", 20)]
                set
                {
                    // Receives (generator, value) for each assignment to this property on any
                    // generator, so the delegate alone decides what such an assignment does.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Newtonsoft.Json.Schema.JsonSchemaGenerator), null, "set_UndefinedSchemaIdHandling", typeof(void), new global::System.Type[1]
                            {
                                typeof(global::Newtonsoft.Json.Schema.UndefinedSchemaIdHandling)
                            });
                }
            }
        }
    }
}
