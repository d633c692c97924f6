/*
 * Provides a Microsoft Fakes stub that subclasses the camel-casing Newtonsoft contract resolver so
 * a test can replace each overridable step of contract building. Every override follows the same
 * chain. First it reports the call to the observer. Then it runs the matching public delegate
 * field if one is set, otherwise the real base method when CallBase is true, otherwise whatever
 * the configured stub behavior yields for the method name. The delegate fields, the CallBase flag
 * and the per-instance behavior and observer are the only state; all are held per instance and
 * read on each call, so a test can change them between calls. If a base method reached through
 * CallBase calls another overridable member, that call lands back in this stub's override, so
 * delegates and real logic can be mixed step by step.
 */
namespace Newtonsoft.Json.Serialization.Fakes {
    using System;
    using System.Collections.Generic;
    using System.Reflection;


    /// <summary>Stub type of Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(CamelCasePropertyNamesContractResolver))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CamelCasePropertyNamesContractResolver")]
    public class StubCamelCasePropertyNamesContractResolver : CamelCasePropertyNamesContractResolver, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CamelCasePropertyNamesContractResolver>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateArrayContract(Type type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonArrayContract> CreateArrayContractType;

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateConstructorParameters(ConstructorInfo constructor, JsonPropertyCollection memberProperties)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.ConstructorInfo, global::Newtonsoft.Json.Serialization.JsonPropertyCollection, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty>> CreateConstructorParametersConstructorInfoJsonPropertyCollection;

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateContract(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract> CreateContractType;

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateDictionaryContract(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonDictionaryContract> CreateDictionaryContractType;

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateDynamicContract(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonDynamicContract> CreateDynamicContractType;

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateISerializableContract(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonISerializableContract> CreateISerializableContractType;

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateLinqContract(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonLinqContract> CreateLinqContractType;

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateMemberValueProvider(MemberInfo member)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, global::Newtonsoft.Json.Serialization.IValueProvider> CreateMemberValueProviderMemberInfo;

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateObjectContract(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonObjectContract> CreateObjectContractType;

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreatePrimitiveContract(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract> CreatePrimitiveContractType;

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateProperties(Type type, MemberSerialization memberSerialization)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.MemberSerialization, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty>> CreatePropertiesTypeMemberSerialization;

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreatePropertyFromConstructorParameter(JsonProperty matchingMemberProperty, ParameterInfo parameterInfo)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Reflection.ParameterInfo, global::Newtonsoft.Json.Serialization.JsonProperty> CreatePropertyFromConstructorParameterJsonPropertyParameterInfo;

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateProperty(MemberInfo member, MemberSerialization memberSerialization)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, global::Newtonsoft.Json.MemberSerialization, global::Newtonsoft.Json.Serialization.JsonProperty> CreatePropertyMemberInfoMemberSerialization;

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.CreateStringContract(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonStringContract> CreateStringContractType;

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.GetSerializableMembers(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Collections.Generic.List<global::System.Reflection.MemberInfo>> GetSerializableMembersType;

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.ResolveContractConverter(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.JsonConverter> ResolveContractConverterType;

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.ResolveContract(Type type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract> ResolveContractType;

        /// <summary>Sets the stub of CamelCasePropertyNamesContractResolver.ResolvePropertyName(string propertyName)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ResolvePropertyNameString;
        /// <summary>
        /// Starts false. Each of the eighteen overrides checks it only after finding its delegate
        /// field null, so a set delegate always wins over the real base method.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned. The overrides never read this field directly; they go through
        /// InstanceBehavior, which substitutes the current global behavior while this is null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Works like the behavior field: null means InstanceObserver falls back to the current
        /// global observer, which every override consults before doing anything else.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubCamelCasePropertyNamesContractResolver</summary>
        public StubCamelCasePropertyNamesContractResolver()
        {
            // Runs before the instance reaches a test, so anything InitializeStub set up would be
            // in place before any override can be called. Since it assigns nothing, every delegate
            // starts null, CallBase false and both instance fields null, and an unconfigured call
            // ends at the global behavior.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Returns the raw flag; unlike the behavior and observer, there is no global
                // fallback for it.
                return this.___callBase;
            }
            set
            {
                // One flag covers all eighteen overrides and takes effect on the next call. To run
                // real logic for some steps and canned results for others, set CallBase true and
                // assign delegates only for the steps to fake, because delegates are consulted
                // first.
                this.___callBase = value;
            }
        }

        /// <inheritdoc />
        protected override global::Newtonsoft.Json.Serialization.JsonArrayContract CreateArrayContract(global::System.Type objectType)
        {
            // Read once through the property, so a null instance observer falls back to the
            // current global observer; if both are null, the call goes unrecorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // Recording happens before any delegate, base or behavior runs, so the observer sees
            // the call even when a later step throws. The delegate it receives is bound to this
            // override, tagged with DefaultContractResolver as the owning type.
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), ((global::System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonArrayContract>(this.CreateArrayContract))), objectType);
            // Copied into a local so the null check and the invocation see the same delegate, even
            // if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonArrayContract> inCreateArrayContractType = this.CreateArrayContractType;
            // A set delegate fully replaces the method: neither the base nor the behavior runs,
            // and its return value, null included, goes straight back to the caller.
            if (inCreateArrayContractType != null)
                return inCreateArrayContractType(objectType);
            // Reached only when no delegate is set; true runs the real array-contract code of the
            // base resolver for objectType.
            if (this.___callBase)
                return base.CreateArrayContract(objectType);
            // Fetched only on this last path, so an instance behavior assigned after earlier calls
            // still applies here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The method name string is how the behavior tells this member apart; the caller gets
            // whatever that behavior returns or throws for it.
            return behavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonArrayContract>(this, "CreateArrayContract");
        }

        /// <inheritdoc />
        protected override global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty> CreateConstructorParameters(global::System.Reflection.ConstructorInfo constructor, global::Newtonsoft.Json.Serialization.JsonPropertyCollection memberProperties)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // Both arguments are forwarded to Enter in declaration order, constructor then
            // memberProperties, so a recorded call can be matched on either.
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), ((global::System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.ConstructorInfo, global::Newtonsoft.Json.Serialization.JsonPropertyCollection, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty>>(this.CreateConstructorParameters))), constructor, memberProperties);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.ConstructorInfo, global::Newtonsoft.Json.Serialization.JsonPropertyCollection, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty>> inCreateConstructorParametersConstructorInfoJsonPropertyCollection = this.CreateConstructorParametersConstructorInfoJsonPropertyCollection;
            // A two-argument delegate replaces the step. For example, (c, props) => new
            // List<JsonProperty>() makes every constructor report zero parameters without the base
            // being touched.
            if (inCreateConstructorParametersConstructorInfoJsonPropertyCollection != null)
                return inCreateConstructorParametersConstructorInfoJsonPropertyCollection(constructor, memberProperties);
            // With CallBase true, the base builds the list from the constructor and the supplied
            // member properties.
            if (this.___callBase)
                return base.CreateConstructorParameters(constructor, memberProperties);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The generic argument fixes the result type the behavior must produce, here
            // IList<JsonProperty>, not the concrete collection type.
            return behavior.Result<StubCamelCasePropertyNamesContractResolver, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty>>(this, "CreateConstructorParameters");
        }

        /// <inheritdoc />
        protected override global::Newtonsoft.Json.Serialization.JsonContract CreateContract(global::System.Type objectType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // If real base logic reached through CallBase calls this override, that inner call is
            // recorded too, so a single resolution can produce several observer entries.
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), ((global::System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract>(this.CreateContract))), objectType);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract> inCreateContractType = this.CreateContractType;
            // Replacing this step alone lets a test return any JsonContract subclass for a type,
            // such as a hand-built JsonObjectContract. The narrower contract builders then run
            // only if something else calls them.
            if (inCreateContractType != null)
                return inCreateContractType(objectType);
            // If the base code calls one of the specific Create*Contract members, that call
            // returns through the matching override in this class with its own delegate check.
            if (this.___callBase)
                return base.CreateContract(objectType);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Asks for the general JsonContract type, so a behavior result of any contract
            // subclass fits here.
            return behavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonContract>(this, "CreateContract");
        }

        /// <inheritdoc />
        protected override global::Newtonsoft.Json.Serialization.JsonDictionaryContract CreateDictionaryContract(global::System.Type objectType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // Same observer step as above, with objectType as the only recorded argument.
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), ((global::System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonDictionaryContract>(this.CreateDictionaryContract))), objectType);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonDictionaryContract> inCreateDictionaryContractType = this.CreateDictionaryContractType;
            // Lets a test control how dictionary-like types are described, for example returning a
            // contract for typeof(Dictionary<string, int>) without the base inspecting the type.
            if (inCreateDictionaryContractType != null)
                return inCreateDictionaryContractType(objectType);
            // Only without a delegate; the real dictionary contract comes from the base resolver.
            if (this.___callBase)
                return base.CreateDictionaryContract(objectType);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The final fallback needs InstanceBehavior; if neither an instance nor a global
            // behavior were set, this call would have nothing to consult.
            return behavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonDictionaryContract>(this, "CreateDictionaryContract");
        }

        /// <inheritdoc />
        protected override global::Newtonsoft.Json.Serialization.JsonDynamicContract CreateDynamicContract(global::System.Type objectType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // The recorded delegate is this override itself, so an observer comparing delegates
            // can tell dynamic-contract calls from the other builders.
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), ((global::System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonDynamicContract>(this.CreateDynamicContract))), objectType);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonDynamicContract> inCreateDynamicContractType = this.CreateDynamicContractType;
            // A delegate here takes effect whether or not CallBase is true.
            if (inCreateDynamicContractType != null)
                return inCreateDynamicContractType(objectType);
            // With CallBase true and no delegate, the real dynamic-contract builder runs.
            if (this.___callBase)
                return base.CreateDynamicContract(objectType);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The name string passed must match this override's name for name-based behaviors to
            // find it.
            return behavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonDynamicContract>(this, "CreateDynamicContract");
        }

        /// <inheritdoc />
        protected override global::Newtonsoft.Json.Serialization.JsonISerializableContract CreateISerializableContract(global::System.Type objectType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // The observer is re-read on every call, so assigning InstanceObserver mid-test
            // changes which observer sees the next call.
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), ((global::System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonISerializableContract>(this.CreateISerializableContract))), objectType);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonISerializableContract> inCreateISerializableContractType = this.CreateISerializableContractType;
            // Returns the delegate's result unchanged, including null, so a test can make this
            // step yield nothing.
            if (inCreateISerializableContractType != null)
                return inCreateISerializableContractType(objectType);
            // The real builder for types using custom serialization runs only when CallBase is
            // true and no delegate is set.
            if (this.___callBase)
                return base.CreateISerializableContract(objectType);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Falls back to the behavior keyed by this method's name.
            return behavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonISerializableContract>(this, "CreateISerializableContract");
        }

        /// <inheritdoc />
        protected override global::Newtonsoft.Json.Serialization.JsonLinqContract CreateLinqContract(global::System.Type objectType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // One recorded entry per call; recursion through base code would add more.
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), ((global::System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonLinqContract>(this.CreateLinqContract))), objectType);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonLinqContract> inCreateLinqContractType = this.CreateLinqContractType;
            // A delegate here intercepts contract creation for LINQ-to-JSON types.
            if (inCreateLinqContractType != null)
                return inCreateLinqContractType(objectType);
            // The real LINQ contract comes from the base only on this path.
            if (this.___callBase)
                return base.CreateLinqContract(objectType);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The behavior result is typed as JsonLinqContract.
            return behavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonLinqContract>(this, "CreateLinqContract");
        }

        /// <inheritdoc />
        protected override global::Newtonsoft.Json.Serialization.IValueProvider CreateMemberValueProvider(global::System.Reflection.MemberInfo member)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // The argument recorded is the MemberInfo, a property or field, whose value provider
            // is being created.
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), ((global::System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, global::Newtonsoft.Json.Serialization.IValueProvider>(this.CreateMemberValueProvider))), member);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, global::Newtonsoft.Json.Serialization.IValueProvider> inCreateMemberValueProviderMemberInfo = this.CreateMemberValueProviderMemberInfo;
            // A test can return its own IValueProvider here to intercept how member values are
            // read and written, for example one that always returns 42.
            if (inCreateMemberValueProviderMemberInfo != null)
                return inCreateMemberValueProviderMemberInfo(member);
            // With CallBase true, the base creates the real provider for the member.
            if (this.___callBase)
                return base.CreateMemberValueProvider(member);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Any provider the behavior yields is returned to whatever called this member,
            // typically contract-building code that stores it.
            return behavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.IValueProvider>(this, "CreateMemberValueProvider");
        }

        /// <inheritdoc />
        protected override global::Newtonsoft.Json.Serialization.JsonObjectContract CreateObjectContract(global::System.Type objectType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // Recorded before the delegate check, so even stubbed object-contract calls are
            // counted by the observer.
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), ((global::System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonObjectContract>(this.CreateObjectContract))), objectType);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonObjectContract> inCreateObjectContractType = this.CreateObjectContractType;
            // The common path for plain classes: a delegate here can describe a POCO with any set
            // of properties, regardless of its real members.
            if (inCreateObjectContractType != null)
                return inCreateObjectContractType(objectType);
            // If the base builds the object contract by calling CreateProperties,
            // GetSerializableMembers or CreateProperty, those calls land in the overrides of this
            // class with their own delegate checks.
            if (this.___callBase)
                return base.CreateObjectContract(objectType);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Behavior fallback keyed by "CreateObjectContract".
            return behavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonObjectContract>(this, "CreateObjectContract");
        }

        /// <inheritdoc />
        protected override global::Newtonsoft.Json.Serialization.JsonPrimitiveContract CreatePrimitiveContract(global::System.Type objectType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // Each call is reported separately, so the observer's call count reflects how many
            // primitive contracts were requested.
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), ((global::System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract>(this.CreatePrimitiveContract))), objectType);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract> inCreatePrimitiveContractType = this.CreatePrimitiveContractType;
            // A delegate here overrides how simple values such as int or string are described.
            if (inCreatePrimitiveContractType != null)
                return inCreatePrimitiveContractType(objectType);
            // With CallBase true and no delegate, the base builds the primitive contract.
            if (this.___callBase)
                return base.CreatePrimitiveContract(objectType);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The behavior produces the JsonPrimitiveContract when neither a delegate nor CallBase
            // applies.
            return behavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract>(this, "CreatePrimitiveContract");
        }

        /// <inheritdoc />
        protected override global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty> CreateProperties(global::System.Type type, global::Newtonsoft.Json.MemberSerialization memberSerialization)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // Both type and memberSerialization are recorded, so a test can check which opt-in or
            // opt-out mode was passed.
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), ((global::System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.MemberSerialization, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty>>(this.CreateProperties))), type, memberSerialization);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.MemberSerialization, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty>> inCreatePropertiesTypeMemberSerialization = this.CreatePropertiesTypeMemberSerialization;
            // For example, (t, m) => new List<JsonProperty>() makes every object serialize with
            // zero properties, since this delegate's list is returned as is.
            if (inCreatePropertiesTypeMemberSerialization != null)
                return inCreatePropertiesTypeMemberSerialization(type, memberSerialization);
            // The base may call GetSerializableMembers and CreateProperty for each member; any
            // such call comes back through those overrides, so their delegates still apply.
            if (this.___callBase)
                return base.CreateProperties(type, memberSerialization);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Fallback result typed as IList<JsonProperty>.
            return behavior.Result<StubCamelCasePropertyNamesContractResolver, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty>>(this, "CreateProperties");
        }

        /// <inheritdoc />
        protected override global::Newtonsoft.Json.Serialization.JsonProperty CreateProperty(global::System.Reflection.MemberInfo member, global::Newtonsoft.Json.MemberSerialization memberSerialization)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // Called once per member by any caller that builds properties one at a time, so the
            // observer sees one entry for each.
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), ((global::System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, global::Newtonsoft.Json.MemberSerialization, global::Newtonsoft.Json.Serialization.JsonProperty>(this.CreateProperty))), member, memberSerialization);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, global::Newtonsoft.Json.MemberSerialization, global::Newtonsoft.Json.Serialization.JsonProperty> inCreatePropertyMemberInfoMemberSerialization = this.CreatePropertyMemberInfoMemberSerialization;
            // A delegate gets the raw MemberInfo and serialization mode and must build the whole
            // JsonProperty itself; base naming, including camel casing, is skipped unless the
            // delegate reproduces it.
            if (inCreatePropertyMemberInfoMemberSerialization != null)
                return inCreatePropertyMemberInfoMemberSerialization(member, memberSerialization);
            // The base creates the property; any call it makes to ResolvePropertyName passes
            // through that override below.
            if (this.___callBase)
                return base.CreateProperty(member, memberSerialization);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The behavior yields the JsonProperty when nothing else is configured.
            return behavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonProperty>(this, "CreateProperty");
        }

        /// <inheritdoc />
        protected override global::Newtonsoft.Json.Serialization.JsonProperty CreatePropertyFromConstructorParameter(global::Newtonsoft.Json.Serialization.JsonProperty matchingMemberProperty, global::System.Reflection.ParameterInfo parameterInfo)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // Records the matched member property and the constructor parameter, in that order.
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), ((global::System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Reflection.ParameterInfo, global::Newtonsoft.Json.Serialization.JsonProperty>(this.CreatePropertyFromConstructorParameter))), matchingMemberProperty, parameterInfo);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Reflection.ParameterInfo, global::Newtonsoft.Json.Serialization.JsonProperty> inCreatePropertyFromConstructorParameterJsonPropertyParameterInfo = this.CreatePropertyFromConstructorParameterJsonPropertyParameterInfo;
            // A delegate here decides how a constructor parameter maps onto a property, for
            // example by returning matchingMemberProperty itself.
            if (inCreatePropertyFromConstructorParameterJsonPropertyParameterInfo != null)
                return inCreatePropertyFromConstructorParameterJsonPropertyParameterInfo(matchingMemberProperty, parameterInfo);
            // Only with CallBase true and no delegate does the base build the parameter property.
            if (this.___callBase)
                return base.CreatePropertyFromConstructorParameter(matchingMemberProperty, parameterInfo);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The behavior is asked for a JsonProperty under this method's name.
            return behavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonProperty>(this, "CreatePropertyFromConstructorParameter");
        }

        /// <inheritdoc />
        protected override global::Newtonsoft.Json.Serialization.JsonStringContract CreateStringContract(global::System.Type objectType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // Recorded like every other builder; objectType is the only argument.
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), ((global::System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonStringContract>(this.CreateStringContract))), objectType);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonStringContract> inCreateStringContractType = this.CreateStringContractType;
            // A delegate can describe a type as string-converted without the base examining it.
            if (inCreateStringContractType != null)
                return inCreateStringContractType(objectType);
            // The real string contract comes from the base only on this path.
            if (this.___callBase)
                return base.CreateStringContract(objectType);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Behavior fallback typed as JsonStringContract.
            return behavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonStringContract>(this, "CreateStringContract");
        }

        /// <inheritdoc />
        protected override global::System.Collections.Generic.List<global::System.Reflection.MemberInfo> GetSerializableMembers(global::System.Type objectType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // Recording happens here even when a delegate below short-circuits, so counts match
            // real requests for member lists.
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), ((global::System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Collections.Generic.List<global::System.Reflection.MemberInfo>>(this.GetSerializableMembers))), objectType);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Collections.Generic.List<global::System.Reflection.MemberInfo>> inGetSerializableMembersType = this.GetSerializableMembersType;
            // The returned List<MemberInfo> is handed back directly. For example, t => new
            // List<MemberInfo>() yields an empty list, and any CreateProperties that relies on it
            // then has nothing to map.
            if (inGetSerializableMembersType != null)
                return inGetSerializableMembersType(objectType);
            // With CallBase true, the base determines which members of objectType serialize.
            if (this.___callBase)
                return base.GetSerializableMembers(objectType);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Note the concrete List type, not IList, in the behavior call, matching the
            // override's return type.
            return behavior.Result<StubCamelCasePropertyNamesContractResolver, global::System.Collections.Generic.List<global::System.Reflection.MemberInfo>>(this, "GetSerializableMembers");
        }

        /// <summary>
        /// Empty hook run once by the constructor; because it assigns nothing, all state keeps its
        /// language defaults.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the current global one when the field is null,
                // so assigning null restores the global fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Not validated; it applies from the next fallback call of any override.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the current global observer; if that is also null,
                // overrides skip recording.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Applies from the next call; setting null returns to the global observer.
                this.___instanceObserver = value;
            }
        }

        /// <inheritdoc />
        public override global::Newtonsoft.Json.Serialization.JsonContract ResolveContract(global::System.Type type)
        {
            // Public entry point, so tests calling it directly are recorded with the requested
            // type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // As for the other contract members, the owning type given to the observer is
            // DefaultContractResolver.
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), ((global::System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract>(this.ResolveContract))), type);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract> inResolveContractType = this.ResolveContractType;
            // Replacing this entry point bypasses every builder below: a delegate that returns a
            // fixed contract means none of the Create* overrides are reached through this call.
            if (inResolveContractType != null)
                return inResolveContractType(type);
            // With CallBase true and no delegate, the base resolves the contract; if it calls
            // CreateContract, the call goes through that override and its delegate.
            if (this.___callBase)
                return base.ResolveContract(type);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Trace with nothing configured: ResolveContract(typeof(Foo)) records the call, finds
            // no delegate, skips the base and returns InstanceBehavior's result for
            // "ResolveContract".
            return behavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.Serialization.JsonContract>(this, "ResolveContract");
        }

        /// <inheritdoc />
        protected override global::Newtonsoft.Json.JsonConverter ResolveContractConverter(global::System.Type objectType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // Recorded with objectType, whose converter is being looked up.
            if (observer != null)
                observer.Enter(typeof(DefaultContractResolver), ((global::System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.JsonConverter>(this.ResolveContractConverter))), objectType);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.JsonConverter> inResolveContractConverterType = this.ResolveContractConverterType;
            // A delegate can attach any JsonConverter to a type, or return null to report none,
            // and that value is returned unchanged.
            if (inResolveContractConverterType != null)
                return inResolveContractConverterType(objectType);
            // With CallBase true, the base looks up the converter for the type.
            if (this.___callBase)
                return base.ResolveContractConverter(objectType);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The behavior yields the JsonConverter on the last path.
            return behavior.Result<StubCamelCasePropertyNamesContractResolver, global::Newtonsoft.Json.JsonConverter>(this, "ResolveContractConverter");
        }

        /// <inheritdoc />
        protected override string ResolvePropertyName(string propertyName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // The only override that gives the observer CamelCasePropertyNamesContractResolver as
            // the owning type instead of DefaultContractResolver.
            if (observer != null)
                observer.Enter(typeof(CamelCasePropertyNamesContractResolver), ((global::System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(this.ResolvePropertyName))), propertyName);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> inResolvePropertyNameString = this.ResolvePropertyNameString;
            // A delegate replaces camel casing completely. For example, n => "x_" + n turns
            // "FirstName" into "x_FirstName", whatever CallBase is.
            if (inResolvePropertyNameString != null)
                return inResolvePropertyNameString(propertyName);
            // With CallBase true and no delegate, the base camel-cases the name, so "FirstName"
            // becomes "firstName".
            if (this.___callBase)
                return base.ResolvePropertyName(propertyName);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // With neither a delegate nor CallBase, the name comes from the behavior, not from
            // propertyName, so the input is not used here.
            return behavior.Result<StubCamelCasePropertyNamesContractResolver, string>(this, "ResolvePropertyName");
        }
    }
}
