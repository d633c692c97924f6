/*
 * Lets unit tests send calls to members of Json.NET's DefaultContractResolver to delegates they
 * supply, through the Microsoft Fakes shim runtime. A ShimDefaultContractResolver holds one
 * resolver as its Instance, and its instance setters widen each delegate with Uncurrify and
 * register it for that object alone. Static setters cover the two constructors, the static members
 * and the type initializer. The nested AllInstances class registers delegates that take the
 * resolver as their first argument, with a null instance, so they apply to every resolver. Each
 * delegate registration names the target member and gives its return type and exact parameter
 * types, which is how overloads are told apart. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented set how calls with no delegate are handled.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Reflection;
    using global::Newtonsoft.Json;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Shim type for <see cref="Newtonsoft.Json.Serialization.DefaultContractResolver" />.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of DefaultContractResolver")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver))]
    public class ShimDefaultContractResolver : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Serialization.DefaultContractResolver>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimDefaultContractResolver" /> class.</summary>
        public ShimDefaultContractResolver() { }
        
        /// <summary>Initializes a new instance of the <see cref="ShimDefaultContractResolver"/> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimDefaultContractResolver(global::Newtonsoft.Json.Serialization.DefaultContractResolver instance) : base(instance) { }
        
        /// <summary>Indicates a sequence of shim behaviors.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the library's CurrentProxy behavior to the resolver type through the
            // Behavior setter, so resolver calls with no registered delegate are handled by it.
            // All three behavior members end in the same AttachToType call, so whichever runs last
            // wins.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Indicates a sequence of shim behaviors.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes resolver calls with no registered delegate fail with the library's
            // not-implemented behavior rather than run their real bodies, which exposes any call a
            // test did not plan for. A later BehaveAsCurrent or Behavior assignment overwrites it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Indicates a shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: the behavior is stored against the DefaultContractResolver
            // type, not against this shim object, so it is shared by every shim of the type. There
            // is no getter, so a test cannot read back what it attached.
            set
            {
                // The type literal and the given behavior are passed straight through with no
                // check of their own, so any rule about a null behavior belongs to AttachToType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType
                (
                    typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , value
                );
            }
        }
        
        /// <summary>Binds the instance of the shim to a specific instance or imminent subclass thereof.</summary>
        public ShimDefaultContractResolver Bind(global::Newtonsoft.Json.Serialization.IContractResolver target)
        {
            // Rejects a null target before anything reaches the runtime, so a failed Bind
            // registers nothing and the caller gets an ArgumentNullException rather than a failure
            // inside ShimRuntime.
            if (target == null)
            {
                // The string is the parameter name of Bind, which the exception reports.
                throw new global::System.ArgumentNullException("target");
            }
            
            // Hands this shim and the target to ShimRuntime.Bind. The three type arguments name
            // the shimmed class, this shim class and the IContractResolver interface. Because the
            // target is typed as the interface, any object that implements IContractResolver
            // compiles here, not only a DefaultContractResolver.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Serialization.DefaultContractResolver, ShimDefaultContractResolver, global::Newtonsoft.Json.Serialization.IContractResolver>(this, target);
            // Returns the same shim so Bind can end an expression, for example new
            // ShimDefaultContractResolver(r) { ResolveContractType = t => c }.Bind(target).
            return this;
        }
        
        /// <summary>Sets the static implementation of the CanConvertToString method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertToStringType
        {
            // Static because CanConvertToString is a static, non-public member, so the delegate
            // replaces it for every caller: it takes the Type being asked about and returns the
            // answer. With t => t == typeof(Guid), CanConvertToString(typeof(Guid)) returns true
            // and every other type returns false.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanConvertToString", 40)]
            set
            {
                // The name, the bool return type and the one-element list holding System.Type must
                // all match the real member. The delegate is passed as is, with no Uncurrify,
                // because a static method has no receiver to add.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), "CanConvertToString", typeof(bool), new global::System.Type[] { typeof(global::System.Type) });
            }
        }
        
        /// <summary>Sets the implementation of the .ctor method for a specific instance.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.DefaultContractResolver> Constructor
        {
            // Replaces the parameterless constructor for every DefaultContractResolver. The
            // property is static and registers with a null instance. The delegate's only argument
            // is the object being built, so new DefaultContractResolver() runs the delegate
            // instead of the real constructor body. Any setup that body does is skipped unless the
            // delegate does it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array selects the zero-argument overload, and the void return
                // matches a constructor. The (bool) overload is a separate registration, so
                // setting only this property leaves new DefaultContractResolver(true) untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                    value
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , null
                    , ".ctor"
                    , typeof(void)
                    , new global::System.Type[0]
                );
            }
        }
        
        /// <summary>Sets the implementation of the .ctor method for a specific instance.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.DefaultContractResolver, System.Boolean> ConstructorBoolean
        {
            // Same scope as Constructor, but for the overload that takes one bool. The delegate
            // gets the new resolver and the bool the caller passed: for new
            // DefaultContractResolver(true), (r, b) => ... sees b == true.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single typeof(bool) entry is all that separates this registration from the
                // parameterless one: both use the name .ctor and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                    value
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , null
                    , ".ctor"
                    , typeof(void)
                    , new global::System.Type[] { typeof(bool) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the CreateArrayContract method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonArrayContract> CreateArrayContractType
        {
            // Instance-scoped: the delegate takes only the Type and returns a JsonArrayContract,
            // because Instance already decides which resolver is affected. With t => null,
            // CreateArrayContract(typeof(int[])) on the held resolver returns null, while other
            // resolvers are not covered. The member is non-public, so the effect shows only when
            // other resolver code calls it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateArrayContract", 36)]
            set
            {
                // Uncurrify turns the one-argument delegate into the receiver-first shape the
                // runtime stores, the same shape that AllInstances.CreateArrayContractType takes.
                // Passing Instance rather than null is what limits the detour to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonArrayContract>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "CreateArrayContract"
                    , typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract)
                    , new global::System.Type[] { typeof(global::System.Type) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the CreateConstructorParameters method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.ConstructorInfo, global::Newtonsoft.Json.Serialization.JsonPropertyCollection, System.Collections.Generic.IList<Newtonsoft.Json.Serialization.JsonProperty>> CreateConstructorParametersConstructorInfoJsonPropertyCollection
        {
            // The delegate gets a ConstructorInfo and a JsonPropertyCollection and returns an
            // IList of JsonProperty, which stands in for CreateConstructorParameters on the held
            // resolver. Returning an empty list, for instance, gives every constructor zero
            // parameter properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateConstructorParameters", 36)]
            set
            {
                // Parameter order is ConstructorInfo, then JsonPropertyCollection. The declared
                // result is the IList interface, so a List or an array of JsonProperty both fit.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Reflection.ConstructorInfo, global::Newtonsoft.Json.Serialization.JsonPropertyCollection, System.Collections.Generic.IList<Newtonsoft.Json.Serialization.JsonProperty>>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "CreateConstructorParameters"
                    , typeof(System.Collections.Generic.IList<Newtonsoft.Json.Serialization.JsonProperty>)
                    , new global::System.Type[] {
                        typeof(global::System.Reflection.ConstructorInfo),
                        typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection)}
                );
            }
        }
        
        /// <summary>Sets the implementation of the CreateContract method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract> CreateContractType
        {
            // Detours CreateContract on the held resolver only: the delegate's JsonContract is
            // returned for the given Type. With t => prepared, where prepared is built once by the
            // test, every call returns that one object, so changes made to it show up on every
            // later call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateContract", 36)]
            set
            {
                // The return type is the general JsonContract, while the other Create...Contract
                // setters name their specific contract types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "CreateContract"
                    , typeof(global::Newtonsoft.Json.Serialization.JsonContract)
                    , new global::System.Type[] { typeof(global::System.Type) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the CreateDictionaryContract method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonDictionaryContract> CreateDictionaryContractType
        {
            // Maps a Type to a JsonDictionaryContract for the held resolver only. Other resolvers
            // need AllInstances.CreateDictionaryContractType to be covered too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDictionaryContract", 36)]
            set
            {
                // Uncurrify's three type arguments list the receiver, the parameter and the
                // result, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonDictionaryContract>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "CreateDictionaryContract"
                    , typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract)
                    , new global::System.Type[] { typeof(global::System.Type) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the CreateDynamicContract method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonDynamicContract> CreateDynamicContractType
        {
            // Supplies the JsonDynamicContract that CreateDynamicContract returns on the held
            // resolver. A delegate that throws lets a test check how code above the resolver
            // handles a failure here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDynamicContract", 36)]
            set
            {
                // Same single-Type parameter list as the other contract setters; only the name and
                // the JsonDynamicContract return type select this member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonDynamicContract>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "CreateDynamicContract"
                    , typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract)
                    , new global::System.Type[] { typeof(global::System.Type) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the CreateISerializableContract method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonISerializableContract> CreateISerializableContractType
        {
            // Controls the JsonISerializableContract that CreateISerializableContract yields on
            // the held resolver, so a test can hand in a prepared contract for a type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateISerializableContract", 36)]
            set
            {
                // The member name is given as a string, so a misspelling is not caught by the
                // compiler. The string, the return type and the Type parameter together identify
                // the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonISerializableContract>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "CreateISerializableContract"
                    , typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract)
                    , new global::System.Type[] { typeof(global::System.Type) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the CreateLinqContract method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonLinqContract> CreateLinqContractType
        {
            // Lets the test choose the JsonLinqContract the held resolver produces for a Type.
            // Counting calls inside the delegate shows how often this member is reached during one
            // serialization.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateLinqContract", 36)]
            set
            {
                // Because it is registered with Instance, two shims holding two resolvers can give
                // CreateLinqContract different delegates without interfering.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonLinqContract>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "CreateLinqContract"
                    , typeof(global::Newtonsoft.Json.Serialization.JsonLinqContract)
                    , new global::System.Type[] { typeof(global::System.Type) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the CreateMemberValueProvider method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, global::Newtonsoft.Json.Serialization.IValueProvider> CreateMemberValueProviderMemberInfo
        {
            // Takes the MemberInfo of a field or property and returns the IValueProvider for it.
            // On the held resolver, a test's own IValueProvider makes every GetValue and SetValue
            // made through the returned provider run test code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateMemberValueProvider", 36)]
            set
            {
                // MemberInfo is the common base of fields and properties, so one delegate covers
                // both. The result is the IValueProvider interface, so any implementation fits.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Reflection.MemberInfo, global::Newtonsoft.Json.Serialization.IValueProvider>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "CreateMemberValueProvider"
                    , typeof(global::Newtonsoft.Json.Serialization.IValueProvider)
                    , new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the CreateObjectContract method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonObjectContract> CreateObjectContractType
        {
            // Replaces CreateObjectContract on the held resolver: the delegate gets the Type and
            // returns the JsonObjectContract. It never sees the resolver object; a test that needs
            // the receiver can use AllInstances.CreateObjectContractType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateObjectContract", 36)]
            set
            {
                // Widened by Uncurrify and scoped by Instance, like the other non-public instance
                // setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonObjectContract>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "CreateObjectContract"
                    , typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract)
                    , new global::System.Type[] { typeof(global::System.Type) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the CreatePrimitiveContract method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract> CreatePrimitiveContractType
        {
            // Returns the JsonPrimitiveContract for a Type on the held resolver. With t => t ==
            // typeof(int) ? prepared : null, only int gets a contract from this member and every
            // other type gets null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePrimitiveContract", 36)]
            set
            {
                // The Type parameter list is shared with several other setters, so the name and
                // the JsonPrimitiveContract return type are what pick this member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "CreatePrimitiveContract"
                    , typeof(global::Newtonsoft.Json.Serialization.JsonPrimitiveContract)
                    , new global::System.Type[] { typeof(global::System.Type) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the CreateProperties method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.MemberSerialization, System.Collections.Generic.IList<Newtonsoft.Json.Serialization.JsonProperty>> CreatePropertiesTypeMemberSerialization
        {
            // The delegate gets the Type and a MemberSerialization value and returns the IList of
            // JsonProperty, standing in for all of CreateProperties on the held resolver.
            // Returning an empty list means callers get no properties for that type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateProperties", 36)]
            set
            {
                // Parameters are Type first, then MemberSerialization. MemberSerialization lives
                // in Newtonsoft.Json and JsonProperty in Newtonsoft.Json.Serialization, as the
                // fully qualified names show.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.MemberSerialization, System.Collections.Generic.IList<Newtonsoft.Json.Serialization.JsonProperty>>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "CreateProperties"
                    , typeof(System.Collections.Generic.IList<Newtonsoft.Json.Serialization.JsonProperty>)
                    , new global::System.Type[] {
                        typeof(global::System.Type),
                        typeof(global::Newtonsoft.Json.MemberSerialization)}
                );
            }
        }
        
        /// <summary>Sets the implementation of the CreatePropertyFromConstructorParameter method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Reflection.ParameterInfo, global::Newtonsoft.Json.Serialization.JsonProperty> CreatePropertyFromConstructorParameterJsonPropertyParameterInfo
        {
            // The delegate gets a JsonProperty and a ParameterInfo and returns the JsonProperty to
            // use on the held resolver. With (p, info) => p, the member returns its first argument
            // unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePropertyFromConstructorParameter", 36)]
            set
            {
                // JsonProperty is both the first parameter type and the return type; ParameterInfo
                // comes second, and that order must match the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Reflection.ParameterInfo, global::Newtonsoft.Json.Serialization.JsonProperty>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "CreatePropertyFromConstructorParameter"
                    , typeof(global::Newtonsoft.Json.Serialization.JsonProperty)
                    , new global::System.Type[] {
                        typeof(global::Newtonsoft.Json.Serialization.JsonProperty),
                        typeof(global::System.Reflection.ParameterInfo)}
                );
            }
        }
        
        /// <summary>Sets the implementation of the CreateProperty method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, global::Newtonsoft.Json.MemberSerialization, global::Newtonsoft.Json.Serialization.JsonProperty> CreatePropertyMemberInfoMemberSerialization
        {
            // Detours CreateProperty on the held resolver: the delegate gets a MemberInfo and a
            // MemberSerialization and returns one JsonProperty. A test that returns a JsonProperty
            // whose PropertyName is "x" sees that name wherever this member's result is used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateProperty", 36)]
            set
            {
                // Unlike CreateProperties, this member takes a MemberInfo rather than a Type and
                // returns a single JsonProperty rather than a list, and it is registered under its
                // own name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Reflection.MemberInfo, global::Newtonsoft.Json.MemberSerialization, global::Newtonsoft.Json.Serialization.JsonProperty>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "CreateProperty"
                    , typeof(global::Newtonsoft.Json.Serialization.JsonProperty)
                    , new global::System.Type[] {
                        typeof(global::System.Reflection.MemberInfo),
                        typeof(global::Newtonsoft.Json.MemberSerialization)}
                );
            }
        }
        
        /// <summary>Sets the implementation of the CreateShouldSerializeTest method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, global::System.Predicate<object>> CreateShouldSerializeTestMemberInfo
        {
            // The delegate maps a MemberInfo to a Predicate of object, so it returns a test
            // function rather than a bool. On the held resolver, returning o => false hands
            // callers a predicate that answers false for every object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateShouldSerializeTest", 36)]
            set
            {
                // The declared return is System.Predicate<object>. A Func<object, bool> is a
                // different delegate type and does not convert to it implicitly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Reflection.MemberInfo, global::System.Predicate<object>>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "CreateShouldSerializeTest"
                    , typeof(global::System.Predicate<object>)
                    , new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the CreateStringContract method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonStringContract> CreateStringContractType
        {
            // Gives the JsonStringContract the held resolver returns for a Type. Shimming
            // CreateContract as well lets a test see which of the two a given code path reaches.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateStringContract", 36)]
            set
            {
                // Every Create...Contract setter takes a single Type; they differ only in name and
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonStringContract>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "CreateStringContract"
                    , typeof(global::Newtonsoft.Json.Serialization.JsonStringContract)
                    , new global::System.Type[] { typeof(global::System.Type) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the get_DefaultMembersSearchFlags method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.BindingFlags> DefaultMembersSearchFlagsGet
        {
            // Shims the public getter of DefaultMembersSearchFlags on the held resolver: the
            // delegate takes nothing and returns the BindingFlags. With () =>
            // BindingFlags.Instance | BindingFlags.Public, every read returns that combination,
            // whatever was assigned before.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultMembersSearchFlags", 20)]
            set
            {
                // A property getter is registered by its accessor name,
                // get_DefaultMembersSearchFlags, with no parameters. It is public, so the public
                // variant of the runtime call is used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Reflection.BindingFlags>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "get_DefaultMembersSearchFlags"
                    , typeof(global::System.Reflection.BindingFlags)
                    , new global::System.Type[0]
                );
            }
        }
        
        /// <summary>Sets the implementation of the set_DefaultMembersSearchFlags method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Reflection.BindingFlags> DefaultMembersSearchFlagsSetBindingFlags
        {
            // The setter is shimmed separately: the delegate gets the BindingFlags being assigned
            // and returns nothing, and the real setter does not run. A delegate that records the
            // value lets a test check, for example, that code assigned BindingFlags.NonPublic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultMembersSearchFlags", 20)]
            set
            {
                // Void return, one BindingFlags parameter. The Uncurrify call has no result type
                // argument because the source is an Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Reflection.BindingFlags>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "set_DefaultMembersSearchFlags"
                    , typeof(void)
                    , new global::System.Type[] { typeof(global::System.Reflection.BindingFlags) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the get_DynamicCodeGeneration method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DynamicCodeGenerationGet
        {
            // Only a getter is offered for DynamicCodeGeneration in this shim, so this delegate
            // alone decides what reads return. () => false makes every read on the held resolver
            // report false.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DynamicCodeGeneration", 20)]
            set
            {
                // Func<bool> widened to take the receiver; the empty Type array marks the getter
                // as parameterless.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, bool>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "get_DynamicCodeGeneration"
                    , typeof(bool)
                    , new global::System.Type[0]
                );
            }
        }
        
        /// <summary>Sets the implementation of the GetAttributeConstructor method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Reflection.ConstructorInfo> GetAttributeConstructorType
        {
            // Maps a Type to a ConstructorInfo on the held resolver. Returning null shows how
            // callers handle no constructor. Returning t.GetConstructor(Type.EmptyTypes) picks the
            // parameterless one, or null if the type has none.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAttributeConstructor", 36)]
            set
            {
                // Same Type-in, ConstructorInfo-out signature as GetParametrizedConstructor; only
                // the name separates the two registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::System.Reflection.ConstructorInfo>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "GetAttributeConstructor"
                    , typeof(global::System.Reflection.ConstructorInfo)
                    , new global::System.Type[] { typeof(global::System.Type) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the GetClassHierarchyForType method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, System.Collections.Generic.List<System.Type>> GetClassHierarchyForTypeType
        {
            // Returns a List of Type for a Type on the held resolver. With t => new List<Type> { t
            // }, the result has one element, so code walking it sees only the type itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetClassHierarchyForType", 36)]
            set
            {
                // The registered return is the concrete List class, not an interface, so the
                // delegate must return a List of Type, a subclass of it, or null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, System.Collections.Generic.List<System.Type>>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "GetClassHierarchyForType"
                    , typeof(System.Collections.Generic.List<System.Type>)
                    , new global::System.Type[] { typeof(global::System.Type) }
                );
            }
        }
        
        /// <summary>Sets the static implementation of the GetClrTypeFullName method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, string> GetClrTypeFullNameType
        {
            // Static and non-public, so the delegate replaces GetClrTypeFullName for all callers:
            // it takes a Type and returns the name string. With t => "X", every type reports the
            // same name, X.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetClrTypeFullName", 40)]
            set
            {
                // No Uncurrify and no instance: SetShimNonPublicStatic gets the delegate, the
                // declaring type, the name, the string return type and the single Type parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), "GetClrTypeFullName", typeof(string), new global::System.Type[] { typeof(global::System.Type) });
            }
        }
        
        /// <summary>Sets the implementation of the GetDefaultCreator method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Func<object>> GetDefaultCreatorType
        {
            // The member returns a factory, a Func of object, not an object. On the held resolver,
            // t => () => new object() hands callers a factory that builds a new object on each
            // call, so two calls give two distinct objects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDefaultCreator", 36)]
            set
            {
                // The return type is the BCL System.Func<object>, while the shim's own delegate
                // type is FakesDelegates.Func. They are different types, and only the BCL one is
                // matched against the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::System.Func<object>>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "GetDefaultCreator"
                    , typeof(global::System.Func<object>)
                    , new global::System.Type[] { typeof(global::System.Type) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the GetExtensionDataMemberForType method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Reflection.MemberInfo> GetExtensionDataMemberForTypeType
        {
            // Maps a Type to one MemberInfo, or null, on the held resolver. A test can return a
            // specific field found with typeof(T).GetField(name) to control which member is
            // reported.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExtensionDataMemberForType", 36)]
            set
            {
                // Members further down whose names begin with <GetExtensionDataMemberForType> are
                // separate registrations and are not affected by this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::System.Reflection.MemberInfo>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "GetExtensionDataMemberForType"
                    , typeof(global::System.Reflection.MemberInfo)
                    , new global::System.Type[] { typeof(global::System.Type) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the GetParametrizedConstructor method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Reflection.ConstructorInfo> GetParametrizedConstructorType
        {
            // Lets the test choose the ConstructorInfo from GetParametrizedConstructor on the held
            // resolver. For a type with a (string, int) constructor, t => t.GetConstructor(new[] {
            // typeof(string), typeof(int) }) returns exactly that one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParametrizedConstructor", 36)]
            set
            {
                // Matched by the exact spelling GetParametrizedConstructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::System.Reflection.ConstructorInfo>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "GetParametrizedConstructor"
                    , typeof(global::System.Reflection.ConstructorInfo)
                    , new global::System.Type[] { typeof(global::System.Type) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the GetResolvedPropertyName method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetResolvedPropertyNameString
        {
            // A public instance member, so the delegate also applies when test code itself calls
            // GetResolvedPropertyName on the held resolver. With s => s.ToLowerInvariant(), a call
            // with "Name" returns "name".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetResolvedPropertyName", 20)]
            set
            {
                // String in, string out, through the public runtime call. ResolvePropertyName has
                // the same signature but is registered through the non-public call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, string, string>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "GetResolvedPropertyName"
                    , typeof(string)
                    , new global::System.Type[] { typeof(string) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the GetSerializableMembers method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, System.Collections.Generic.List<System.Reflection.MemberInfo>> GetSerializableMembersType
        {
            // Returns the List of MemberInfo for a Type on the held resolver. t => new
            // List<MemberInfo>() gives zero members, and t =>
            // t.GetProperties().Cast<MemberInfo>().ToList() gives exactly the type's public
            // properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSerializableMembers", 36)]
            set
            {
                // The concrete List of MemberInfo is the registered return type, so an array or
                // other IList does not fit.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, System.Collections.Generic.List<System.Reflection.MemberInfo>>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "GetSerializableMembers"
                    , typeof(System.Collections.Generic.List<System.Reflection.MemberInfo>)
                    , new global::System.Type[] { typeof(global::System.Type) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the get_IgnoreSerializableAttribute method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IgnoreSerializableAttributeGet
        {
            // Sets what reads of IgnoreSerializableAttribute return on the held resolver. () =>
            // true makes every read report true regardless of earlier assignments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IgnoreSerializableAttribute", 20)]
            set
            {
                // Getter accessor name, bool return, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, bool>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "get_IgnoreSerializableAttribute"
                    , typeof(bool)
                    , new global::System.Type[0]
                );
            }
        }
        
        /// <summary>Sets the implementation of the set_IgnoreSerializableAttribute method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IgnoreSerializableAttributeSetBoolean
        {
            // The delegate receives the bool being assigned to IgnoreSerializableAttribute and
            // runs instead of the real setter. Storing it in a local lets a test check that code
            // assigned false.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IgnoreSerializableAttribute", 20)]
            set
            {
                // Void return, one bool parameter. It is registered apart from the getter, so
                // either accessor can be shimmed alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, bool>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "set_IgnoreSerializableAttribute"
                    , typeof(void)
                    , new global::System.Type[] { typeof(bool) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the get_IgnoreSerializableInterface method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IgnoreSerializableInterfaceGet
        {
            // Sets the value that reads of IgnoreSerializableInterface return on the held
            // resolver. With () => false, every read is false whatever was written before.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IgnoreSerializableInterface", 20)]
            set
            {
                // Parameterless bool getter, public registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, bool>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "get_IgnoreSerializableInterface"
                    , typeof(bool)
                    , new global::System.Type[0]
                );
            }
        }
        
        /// <summary>Sets the implementation of the set_IgnoreSerializableInterface method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IgnoreSerializableInterfaceSetBoolean
        {
            // Catches assignments to IgnoreSerializableInterface on the held resolver: the
            // delegate gets the new bool and the real setter does not run. A test can count writes
            // or record the last value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IgnoreSerializableInterface", 20)]
            set
            {
                // Same bool-parameter, void-return shape as the IgnoreSerializableAttribute
                // setter, told apart only by name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, bool>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "set_IgnoreSerializableInterface"
                    , typeof(void)
                    , new global::System.Type[] { typeof(bool) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the InitializeContract method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract> InitializeContractJsonContract
        {
            // Runs in place of InitializeContract on the held resolver, so whatever that member
            // does to the contract is skipped unless the delegate does it. The no-op c => { }
            // leaves each contract as it was passed in.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeContract", 36)]
            set
            {
                // Void return, one JsonContract parameter. Uncurrify adds the receiver type and
                // needs no result type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonContract>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "InitializeContract"
                    , typeof(void)
                    , new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonContract) }
                );
            }
        }
        
        /// <summary>Sets the static implementation of the get_Instance method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IContractResolver> InstanceGet
        {
            // Shims the static, non-public getter get_Instance for every caller: the delegate
            // returns the IContractResolver that reads of that static property then get. This is
            // the resolver class's own property, not the Instance of this shim used by the
            // instance setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Instance", 40)]
            set
            {
                // Empty parameter list and IContractResolver return. A delegate returning a test
                // double hands that double to all code reading the property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), "get_Instance", typeof(global::Newtonsoft.Json.Serialization.IContractResolver), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the static implementation of the IsIConvertible method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> IsIConvertibleType
        {
            // A static Type-to-bool check: t => false makes IsIConvertible report false for every
            // type, including int, which does implement IConvertible.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsIConvertible", 40)]
            set
            {
                // Type in, bool out, no instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), "IsIConvertible", typeof(bool), new global::System.Type[] { typeof(global::System.Type) });
            }
        }
        
        /// <summary>Sets the static implementation of the IsJsonPrimitiveType method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> IsJsonPrimitiveTypeType
        {
            // Replaces the static IsJsonPrimitiveType check for all callers. With t => t ==
            // typeof(string), string is the only type reported as true.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsJsonPrimitiveType", 40)]
            set
            {
                // Same Type-to-bool shape as IsIConvertible and CanConvertToString; only the name
                // selects which of the three is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), "IsJsonPrimitiveType", typeof(bool), new global::System.Type[] { typeof(global::System.Type) });
            }
        }
        
        /// <summary>Sets the static implementation of the IsValidCallback method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Reflection.MethodInfo, global::System.Reflection.ParameterInfo[], global::System.Type, global::System.Reflection.MethodInfo, global::System.Type, bool> IsValidCallbackMethodInfoParameterInfoArrayTypeMethodInfoTypeRef
        {
            // A RefFunc because the last of the five parameters is passed by ref. The delegate
            // gets a MethodInfo, a ParameterInfo array, a Type, a second MethodInfo and a ref
            // Type, and returns bool. A value it assigns to the ref parameter is what the caller
            // holds after the call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValidCallback", 40)]
            set
            {
                // typeof(Type).MakeByRefType() marks the fifth parameter as ref for the signature
                // match; a plain typeof(Type) would describe a different method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), "IsValidCallback", typeof(bool), new global::System.Type[] { typeof(global::System.Reflection.MethodInfo), typeof(global::System.Reflection.ParameterInfo[]), typeof(global::System.Type), typeof(global::System.Reflection.MethodInfo), typeof(global::System.Type).MakeByRefType() });
            }
        }
        
        /// <summary>Sets the implementation of the ResolveCallbackMethods method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Type> ResolveCallbackMethodsJsonContractType
        {
            // An Action over a JsonContract and a Type that runs instead of ResolveCallbackMethods
            // on the held resolver. A delegate that only records both arguments shows which
            // contract and type each call used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveCallbackMethods", 36)]
            set
            {
                // Parameter order is JsonContract, then Type; void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonContract, global::System.Type>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "ResolveCallbackMethods"
                    , typeof(void)
                    , new global::System.Type[] {
                        typeof(global::Newtonsoft.Json.Serialization.JsonContract),
                        typeof(global::System.Type)}
                );
            }
        }
        
        /// <summary>Sets the implementation of the ResolveContractConverter method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.JsonConverter> ResolveContractConverterType
        {
            // Maps a Type to the JsonConverter this member reports on the held resolver. t => null
            // names no converter for any type, while returning a test converter for one type
            // singles that type out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveContractConverter", 36)]
            set
            {
                // JsonConverter comes from Newtonsoft.Json, not from the Serialization namespace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.JsonConverter>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "ResolveContractConverter"
                    , typeof(global::Newtonsoft.Json.JsonConverter)
                    , new global::System.Type[] { typeof(global::System.Type) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the ResolveContract method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract> ResolveContractType
        {
            // The public ResolveContract on the held resolver: the delegate gets the Type and
            // returns the JsonContract, and it also applies to direct calls from test code. With t
            // => prepared, resolver.ResolveContract(typeof(string)) returns prepared.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveContract", 20)]
            set
            {
                // Public, so the public runtime call is used, while CreateContract, which has the
                // same Type-to-JsonContract signature, goes through the non-public one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "ResolveContract"
                    , typeof(global::Newtonsoft.Json.Serialization.JsonContract)
                    , new global::System.Type[] { typeof(global::System.Type) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the ResolvePropertyName method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ResolvePropertyNameString
        {
            // Non-public string-to-string member on the held resolver. With s => "p_" + s, a call
            // with "Id" returns "p_Id".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolvePropertyName", 36)]
            set
            {
                // Same signature as GetResolvedPropertyName; the two are told apart by name and by
                // public versus non-public registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, string, string>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "ResolvePropertyName"
                    , typeof(string)
                    , new global::System.Type[] { typeof(string) }
                );
            }
        }
        
        /// <summary>Sets the implementation of the get_SerializeCompilerGeneratedMembers method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SerializeCompilerGeneratedMembersGet
        {
            // Sets what reads of SerializeCompilerGeneratedMembers return on the held resolver. ()
            // => true makes each read true.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SerializeCompilerGeneratedMembers", 20)]
            set
            {
                // Parameterless bool getter through the public runtime call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, bool>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "get_SerializeCompilerGeneratedMembers"
                    , typeof(bool)
                    , new global::System.Type[0]
                );
            }
        }
        
        /// <summary>Sets the implementation of the set_SerializeCompilerGeneratedMembers method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SerializeCompilerGeneratedMembersSetBoolean
        {
            // Runs instead of the SerializeCompilerGeneratedMembers setter on the held resolver.
            // The delegate receives the assigned bool, so a test can record it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SerializeCompilerGeneratedMembers", 20)]
            set
            {
                // One bool parameter and a void return, matching
                // set_SerializeCompilerGeneratedMembers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, bool>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "set_SerializeCompilerGeneratedMembers"
                    , typeof(void)
                    , new global::System.Type[] { typeof(bool) }
                );
            }
        }
        
        /// <summary>Sets the static implementation of the SetExtensionDataDelegates method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonObjectContract, global::System.Reflection.MemberInfo> SetExtensionDataDelegatesJsonObjectContractMemberInfo
        {
            // A static Action taking a JsonObjectContract and a MemberInfo that replaces
            // SetExtensionDataDelegates for every caller. A no-op delegate leaves each contract
            // passed in untouched by this member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetExtensionDataDelegates", 40)]
            set
            {
                // Void return, two parameters in the order JsonObjectContract, MemberInfo, and no
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), "SetExtensionDataDelegates", typeof(void), new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(global::System.Reflection.MemberInfo) });
            }
        }
        
        /// <summary>Sets the implementation of the SetIsSpecifiedActions method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Reflection.MemberInfo, bool> SetIsSpecifiedActionsJsonPropertyMemberInfoBoolean
        {
            // An Action over a JsonProperty, a MemberInfo and a bool on the held resolver. A
            // delegate that stores the bool per MemberInfo shows which value each call passed for
            // each member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetIsSpecifiedActions", 36)]
            set
            {
                // Three parameter types with the bool last; Uncurrify lists all four type
                // arguments, receiver first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Reflection.MemberInfo, bool>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "SetIsSpecifiedActions"
                    , typeof(void)
                    , new global::System.Type[] {
                        typeof(global::Newtonsoft.Json.Serialization.JsonProperty),
                        typeof(global::System.Reflection.MemberInfo),
                        typeof(bool)}
                );
            }
        }
        
        /// <summary>Sets the implementation of the SetPropertySettingsFromAttributes method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<global::Newtonsoft.Json.Serialization.JsonProperty, object, string, global::System.Type, global::Newtonsoft.Json.MemberSerialization, bool> SetPropertySettingsFromAttributesJsonPropertyObjectStringTypeMemberSerializationBooleanOut
        {
            // An OutAction because the last parameter is an out bool. The delegate gets a
            // JsonProperty, an object, a string, a Type and a MemberSerialization, and must assign
            // the out bool before it returns, as C# requires. Setting it to true makes the caller
            // see true after the call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPropertySettingsFromAttributes", 36)]
            set
            {
                // typeof(bool).MakeByRefType() marks the sixth parameter as by-reference; out
                // parameters appear as by-ref types in a reflection signature, so this covers the
                // out bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonProperty, object, string, global::System.Type, global::Newtonsoft.Json.MemberSerialization, bool>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "SetPropertySettingsFromAttributes"
                    , typeof(void)
                    , new global::System.Type[] {
                        typeof(global::Newtonsoft.Json.Serialization.JsonProperty),
                        typeof(object),
                        typeof(string),
                        typeof(global::System.Type),
                        typeof(global::Newtonsoft.Json.MemberSerialization),
                        typeof(bool).MakeByRefType()}
                );
            }
        }
        
        /// <summary>Sets the implementation of the ShouldSerializeEntityMember method for a specific instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, bool> ShouldSerializeEntityMemberMemberInfo
        {
            // A MemberInfo-to-bool check on the held resolver. m => m.Name != "Id" answers false
            // only for members named Id.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeEntityMember", 36)]
            set
            {
                // MemberInfo in, bool out, non-public instance registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance
                (
                    value.Uncurrify<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Reflection.MemberInfo, bool>()
                    , typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver)
                    , Instance
                    , "ShouldSerializeEntityMember"
                    , typeof(bool)
                    , new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) }
                );
            }
        }
        
        /// <summary>Sets the static implementation of the .cctor method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Shims the type initializer with a parameterless Action. A type initializer runs at
            // most once per application domain, so the detour matters only if it is in place
            // before the type is first used; after that, the real initializer has already run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Empty parameter list, void return, non-public static. .cctor is the runtime's
                // name for a type initializer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the static implementation of the &lt;CreateProperties&gt;b__12 method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, int> _CreatePropertiesb__12JsonProperty
        {
            // Detours the static, non-public member named <CreateProperties>b__12, which takes a
            // JsonProperty and returns an int, for every caller. The angle brackets are part of
            // the string to match; p => 0 makes it return 0 for every JsonProperty.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<CreateProperties>b__12", 40)]
            set
            {
                // An int return and a single JsonProperty parameter complete the match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), "<CreateProperties>b__12", typeof(int), new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonProperty) });
            }
        }
        
        /// <summary>Sets the static implementation of the &lt;GetAttributeConstructor&gt;b__d method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.ConstructorInfo, bool> _GetAttributeConstructorb__dConstructorInfo
        {
            // Static member named <GetAttributeConstructor>b__d, from ConstructorInfo to bool. c
            // => true makes it answer true for every ConstructorInfo it is given.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetAttributeConstructor>b__d", 40)]
            set
            {
                // ConstructorInfo in, bool out, registered by the exact bracketed name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), "<GetAttributeConstructor>b__d", typeof(bool), new global::System.Type[] { typeof(global::System.Reflection.ConstructorInfo) });
            }
        }
        
        /// <summary>Sets the static implementation of the &lt;GetExtensionDataMemberForType&gt;b__5 method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, System.Collections.Generic.IEnumerable<System.Reflection.MemberInfo>> _GetExtensionDataMemberForTypeb__5Type
        {
            // Static member named <GetExtensionDataMemberForType>b__5, from Type to an IEnumerable
            // of MemberInfo. t => Enumerable.Empty<MemberInfo>() makes it yield no members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetExtensionDataMemberForType>b__5", 40)]
            set
            {
                // The return type is the IEnumerable interface, so any sequence of MemberInfo
                // fits, including a List or an array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), "<GetExtensionDataMemberForType>b__5", typeof(System.Collections.Generic.IEnumerable<System.Reflection.MemberInfo>), new global::System.Type[] { typeof(global::System.Type) });
            }
        }
        
        /// <summary>Sets the static implementation of the &lt;GetExtensionDataMemberForType&gt;b__6 method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, bool> _GetExtensionDataMemberForTypeb__6MemberInfo
        {
            // Static member named <GetExtensionDataMemberForType>b__6, a MemberInfo-to-bool check;
            // m => false answers false for every member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetExtensionDataMemberForType>b__6", 40)]
            set
            {
                // It shares the <GetExtensionDataMemberForType> prefix with b__5 but has a
                // different name and signature, so the two registrations are independent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), "<GetExtensionDataMemberForType>b__6", typeof(bool), new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) });
            }
        }
        
        /// <summary>Sets the static implementation of the &lt;GetSerializableMembers&gt;b__1 method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, bool> _GetSerializableMembersb__1MemberInfo
        {
            // Static member named <GetSerializableMembers>b__1, from MemberInfo to bool. m => m is
            // PropertyInfo answers true only for properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetSerializableMembers>b__1", 40)]
            set
            {
                // MemberInfo in, bool out, matched by the exact bracketed name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), "<GetSerializableMembers>b__1", typeof(bool), new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) });
            }
        }
        
        /// <summary>Sets the static implementation of the &lt;GetSerializableMembers&gt;b__2 method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, bool> _GetSerializableMembersb__2MemberInfo
        {
            // Static member named <GetSerializableMembers>b__2, with the same MemberInfo-to-bool
            // shape as b__1. Setting one does not change the other, so a test can give each its
            // own rule.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetSerializableMembers>b__2", 40)]
            set
            {
                // Only the b__2 suffix in the name separates this registration from the b__1 one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), "<GetSerializableMembers>b__2", typeof(bool), new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) });
            }
        }
        
        /// <summary>Provides a strongly-typed unit test fake for the <see cref="Newtonsoft.Json.Serialization.DefaultContractResolver" />.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of the CreateArrayContract method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonArrayContract> CreateArrayContractType
            {
                // AllInstances holds the every-object form of each instance setter: its delegates
                // take the resolver receiving the call as their first argument, and the
                // registration passes null where the outer setters pass Instance. For
                // CreateArrayContract, (r, t) => ReferenceEquals(r, mine) ? prepared : null gives
                // one chosen resolver a prepared contract and every other resolver null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateArrayContract", 36)]
                set
                {
                    // The delegate already has the receiver-first shape, so it is registered as
                    // is, with no Uncurrify. The null third argument is what widens the scope from
                    // one object to all.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "CreateArrayContract", typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>Sets the implementation of the CreateConstructorParameters method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Reflection.ConstructorInfo, global::Newtonsoft.Json.Serialization.JsonPropertyCollection, System.Collections.Generic.IList<Newtonsoft.Json.Serialization.JsonProperty>> CreateConstructorParametersConstructorInfoJsonPropertyCollection
            {
                // The delegate gets the resolver, then the ConstructorInfo and the
                // JsonPropertyCollection, and returns the IList of JsonProperty from
                // CreateConstructorParameters on every resolver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateConstructorParameters", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "CreateConstructorParameters", typeof(System.Collections.Generic.IList<Newtonsoft.Json.Serialization.JsonProperty>), new global::System.Type[] { typeof(global::System.Reflection.ConstructorInfo), typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection) });
                }
            }
            
            /// <summary>Sets the implementation of the CreateContract method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract> CreateContractType
            {
                // Every resolver's CreateContract goes to this delegate. Using r as a key in a
                // dictionary of counts lets a test count contract creations per resolver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateContract", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "CreateContract", typeof(global::Newtonsoft.Json.Serialization.JsonContract), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>Sets the implementation of the CreateDictionaryContract method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonDictionaryContract> CreateDictionaryContractType
            {
                // Receiver, Type, then a JsonDictionaryContract result. The registration names no
                // object, so resolvers created before and after the assignment are both covered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDictionaryContract", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "CreateDictionaryContract", typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>Sets the implementation of the CreateDynamicContract method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonDynamicContract> CreateDynamicContractType
            {
                // For every resolver, CreateDynamicContract runs this delegate. Throwing only when
                // t is typeof(object) isolates that one case.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDynamicContract", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "CreateDynamicContract", typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>Sets the implementation of the CreateISerializableContract method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonISerializableContract> CreateISerializableContractType
            {
                // Supplies the JsonISerializableContract for every resolver. The receiver argument
                // lets one delegate answer differently for different resolvers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateISerializableContract", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "CreateISerializableContract", typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>Sets the implementation of the CreateLinqContract method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonLinqContract> CreateLinqContractType
            {
                // The JsonLinqContract for every resolver comes from this delegate, which gets the
                // resolver and the Type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateLinqContract", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "CreateLinqContract", typeof(global::Newtonsoft.Json.Serialization.JsonLinqContract), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>Sets the implementation of the CreateMemberValueProvider method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Reflection.MemberInfo, global::Newtonsoft.Json.Serialization.IValueProvider> CreateMemberValueProviderMemberInfo
            {
                // Hands every resolver's CreateMemberValueProvider result to the test. (r, m) =>
                // provider gives each member on each resolver the same IValueProvider.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateMemberValueProvider", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "CreateMemberValueProvider", typeof(global::Newtonsoft.Json.Serialization.IValueProvider), new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) });
                }
            }
            
            /// <summary>Sets the implementation of the CreateObjectContract method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonObjectContract> CreateObjectContractType
            {
                // Replaces CreateObjectContract for all resolvers and, unlike the instance setter,
                // passes the resolver in, so the delegate can read its other properties when
                // choosing a contract.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateObjectContract", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "CreateObjectContract", typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>Sets the implementation of the CreatePrimitiveContract method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract> CreatePrimitiveContractType
            {
                // Every resolver's CreatePrimitiveContract returns what this delegate gives for
                // the receiver and the Type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePrimitiveContract", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "CreatePrimitiveContract", typeof(global::Newtonsoft.Json.Serialization.JsonPrimitiveContract), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>Sets the implementation of the CreateProperties method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.MemberSerialization, System.Collections.Generic.IList<Newtonsoft.Json.Serialization.JsonProperty>> CreatePropertiesTypeMemberSerialization
            {
                // Receiver, Type and MemberSerialization in, IList of JsonProperty out, for every
                // resolver's CreateProperties.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateProperties", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "CreateProperties", typeof(System.Collections.Generic.IList<Newtonsoft.Json.Serialization.JsonProperty>), new global::System.Type[] { typeof(global::System.Type), typeof(global::Newtonsoft.Json.MemberSerialization) });
                }
            }
            
            /// <summary>Sets the implementation of the CreatePropertyFromConstructorParameter method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Reflection.ParameterInfo, global::Newtonsoft.Json.Serialization.JsonProperty> CreatePropertyFromConstructorParameterJsonPropertyParameterInfo
            {
                // For every resolver, (r, p, info) => p returns the incoming JsonProperty
                // unchanged from CreatePropertyFromConstructorParameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePropertyFromConstructorParameter", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "CreatePropertyFromConstructorParameter", typeof(global::Newtonsoft.Json.Serialization.JsonProperty), new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::System.Reflection.ParameterInfo) });
                }
            }
            
            /// <summary>Sets the implementation of the CreateProperty method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Reflection.MemberInfo, global::Newtonsoft.Json.MemberSerialization, global::Newtonsoft.Json.Serialization.JsonProperty> CreatePropertyMemberInfoMemberSerialization
            {
                // Every resolver's CreateProperty runs this delegate with the receiver, the
                // MemberInfo and the MemberSerialization, and returns its single JsonProperty.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateProperty", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "CreateProperty", typeof(global::Newtonsoft.Json.Serialization.JsonProperty), new global::System.Type[] { typeof(global::System.Reflection.MemberInfo), typeof(global::Newtonsoft.Json.MemberSerialization) });
                }
            }
            
            /// <summary>Sets the implementation of the CreateShouldSerializeTest method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Reflection.MemberInfo, global::System.Predicate<object>> CreateShouldSerializeTestMemberInfo
            {
                // The delegate returns the Predicate of object for every resolver. (r, m) => o =>
                // true gives each member a predicate that always answers true.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateShouldSerializeTest", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "CreateShouldSerializeTest", typeof(global::System.Predicate<object>), new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) });
                }
            }
            
            /// <summary>Sets the implementation of the CreateStringContract method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonStringContract> CreateStringContractType
            {
                // CreateStringContract on every resolver runs this delegate; the receiver is its
                // first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateStringContract", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "CreateStringContract", typeof(global::Newtonsoft.Json.Serialization.JsonStringContract), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>Sets the implementation of the get_DefaultMembersSearchFlags method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Reflection.BindingFlags> DefaultMembersSearchFlagsGet
            {
                // Public getter of DefaultMembersSearchFlags, detoured for all resolvers. r =>
                // BindingFlags.Public | BindingFlags.Instance makes every read on any resolver
                // return that value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultMembersSearchFlags", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "get_DefaultMembersSearchFlags", typeof(global::System.Reflection.BindingFlags), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of the set_DefaultMembersSearchFlags method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Reflection.BindingFlags> DefaultMembersSearchFlagsSetBindingFlags
            {
                // Catches assignments to DefaultMembersSearchFlags on every resolver; the delegate
                // gets the resolver and the new BindingFlags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultMembersSearchFlags", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "set_DefaultMembersSearchFlags", typeof(void), new global::System.Type[] { typeof(global::System.Reflection.BindingFlags) });
                }
            }
            
            /// <summary>Sets the implementation of the get_DynamicCodeGeneration method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, bool> DynamicCodeGenerationGet
            {
                // r => false makes DynamicCodeGeneration read false on every resolver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DynamicCodeGeneration", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "get_DynamicCodeGeneration", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of the GetAttributeConstructor method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::System.Reflection.ConstructorInfo> GetAttributeConstructorType
            {
                // Every resolver's GetAttributeConstructor runs this delegate with the receiver
                // and the Type; it returns a ConstructorInfo or null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAttributeConstructor", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "GetAttributeConstructor", typeof(global::System.Reflection.ConstructorInfo), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>Sets the implementation of the GetClassHierarchyForType method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, System.Collections.Generic.List<System.Type>> GetClassHierarchyForTypeType
            {
                // (r, t) => new List<Type> { t } makes GetClassHierarchyForType return a
                // one-element list on every resolver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetClassHierarchyForType", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "GetClassHierarchyForType", typeof(System.Collections.Generic.List<System.Type>), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>Sets the implementation of the GetDefaultCreator method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::System.Func<object>> GetDefaultCreatorType
            {
                // Every resolver's GetDefaultCreator returns the factory this delegate builds from
                // the receiver and the Type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDefaultCreator", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "GetDefaultCreator", typeof(global::System.Func<object>), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>Sets the implementation of the GetExtensionDataMemberForType method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::System.Reflection.MemberInfo> GetExtensionDataMemberForTypeType
            {
                // For all resolvers, the MemberInfo or null that GetExtensionDataMemberForType
                // reports comes from this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExtensionDataMemberForType", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "GetExtensionDataMemberForType", typeof(global::System.Reflection.MemberInfo), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>Sets the implementation of the GetParametrizedConstructor method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::System.Reflection.ConstructorInfo> GetParametrizedConstructorType
            {
                // GetParametrizedConstructor on every resolver returns this delegate's
                // ConstructorInfo for the receiver and the Type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParametrizedConstructor", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "GetParametrizedConstructor", typeof(global::System.Reflection.ConstructorInfo), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>Sets the implementation of the GetResolvedPropertyName method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, string, string> GetResolvedPropertyNameString
            {
                // A public member, so direct calls from test code on any resolver also reach this
                // delegate. (r, s) => s.ToUpperInvariant() turns "id" into "ID".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetResolvedPropertyName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "GetResolvedPropertyName", typeof(string), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>Sets the implementation of the GetSerializableMembers method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, System.Collections.Generic.List<System.Reflection.MemberInfo>> GetSerializableMembersType
            {
                // Every resolver's GetSerializableMembers returns this delegate's List of
                // MemberInfo; an empty list gives zero members.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSerializableMembers", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "GetSerializableMembers", typeof(System.Collections.Generic.List<System.Reflection.MemberInfo>), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>Sets the implementation of the get_IgnoreSerializableAttribute method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, bool> IgnoreSerializableAttributeGet
            {
                // r => true makes IgnoreSerializableAttribute read true on every resolver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IgnoreSerializableAttribute", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "get_IgnoreSerializableAttribute", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of the set_IgnoreSerializableAttribute method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.DefaultContractResolver, bool> IgnoreSerializableAttributeSetBoolean
            {
                // Every assignment to IgnoreSerializableAttribute on any resolver runs this
                // delegate with the resolver and the new bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IgnoreSerializableAttribute", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "set_IgnoreSerializableAttribute", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Sets the implementation of the get_IgnoreSerializableInterface method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, bool> IgnoreSerializableInterfaceGet
            {
                // r => false makes IgnoreSerializableInterface read false on every resolver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IgnoreSerializableInterface", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "get_IgnoreSerializableInterface", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of the set_IgnoreSerializableInterface method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.DefaultContractResolver, bool> IgnoreSerializableInterfaceSetBoolean
            {
                // Every assignment to IgnoreSerializableInterface on any resolver reaches this
                // delegate, with the receiver first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IgnoreSerializableInterface", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "set_IgnoreSerializableInterface", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Sets the implementation of the InitializeContract method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonContract> InitializeContractJsonContract
            {
                // For all resolvers, InitializeContract runs this Action with the resolver and the
                // contract; (r, c) => { } leaves every contract untouched.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeContract", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "InitializeContract", typeof(void), new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonContract) });
                }
            }
            
            /// <summary>Sets the implementation of the ResolveCallbackMethods method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonContract, global::System.Type> ResolveCallbackMethodsJsonContractType
            {
                // ResolveCallbackMethods on every resolver runs this delegate with the resolver,
                // the JsonContract and the Type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveCallbackMethods", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "ResolveCallbackMethods", typeof(void), new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::System.Type) });
                }
            }
            
            /// <summary>Sets the implementation of the ResolveContractConverter method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.JsonConverter> ResolveContractConverterType
            {
                // For every resolver, the JsonConverter from ResolveContractConverter is this
                // delegate's result; (r, t) => null names none.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveContractConverter", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "ResolveContractConverter", typeof(global::Newtonsoft.Json.JsonConverter), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>Sets the implementation of the ResolveContract method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract> ResolveContractType
            {
                // The public ResolveContract on every resolver, including calls from test code,
                // returns this delegate's JsonContract.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveContract", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "ResolveContract", typeof(global::Newtonsoft.Json.Serialization.JsonContract), new global::System.Type[] { typeof(global::System.Type) });
                }
            }
            
            /// <summary>Sets the implementation of the ResolvePropertyName method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, string, string> ResolvePropertyNameString
            {
                // (r, s) => "p_" + s makes ResolvePropertyName return "p_Id" for "Id" on every
                // resolver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolvePropertyName", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "ResolvePropertyName", typeof(string), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>Sets the implementation of the get_SerializeCompilerGeneratedMembers method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, bool> SerializeCompilerGeneratedMembersGet
            {
                // r => true makes SerializeCompilerGeneratedMembers read true on every resolver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SerializeCompilerGeneratedMembers", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "get_SerializeCompilerGeneratedMembers", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of the set_SerializeCompilerGeneratedMembers method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.DefaultContractResolver, bool> SerializeCompilerGeneratedMembersSetBoolean
            {
                // Assignments to SerializeCompilerGeneratedMembers on any resolver run this
                // delegate instead of the real setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SerializeCompilerGeneratedMembers", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "set_SerializeCompilerGeneratedMembers", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Sets the implementation of the SetIsSpecifiedActions method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Reflection.MemberInfo, bool> SetIsSpecifiedActionsJsonPropertyMemberInfoBoolean
            {
                // For every resolver, SetIsSpecifiedActions runs this Action with the receiver,
                // the JsonProperty, the MemberInfo and the bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetIsSpecifiedActions", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "SetIsSpecifiedActions", typeof(void), new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::System.Reflection.MemberInfo), typeof(bool) });
                }
            }
            
            /// <summary>Sets the implementation of the SetPropertySettingsFromAttributes method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonProperty, object, string, global::System.Type, global::Newtonsoft.Json.MemberSerialization, bool> SetPropertySettingsFromAttributesJsonPropertyObjectStringTypeMemberSerializationBooleanOut
            {
                // The OutAction takes the resolver first, then the five in-parameters, and must
                // assign the out bool before returning; this holds for every resolver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPropertySettingsFromAttributes", 36)]
                set
                {
                    // typeof(bool).MakeByRefType() is the last entry, matching the out parameter,
                    // as in the instance setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "SetPropertySettingsFromAttributes", typeof(void), new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(object), typeof(string), typeof(global::System.Type), typeof(global::Newtonsoft.Json.MemberSerialization), typeof(bool).MakeByRefType() });
                }
            }
            
            /// <summary>Sets the implementation of the ShouldSerializeEntityMember method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::System.Reflection.MemberInfo, bool> ShouldSerializeEntityMemberMemberInfo
            {
                // (r, m) => m.Name != "Id" makes ShouldSerializeEntityMember answer false only for
                // members named Id, on every resolver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeEntityMember", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), null, "ShouldSerializeEntityMember", typeof(bool), new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) });
                }
            }
        }
    }
}
