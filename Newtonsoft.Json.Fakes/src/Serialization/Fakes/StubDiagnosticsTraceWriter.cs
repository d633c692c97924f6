/*
 * Provides a trace writer derived from the real DiagnosticsTraceWriter, which a test can pass
 * wherever one is accepted. The class overrides no members, so every trace call runs the inherited
 * code. The stub adds only per-instance CallBase, behavior and observer settings, which the Fakes
 * runtime reaches through the IStub, IStubObservable and IPartialStub interfaces.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Serialization;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Serialization.DiagnosticsTraceWriter</summary>
    [StubClass(typeof(DiagnosticsTraceWriter))]
    [DebuggerDisplay("Stub of DiagnosticsTraceWriter")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubDiagnosticsTraceWriter : DiagnosticsTraceWriter, IStub<DiagnosticsTraceWriter>, IStubObservable, IPartialStub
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
        public StubDiagnosticsTraceWriter()
        {
            // Runs after the parameterless base constructor, so the base writer is fully set up
            // before any stub initialisation.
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
                // Gives back the assigned behavior, or the one StubBehaviors currently holds when
                // the field is null.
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
                // Gives back the assigned observer, or the one StubObservers currently holds when
                // the field is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
