/*
 * Stands in for the converter list in tests by overriding the four protected hooks through which
 * Collection<T> carries out its public Add, Insert, Remove, RemoveAt, Clear and indexer-set
 * operations. Each hook reports to the observer if one is available, then runs the matching
 * delegate field if it is set, then the real base hook when CallBase is true, and otherwise hands
 * the call to the instance behavior. Stored items change only when a hook reaches its base
 * implementation. A stub with CallBase false and no delegates therefore does not store or remove
 * items through these hooks.
 */
namespace Newtonsoft.Json.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of Newtonsoft.Json.JsonConverterCollection </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.JsonConverterCollection))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of JsonConverterCollection")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubJsonConverterCollection : global::Newtonsoft.Json.JsonConverterCollection, IStub<global::Newtonsoft.Json.JsonConverterCollection>, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of JsonConverterCollection.ClearItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;
        
        /// <summary>Sets the stub of JsonConverterCollection.InsertItem(Int32 index, JsonConverter item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Newtonsoft.Json.JsonConverter> InsertItemInt32JsonConverter;
        
        /// <summary>Sets the stub of JsonConverterCollection.RemoveItem(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32;
        
        /// <summary>Sets the stub of JsonConverterCollection.SetItem(Int32 index, JsonConverter item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Newtonsoft.Json.JsonConverter> SetItemInt32JsonConverter;
        
        /// <summary>
        /// Initializes a new instance of type StubJsonConverterCollection
        /// </summary>
        public StubJsonConverterCollection() {
            // InitializeStub has an empty body, so a new stub starts with no delegates, CallBase
            // false and no behavior or observer of its own.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// This defaults to false, so a new stub does not keep the items added to it. Setting it to
        /// true gives a working list, while any delegate set for a hook still takes precedence over
        /// the base for that hook.
        /// </summary>
        public bool CallBase {
            set {
                this.___callBase = value;
            }
            get {
                return this.___callBase;
            }
        }
        private bool ___callBase;

        /// <summary>
        /// Resolves to this instance's behavior or, when none is set, the behavior current at call
        /// time.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            set {
                this.___instanceBehavior = value;
            }
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
        }
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// May still resolve to null, which is why each hook checks it before calling Enter.
        /// </summary>
        public IStubObserver InstanceObserver {
            set {
                this.___instanceObserver = value;
            }
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
        }
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of JsonConverterCollection.ClearItems()</summary>
        /// <remarks>When calling ClearItems(), this method closure gets called instead.</remarks>
        protected override void ClearItems() {
            // The public Clear calls this hook. The observer is given Collection<JsonConverter> as
            // the declaring type because these hooks are declared there.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver in1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((in1 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action a = this.ClearItems;
                in1.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.JsonConverter>), a);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action a1 = this.ClearItems01;
            if ((a1 != null)) {
                a1();
                return;
            }
            // Example: with CallBase true, ClearItems01 null and three converters stored, Clear
            // runs the base hook and Count becomes 0. With CallBase false, the three converters
            // stay and the behavior handles the call.
            if (this.___callBase) {
                base.ClearItems();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior in2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            in2.VoidResult<StubJsonConverterCollection>(this, "ClearItems");
        }
        
        /// <summary>Sets the stub of JsonConverterCollection.InsertItem(Int32 index, JsonConverter item)</summary>
        /// <remarks>When calling InsertItem(Int32 index, JsonConverter item), this method closure gets called instead.</remarks>
        protected override void InsertItem(int index, global::Newtonsoft.Json.JsonConverter item) {
            // Add(item) arrives here with index equal to the current Count, and Insert(i, item)
            // arrives with i. Collection<T>'s public methods check the index before calling this
            // hook, so a delegate only sees indexes that passed that check.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver in1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((in1 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Newtonsoft.Json.JsonConverter> a = this.InsertItem;
                in1.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.JsonConverter>), a, index, item);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Newtonsoft.Json.JsonConverter> a1 = this.InsertItemInt32JsonConverter;
            if ((a1 != null)) {
                // A delegate replaces storage for this call, so the list keeps its previous
                // contents unless the delegate itself adds the item.
                a1(index, item);
                return;
            }
            if (this.___callBase) {
                base.InsertItem(index, item);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior in2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            in2.VoidResult<StubJsonConverterCollection>(this, "InsertItem");
        }
        
        /// <summary>Sets the stub of JsonConverterCollection.RemoveItem(Int32 index)</summary>
        /// <remarks>When calling RemoveItem(Int32 index), this method closure gets called instead.</remarks>
        protected override void RemoveItem(int index) {
            // Remove(item) calls this hook only when the item is found, passing its position.
            // RemoveAt(i) passes i after its own range check.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver in1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((in1 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> a = this.RemoveItem;
                in1.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.JsonConverter>), a, index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> a1 = this.RemoveItemInt32;
            if ((a1 != null)) {
                a1(index);
                return;
            }
            if (this.___callBase) {
                base.RemoveItem(index);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior in2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            in2.VoidResult<StubJsonConverterCollection>(this, "RemoveItem");
        }
        
        /// <summary>Sets the stub of JsonConverterCollection.SetItem(Int32 index, JsonConverter item)</summary>
        /// <remarks>When calling SetItem(Int32 index, JsonConverter item), this method closure gets called instead.</remarks>
        protected override void SetItem(int index, global::Newtonsoft.Json.JsonConverter item) {
            // The indexer setter calls this hook. With no delegate and CallBase false, stub[0] = c
            // leaves position 0 holding its old converter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver in1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((in1 != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Newtonsoft.Json.JsonConverter> a = this.SetItem;
                in1.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::Newtonsoft.Json.JsonConverter>), a, index, item);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Newtonsoft.Json.JsonConverter> a1 = this.SetItemInt32JsonConverter;
            if ((a1 != null)) {
                a1(index, item);
                return;
            }
            if (this.___callBase) {
                base.SetItem(index, item);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior in2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            in2.VoidResult<StubJsonConverterCollection>(this, "SetItem");
        }
    }
}
