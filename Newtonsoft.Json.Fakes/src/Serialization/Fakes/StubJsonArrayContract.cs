/*
 * Lets a test build the real array contract for a chosen underlying type and hand it to code that
 * expects a JsonArrayContract. The class overrides no members, so the contract's data and logic
 * come from the base class. The stub adds a per-instance CallBase flag and an optional behavior
 * and observer, which the Fakes runtime reaches through the stub interfaces.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Serialization;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Serialization.JsonArrayContract</summary>
    [StubClass(typeof(JsonArrayContract))]
    [DebuggerDisplay("Stub of JsonArrayContract")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubJsonArrayContract : JsonArrayContract, IStub<JsonArrayContract>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Holds the CallBase setting. It starts false and changes only through the CallBase
        /// property.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; the getter then uses StubObservers' current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonArrayContract(Type underlyingType) : 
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
                // Returns the instance's behavior if one was set, and otherwise StubBehaviors'
                // current one.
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
                // Returns the instance's observer if one was set, and otherwise StubObservers'
                // current one.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
