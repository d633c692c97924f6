/*
 * Lets a test create ErrorEventArgs for a chosen object and error context, for example to raise an
 * error handler directly. No members are overridden, so the event data comes wholly from the base
 * class. The stub adds a CallBase flag and a behavior and an observer per instance, and the Fakes
 * runtime can query these through the stub interfaces.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Serialization;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Serialization.ErrorEventArgs</summary>
    [StubClass(typeof(ErrorEventArgs))]
    [DebuggerDisplay("Stub of ErrorEventArgs")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubErrorEventArgs : ErrorEventArgs, IStub<ErrorEventArgs>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Holds the CallBase setting. It starts false and changes only through the CallBase
        /// property.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; the getter then returns the behavior StubBehaviors currently holds.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubErrorEventArgs(object currentObject, ErrorContext errorContext) : 
                base(currentObject, errorContext)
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
                // Uses the instance's behavior when assigned, and otherwise the one from
                // StubBehaviors.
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
                // Uses the instance's observer when assigned, and otherwise the one from
                // StubObservers.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
