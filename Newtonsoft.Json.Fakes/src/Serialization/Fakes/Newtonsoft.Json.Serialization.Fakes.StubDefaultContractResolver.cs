/*
 * Subclasses the Json.NET contract resolver so a test can redirect, record or pass through each
 * overridable step of contract and property creation. Every override runs the same steps in the
 * same order. It first reports the call to an observer if one is present. It then runs the
 * matching public delegate field if that field is assigned. Failing that, it runs the real base
 * method when CallBase is true, and otherwise asks the instance behavior for a result. Delegate
 * fields and the three private fields are read afresh on each call, so they can be changed between
 * calls at any time after construction.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Serialization.DefaultContractResolver</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DefaultContractResolver")]
    public class StubDefaultContractResolver : global::Newtonsoft.Json.Serialization.DefaultContractResolver, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.Serialization.DefaultContractResolver>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Stub Constructors
        /// <summary>Initializes a new instance of the <see cref="StubDefaultContractResolver" />class.</summary>
        public StubDefaultContractResolver()
        {
            // Both constructors end with InitializeStub, whose body is empty. A new stub therefore
            // starts with every delegate field null, CallBase false, and no behavior or observer
            // of its own. With nothing else assigned, every override falls through to the behavior
            // branch, which means a bare stub does no real contract work until the test opts in.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubDefaultContractResolver" />class.</summary>
        /// <param name="shareCache">The shareCache.</param>
        public StubDefaultContractResolver(bool shareCache)
            :
                base(shareCache)
        {
            // Passes shareCache to the Json.NET base constructor, which chooses between a contract
            // cache shared by resolver instances and a cache private to this instance. When the
            // base caches a contract, a later base.ResolveContract call for the same type may
            // return the cached contract without calling CreateContract again. In that case a
            // CreateContract delegate assigned afterwards is not consulted for that type.
            this.InitializeStub();
        }
        #endregion

        #region Stub Commands
        /// <summary>Sets the stub of DefaultContractResolver.CreateArrayContract(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonArrayContract> CreateArrayContractType;

        /// <summary>Sets the stub of DefaultContractResolver.CreateConstructorParameters(ConstructorInfo constructor, JsonPropertyCollection memberProperties)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.ConstructorInfo, global::Newtonsoft.Json.Serialization.JsonPropertyCollection, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty>> CreateConstructorParametersConstructorInfoJsonPropertyCollection;

        /// <summary>Sets the stub of DefaultContractResolver.CreateContract(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract> CreateContractType;

        /// <summary>Sets the stub of DefaultContractResolver.CreateDictionaryContract(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonDictionaryContract> CreateDictionaryContractType;

        /// <summary>Sets the stub of DefaultContractResolver.CreateDynamicContract(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonDynamicContract> CreateDynamicContractType;

        /// <summary>Sets the stub of DefaultContractResolver.CreateISerializableContract(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonISerializableContract> CreateISerializableContractType;

        /// <summary>Sets the stub of DefaultContractResolver.CreateLinqContract(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonLinqContract> CreateLinqContractType;

        /// <summary>Sets the stub of DefaultContractResolver.CreateMemberValueProvider(MemberInfo member)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, global::Newtonsoft.Json.Serialization.IValueProvider> CreateMemberValueProviderMemberInfo;

        /// <summary>Sets the stub of DefaultContractResolver.CreateObjectContract(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonObjectContract> CreateObjectContractType;

        /// <summary>Sets the stub of DefaultContractResolver.CreatePrimitiveContract(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract> CreatePrimitiveContractType;

        /// <summary>Sets the stub of DefaultContractResolver.CreateProperties(Type type, MemberSerialization memberSerialization)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.MemberSerialization, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty>> CreatePropertiesTypeMemberSerialization;

        /// <summary>Sets the stub of DefaultContractResolver.CreatePropertyFromConstructorParameter(JsonProperty matchingMemberProperty, ParameterInfo parameterInfo)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Reflection.ParameterInfo, global::Newtonsoft.Json.Serialization.JsonProperty> CreatePropertyFromConstructorParameterJsonPropertyParameterInfo;

        /// <summary>Sets the stub of DefaultContractResolver.CreateProperty(MemberInfo member, MemberSerialization memberSerialization)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, global::Newtonsoft.Json.MemberSerialization, global::Newtonsoft.Json.Serialization.JsonProperty> CreatePropertyMemberInfoMemberSerialization;

        /// <summary>Sets the stub of DefaultContractResolver.CreateStringContract(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonStringContract> CreateStringContractType;

        /// <summary>Sets the stub of DefaultContractResolver.GetSerializableMembers(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Collections.Generic.List<global::System.Reflection.MemberInfo>> GetSerializableMembersType;

        /// <summary>Sets the stub of DefaultContractResolver.ResolveContractConverter(Type objectType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.JsonConverter> ResolveContractConverterType;

        /// <summary>Sets the stub of DefaultContractResolver.ResolveContract(Type type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract> ResolveContractType;

        /// <summary>Sets the stub of DefaultContractResolver.ResolvePropertyName(String propertyName)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ResolvePropertyNameString;
        #endregion

        /// <summary>
        /// Chooses the second branch of every override. When true and no delegate is assigned, the
        /// real base method runs. A delegate still wins over this flag. The flag starts false, so
        /// the behavior branch is the fallback until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Behavior stored for this stub alone. When it is null, the InstanceBehavior getter
        /// substitutes the current shared behavior, so null here means "use the shared default"
        /// rather than "no fallback".
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Observer stored for this stub alone. When both this field and the shared current
        /// observer are null, each override skips the Enter call and never allocates its handler
        /// delegate, so unobserved calls cost only the null test.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #region Stub Indirect Members
        /// <summary>Stubs any call to DefaultContractResolver.CreateArrayContract(Type objectType) if the stub delegate is not set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected override global::Newtonsoft.Json.Serialization.JsonArrayContract CreateArrayContract(global::System.Type objectType)
        {
            // Read through the IStubObservable interface, which this class satisfies with its
            // public InstanceObserver property. The value therefore already includes the fallback
            // to the shared observer, not just the private field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer is told about the call before any branch is chosen. A call is recorded
            // even when the delegate, the base method or the behavior then throws.
            if (observer != null)
            {
                // The handler is bound to this override itself, not to the delegate field. An
                // observer that invokes the handler re-enters the full dispatch, including a
                // second Enter call and the same delegate, CallBase and behavior checks.
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonArrayContract>(this.CreateArrayContract);
                // Enter receives three things: DefaultContractResolver as the declaring type, the
                // handler, and the call's arguments in declaration order, here the single
                // objectType. The type passed is the base class, not StubDefaultContractResolver.
                observer.Enter((global::System.Type)typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), (global::System.Delegate)handler, objectType);
            }
            // The field is copied to a local once, so the null test and the Invoke below see the
            // same delegate even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonArrayContract> func = this.CreateArrayContractType;
            // Worked priority: if CreateArrayContractType is set and CallBase is true, the
            // delegate's result is returned and the base never runs. If the field is null and
            // CallBase is true, base.CreateArrayContract builds the contract. If both are unset,
            // the behavior's Result supplies the value, called with this stub and the name
            // "CreateArrayContract".
            if (func != null)
                return func.Invoke(objectType);
            else if (this.___callBase)
                return base.CreateArrayContract(objectType);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonArrayContract>(this, "CreateArrayContract");
        }

        /// <summary>Stubs any call to DefaultContractResolver.CreateConstructorParameters(ConstructorInfo constructor, JsonPropertyCollection memberProperties) if the stub delegate is not set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected override global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty> CreateConstructorParameters(global::System.Reflection.ConstructorInfo constructor, global::Newtonsoft.Json.Serialization.JsonPropertyCollection memberProperties)
        {
            // The observer value is fetched once per call. Assigning a different observer mid-call
            // does not change which observer sees this call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The handler's type lists both parameters and the IList result, so an observer
                // invoking it must pass a ConstructorInfo and a JsonPropertyCollection in that
                // order.
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.ConstructorInfo, global::Newtonsoft.Json.Serialization.JsonPropertyCollection, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty>>(this.CreateConstructorParameters);
                // Both arguments reach the observer as passed: constructor first, then
                // memberProperties. Neither is checked for null here.
                observer.Enter((global::System.Type)typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), (global::System.Delegate)handler, constructor, memberProperties);
            }
            // One delegate serves every constructor this resolver is asked about. A test wanting
            // different results per constructor must branch on the ConstructorInfo inside the
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.ConstructorInfo, global::Newtonsoft.Json.Serialization.JsonPropertyCollection, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty>> func = this.CreateConstructorParametersConstructorInfoJsonPropertyCollection;
            // A delegate replaces the whole parameter list. It receives the memberProperties
            // collection as given and decides for itself whether to reuse those properties;
            // nothing here copies or checks the list it returns.
            if (func != null)
                return func.Invoke(constructor, memberProperties);
            else if (this.___callBase)
                return base.CreateConstructorParameters(constructor, memberProperties);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty>>(this, "CreateConstructorParameters");
        }

        /// <summary>Stubs any call to DefaultContractResolver.CreateContract(Type objectType) if the stub delegate is not set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected override global::Newtonsoft.Json.Serialization.JsonContract CreateContract(global::System.Type objectType)
        {
            // The same observer step runs here even when CreateContract is reached from
            // base.ResolveContract. An observer can therefore see both the ResolveContract call
            // and this nested call for the same type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The handler is bound to the CreateContract override, so invoking it from an
                // observer goes through this method again rather than straight to the base.
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract>(this.CreateContract);
                observer.Enter((global::System.Type)typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), (global::System.Delegate)handler, objectType);
            }
            // Assigning CreateContractType takes over contract creation for every type. The
            // type-specific Create...Contract overrides below are then reached only if the
            // delegate itself calls them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract> func = this.CreateContractType;
            // With no delegate and CallBase true, base.CreateContract runs with this object as
            // receiver. Any of the Create...Contract methods it calls dispatch back to the
            // overrides in this class, and each applies its own delegate, CallBase and behavior
            // checks. One CallBase flag therefore governs the whole chain.
            if (func != null)
                return func.Invoke(objectType);
            else if (this.___callBase)
                return base.CreateContract(objectType);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonContract>(this, "CreateContract");
        }

        /// <summary>Stubs any call to DefaultContractResolver.CreateDictionaryContract(Type objectType) if the stub delegate is not set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected override global::Newtonsoft.Json.Serialization.JsonDictionaryContract CreateDictionaryContract(global::System.Type objectType)
        {
            // As in every override, the observer is consulted before the delegate, so setting only
            // an observer records dictionary-contract calls without changing their results.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The handler's generic type fixes the return type to JsonDictionaryContract,
                // matching the override's signature.
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonDictionaryContract>(this.CreateDictionaryContract);
                observer.Enter((global::System.Type)typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), (global::System.Delegate)handler, objectType);
            }
            // One field serves every dictionary type. A test that needs different contracts for
            // different key or value types must branch on objectType inside its delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonDictionaryContract> func = this.CreateDictionaryContractType;
            // In the behavior branch, Result receives the stub and the literal method name. Its
            // generic arguments fix the return type to JsonDictionaryContract, so the behavior
            // supplies a value of that type or null.
            if (func != null)
                return func.Invoke(objectType);
            else if (this.___callBase)
                return base.CreateDictionaryContract(objectType);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonDictionaryContract>(this, "CreateDictionaryContract");
        }

        /// <summary>Stubs any call to DefaultContractResolver.CreateDynamicContract(Type objectType) if the stub delegate is not set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected override global::Newtonsoft.Json.Serialization.JsonDynamicContract CreateDynamicContract(global::System.Type objectType)
        {
            // The observer value is taken from the public property, so assigning InstanceObserver
            // on this stub affects this call immediately.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonDynamicContract>(this.CreateDynamicContract);
                // objectType is passed to the observer exactly as received, including null if a
                // caller passes null.
                observer.Enter((global::System.Type)typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), (global::System.Delegate)handler, objectType);
            }
            // CreateDynamicContractType is read only here in this class. Assigning it affects this
            // path and any base code that calls CreateDynamicContract, and nothing else.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonDynamicContract> func = this.CreateDynamicContractType;
            // An observer may be set without any delegate. The call is then recorded and still
            // proceeds through CallBase or the behavior exactly as if it were unobserved.
            if (func != null)
                return func.Invoke(objectType);
            else if (this.___callBase)
                return base.CreateDynamicContract(objectType);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonDynamicContract>(this, "CreateDynamicContract");
        }

        /// <summary>Stubs any call to DefaultContractResolver.CreateISerializableContract(Type objectType) if the stub delegate is not set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected override global::Newtonsoft.Json.Serialization.JsonISerializableContract CreateISerializableContract(global::System.Type objectType)
        {
            // The observer step is identical to the other overrides. Only the handler type and the
            // arguments differ.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonISerializableContract>(this.CreateISerializableContract);
                // The single argument, objectType, reaches the observer unchanged, followed by the
                // same dispatch as the other single-type overrides.
                observer.Enter((global::System.Type)typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), (global::System.Delegate)handler, objectType);
            }
            // A delegate here decides the contract for types taking this path. Whatever it
            // returns, including null, goes back to the caller unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonISerializableContract> func = this.CreateISerializableContractType;
            // With no delegate and CallBase false, the behavior is asked for a
            // JsonISerializableContract under the name "CreateISerializableContract".
            if (func != null)
                return func.Invoke(objectType);
            else if (this.___callBase)
                return base.CreateISerializableContract(objectType);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonISerializableContract>(this, "CreateISerializableContract");
        }

        /// <summary>Stubs any call to DefaultContractResolver.CreateLinqContract(Type objectType) if the stub delegate is not set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected override global::Newtonsoft.Json.Serialization.JsonLinqContract CreateLinqContract(global::System.Type objectType)
        {
            // The observer is fetched before the delegate field, so the recorded call reflects
            // every call, whichever branch later answers it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonLinqContract>(this.CreateLinqContract);
                // As elsewhere, Enter gets the base class type, not this stub's type, as the
                // declaring type.
                observer.Enter((global::System.Type)typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), (global::System.Delegate)handler, objectType);
            }
            // A null field and CallBase false leave the choice of result entirely to the behavior,
            // which may throw or return a default depending on which behavior is in effect.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonLinqContract> func = this.CreateLinqContractType;
            if (func != null)
                return func.Invoke(objectType);
            else if (this.___callBase)
                return base.CreateLinqContract(objectType);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonLinqContract>(this, "CreateLinqContract");
        }

        /// <summary>Stubs any call to DefaultContractResolver.CreateMemberValueProvider(MemberInfo member) if the stub delegate is not set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected override global::Newtonsoft.Json.Serialization.IValueProvider CreateMemberValueProvider(global::System.Reflection.MemberInfo member)
        {
            // Observing this call shows which members get a value provider, because the MemberInfo
            // is among the recorded arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, global::Newtonsoft.Json.Serialization.IValueProvider>(this.CreateMemberValueProvider);
                observer.Enter((global::System.Type)typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), (global::System.Delegate)handler, member);
            }
            // The value provider returned here is what Json.NET uses to get and set the member's
            // value. A delegate can return a test provider so member reads and writes happen
            // through test code instead of reflection.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, global::Newtonsoft.Json.Serialization.IValueProvider> func = this.CreateMemberValueProviderMemberInfo;
            // No argument is checked in this method. A null member passes straight to whichever
            // branch is chosen.
            if (func != null)
                return func.Invoke(member);
            else if (this.___callBase)
                return base.CreateMemberValueProvider(member);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, global::Newtonsoft.Json.Serialization.IValueProvider>(this, "CreateMemberValueProvider");
        }

        /// <summary>Stubs any call to DefaultContractResolver.CreateObjectContract(Type objectType) if the stub delegate is not set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected override global::Newtonsoft.Json.Serialization.JsonObjectContract CreateObjectContract(global::System.Type objectType)
        {
            // The handler wraps CreateObjectContract on this instance, so an observer calling it
            // re-enters this override.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonObjectContract>(this.CreateObjectContract);
                observer.Enter((global::System.Type)typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), (global::System.Delegate)handler, objectType);
            }
            // With no delegate and CallBase true, the base builds a real object contract. Any
            // calls it makes to GetSerializableMembers, CreateProperties, CreateProperty or
            // CreateMemberValueProvider land in this class's overrides, so those delegates take
            // effect inside an otherwise real contract.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonObjectContract> func = this.CreateObjectContractType;
            // A delegate here skips all of that. The property-level overrides then run only if the
            // delegate calls them itself.
            if (func != null)
                return func.Invoke(objectType);
            else if (this.___callBase)
                return base.CreateObjectContract(objectType);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonObjectContract>(this, "CreateObjectContract");
        }

        /// <summary>Stubs any call to DefaultContractResolver.CreatePrimitiveContract(Type objectType) if the stub delegate is not set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected override global::Newtonsoft.Json.Serialization.JsonPrimitiveContract CreatePrimitiveContract(global::System.Type objectType)
        {
            // The observer step again precedes dispatch, so a primitive type such as int is
            // recorded even when the behavior then throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract>(this.CreatePrimitiveContract);
                observer.Enter((global::System.Type)typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), (global::System.Delegate)handler, objectType);
            }
            // CreatePrimitiveContractType receives the Type alone. A delegate returning one shared
            // contract instance for several types hands that same object to each caller.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract> func = this.CreatePrimitiveContractType;
            // Branch order is the same as everywhere: delegate first, then base when CallBase is
            // true, then the behavior.
            if (func != null)
                return func.Invoke(objectType);
            else if (this.___callBase)
                return base.CreatePrimitiveContract(objectType);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract>(this, "CreatePrimitiveContract");
        }

        /// <summary>Stubs any call to DefaultContractResolver.CreateProperties(Type type, MemberSerialization memberSerialization) if the stub delegate is not set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected override global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty> CreateProperties(global::System.Type type, global::Newtonsoft.Json.MemberSerialization memberSerialization)
        {
            // The observer is read before the delegate and sees this call whether it comes from
            // test code or from base object-contract code.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.MemberSerialization, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty>>(this.CreateProperties);
                // Both type and memberSerialization reach the observer, so a test can check which
                // member serialization mode the caller chose for each type.
                observer.Enter((global::System.Type)typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), (global::System.Delegate)handler, type, memberSerialization);
            }
            // The delegate receives the type and the member serialization mode the caller chose.
            // Whatever list it returns is passed back as is; nothing here copies or checks it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.MemberSerialization, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty>> func = this.CreatePropertiesTypeMemberSerialization;
            // Worked case: CallBase true, this delegate set, and
            // CreatePropertyMemberInfoMemberSerialization null. The delegate's list is used, and
            // the base loop that would call CreateProperty for each member is never reached.
            if (func != null)
                return func.Invoke(type, memberSerialization);
            else if (this.___callBase)
                return base.CreateProperties(type, memberSerialization);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty>>(this, "CreateProperties");
        }

        /// <summary>Stubs any call to DefaultContractResolver.CreateProperty(MemberInfo member, MemberSerialization memberSerialization) if the stub delegate is not set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected override global::Newtonsoft.Json.Serialization.JsonProperty CreateProperty(global::System.Reflection.MemberInfo member, global::Newtonsoft.Json.MemberSerialization memberSerialization)
        {
            // CreateProperty may be called once per member during base property creation, so an
            // observer here can see many calls for a single type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, global::Newtonsoft.Json.MemberSerialization, global::Newtonsoft.Json.Serialization.JsonProperty>(this.CreateProperty);
                // The member and memberSerialization reach the observer in declaration order.
                observer.Enter((global::System.Type)typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), (global::System.Delegate)handler, member, memberSerialization);
            }
            // One delegate handles every member. A test that changes one property, for example
            // renaming it, should test the MemberInfo's name inside the delegate and otherwise
            // return a property built some other way.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, global::Newtonsoft.Json.MemberSerialization, global::Newtonsoft.Json.Serialization.JsonProperty> func = this.CreatePropertyMemberInfoMemberSerialization;
            // A delegate result goes back unchanged, including null.
            if (func != null)
                return func.Invoke(member, memberSerialization);
            else if (this.___callBase)
                return base.CreateProperty(member, memberSerialization);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonProperty>(this, "CreateProperty");
        }

        /// <summary>Stubs any call to DefaultContractResolver.CreatePropertyFromConstructorParameter(JsonProperty matchingMemberProperty, ParameterInfo parameterInfo) if the stub delegate is not set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected override global::Newtonsoft.Json.Serialization.JsonProperty CreatePropertyFromConstructorParameter(global::Newtonsoft.Json.Serialization.JsonProperty matchingMemberProperty, global::System.Reflection.ParameterInfo parameterInfo)
        {
            // The observer sees this call each time a constructor parameter is turned into a
            // property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Reflection.ParameterInfo, global::Newtonsoft.Json.Serialization.JsonProperty>(this.CreatePropertyFromConstructorParameter);
                // matchingMemberProperty and parameterInfo are passed to the observer as received.
                // Neither is checked for null in this method.
                observer.Enter((global::System.Type)typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), (global::System.Delegate)handler, matchingMemberProperty, parameterInfo);
            }
            // The delegate receives both values and returns the JsonProperty to use for that
            // parameter. Nothing in this method relates the result to either input.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonProperty, global::System.Reflection.ParameterInfo, global::Newtonsoft.Json.Serialization.JsonProperty> func = this.CreatePropertyFromConstructorParameterJsonPropertyParameterInfo;
            // With CallBase true and no delegate, the base method is called with the same two
            // arguments.
            if (func != null)
                return func.Invoke(matchingMemberProperty, parameterInfo);
            else if (this.___callBase)
                return base.CreatePropertyFromConstructorParameter(matchingMemberProperty, parameterInfo);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonProperty>(this, "CreatePropertyFromConstructorParameter");
        }

        /// <summary>Stubs any call to DefaultContractResolver.CreateStringContract(Type objectType) if the stub delegate is not set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected override global::Newtonsoft.Json.Serialization.JsonStringContract CreateStringContract(global::System.Type objectType)
        {
            // The observer step is the same as in the other contract overrides, using a handler
            // typed to JsonStringContract.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonStringContract>(this.CreateStringContract);
                observer.Enter((global::System.Type)typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), (global::System.Delegate)handler, objectType);
            }
            // A single CreateStringContractType delegate answers for every type that reaches this
            // method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonStringContract> func = this.CreateStringContractType;
            // With CallBase false and no delegate, the behavior is asked for a JsonStringContract
            // under the name "CreateStringContract".
            if (func != null)
                return func.Invoke(objectType);
            else if (this.___callBase)
                return base.CreateStringContract(objectType);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonStringContract>(this, "CreateStringContract");
        }

        /// <summary>Stubs any call to DefaultContractResolver.GetSerializableMembers(Type objectType) if the stub delegate is not set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected override global::System.Collections.Generic.List<global::System.Reflection.MemberInfo> GetSerializableMembers(global::System.Type objectType)
        {
            // Observing this call shows which types have their serializable members listed, and in
            // what order relative to the other overrides.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Collections.Generic.List<global::System.Reflection.MemberInfo>>(this.GetSerializableMembers);
                observer.Enter((global::System.Type)typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), (global::System.Delegate)handler, objectType);
            }
            // The return type is the concrete List<MemberInfo>, not IList, so a delegate must
            // build a List. This method returns that list without copying it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Collections.Generic.List<global::System.Reflection.MemberInfo>> func = this.GetSerializableMembersType;
            // Worked case: a delegate returning an empty List while CallBase is true and
            // CreateProperties is left to the base. The base then sees no members to turn into
            // properties for that type.
            if (func != null)
                return func.Invoke(objectType);
            else if (this.___callBase)
                return base.GetSerializableMembers(objectType);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, global::System.Collections.Generic.List<global::System.Reflection.MemberInfo>>(this, "GetSerializableMembers");
        }
        #endregion

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() { }
        #region Stub Directly Assignable Members
        /// <summary>Sets the directly assignable shims behavior of the current stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // The getter never returns only the private field. It returns the field when set and
            // otherwise the current shared behavior.
            get
            {
                // Two stubs with no behavior of their own both follow the same shared setting, so
                // changing that shared setting affects both.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            // Assigning here changes the fallback used by every override on this stub from the
            // next call onward.
            set
            {
                // Storing null is allowed and makes the next read fall back to the shared default
                // behavior.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Sets the directly assignable shims observer of the current stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // As with InstanceBehavior, the getter combines the private field with the shared
            // current observer.
            get
            {
                // A non-null result makes every override build a handler and call Enter. A null
                // result makes them skip observation.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            // Assigning an observer here affects every override on this stub from the next call
            // onward.
            set
            {
                // Storing null here does not necessarily stop observation, because a shared
                // current observer may still be returned by the getter.
                ___instanceObserver = value;
            }
        }
        #endregion
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase
        {
            // Reads only the private flag, with no shared fallback, unlike InstanceBehavior and
            // InstanceObserver.
            get
            {
                // Only the value at call time matters. Each override reads ___callBase directly
                // when its delegate is null.
                return ___callBase;
            }
            // Changing the flag between calls switches later calls between the base logic and the
            // behavior without affecting assigned delegates.
            set
            {
                // The same flag governs every override, so turning it on enables the base logic
                // for all unassigned steps at once.
                ___callBase = value;
            }
        }

        /// <summary>Stubs any call to DefaultContractResolver.ResolveContract(Type type) if the stub delegate is not set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override global::Newtonsoft.Json.Serialization.JsonContract ResolveContract(global::System.Type type)
        {
            // Unlike most overrides in this class, this one is public, as in the base class, so
            // serializer code outside the class reaches the stub through it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract>(this.ResolveContract);
                // The single argument is named type here rather than objectType, and it reaches
                // the observer unchanged.
                observer.Enter((global::System.Type)typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), (global::System.Delegate)handler, type);
            }
            // ResolveContractType intercepts resolution itself. When it is set,
            // base.ResolveContract is never called, so any caching done there is bypassed and
            // every call reaches the delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract> func = this.ResolveContractType;
            // With no delegate and CallBase true, the base resolves the contract, and any call it
            // makes to CreateContract dispatches back into this class.
            if (func != null)
                return func.Invoke(type);
            else if (this.___callBase)
                return base.ResolveContract(type);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, global::Newtonsoft.Json.Serialization.JsonContract>(this, "ResolveContract");
        }

        /// <summary>Stubs any call to DefaultContractResolver.ResolveContractConverter(Type objectType) if the stub delegate is not set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected override global::Newtonsoft.Json.JsonConverter ResolveContractConverter(global::System.Type objectType)
        {
            // The observer sees each converter lookup with the type being examined.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.JsonConverter>(this.ResolveContractConverter);
                // objectType is forwarded to the observer exactly as received.
                observer.Enter((global::System.Type)typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), (global::System.Delegate)handler, objectType);
            }
            // A null result from the delegate or the behavior is returned unchanged. Returning
            // null from a delegate leaves the contract without a converter from this step.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Newtonsoft.Json.JsonConverter> func = this.ResolveContractConverterType;
            // With CallBase true and no delegate, the base decides whether a converter applies to
            // the type.
            if (func != null)
                return func.Invoke(objectType);
            else if (this.___callBase)
                return base.ResolveContractConverter(objectType);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, global::Newtonsoft.Json.JsonConverter>(this, "ResolveContractConverter");
        }

        /// <summary>Stubs any call to DefaultContractResolver.ResolvePropertyName(String propertyName) if the stub delegate is not set.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        protected override string ResolvePropertyName(string propertyName)
        {
            // Because property names pass through here, an observer can record the exact names
            // being resolved, one call per name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(this.ResolvePropertyName);
                // propertyName is handed to the observer as received, before any renaming happens.
                observer.Enter((global::System.Type)typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver), (global::System.Delegate)handler, propertyName);
            }
            // Worked case: a delegate such as name => name.ToLowerInvariant() turns "FirstName"
            // into "firstname" for every property this resolver names.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> func = this.ResolvePropertyNameString;
            // Without a delegate and with CallBase true, the base method decides the name.
            // Otherwise the behavior supplies a string under the name "ResolvePropertyName".
            if (func != null)
                return func.Invoke(propertyName);
            else if (this.___callBase)
                return base.ResolvePropertyName(propertyName);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDefaultContractResolver, string>(this, "ResolvePropertyName");
        }

    }
}
