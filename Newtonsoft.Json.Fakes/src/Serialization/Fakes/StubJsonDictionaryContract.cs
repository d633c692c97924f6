/*
 * Lets a test construct the real dictionary contract for a chosen underlying type and pass it
 * where a JsonDictionaryContract is expected. No members are overridden, so everything the
 * contract holds or computes comes from the base class. The stub contributes only a CallBase flag
 * and a behavior and observer per instance, which are exposed through the stub interfaces.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Serialization;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Serialization.JsonDictionaryContract</summary>
    [StubClass(typeof(JsonDictionaryContract))]
    [DebuggerDisplay("Stub of JsonDictionaryContract")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubJsonDictionaryContract : JsonDictionaryContract, IStub<JsonDictionaryContract>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Holds the CallBase setting. It starts false and changes only through the CallBase
        /// property.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns a behavior; the getter then falls back to StubBehaviors'
        /// current one.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubJsonDictionaryContract(Type underlyingType) : 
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
                // Uses the assigned behavior, or StubBehaviors' current behavior when the field is
                // null.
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
                // Uses the assigned observer, or StubObservers' current observer when the field is
                // null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
