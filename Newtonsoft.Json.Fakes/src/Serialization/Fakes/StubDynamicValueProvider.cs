/*
 * Wraps the real DynamicValueProvider so a test can build one for a given member and hand it to
 * code that expects that provider. The class overrides nothing, so reading and writing values runs
 * the inherited code. The only additions are the per-instance CallBase flag and the optional
 * behavior and observer, which the Fakes runtime reads through the stub interfaces.
 */
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Serialization;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Serialization.DynamicValueProvider</summary>
    [StubClass(typeof(DynamicValueProvider))]
    [DebuggerDisplay("Stub of DynamicValueProvider")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubDynamicValueProvider : DynamicValueProvider, IStub<DynamicValueProvider>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Holds the CallBase setting. It starts false and changes only through the CallBase
        /// property.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns an observer; the getter then falls back to StubObservers'
        /// current one.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDynamicValueProvider(MemberInfo memberInfo) : 
                base(memberInfo)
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
                // Uses the behavior assigned to this instance, or the current one from
                // StubBehaviors when none is assigned.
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
                // Uses the observer assigned to this instance, or the current one from
                // StubObservers when none is assigned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
