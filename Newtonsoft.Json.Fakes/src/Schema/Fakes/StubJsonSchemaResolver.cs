/*
 * Provides a stub of the schema resolver whose only overridden member is GetSchema. A call
 * notifies the instance observer first, if one is present. It then returns the result of the
 * GetSchemaString delegate when a test assigned one, otherwise the real resolver's lookup when
 * CallBase is set, otherwise whatever the instance behavior supplies. Behavior and observer fall
 * back to shared current ones when not set on the instance.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Schema;
using Newtonsoft.Json.Utilities;

namespace Newtonsoft.Json.Schema.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Schema.JsonSchemaResolver </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(JsonSchemaResolver))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of JsonSchemaResolver")]
    public class StubJsonSchemaResolver : JsonSchemaResolver, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<JsonSchemaResolver>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Instance constructors
        /// <summary>Initializes a new instance of the Newtonsoft.Json.Schema.Fakes.StubJsonSchemaResolver type</summary>
        public StubJsonSchemaResolver() {
            this.InitializeStub();
        }
        #endregion
        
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
        
        /// <summary>Sets the stub of JsonSchemaResolver.GetSchema(String reference)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, JsonSchema> GetSchemaString;
        
        /// <summary>Sets the stub of JsonSchemaResolver.GetSchema(String reference)</summary>
        public override JsonSchema GetSchema(string reference) {
            // The observer is notified first, so each lookup is recorded whichever branch answers
            // it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, JsonSchema> fake1;
            if (( observer1 != null)) {
                fake1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, JsonSchema>(this.GetSchema);
                // The reference string is handed to the observer along with a delegate bound to
                // this override.
                observer1.Enter(typeof(JsonSchemaResolver), fake1, reference);
            }
            // A test delegate wins over CallBase. If both GetSchemaString and CallBase are set,
            // only the delegate runs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, JsonSchema> fake2 = this.GetSchemaString;
            if (( fake2 != null)) {
                return fake2(reference);
            }
            if (( this.___callBase)) {
                // Only reached when no delegate is assigned and CallBase is true, so the real
                // resolver resolves the reference.
                return base.GetSchema(reference);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The reference is not passed to the behavior, only the member name, so the fallback
            // result cannot depend on which schema was asked for.
            return behavior1.Result<StubJsonSchemaResolver, JsonSchema>(this, "GetSchema");
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <value>The stub instance behavior.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the instance's own behavior, or the shared current one when none was
                // assigned.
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
