/*
 * Lets a test replace how a type is turned into an assembly name and type name, and how such a
 * pair is turned back into a type, while keeping the real binder's code available. Each overridden
 * call follows the same order. It first reports itself to the observer, if one is set. It then
 * runs the test's delegate, if assigned. Otherwise it calls the base binder when CallBase is true,
 * and otherwise it asks the stub behavior for the outcome. The delegate fields and settings belong
 * to one instance, so a test sets them before handing the binder to the code under test.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Serialization;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Serialization.DefaultSerializationBinder</summary>
    [StubClass(typeof(DefaultSerializationBinder))]
    [DebuggerDisplay("Stub of DefaultSerializationBinder")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubDefaultSerializationBinder : DefaultSerializationBinder, IStub<DefaultSerializationBinder>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When assigned, this replaces BindToName entirely: the method returns right after calling
        /// it, so the delegate is what sets both out values.
        /// </summary>
        public FakesDelegates.OutOutAction<Type, string, string> BindToNameTypeStringOutStringOut;
        
        /// <summary>
        /// When assigned, its return value becomes BindToType's result, and neither the base binder
        /// nor the behavior is consulted.
        /// </summary>
        public FakesDelegates.Func<string, string, Type> BindToTypeStringString;
        
        /// <summary>
        /// The overrides check this only after finding their delegate field null. It is false
        /// unless set, so an unconfigured stub goes to the behavior rather than to the real binder.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter then supplies the behavior
        /// StubBehaviors currently holds.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; the InstanceObserver getter then supplies the observer
        /// StubObservers currently holds.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDefaultSerializationBinder()
        {
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of DefaultSerializationBinder.BindToName(Type serializedType, out String assemblyName, out String typeName)</summary>
        public override void BindToName(Type serializedType, out string assemblyName, out string typeName)
        {
            // Reading through the property rather than the field means a null field still picks up
            // StubObservers' current observer.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.OutOutAction<Type, string, string> __callDelegate = new FakesDelegates.OutOutAction<Type, string, string>(this.BindToName);
                // The two out arguments are recorded as null because they have no values yet when
                // the call is entered.
                observer.Enter(typeof(DefaultSerializationBinder), __callDelegate, serializedType, null, null);
            }
            if ((this.BindToNameTypeStringOutStringOut != null))
            {
                this.BindToNameTypeStringOutStringOut(serializedType, out assemblyName, out typeName);
                return;
            }
            // Reached only when no replacement delegate is set, so a delegate takes priority over
            // CallBase.
            if (this.___callBase)
            {
                base.BindToName(serializedType, out assemblyName, out typeName);
                return;
            }
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            // Each out value is obtained from the behavior under a key built from the method and
            // parameter name, because C# requires both out parameters to be assigned before a
            // normal return.
            __stubBehavior.ValueAtReturn(this, "BindToName.assemblyName", out assemblyName);
            __stubBehavior.ValueAtReturn(this, "BindToName.typeName", out typeName);
            // After the out values are set, the configured behavior decides what the call itself
            // does.
            __stubBehavior.VoidResult(this, "BindToName");
        }
        
        /// <summary>Sets the stub of DefaultSerializationBinder.BindToType(String assemblyName, String typeName)</summary>
        public override Type BindToType(string assemblyName, string typeName)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, string, Type> __callDelegate = new FakesDelegates.Func<string, string, Type>(this.BindToType);
                observer.Enter(typeof(DefaultSerializationBinder), __callDelegate, assemblyName, typeName);
            }
            if ((this.BindToTypeStringString != null))
            {
                return this.BindToTypeStringString(assemblyName, typeName);
            }
            if (this.___callBase)
            {
                return base.BindToType(assemblyName, typeName);
            }
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            return __stubBehavior.Result<StubDefaultSerializationBinder, Type>(this, "BindToType");
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance's own behavior when one was assigned, and otherwise the one
                // StubBehaviors currently holds.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer of the stub</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the instance's own observer when one was assigned, and otherwise the one
                // StubObservers currently holds.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
