/*
 * Provides a stub of the schema generator that overrides no generator members, so calls run the
 * real JsonSchemaGenerator code. The stub only adds the test-double plumbing: a CallBase flag and
 * an optional per-instance behavior and observer, each falling back to the shared current one when
 * left unset.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Schema;
using Newtonsoft.Json.Utilities;

namespace Newtonsoft.Json.Schema.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Schema.JsonSchemaGenerator </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(JsonSchemaGenerator))]
    [System.Diagnostics.DebuggerDisplay("Stub of JsonSchemaGenerator")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubJsonSchemaGenerator : JsonSchemaGenerator, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<JsonSchemaGenerator>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Instance constructors
        /// <summary>Initializes a new instance of the Newtonsoft.Json.Schema.Fakes.StubJsonSchemaGenerator type</summary>
        public StubJsonSchemaGenerator() {
            // InitializeStub is empty, so construction is the base constructor alone.
            this.InitializeStub();
        }
        #endregion
        
        /// <summary>
        /// Stored and exposed through CallBase, but no member of this stub reads it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <value>The stub instance behavior.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the instance's own behavior when set, otherwise the shared current
                // behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer.</summary>
        /// <value>The instance observer.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
