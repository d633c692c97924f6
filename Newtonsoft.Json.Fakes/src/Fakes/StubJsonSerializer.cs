/*
 * Makes a JsonSerializer subclass that answers each overridable setting through a fixed chain.
 * Every accessor except the Converters getter first lets its AttachBackingFieldTo method turn a
 * value offered by the instance behavior into a getter/setter pair that shares one
 * StubValueHolder. It then reports the call to the instance observer, if there is one. Next it
 * runs the test's delegate field if that is set, else the base serializer when CallBase is true,
 * else the behavior's Result or VoidResult under the accessor name. The public delegate fields,
 * CallBase and the behavior and observer fields are the state all accessors share.
 */
namespace Newtonsoft.Json.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Serialization;
    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    
    
    /// <summary>Stub type of Newtonsoft.Json.JsonSerializer</summary>
    [DebuggerDisplayAttribute("Stub of JsonSerializer")]
    [DebuggerNonUserCode()]
    [StubClassAttribute(typeof(global::Newtonsoft.Json.JsonSerializer))]
    public class StubJsonSerializer : global::Newtonsoft.Json.JsonSerializer, IStub<global::Newtonsoft.Json.JsonSerializer>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// Holds the behavior assigned through InstanceBehavior, and may stay null. Only that
        /// property reads this field. Its getter passes the field to
        /// StubBehaviors.GetValueOrCurrent, so every default answer and every AttachBackingFieldTo
        /// lookup goes through the property instead of reading this field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Holds the observer assigned through InstanceObserver. Accessors read it only through
        /// that property. When the resolved observer is null they skip BindProperty and Enter
        /// altogether, so an unobserved stub records nothing and builds no accessor delegates.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Starts false, so a new stub forwards nothing to JsonSerializer. Each accessor reads it
        /// twice. The first read is inside the AttachBackingFieldTo method, where true blocks
        /// installing a held value. The second is in the accessor after the hook test, where true
        /// sends the call to base.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bool ___callBase;
        
        /// <summary>
        /// The base JsonSerializer constructor runs before this body. Whatever values it gives its
        /// settings are therefore what CallBase later exposes through base.
        /// </summary>
        public StubJsonSerializer()
        {
            // No delegate field or behavior is assigned here. Every hook starts null, and the
            // first access to each setting decides which link of the chain answers it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Checked on every access after the property's hook and before the behavior, and also
        /// inside each AttachBackingFieldTo method. Example: a new stub with CallBase = true and no
        /// hooks answers Formatting from base.Formatting. AttachBackingFieldToFormatting installs
        /// nothing, because its ___callBase == false test fails.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Binder shows the chain every setting here follows; the other properties differ only in
        /// type and names. The held value may be a null SerializationBinder: a holder seeded with
        /// null returns null from BinderGet until something is assigned.
        /// </summary>
        public override global::System.Runtime.Serialization.SerializationBinder Binder
        {
            get
            {
                // Runs before the hook is read. On the first access, a value the behavior offers
                // is then already installed in BinderGet and BinderSetSerializationBinder, and the
                // hook test below picks it up. If this ran after the hook test, that first read
                // would go to the behavior's Result instead of the held value.
                this.AttachBackingFieldToBinder();
                // The cast reaches the public InstanceObserver property, including the fallback
                // that property applies. A null result means this call is not recorded.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Builds a delegate for JsonSerializer's Binder accessor, which the observer
                    // uses to identify the call. The flag is true in every getter and false in
                    // every setter. This runs only when an observer exists, so unobserved calls
                    // never build it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.SerializationBinder> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.SerializationBinder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.SerializationBinder>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "Binder", true, typeof(global::System.Runtime.Serialization.SerializationBinder))));
                    // Entered before the hook, base or behavior runs, so the observer sees the
                    // call even when what follows throws.
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                // Copied into a local so the null test and the invocation use the same delegate,
                // even if another thread replaces the public field in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.SerializationBinder> hook = this.BinderGet;
                if ((hook != null))
                {
                    // The hook's value, null included, is returned as is. CallBase and the
                    // behavior are not consulted while a getter hook exists.
                    return hook();
                }
                // Reached only when there is no getter hook, so AttachBackingFieldToBinder
                // installed nothing on this call.
                if (this.___callBase)
                {
                    // Returns the binder the real serializer holds; the stub keeps no copy of it.
                    return base.Binder;
                }
                // The behavior decides the answer for get_Binder, the accessor's method name.
                // Whatever it returns or throws reaches the caller unchanged.
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubJsonSerializer, global::System.Runtime.Serialization.SerializationBinder>(this, "get_Binder");
            }
            set
            {
                // A first access that is a write also installs the held value first. Example: the
                // behavior offers binder A and the test assigns binder B. Attach seeds the holder
                // with A, the setter hook below stores B, and the next read returns B.
                this.AttachBackingFieldToBinder();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationBinder> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationBinder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationBinder>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "Binder", false, typeof(global::System.Runtime.Serialization.SerializationBinder))));
                    // Passes value along with the setter delegate, so the recorded call carries
                    // the assigned binder.
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                // Read after Attach, so on a first write the holder's setter installed a moment
                // earlier is the delegate found here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationBinder> hook = this.BinderSetSerializationBinder;
                if ((hook != null))
                {
                    hook(value);
                    // This return keeps the value out of base.Binder even when CallBase is true,
                    // because a setter hook takes precedence.
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase set, the assignment lands in the real serializer. A later read
                    // with CallBase still true and no getter hook returns it from base.Binder.
                    base.Binder = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // Without a hook or CallBase, the stub stores nothing on this path. Whether a
                // later read sees the value depends only on the behavior.
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_Binder");
            }
        }

        /// <summary>
        /// Test-supplied getter for Binder, or the holder's getter once AttachBackingFieldToBinder
        /// installs one. Setting it alone also stops that method from installing anything, so
        /// assignments then fall to BinderSetSerializationBinder, CallBase or the behavior.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.SerializationBinder> BinderGet;

        /// <summary>
        /// Receives every value assigned to Binder while it is non-null. When installed by
        /// AttachBackingFieldToBinder, it writes to the same holder BinderGet reads, which is what
        /// lets a set followed by a get return the value.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationBinder> BinderSetSerializationBinder;

        /// <summary>
        /// Same chain as Binder, with a bool value. Example: with CheckAdditionalContentGet = ()
        /// =&gt; true and CallBase also true, reads return true from the hook.
        /// base.CheckAdditionalContent is never read, because the hook test comes first.
        /// </summary>
        public override bool CheckAdditionalContent
        {
            get
            {
                // Called on every read. Once a getter hook exists,
                // AttachBackingFieldToCheckAdditionalContent stops at its first null test, so the
                // behavior is no longer asked for a stored value.
                this.AttachBackingFieldToCheckAdditionalContent();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "CheckAdditionalContent", true, typeof(bool))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CheckAdditionalContentGet;
                if ((hook != null))
                {
                    // Each read invokes the hook again, so a hook that counts its calls counts
                    // every read through this property.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.CheckAdditionalContent;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // Usually, reaching this line means AttachBackingFieldToCheckAdditionalContent
                // just ran with no hooks and CallBase false, and TryGetValue declined; success
                // would have installed a getter. The exception is when only the setter hook is
                // set. Result is therefore the answer for behaviors that offer no stored bool.
                return instanceBehavior.Result<StubJsonSerializer, bool>(this, "get_CheckAdditionalContent");
            }
            set
            {
                this.AttachBackingFieldToCheckAdditionalContent();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "CheckAdditionalContent", false, typeof(bool))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                // The incoming bool is passed unchanged, true or false, to the hook, base or
                // behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.CheckAdditionalContentSetBoolean;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writing through base leaves CheckAdditionalContentGet alone. A getter hook
                    // assigned later would hide this base value from reads.
                    base.CheckAdditionalContent = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is told only set_CheckAdditionalContent, not the bool. Only the
                // observer, if any, saw the value.
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_CheckAdditionalContent");
            }
        }

        /// <summary>
        /// Public getter hook for CheckAdditionalContent. It becomes the holder's getter once a
        /// behavior value is installed.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckAdditionalContentGet;

        /// <summary>
        /// Setter hook. It is paired with CheckAdditionalContentGet through one holder when the
        /// Attach method installs both, and is independent when a test sets either one itself.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CheckAdditionalContentSetBoolean;

        /// <summary>
        /// Chain as for Binder, over the ConstructorHandling enum. A test that sets only
        /// ConstructorHandlingGet controls reads only. Writes skip the holder, because Attach needs
        /// both hooks null, and go to base with CallBase or to the behavior's VoidResult.
        /// </summary>
        public override global::Newtonsoft.Json.ConstructorHandling ConstructorHandling
        {
            get
            {
                // Runs even when ConstructorHandlingGet is already set. Its first test then fails
                // at once, leaving the hook as the test assigned it.
                this.AttachBackingFieldToConstructorHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ConstructorHandling> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ConstructorHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ConstructorHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "ConstructorHandling", true, typeof(global::Newtonsoft.Json.ConstructorHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ConstructorHandling> hook = this.ConstructorHandlingGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // Reached only with CallBase true. That same flag kept
                    // AttachBackingFieldToConstructorHandling from installing a holder on this
                    // call.
                    return base.ConstructorHandling;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // The generic arguments pin the answer to ConstructorHandling: the behavior has to
                // produce a value of that enum for get_ConstructorHandling.
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.ConstructorHandling>(this, "get_ConstructorHandling");
            }
            set
            {
                this.AttachBackingFieldToConstructorHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ConstructorHandling> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ConstructorHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ConstructorHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "ConstructorHandling", false, typeof(global::Newtonsoft.Json.ConstructorHandling))));
                    // The recorded call holds the enum value exactly as assigned, before any hook
                    // can change what is stored.
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ConstructorHandling> hook = this.ConstructorHandlingSetConstructorHandling;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwarded to the real serializer only when no setter hook exists and
                    // CallBase is true.
                    base.ConstructorHandling = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_ConstructorHandling");
            }
        }

        /// <summary>
        /// Getter hook for ConstructorHandling. When set by a test, it blocks
        /// AttachBackingFieldToConstructorHandling for both accessors.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ConstructorHandling> ConstructorHandlingGet;

        /// <summary>
        /// Setter hook for ConstructorHandling. When installed by the Attach method, it shares a
        /// holder with ConstructorHandlingGet.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ConstructorHandling> ConstructorHandlingSetConstructorHandling;

        /// <summary>
        /// Context is a StreamingContext, which is a struct. Every read hands back a copy, and the
        /// holder keeps its own copy of the value it was seeded or set with.
        /// </summary>
        public override global::System.Runtime.Serialization.StreamingContext Context
        {
            get
            {
                // The same install-then-hook order as the other settings applies. For a struct,
                // the value seeded from the behavior is a copy taken at that moment.
                this.AttachBackingFieldToContext();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.StreamingContext> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.StreamingContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.StreamingContext>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "Context", true, typeof(global::System.Runtime.Serialization.StreamingContext))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.StreamingContext> hook = this.ContextGet;
                if ((hook != null))
                {
                    // A hook may build a new StreamingContext on each call, so two reads can
                    // return different contexts; nothing caches the result.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Context;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // Result must yield a StreamingContext. Being a struct, it cannot be null, unlike
                // the answers for Binder or Culture.
                return instanceBehavior.Result<StubJsonSerializer, global::System.Runtime.Serialization.StreamingContext>(this, "get_Context");
            }
            set
            {
                this.AttachBackingFieldToContext();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.StreamingContext> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.StreamingContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.StreamingContext>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "Context", false, typeof(global::System.Runtime.Serialization.StreamingContext))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.StreamingContext> hook = this.ContextSetStreamingContext;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Stores the copied struct in the real serializer when CallBase is on.
                    base.Context = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // VoidResult gets set_Context but not the StreamingContext itself.
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_Context");
            }
        }

        /// <summary>
        /// Getter hook for Context. Each call's return value is copied out to the caller.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.StreamingContext> ContextGet;

        /// <summary>
        /// Setter hook for Context. It receives a copy of the assigned struct.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.StreamingContext> ContextSetStreamingContext;

        /// <summary>
        /// ContractResolver holds an IContractResolver. A hook may return any implementation,
        /// including a test fake, and the stub passes it on without inspecting it.
        /// </summary>
        public override global::Newtonsoft.Json.Serialization.IContractResolver ContractResolver
        {
            get
            {
                this.AttachBackingFieldToContractResolver();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IContractResolver> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IContractResolver>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IContractResolver>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "ContractResolver", true, typeof(global::Newtonsoft.Json.Serialization.IContractResolver))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IContractResolver> hook = this.ContractResolverGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // With CallBase set, this returns the resolver the real serializer currently
                    // holds, as left by its constructor or an earlier base assignment.
                    return base.ContractResolver;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior must produce an IContractResolver, or null, for
                // get_ContractResolver.
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.Serialization.IContractResolver>(this, "get_ContractResolver");
            }
            set
            {
                this.AttachBackingFieldToContractResolver();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.IContractResolver> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.IContractResolver>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.IContractResolver>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "ContractResolver", false, typeof(global::Newtonsoft.Json.Serialization.IContractResolver))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.IContractResolver> hook = this.ContractResolverSetIContractResolver;
                if ((hook != null))
                {
                    // The setter hook receives the resolver object itself. A hook that keeps a
                    // reference lets a test assert which instance the calling code assigned.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this path changes the resolver the real serializer holds.
                    base.ContractResolver = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // VoidResult receives only set_ContractResolver, not the resolver. Only the
                // observer, if any, saw which object was assigned.
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_ContractResolver");
            }
        }

        /// <summary>
        /// Getter hook for ContractResolver, or the holder's getter after installation.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IContractResolver> ContractResolverGet;

        /// <summary>
        /// Setter hook for ContractResolver. It shares the holder with ContractResolverGet when the
        /// Attach method created them.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.IContractResolver> ContractResolverSetIContractResolver;

        /// <summary>
        /// Converters is read-only here: there is no setter and no AttachBackingFieldTo call, so a
        /// behavior value never becomes held state. With no ConvertersGet hook and CallBase false,
        /// every read asks the behavior's Result afresh.
        /// </summary>
        public override global::Newtonsoft.Json.JsonConverterCollection Converters
        {
            get
            {
                // The observer step comes first in this getter, because nothing is installed
                // before it.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonConverterCollection> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonConverterCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonConverterCollection>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "Converters", true, typeof(global::Newtonsoft.Json.JsonConverterCollection))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonConverterCollection> hook = this.ConvertersGet;
                if ((hook != null))
                {
                    // A caller adds converters through the collection returned here, since the
                    // property has no setter. Additions therefore go to whatever object the hook
                    // returns, and a hook that returns one fixed collection lets a test inspect
                    // them afterwards.
                    return hook();
                }
                if (this.___callBase)
                {
                    // With CallBase set, additions go into the real serializer's own collection.
                    return base.Converters;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // Without a hook or CallBase, the collection comes from the behavior on every
                // read. Two reads may return different objects unless the behavior returns the
                // same one.
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.JsonConverterCollection>(this, "get_Converters");
            }
        }

        /// <summary>
        /// The only hook for Converters. Setting it is the one way to give the stub a fixed
        /// collection.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonConverterCollection> ConvertersGet;

        /// <summary>
        /// Culture holds a CultureInfo reference. Example: CultureGet = () =&gt;
        /// CultureInfo.InvariantCulture makes every read return the invariant culture. An
        /// assignment with no CultureSetCultureInfo then goes to base or VoidResult and does not
        /// change what the hook returns.
        /// </summary>
        public override global::System.Globalization.CultureInfo Culture
        {
            get
            {
                this.AttachBackingFieldToCulture();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Globalization.CultureInfo> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Globalization.CultureInfo>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Globalization.CultureInfo>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "Culture", true, typeof(global::System.Globalization.CultureInfo))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Globalization.CultureInfo> hook = this.CultureGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // Returns the real serializer's culture only when no getter hook is set.
                    return base.Culture;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior's CultureInfo answer, null included, is returned as is.
                return instanceBehavior.Result<StubJsonSerializer, global::System.Globalization.CultureInfo>(this, "get_Culture");
            }
            set
            {
                this.AttachBackingFieldToCulture();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Globalization.CultureInfo> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Globalization.CultureInfo>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Globalization.CultureInfo>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "Culture", false, typeof(global::System.Globalization.CultureInfo))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Globalization.CultureInfo> hook = this.CultureSetCultureInfo;
                if ((hook != null))
                {
                    // The setter hook sees the assigned CultureInfo instance, null included,
                    // because the value is not tested first.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The culture goes to the real serializer only through this line.
                    base.Culture = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_Culture");
            }
        }

        /// <summary>
        /// Getter hook for Culture. While set, it overrides both CallBase and the behavior for
        /// reads.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Globalization.CultureInfo> CultureGet;

        /// <summary>
        /// Setter hook for Culture. While set, base.Culture is not written.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Globalization.CultureInfo> CultureSetCultureInfo;

        /// <summary>
        /// Once AttachBackingFieldToDateFormatHandling has installed a holder, later setting
        /// CallBase to true does not reach base for DateFormatHandling, because the installed hook
        /// is tested first. Clearing both hook fields is what hands this property back to base.
        /// </summary>
        public override global::Newtonsoft.Json.DateFormatHandling DateFormatHandling
        {
            get
            {
                this.AttachBackingFieldToDateFormatHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DateFormatHandling> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DateFormatHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DateFormatHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "DateFormatHandling", true, typeof(global::Newtonsoft.Json.DateFormatHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DateFormatHandling> hook = this.DateFormatHandlingGet;
                if ((hook != null))
                {
                    // A hook here wins even if the test also set CallBase. CallBase is consulted
                    // only when this local is null.
                    return hook();
                }
                if (this.___callBase)
                {
                    // Reached with CallBase true and no getter hook, whether or not a setter hook
                    // exists.
                    return base.DateFormatHandling;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // Result is asked for a DateFormatHandling under get_DateFormatHandling.
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.DateFormatHandling>(this, "get_DateFormatHandling");
            }
            set
            {
                this.AttachBackingFieldToDateFormatHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DateFormatHandling> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DateFormatHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DateFormatHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "DateFormatHandling", false, typeof(global::Newtonsoft.Json.DateFormatHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DateFormatHandling> hook = this.DateFormatHandlingSetDateFormatHandling;
                if ((hook != null))
                {
                    // The hook receives the enum value and this setter ends.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Written to the real serializer only when no setter hook is present.
                    base.DateFormatHandling = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_DateFormatHandling");
            }
        }

        /// <summary>
        /// Getter hook for DateFormatHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DateFormatHandling> DateFormatHandlingGet;

        /// <summary>
        /// Setter hook for DateFormatHandling. It shares a holder with the getter hook after
        /// installation.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DateFormatHandling> DateFormatHandlingSetDateFormatHandling;

        /// <summary>
        /// DateFormatString holds a string. The holder and hooks accept null, so a holder seeded
        /// with null returns null until a string is assigned.
        /// </summary>
        public override string DateFormatString
        {
            get
            {
                this.AttachBackingFieldToDateFormatString();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The delegate type is Func<string>, matching the property. The same call
                    // shape appears in every getter, differing only in this type and the name.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "DateFormatString", true, typeof(string))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.DateFormatStringGet;
                if ((hook != null))
                {
                    // Returns the hook's string, null included.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.DateFormatString;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior's string for get_DateFormatString goes straight back to the caller.
                return instanceBehavior.Result<StubJsonSerializer, string>(this, "get_DateFormatString");
            }
            set
            {
                this.AttachBackingFieldToDateFormatString();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "DateFormatString", false, typeof(string))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.DateFormatStringSetString;
                if ((hook != null))
                {
                    // The assigned string, null included, goes to the hook unchanged.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Stores the string in the real serializer when CallBase is on and no hook is
                    // set.
                    base.DateFormatString = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_DateFormatString");
            }
        }

        /// <summary>
        /// Getter hook for DateFormatString.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DateFormatStringGet;

        /// <summary>
        /// Setter hook for DateFormatString.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DateFormatStringSetString;

        /// <summary>
        /// Setting both DateParseHandlingGet and DateParseHandlingSetDateParseHandling back to null
        /// lets the next access run AttachBackingFieldToDateParseHandling again. That seeds a fresh
        /// holder from whatever the behavior then offers, dropping any value set earlier.
        /// </summary>
        public override global::Newtonsoft.Json.DateParseHandling DateParseHandling
        {
            get
            {
                // This call is what reinstalls a holder after a test has cleared both hooks.
                this.AttachBackingFieldToDateParseHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DateParseHandling> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DateParseHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DateParseHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "DateParseHandling", true, typeof(global::Newtonsoft.Json.DateParseHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DateParseHandling> hook = this.DateParseHandlingGet;
                if ((hook != null))
                {
                    // Returns the DateParseHandling the hook produces.
                    return hook();
                }
                if (this.___callBase)
                {
                    // Returns the real serializer's DateParseHandling.
                    return base.DateParseHandling;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // Result gives the DateParseHandling for get_DateParseHandling.
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.DateParseHandling>(this, "get_DateParseHandling");
            }
            set
            {
                this.AttachBackingFieldToDateParseHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DateParseHandling> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DateParseHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DateParseHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "DateParseHandling", false, typeof(global::Newtonsoft.Json.DateParseHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DateParseHandling> hook = this.DateParseHandlingSetDateParseHandling;
                if ((hook != null))
                {
                    // Hands the assigned value to the setter hook.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to the real serializer.
                    base.DateParseHandling = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_DateParseHandling");
            }
        }

        /// <summary>
        /// Getter hook for DateParseHandling. Nulling it together with the setter hook re-enables
        /// installation.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DateParseHandling> DateParseHandlingGet;

        /// <summary>
        /// Setter hook for DateParseHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DateParseHandling> DateParseHandlingSetDateParseHandling;

        /// <summary>
        /// A DateTimeZoneHandling hook that throws passes its exception straight to the caller,
        /// after the observer has already been entered. Neither base nor the behavior runs as a
        /// fallback.
        /// </summary>
        public override global::Newtonsoft.Json.DateTimeZoneHandling DateTimeZoneHandling
        {
            get
            {
                // Also runs before the observer, so a behavior value is installed even on a call
                // whose hook later throws.
                this.AttachBackingFieldToDateTimeZoneHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DateTimeZoneHandling> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DateTimeZoneHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DateTimeZoneHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "DateTimeZoneHandling", true, typeof(global::Newtonsoft.Json.DateTimeZoneHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DateTimeZoneHandling> hook = this.DateTimeZoneHandlingGet;
                if ((hook != null))
                {
                    // Any exception from this hook leaves the accessor here, without trying
                    // CallBase.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.DateTimeZoneHandling;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior may return a DateTimeZoneHandling or throw for
                // get_DateTimeZoneHandling. Either outcome reaches the caller.
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.DateTimeZoneHandling>(this, "get_DateTimeZoneHandling");
            }
            set
            {
                this.AttachBackingFieldToDateTimeZoneHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DateTimeZoneHandling> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DateTimeZoneHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DateTimeZoneHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "DateTimeZoneHandling", false, typeof(global::Newtonsoft.Json.DateTimeZoneHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DateTimeZoneHandling> hook = this.DateTimeZoneHandlingSetDateTimeZoneHandling;
                if ((hook != null))
                {
                    // Exceptions from the setter hook also propagate, and base is not written.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes to the real serializer's DateTimeZoneHandling.
                    base.DateTimeZoneHandling = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_DateTimeZoneHandling");
            }
        }

        /// <summary>
        /// Getter hook for DateTimeZoneHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DateTimeZoneHandling> DateTimeZoneHandlingGet;

        /// <summary>
        /// Setter hook for DateTimeZoneHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DateTimeZoneHandling> DateTimeZoneHandlingSetDateTimeZoneHandling;

        /// <summary>
        /// After a holder is installed for DefaultValueHandling, assigning a different
        /// InstanceBehavior does not change this property. The installed hooks are found first, and
        /// Attach stops at its first test.
        /// </summary>
        public override global::Newtonsoft.Json.DefaultValueHandling DefaultValueHandling
        {
            get
            {
                // Reads InstanceBehavior on each call, but once the hooks exist the newly assigned
                // behavior is never asked for a value.
                this.AttachBackingFieldToDefaultValueHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DefaultValueHandling> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DefaultValueHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DefaultValueHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "DefaultValueHandling", true, typeof(global::Newtonsoft.Json.DefaultValueHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DefaultValueHandling> hook = this.DefaultValueHandlingGet;
                if ((hook != null))
                {
                    // A held DefaultValueHandling comes back from here after installation.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.DefaultValueHandling;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // Reached only when neither a hook nor CallBase answered.
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.DefaultValueHandling>(this, "get_DefaultValueHandling");
            }
            set
            {
                this.AttachBackingFieldToDefaultValueHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DefaultValueHandling> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DefaultValueHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DefaultValueHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "DefaultValueHandling", false, typeof(global::Newtonsoft.Json.DefaultValueHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DefaultValueHandling> hook = this.DefaultValueHandlingSetDefaultValueHandling;
                if ((hook != null))
                {
                    // After installation, the holder's setter stores the new value here.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes to the real serializer's DefaultValueHandling.
                    base.DefaultValueHandling = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_DefaultValueHandling");
            }
        }

        /// <summary>
        /// Getter hook for DefaultValueHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.DefaultValueHandling> DefaultValueHandlingGet;

        /// <summary>
        /// Setter hook for DefaultValueHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.DefaultValueHandling> DefaultValueHandlingSetDefaultValueHandling;

        /// <summary>
        /// Overrides the base event's add and remove so handlers are stored in ErrorEvent on the
        /// stub. Subscribing here never calls the base event's accessors.
        /// </summary>
        public override event global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs> Error
        {
            add
            {
                // Delegate combination: adding the same handler twice keeps two entries in the
                // invocation list.
                this.ErrorEvent += value;
            }
            remove
            {
                // Removing takes off one occurrence of the handler. Removing a handler that was
                // never added leaves ErrorEvent as it was, and removing the last one sets it to
                // null.
                this.ErrorEvent -= value;
            }
        }

        /// <summary>
        /// Public so a test can inspect the collected handlers or invoke them, for example
        /// ErrorEvent(this, args). It is null while no handler is attached, so a direct invocation
        /// needs a null check first.
        /// </summary>
        public global::System.EventHandler<global::Newtonsoft.Json.Serialization.ErrorEventArgs> ErrorEvent;

        /// <summary>
        /// Holders for FloatFormatHandling live in this instance's hook fields. Two
        /// StubJsonSerializer objects never share a holder, even under the same behavior.
        /// </summary>
        public override global::Newtonsoft.Json.FloatFormatHandling FloatFormatHandling
        {
            get
            {
                this.AttachBackingFieldToFloatFormatHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.FloatFormatHandling> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.FloatFormatHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.FloatFormatHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "FloatFormatHandling", true, typeof(global::Newtonsoft.Json.FloatFormatHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.FloatFormatHandling> hook = this.FloatFormatHandlingGet;
                if ((hook != null))
                {
                    // Returns this stub's own held or test-supplied FloatFormatHandling.
                    return hook();
                }
                if (this.___callBase)
                {
                    // Returns the real serializer's FloatFormatHandling.
                    return base.FloatFormatHandling;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.FloatFormatHandling>(this, "get_FloatFormatHandling");
            }
            set
            {
                this.AttachBackingFieldToFloatFormatHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.FloatFormatHandling> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.FloatFormatHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.FloatFormatHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "FloatFormatHandling", false, typeof(global::Newtonsoft.Json.FloatFormatHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.FloatFormatHandling> hook = this.FloatFormatHandlingSetFloatFormatHandling;
                if ((hook != null))
                {
                    // Stores the value in whatever the setter hook targets, usually this stub's
                    // holder.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.FloatFormatHandling = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_FloatFormatHandling");
            }
        }

        /// <summary>
        /// Getter hook for FloatFormatHandling, scoped to this instance.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.FloatFormatHandling> FloatFormatHandlingGet;

        /// <summary>
        /// Setter hook for FloatFormatHandling, scoped to this instance.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.FloatFormatHandling> FloatFormatHandlingSetFloatFormatHandling;

        /// <summary>
        /// With CallBase true and no hooks, a FloatParseHandling write goes to base and the next
        /// read comes from base. The stub then acts like the real serializer for this setting.
        /// </summary>
        public override global::Newtonsoft.Json.FloatParseHandling FloatParseHandling
        {
            get
            {
                this.AttachBackingFieldToFloatParseHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.FloatParseHandling> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.FloatParseHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.FloatParseHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "FloatParseHandling", true, typeof(global::Newtonsoft.Json.FloatParseHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.FloatParseHandling> hook = this.FloatParseHandlingGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // Completes the CallBase round trip for reads.
                    return base.FloatParseHandling;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.FloatParseHandling>(this, "get_FloatParseHandling");
            }
            set
            {
                this.AttachBackingFieldToFloatParseHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.FloatParseHandling> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.FloatParseHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.FloatParseHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "FloatParseHandling", false, typeof(global::Newtonsoft.Json.FloatParseHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.FloatParseHandling> hook = this.FloatParseHandlingSetFloatParseHandling;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Completes the CallBase round trip for writes.
                    base.FloatParseHandling = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_FloatParseHandling");
            }
        }

        /// <summary>
        /// Getter hook for FloatParseHandling. When non-null, it breaks the CallBase round trip for
        /// reads.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.FloatParseHandling> FloatParseHandlingGet;

        /// <summary>
        /// Setter hook for FloatParseHandling. When non-null, it breaks the CallBase round trip for
        /// writes.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.FloatParseHandling> FloatParseHandlingSetFloatParseHandling;

        /// <summary>
        /// Example for Formatting: a behavior whose TryGetValue offers Formatting.None, no hooks
        /// and CallBase false. The first read installs a holder holding None and returns None.
        /// Assigning Formatting.Indented goes through the holder's setter, and the next read
        /// returns Indented. The behavior's Result and base.Formatting are never used.
        /// </summary>
        public override global::Newtonsoft.Json.Formatting Formatting
        {
            get
            {
                this.AttachBackingFieldToFormatting();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Formatting> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Formatting>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Formatting>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "Formatting", true, typeof(global::Newtonsoft.Json.Formatting))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Formatting> hook = this.FormattingGet;
                if ((hook != null))
                {
                    // In that example, this returns first None and then Indented.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Formatting;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.Formatting>(this, "get_Formatting");
            }
            set
            {
                this.AttachBackingFieldToFormatting();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Formatting> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Formatting>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Formatting>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "Formatting", false, typeof(global::Newtonsoft.Json.Formatting))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Formatting> hook = this.FormattingSetFormatting;
                if ((hook != null))
                {
                    // In that example, assigning Indented runs the holder's setter here and
                    // returns, so base.Formatting keeps its earlier value.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Used only when neither a test nor the Attach method has set the setter hook.
                    base.Formatting = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_Formatting");
            }
        }

        /// <summary>
        /// Getter hook for Formatting.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Formatting> FormattingGet;

        /// <summary>
        /// Setter hook for Formatting.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Formatting> FormattingSetFormatting;

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Setting this affects only calls that reach the behavior. Accessors with hooks or
        /// CallBase skip it, and properties whose holder is already installed keep their held
        /// values.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the field to StubBehaviors.GetValueOrCurrent. Every caller in this class
                // uses the result without a null test.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null makes the getter rely entirely on GetValueOrCurrent's fallback.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Unlike the behavior, the observer is optional: every accessor tests it for null before
        /// recording.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved through StubObservers.GetValueOrCurrent from the field. A null result
                // switches recording off.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Takes effect on the next accessor call, because each accessor reads the observer
                // afresh.
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// MaxDepth is an int?, so null is a legal held value. Example: a behavior offering null
        /// seeds the holder with null. Assigning 32 stores 32, the next read returns 32, and
        /// assigning null stores null again.
        /// </summary>
        public override global::System.Nullable<int> MaxDepth
        {
            get
            {
                this.AttachBackingFieldToMaxDepth();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "MaxDepth", true, typeof(global::System.Nullable<int>))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>> hook = this.MaxDepthGet;
                if ((hook != null))
                {
                    // A hook returning null makes the read return null; the stub substitutes
                    // nothing.
                    return hook();
                }
                if (this.___callBase)
                {
                    // Returns the real serializer's int?, null or a number.
                    return base.MaxDepth;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubJsonSerializer, global::System.Nullable<int>>(this, "get_MaxDepth");
            }
            set
            {
                this.AttachBackingFieldToMaxDepth();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<int>> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<int>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<int>>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "MaxDepth", false, typeof(global::System.Nullable<int>))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<int>> hook = this.MaxDepthSetNullableOfInt32;
                if ((hook != null))
                {
                    // The setter hook receives null and numbers alike.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes the int? to the real serializer.
                    base.MaxDepth = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // VoidResult is not given the depth value.
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_MaxDepth");
            }
        }

        /// <summary>
        /// Getter hook for MaxDepth.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>> MaxDepthGet;

        /// <summary>
        /// Setter hook for MaxDepth.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<int>> MaxDepthSetNullableOfInt32;

        /// <summary>
        /// The MissingMemberHandling setter passes false to BindProperty, so the observer gets a
        /// setter delegate together with the assigned value. Reads record a getter delegate with no
        /// argument.
        /// </summary>
        public override global::Newtonsoft.Json.MissingMemberHandling MissingMemberHandling
        {
            get
            {
                this.AttachBackingFieldToMissingMemberHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.MissingMemberHandling> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.MissingMemberHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.MissingMemberHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "MissingMemberHandling", true, typeof(global::Newtonsoft.Json.MissingMemberHandling))));
                    // Records a read: a getter delegate and no value.
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.MissingMemberHandling> hook = this.MissingMemberHandlingGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.MissingMemberHandling;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.MissingMemberHandling>(this, "get_MissingMemberHandling");
            }
            set
            {
                this.AttachBackingFieldToMissingMemberHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.MissingMemberHandling> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.MissingMemberHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.MissingMemberHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "MissingMemberHandling", false, typeof(global::Newtonsoft.Json.MissingMemberHandling))));
                    // Records a write: a setter delegate plus the enum value assigned.
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.MissingMemberHandling> hook = this.MissingMemberHandlingSetMissingMemberHandling;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.MissingMemberHandling = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_MissingMemberHandling");
            }
        }

        /// <summary>
        /// Getter hook for MissingMemberHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.MissingMemberHandling> MissingMemberHandlingGet;

        /// <summary>
        /// Setter hook for MissingMemberHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.MissingMemberHandling> MissingMemberHandlingSetMissingMemberHandling;

        /// <summary>
        /// When no observer resolves, this accessor runs only Attach, the hook test, the CallBase
        /// test and at most one behavior call; BindProperty is skipped.
        /// </summary>
        public override global::Newtonsoft.Json.NullValueHandling NullValueHandling
        {
            get
            {
                this.AttachBackingFieldToNullValueHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.NullValueHandling> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.NullValueHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.NullValueHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "NullValueHandling", true, typeof(global::Newtonsoft.Json.NullValueHandling))));
                    // Reached only when an observer resolved. The skipped branch builds no
                    // delegate.
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.NullValueHandling> hook = this.NullValueHandlingGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.NullValueHandling;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.NullValueHandling>(this, "get_NullValueHandling");
            }
            set
            {
                this.AttachBackingFieldToNullValueHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.NullValueHandling> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.NullValueHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.NullValueHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "NullValueHandling", false, typeof(global::Newtonsoft.Json.NullValueHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.NullValueHandling> hook = this.NullValueHandlingSetNullValueHandling;
                if ((hook != null))
                {
                    // Hands the NullValueHandling value to the setter hook.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.NullValueHandling = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_NullValueHandling");
            }
        }

        /// <summary>
        /// Getter hook for NullValueHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.NullValueHandling> NullValueHandlingGet;

        /// <summary>
        /// Setter hook for NullValueHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.NullValueHandling> NullValueHandlingSetNullValueHandling;

        /// <summary>
        /// AttachBackingFieldToObjectCreationHandling is public, so a test can call it before the
        /// first access to install the held value up front. The accessors call it anyway, so doing
        /// so changes only when the behavior is asked.
        /// </summary>
        public override global::Newtonsoft.Json.ObjectCreationHandling ObjectCreationHandling
        {
            get
            {
                // Calling the Attach method here again after an explicit earlier call is harmless,
                // since it stops at its first test once hooks exist.
                this.AttachBackingFieldToObjectCreationHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ObjectCreationHandling> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ObjectCreationHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ObjectCreationHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "ObjectCreationHandling", true, typeof(global::Newtonsoft.Json.ObjectCreationHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ObjectCreationHandling> hook = this.ObjectCreationHandlingGet;
                if ((hook != null))
                {
                    // Returns the held or test-supplied ObjectCreationHandling.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ObjectCreationHandling;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.ObjectCreationHandling>(this, "get_ObjectCreationHandling");
            }
            set
            {
                this.AttachBackingFieldToObjectCreationHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ObjectCreationHandling> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ObjectCreationHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ObjectCreationHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "ObjectCreationHandling", false, typeof(global::Newtonsoft.Json.ObjectCreationHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ObjectCreationHandling> hook = this.ObjectCreationHandlingSetObjectCreationHandling;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes to the real serializer's ObjectCreationHandling.
                    base.ObjectCreationHandling = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_ObjectCreationHandling");
            }
        }

        /// <summary>
        /// Getter hook for ObjectCreationHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ObjectCreationHandling> ObjectCreationHandlingGet;

        /// <summary>
        /// Setter hook for ObjectCreationHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ObjectCreationHandling> ObjectCreationHandlingSetObjectCreationHandling;

        /// <summary>
        /// CallBase is read on each call. With no hooks and a behavior whose TryGetValue declines,
        /// toggling it between two reads switches the PreserveReferencesHandling answer between
        /// base and the behavior. Once a holder is installed, toggling has no effect here.
        /// </summary>
        public override global::Newtonsoft.Json.PreserveReferencesHandling PreserveReferencesHandling
        {
            get
            {
                this.AttachBackingFieldToPreserveReferencesHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.PreserveReferencesHandling> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.PreserveReferencesHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.PreserveReferencesHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "PreserveReferencesHandling", true, typeof(global::Newtonsoft.Json.PreserveReferencesHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.PreserveReferencesHandling> hook = this.PreserveReferencesHandlingGet;
                if ((hook != null))
                {
                    // Once installed, this hook answers regardless of later CallBase changes.
                    return hook();
                }
                if (this.___callBase)
                {
                    // Depends on the CallBase value at the moment of this call.
                    return base.PreserveReferencesHandling;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.PreserveReferencesHandling>(this, "get_PreserveReferencesHandling");
            }
            set
            {
                this.AttachBackingFieldToPreserveReferencesHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.PreserveReferencesHandling> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.PreserveReferencesHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.PreserveReferencesHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "PreserveReferencesHandling", false, typeof(global::Newtonsoft.Json.PreserveReferencesHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.PreserveReferencesHandling> hook = this.PreserveReferencesHandlingSetPreserveReferencesHandling;
                if ((hook != null))
                {
                    // Writes go to the hook whatever CallBase says.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.PreserveReferencesHandling = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_PreserveReferencesHandling");
            }
        }

        /// <summary>
        /// Getter hook for PreserveReferencesHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.PreserveReferencesHandling> PreserveReferencesHandlingGet;

        /// <summary>
        /// Setter hook for PreserveReferencesHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.PreserveReferencesHandling> PreserveReferencesHandlingSetPreserveReferencesHandling;

        /// <summary>
        /// With a setter hook and CallBase true, an assignment reaches only the hook and
        /// base.ReferenceLoopHandling keeps its previous value. A read with no getter hook then
        /// returns that base value, not the assigned one.
        /// </summary>
        public override global::Newtonsoft.Json.ReferenceLoopHandling ReferenceLoopHandling
        {
            get
            {
                this.AttachBackingFieldToReferenceLoopHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ReferenceLoopHandling> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ReferenceLoopHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ReferenceLoopHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "ReferenceLoopHandling", true, typeof(global::Newtonsoft.Json.ReferenceLoopHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ReferenceLoopHandling> hook = this.ReferenceLoopHandlingGet;
                if ((hook != null))
                {
                    // In that case this line is skipped because ReferenceLoopHandlingGet is null.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ReferenceLoopHandling;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.ReferenceLoopHandling>(this, "get_ReferenceLoopHandling");
            }
            set
            {
                this.AttachBackingFieldToReferenceLoopHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ReferenceLoopHandling> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ReferenceLoopHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ReferenceLoopHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "ReferenceLoopHandling", false, typeof(global::Newtonsoft.Json.ReferenceLoopHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ReferenceLoopHandling> hook = this.ReferenceLoopHandlingSetReferenceLoopHandling;
                if ((hook != null))
                {
                    // In that case the assigned value stops here.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Skipped whenever a setter hook exists, even with CallBase true.
                    base.ReferenceLoopHandling = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_ReferenceLoopHandling");
            }
        }

        /// <summary>
        /// Getter hook for ReferenceLoopHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.ReferenceLoopHandling> ReferenceLoopHandlingGet;

        /// <summary>
        /// Setter hook for ReferenceLoopHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.ReferenceLoopHandling> ReferenceLoopHandlingSetReferenceLoopHandling;

        /// <summary>
        /// ReferenceResolver holds an IReferenceResolver. Hooks and the holder pass the object by
        /// reference, so the instance assigned is the instance a held getter later returns.
        /// </summary>
        public override global::Newtonsoft.Json.Serialization.IReferenceResolver ReferenceResolver
        {
            get
            {
                this.AttachBackingFieldToReferenceResolver();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IReferenceResolver> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IReferenceResolver>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IReferenceResolver>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "ReferenceResolver", true, typeof(global::Newtonsoft.Json.Serialization.IReferenceResolver))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IReferenceResolver> hook = this.ReferenceResolverGet;
                if ((hook != null))
                {
                    // Returns the resolver object the hook yields, by reference.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ReferenceResolver;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.Serialization.IReferenceResolver>(this, "get_ReferenceResolver");
            }
            set
            {
                this.AttachBackingFieldToReferenceResolver();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.IReferenceResolver> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.IReferenceResolver>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.IReferenceResolver>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "ReferenceResolver", false, typeof(global::Newtonsoft.Json.Serialization.IReferenceResolver))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.IReferenceResolver> hook = this.ReferenceResolverSetIReferenceResolver;
                if ((hook != null))
                {
                    // The setter hook receives the resolver instance itself.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ReferenceResolver = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_ReferenceResolver");
            }
        }

        /// <summary>
        /// Getter hook for ReferenceResolver.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.IReferenceResolver> ReferenceResolverGet;

        /// <summary>
        /// Setter hook for ReferenceResolver.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.IReferenceResolver> ReferenceResolverSetIReferenceResolver;

        /// <summary>
        /// StringEscapeHandling follows the same chain. A behavior answer is returned exactly as
        /// the behavior produced it for get_StringEscapeHandling.
        /// </summary>
        public override global::Newtonsoft.Json.StringEscapeHandling StringEscapeHandling
        {
            get
            {
                this.AttachBackingFieldToStringEscapeHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.StringEscapeHandling> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.StringEscapeHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.StringEscapeHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "StringEscapeHandling", true, typeof(global::Newtonsoft.Json.StringEscapeHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.StringEscapeHandling> hook = this.StringEscapeHandlingGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.StringEscapeHandling;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // Result is asked for a StringEscapeHandling, the type named in its second generic
                // argument.
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.StringEscapeHandling>(this, "get_StringEscapeHandling");
            }
            set
            {
                this.AttachBackingFieldToStringEscapeHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.StringEscapeHandling> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.StringEscapeHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.StringEscapeHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "StringEscapeHandling", false, typeof(global::Newtonsoft.Json.StringEscapeHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.StringEscapeHandling> hook = this.StringEscapeHandlingSetStringEscapeHandling;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.StringEscapeHandling = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // VoidResult is told set_StringEscapeHandling only.
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_StringEscapeHandling");
            }
        }

        /// <summary>
        /// Getter hook for StringEscapeHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.StringEscapeHandling> StringEscapeHandlingGet;

        /// <summary>
        /// Setter hook for StringEscapeHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.StringEscapeHandling> StringEscapeHandlingSetStringEscapeHandling;

        /// <summary>
        /// TraceWriter holds an ITraceWriter, possibly null. A hook can return a test writer, and
        /// the stub passes on whatever it returns.
        /// </summary>
        public override global::Newtonsoft.Json.Serialization.ITraceWriter TraceWriter
        {
            get
            {
                this.AttachBackingFieldToTraceWriter();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.ITraceWriter> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.ITraceWriter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.ITraceWriter>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "TraceWriter", true, typeof(global::Newtonsoft.Json.Serialization.ITraceWriter))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.ITraceWriter> hook = this.TraceWriterGet;
                if ((hook != null))
                {
                    // Returns the hook's writer, null included.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.TraceWriter;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.Serialization.ITraceWriter>(this, "get_TraceWriter");
            }
            set
            {
                this.AttachBackingFieldToTraceWriter();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.ITraceWriter> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.ITraceWriter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.ITraceWriter>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "TraceWriter", false, typeof(global::Newtonsoft.Json.Serialization.ITraceWriter))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.ITraceWriter> hook = this.TraceWriterSetITraceWriter;
                if ((hook != null))
                {
                    // The setter hook receives the writer object assigned.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.TraceWriter = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_TraceWriter");
            }
        }

        /// <summary>
        /// Getter hook for TraceWriter.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.ITraceWriter> TraceWriterGet;

        /// <summary>
        /// Setter hook for TraceWriter.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.ITraceWriter> TraceWriterSetITraceWriter;

        /// <summary>
        /// TypeNameAssemblyFormat uses FormatterAssemblyStyle from
        /// System.Runtime.Serialization.Formatters rather than a Json.NET enum; the chain is
        /// otherwise the same.
        /// </summary>
        public override global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle TypeNameAssemblyFormat
        {
            get
            {
                this.AttachBackingFieldToTypeNameAssemblyFormat();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "TypeNameAssemblyFormat", true, typeof(global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle> hook = this.TypeNameAssemblyFormatGet;
                if ((hook != null))
                {
                    // Returns the FormatterAssemblyStyle the hook yields.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.TypeNameAssemblyFormat;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubJsonSerializer, global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle>(this, "get_TypeNameAssemblyFormat");
            }
            set
            {
                this.AttachBackingFieldToTypeNameAssemblyFormat();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "TypeNameAssemblyFormat", false, typeof(global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle> hook = this.TypeNameAssemblyFormatSetFormatterAssemblyStyle;
                if ((hook != null))
                {
                    // Hands the FormatterAssemblyStyle to the setter hook.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.TypeNameAssemblyFormat = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_TypeNameAssemblyFormat");
            }
        }

        /// <summary>
        /// Getter hook for TypeNameAssemblyFormat.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle> TypeNameAssemblyFormatGet;

        /// <summary>
        /// Setter hook for TypeNameAssemblyFormat.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle> TypeNameAssemblyFormatSetFormatterAssemblyStyle;

        /// <summary>
        /// TypeNameHandling follows the same chain. Each of the 25 properties with a setter has one
        /// AttachBackingFieldTo method below.
        /// </summary>
        public override global::Newtonsoft.Json.TypeNameHandling TypeNameHandling
        {
            get
            {
                this.AttachBackingFieldToTypeNameHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.TypeNameHandling> getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.TypeNameHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.TypeNameHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "TypeNameHandling", true, typeof(global::Newtonsoft.Json.TypeNameHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.TypeNameHandling> hook = this.TypeNameHandlingGet;
                if ((hook != null))
                {
                    // Returns the TypeNameHandling the hook yields.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.TypeNameHandling;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubJsonSerializer, global::Newtonsoft.Json.TypeNameHandling>(this, "get_TypeNameHandling");
            }
            set
            {
                this.AttachBackingFieldToTypeNameHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.TypeNameHandling> setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.TypeNameHandling>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.TypeNameHandling>), this, typeof(global::Newtonsoft.Json.JsonSerializer), "TypeNameHandling", false, typeof(global::Newtonsoft.Json.TypeNameHandling))));
                    observer.Enter(typeof(global::Newtonsoft.Json.JsonSerializer), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.TypeNameHandling> hook = this.TypeNameHandlingSetTypeNameHandling;
                if ((hook != null))
                {
                    // Hands the TypeNameHandling to the setter hook.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes to the real serializer's TypeNameHandling.
                    base.TypeNameHandling = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubJsonSerializer>(this, "set_TypeNameHandling");
            }
        }

        /// <summary>
        /// Getter hook for TypeNameHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.TypeNameHandling> TypeNameHandlingGet;

        /// <summary>
        /// Setter hook for TypeNameHandling.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.TypeNameHandling> TypeNameHandlingSetTypeNameHandling;

        /// <summary>
        /// Turns a behavior-offered SerializationBinder into held state. Four conditions must all
        /// hold: no getter hook, no setter hook, CallBase false and TryGetValue returning true. One
        /// holder then backs both hooks, so later reads and writes of Binder go to it instead of
        /// base or the behavior.
        /// </summary>
        public void AttachBackingFieldToBinder()
        {
            // Resolved before the tests, though it is used only if the first three pass.
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::System.Runtime.Serialization.SerializationBinder binderValue;
            // && short-circuits from left to right, so TryGetValue is called only when both hooks
            // are null and CallBase is false. A stub with either hook set never asks the behavior
            // for a stored value.
            if (((((this.BinderGet == null) 
                        && (this.BinderSetSerializationBinder == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::System.Runtime.Serialization.SerializationBinder>(this, out binderValue)))
            {
                // The holder starts with the value TryGetValue wrote. binderValue is read only on
                // this path, where the out parameter has been assigned.
                StubValueHolder<global::System.Runtime.Serialization.SerializationBinder> holder = new StubValueHolder<global::System.Runtime.Serialization.SerializationBinder>(binderValue);
                // Getter and setter come from the same holder, so a value written through one is
                // read back through the other. After this both fields are non-null, and the first
                // test fails on every later call.
                this.BinderGet = holder.GetGetter();
                this.BinderSetSerializationBinder = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Example with no hooks, CallBase false and TryGetValue giving true: the holder starts at
        /// true. A later CheckAdditionalContent = false updates the holder, and reads then return
        /// false.
        /// </summary>
        public void AttachBackingFieldToCheckAdditionalContent()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            bool checkAdditionalContentValue;
            // TryGetValue receives only this stub and the type bool; no property name is passed.
            if (((((this.CheckAdditionalContentGet == null) 
                        && (this.CheckAdditionalContentSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<bool>(this, out checkAdditionalContentValue)))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(checkAdditionalContentValue);
                this.CheckAdditionalContentGet = holder.GetGetter();
                this.CheckAdditionalContentSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// If TryGetValue returns false, nothing changes and the same test repeats on the next
        /// access. A behavior that starts offering a ConstructorHandling later is then picked up.
        /// </summary>
        public void AttachBackingFieldToConstructorHandling()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.ConstructorHandling constructorHandlingValue;
            if (((((this.ConstructorHandlingGet == null) 
                        && (this.ConstructorHandlingSetConstructorHandling == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::Newtonsoft.Json.ConstructorHandling>(this, out constructorHandlingValue)))
            {
                StubValueHolder<global::Newtonsoft.Json.ConstructorHandling> holder = new StubValueHolder<global::Newtonsoft.Json.ConstructorHandling>(constructorHandlingValue);
                this.ConstructorHandlingGet = holder.GetGetter();
                this.ConstructorHandlingSetConstructorHandling = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// The holder stores a StreamingContext by value. Its copy is independent of the one
        /// TryGetValue wrote into the local.
        /// </summary>
        public void AttachBackingFieldToContext()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::System.Runtime.Serialization.StreamingContext streamingContextValue;
            if (((((this.ContextGet == null) 
                        && (this.ContextSetStreamingContext == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::System.Runtime.Serialization.StreamingContext>(this, out streamingContextValue)))
            {
                StubValueHolder<global::System.Runtime.Serialization.StreamingContext> holder = new StubValueHolder<global::System.Runtime.Serialization.StreamingContext>(streamingContextValue);
                this.ContextGet = holder.GetGetter();
                this.ContextSetStreamingContext = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// If TryGetValue returns true with a null resolver, the holder is still installed. Reads
        /// then return null instead of reaching base or Result.
        /// </summary>
        public void AttachBackingFieldToContractResolver()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.Serialization.IContractResolver contractResolverValue;
            if (((((this.ContractResolverGet == null) 
                        && (this.ContractResolverSetIContractResolver == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::Newtonsoft.Json.Serialization.IContractResolver>(this, out contractResolverValue)))
            {
                StubValueHolder<global::Newtonsoft.Json.Serialization.IContractResolver> holder = new StubValueHolder<global::Newtonsoft.Json.Serialization.IContractResolver>(contractResolverValue);
                this.ContractResolverGet = holder.GetGetter();
                this.ContractResolverSetIContractResolver = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Once installed, CultureGet and CultureSetCultureInfo are ordinary public fields. A test
        /// may overwrite either one, after which the other still uses the holder on its own.
        /// </summary>
        public void AttachBackingFieldToCulture()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::System.Globalization.CultureInfo cultureValue;
            if (((((this.CultureGet == null) 
                        && (this.CultureSetCultureInfo == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::System.Globalization.CultureInfo>(this, out cultureValue)))
            {
                StubValueHolder<global::System.Globalization.CultureInfo> holder = new StubValueHolder<global::System.Globalization.CultureInfo>(cultureValue);
                this.CultureGet = holder.GetGetter();
                this.CultureSetCultureInfo = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Public, so it can be called outside an accessor. Doing so while CallBase is true
        /// installs nothing.
        /// </summary>
        public void AttachBackingFieldToDateFormatHandling()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.DateFormatHandling dateFormatHandlingValue;
            if (((((this.DateFormatHandlingGet == null) 
                        && (this.DateFormatHandlingSetDateFormatHandling == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::Newtonsoft.Json.DateFormatHandling>(this, out dateFormatHandlingValue)))
            {
                StubValueHolder<global::Newtonsoft.Json.DateFormatHandling> holder = new StubValueHolder<global::Newtonsoft.Json.DateFormatHandling>(dateFormatHandlingValue);
                this.DateFormatHandlingGet = holder.GetGetter();
                this.DateFormatHandlingSetDateFormatHandling = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// A null string from TryGetValue is held like any other value.
        /// </summary>
        public void AttachBackingFieldToDateFormatString()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            string dateFormatStringValue;
            if (((((this.DateFormatStringGet == null) 
                        && (this.DateFormatStringSetString == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<string>(this, out dateFormatStringValue)))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(dateFormatStringValue);
                this.DateFormatStringGet = holder.GetGetter();
                this.DateFormatStringSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Runs on both get and set, so whichever accessor comes first creates the holder; the
        /// other then finds the hooks already set.
        /// </summary>
        public void AttachBackingFieldToDateParseHandling()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.DateParseHandling dateParseHandlingValue;
            if (((((this.DateParseHandlingGet == null) 
                        && (this.DateParseHandlingSetDateParseHandling == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::Newtonsoft.Json.DateParseHandling>(this, out dateParseHandlingValue)))
            {
                StubValueHolder<global::Newtonsoft.Json.DateParseHandling> holder = new StubValueHolder<global::Newtonsoft.Json.DateParseHandling>(dateParseHandlingValue);
                this.DateParseHandlingGet = holder.GetGetter();
                this.DateParseHandlingSetDateParseHandling = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Reads InstanceBehavior on every call, including calls where a hook already exists and
        /// the result goes unused.
        /// </summary>
        public void AttachBackingFieldToDateTimeZoneHandling()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.DateTimeZoneHandling dateTimeZoneHandlingValue;
            if (((((this.DateTimeZoneHandlingGet == null) 
                        && (this.DateTimeZoneHandlingSetDateTimeZoneHandling == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::Newtonsoft.Json.DateTimeZoneHandling>(this, out dateTimeZoneHandlingValue)))
            {
                StubValueHolder<global::Newtonsoft.Json.DateTimeZoneHandling> holder = new StubValueHolder<global::Newtonsoft.Json.DateTimeZoneHandling>(dateTimeZoneHandlingValue);
                this.DateTimeZoneHandlingGet = holder.GetGetter();
                this.DateTimeZoneHandlingSetDateTimeZoneHandling = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// The value is captured once. While the hooks stay in place, later changes to what the
        /// behavior would offer are not seen by this property.
        /// </summary>
        public void AttachBackingFieldToDefaultValueHandling()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.DefaultValueHandling defaultValueHandlingValue;
            if (((((this.DefaultValueHandlingGet == null) 
                        && (this.DefaultValueHandlingSetDefaultValueHandling == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::Newtonsoft.Json.DefaultValueHandling>(this, out defaultValueHandlingValue)))
            {
                StubValueHolder<global::Newtonsoft.Json.DefaultValueHandling> holder = new StubValueHolder<global::Newtonsoft.Json.DefaultValueHandling>(defaultValueHandlingValue);
                this.DefaultValueHandlingGet = holder.GetGetter();
                this.DefaultValueHandlingSetDefaultValueHandling = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Creates a new holder each time all tests pass, so that holder belongs to this stub
        /// alone.
        /// </summary>
        public void AttachBackingFieldToFloatFormatHandling()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.FloatFormatHandling floatFormatHandlingValue;
            if (((((this.FloatFormatHandlingGet == null) 
                        && (this.FloatFormatHandlingSetFloatFormatHandling == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::Newtonsoft.Json.FloatFormatHandling>(this, out floatFormatHandlingValue)))
            {
                StubValueHolder<global::Newtonsoft.Json.FloatFormatHandling> holder = new StubValueHolder<global::Newtonsoft.Json.FloatFormatHandling>(floatFormatHandlingValue);
                this.FloatFormatHandlingGet = holder.GetGetter();
                this.FloatFormatHandlingSetFloatFormatHandling = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Does not call the observer. Installing a value here is recorded only through the
        /// accessor call that triggered it.
        /// </summary>
        public void AttachBackingFieldToFloatParseHandling()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.FloatParseHandling floatParseHandlingValue;
            if (((((this.FloatParseHandlingGet == null) 
                        && (this.FloatParseHandlingSetFloatParseHandling == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::Newtonsoft.Json.FloatParseHandling>(this, out floatParseHandlingValue)))
            {
                StubValueHolder<global::Newtonsoft.Json.FloatParseHandling> holder = new StubValueHolder<global::Newtonsoft.Json.FloatParseHandling>(floatParseHandlingValue);
                this.FloatParseHandlingGet = holder.GetGetter();
                this.FloatParseHandlingSetFloatParseHandling = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Checks the hooks before CallBase, so an already installed pair is left untouched
        /// whatever CallBase is.
        /// </summary>
        public void AttachBackingFieldToFormatting()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.Formatting formattingValue;
            if (((((this.FormattingGet == null) 
                        && (this.FormattingSetFormatting == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::Newtonsoft.Json.Formatting>(this, out formattingValue)))
            {
                StubValueHolder<global::Newtonsoft.Json.Formatting> holder = new StubValueHolder<global::Newtonsoft.Json.Formatting>(formattingValue);
                this.FormattingGet = holder.GetGetter();
                this.FormattingSetFormatting = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// TryGetValue is asked for an int?. An offered null differs from a declined lookup,
        /// because the bool result, not the value, decides whether the holder is installed.
        /// </summary>
        public void AttachBackingFieldToMaxDepth()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::System.Nullable<int> maxDepthValue;
            if (((((this.MaxDepthGet == null) 
                        && (this.MaxDepthSetNullableOfInt32 == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::System.Nullable<int>>(this, out maxDepthValue)))
            {
                StubValueHolder<global::System.Nullable<int>> holder = new StubValueHolder<global::System.Nullable<int>>(maxDepthValue);
                this.MaxDepthGet = holder.GetGetter();
                this.MaxDepthSetNullableOfInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// The hooks installed here store into the holder, not base. After installation,
        /// base.MissingMemberHandling is no longer changed by writes through this stub.
        /// </summary>
        public void AttachBackingFieldToMissingMemberHandling()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.MissingMemberHandling missingMemberHandlingValue;
            if (((((this.MissingMemberHandlingGet == null) 
                        && (this.MissingMemberHandlingSetMissingMemberHandling == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::Newtonsoft.Json.MissingMemberHandling>(this, out missingMemberHandlingValue)))
            {
                StubValueHolder<global::Newtonsoft.Json.MissingMemberHandling> holder = new StubValueHolder<global::Newtonsoft.Json.MissingMemberHandling>(missingMemberHandlingValue);
                this.MissingMemberHandlingGet = holder.GetGetter();
                this.MissingMemberHandlingSetMissingMemberHandling = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// The out variable starts unassigned. C# requires TryGetValue to assign it, and it is read
        /// only inside the if.
        /// </summary>
        public void AttachBackingFieldToNullValueHandling()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.NullValueHandling nullValueHandlingValue;
            if (((((this.NullValueHandlingGet == null) 
                        && (this.NullValueHandlingSetNullValueHandling == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::Newtonsoft.Json.NullValueHandling>(this, out nullValueHandlingValue)))
            {
                StubValueHolder<global::Newtonsoft.Json.NullValueHandling> holder = new StubValueHolder<global::Newtonsoft.Json.NullValueHandling>(nullValueHandlingValue);
                this.NullValueHandlingGet = holder.GetGetter();
                this.NullValueHandlingSetNullValueHandling = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Called at the top of both ObjectCreationHandling accessors. Without those calls, a value
        /// the behavior could offer would never be held, and reads would go to Result.
        /// </summary>
        public void AttachBackingFieldToObjectCreationHandling()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.ObjectCreationHandling objectCreationHandlingValue;
            if (((((this.ObjectCreationHandlingGet == null) 
                        && (this.ObjectCreationHandlingSetObjectCreationHandling == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::Newtonsoft.Json.ObjectCreationHandling>(this, out objectCreationHandlingValue)))
            {
                StubValueHolder<global::Newtonsoft.Json.ObjectCreationHandling> holder = new StubValueHolder<global::Newtonsoft.Json.ObjectCreationHandling>(objectCreationHandlingValue);
                this.ObjectCreationHandlingGet = holder.GetGetter();
                this.ObjectCreationHandlingSetObjectCreationHandling = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// While CallBase is true the lookup is skipped and base keeps answering. Turning CallBase
        /// off later lets the next access install a holder.
        /// </summary>
        public void AttachBackingFieldToPreserveReferencesHandling()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.PreserveReferencesHandling preserveReferencesHandlingValue;
            if (((((this.PreserveReferencesHandlingGet == null) 
                        && (this.PreserveReferencesHandlingSetPreserveReferencesHandling == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::Newtonsoft.Json.PreserveReferencesHandling>(this, out preserveReferencesHandlingValue)))
            {
                StubValueHolder<global::Newtonsoft.Json.PreserveReferencesHandling> holder = new StubValueHolder<global::Newtonsoft.Json.PreserveReferencesHandling>(preserveReferencesHandlingValue);
                this.PreserveReferencesHandlingGet = holder.GetGetter();
                this.PreserveReferencesHandlingSetPreserveReferencesHandling = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Does nothing when a test has set just the setter hook. Reads then go to base or Result.
        /// </summary>
        public void AttachBackingFieldToReferenceLoopHandling()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.ReferenceLoopHandling referenceLoopHandlingValue;
            if (((((this.ReferenceLoopHandlingGet == null) 
                        && (this.ReferenceLoopHandlingSetReferenceLoopHandling == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::Newtonsoft.Json.ReferenceLoopHandling>(this, out referenceLoopHandlingValue)))
            {
                StubValueHolder<global::Newtonsoft.Json.ReferenceLoopHandling> holder = new StubValueHolder<global::Newtonsoft.Json.ReferenceLoopHandling>(referenceLoopHandlingValue);
                this.ReferenceLoopHandlingGet = holder.GetGetter();
                this.ReferenceLoopHandlingSetReferenceLoopHandling = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// A resolver offered by the behavior is held by reference, and the same instance comes
        /// back from each read until a write replaces it.
        /// </summary>
        public void AttachBackingFieldToReferenceResolver()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.Serialization.IReferenceResolver referenceResolverValue;
            if (((((this.ReferenceResolverGet == null) 
                        && (this.ReferenceResolverSetIReferenceResolver == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::Newtonsoft.Json.Serialization.IReferenceResolver>(this, out referenceResolverValue)))
            {
                StubValueHolder<global::Newtonsoft.Json.Serialization.IReferenceResolver> holder = new StubValueHolder<global::Newtonsoft.Json.Serialization.IReferenceResolver>(referenceResolverValue);
                this.ReferenceResolverGet = holder.GetGetter();
                this.ReferenceResolverSetIReferenceResolver = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// The offered enum value is held unchanged, and reads return exactly it until the next
        /// write.
        /// </summary>
        public void AttachBackingFieldToStringEscapeHandling()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.StringEscapeHandling stringEscapeHandlingValue;
            if (((((this.StringEscapeHandlingGet == null) 
                        && (this.StringEscapeHandlingSetStringEscapeHandling == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::Newtonsoft.Json.StringEscapeHandling>(this, out stringEscapeHandlingValue)))
            {
                StubValueHolder<global::Newtonsoft.Json.StringEscapeHandling> holder = new StubValueHolder<global::Newtonsoft.Json.StringEscapeHandling>(stringEscapeHandlingValue);
                this.StringEscapeHandlingGet = holder.GetGetter();
                this.StringEscapeHandlingSetStringEscapeHandling = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Once a holder is installed, reads hand out the behavior's writer instead of the real
        /// serializer's. A holder can only be installed while CallBase is false.
        /// </summary>
        public void AttachBackingFieldToTraceWriter()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.Serialization.ITraceWriter traceWriterValue;
            if (((((this.TraceWriterGet == null) 
                        && (this.TraceWriterSetITraceWriter == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::Newtonsoft.Json.Serialization.ITraceWriter>(this, out traceWriterValue)))
            {
                StubValueHolder<global::Newtonsoft.Json.Serialization.ITraceWriter> holder = new StubValueHolder<global::Newtonsoft.Json.Serialization.ITraceWriter>(traceWriterValue);
                this.TraceWriterGet = holder.GetGetter();
                this.TraceWriterSetITraceWriter = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// TryGetValue is asked for a FormatterAssemblyStyle. The holder then answers reads and
        /// writes of TypeNameAssemblyFormat.
        /// </summary>
        public void AttachBackingFieldToTypeNameAssemblyFormat()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle typeNameAssemblyFormatValue;
            if (((((this.TypeNameAssemblyFormatGet == null) 
                        && (this.TypeNameAssemblyFormatSetFormatterAssemblyStyle == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle>(this, out typeNameAssemblyFormatValue)))
            {
                StubValueHolder<global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle> holder = new StubValueHolder<global::System.Runtime.Serialization.Formatters.FormatterAssemblyStyle>(typeNameAssemblyFormatValue);
                this.TypeNameAssemblyFormatGet = holder.GetGetter();
                this.TypeNameAssemblyFormatSetFormatterAssemblyStyle = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// A declined lookup leaves both hook fields null, so the accessor goes on to CallBase and
        /// then Result.
        /// </summary>
        public void AttachBackingFieldToTypeNameHandling()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.TypeNameHandling typeNameHandlingValue;
            if (((((this.TypeNameHandlingGet == null) 
                        && (this.TypeNameHandlingSetTypeNameHandling == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue<global::Newtonsoft.Json.TypeNameHandling>(this, out typeNameHandlingValue)))
            {
                StubValueHolder<global::Newtonsoft.Json.TypeNameHandling> holder = new StubValueHolder<global::Newtonsoft.Json.TypeNameHandling>(typeNameHandlingValue);
                this.TypeNameHandlingGet = holder.GetGetter();
                this.TypeNameHandlingSetTypeNameHandling = holder.GetSetter();
            }
        }
    }
}
