/*
 * Lets a test create the real dynamic contract for a chosen underlying type and give it to code
 * expecting a JsonDynamicContract. Because nothing is overridden, the contract behaves as the base
 * class does. The stub adds only per-instance CallBase, behavior and observer settings, which the
 * Fakes runtime reads through the IStub, IStubObservable and IPartialStub interfaces.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Serialization;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Serialization.JsonDynamicContract</summary>
    [StubClass(typeof(JsonDynamicContract))]
    [DebuggerDisplay("Stub of JsonDynamicContract")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubJsonDynamicContract : JsonDynamicContract, IStub<JsonDynamicContract>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Holds the CallBase setting. It starts false and changes only through the CallBase
        /// property.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; the getter then returns StubObservers' current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonDynamicContract(Type underlyingType) : 
                base(underlyingType)
        {
            this.InitializeStub();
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
                // Returns the instance's behavior when assigned, and otherwise the one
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
                // Returns the instance's observer when assigned, and otherwise the one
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
