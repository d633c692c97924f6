/*
 * Subclasses the serializer's contract, property, property-collection, trace-writer and
 * value-provider types so that tests can control each instance. Every stub keeps a CallBase flag,
 * an optional observer and an optional behavior, and the observer and behavior getters fall back
 * to the shared current values from StubObservers and StubBehaviors when nothing has been assigned
 * to the instance. Each overridden member handles a call the same way. It first reports the call
 * to the observer if there is one, then runs the matching public delegate field if that is set,
 * otherwise runs the base implementation if CallBase is true, and otherwise asks the behavior for
 * the outcome. The contract and value-provider stubs add no overrides: they pass their constructor
 * argument to the base type and hold these settings.
 */
namespace Newtonsoft.Json.Serialization.Fakes
{
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;

    /// <summary>
    ///Stub type of Newtonsoft.Json.Serialization.JsonISerializableContract
    ///</summary>
    [DebuggerDisplay("Stub of JsonISerializableContract")]
    [DebuggerNonUserCode]
    [StubClass(typeof(JsonISerializableContract))]
    public class StubJsonISerializableContract : JsonISerializableContract, IStub<JsonISerializableContract>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;

        /// <summary>
        /// The underlying type goes unchanged to the base contract constructor, and InitializeStub
        /// runs only after that constructor has finished.
        /// </summary>
        public StubJsonISerializableContract(System.Type underlyingType)
            : base(underlyingType)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Stored per instance and false until set, as the IPartialStub contract requires.
        /// </summary>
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

        /// <summary>
        /// Both fields stay null unless assigned, so the properties below resolve to the shared
        /// current observer and behavior.
        /// </summary>
        private IStubObserver ___instanceObserver;

        private IStubBehavior ___instanceBehavior;

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior, or the shared current one while
                // this field is null, so setting the property back to null restores the shared
                // default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: an unassigned field yields the observer that
                // StubObservers currently holds.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    ///Stub type of Newtonsoft.Json.Serialization.JsonLinqContract
    ///</summary>
    [DebuggerDisplay("Stub of JsonLinqContract")]
    [DebuggerNonUserCode]
    [StubClass(typeof(JsonLinqContract))]
    public class StubJsonLinqContract : JsonLinqContract, IStub<JsonLinqContract>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;

        /// <summary>
        /// Forwards underlyingType to the base contract constructor before the stub is initialized.
        /// </summary>
        public StubJsonLinqContract(System.Type underlyingType)
            : base(underlyingType)
        {
            this.InitializeStub();
        }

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

        /// <summary>
        /// Null by default, so the getters below return the shared observer and behavior.
        /// </summary>
        private IStubObserver ___instanceObserver;

        private IStubBehavior ___instanceBehavior;

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An assigned behavior takes precedence over the shared current behavior, and only
                // for this instance.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on every read, so a change to the shared current observer is seen by
                // any stub whose own field is still null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    ///Stub type of Newtonsoft.Json.Serialization.JsonObjectContract
    ///</summary>
    [DebuggerDisplay("Stub of JsonObjectContract")]
    [DebuggerNonUserCode]
    [StubClass(typeof(JsonObjectContract))]
    public class StubJsonObjectContract : JsonObjectContract, IStub<JsonObjectContract>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;

        /// <summary>
        /// Forwards underlyingType to the base contract constructor.
        /// </summary>
        public StubJsonObjectContract(System.Type underlyingType)
            : base(underlyingType)
        {
            this.InitializeStub();
        }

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

        /// <summary>
        /// Observer and behavior are independent, so a test can record calls without changing
        /// results and the reverse.
        /// </summary>
        private IStubObserver ___instanceObserver;

        private IStubBehavior ___instanceBehavior;

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves to this instance's behavior if one is set, otherwise to the shared
                // current one.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolves to this instance's observer if one is set, otherwise to the shared
                // current one.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    ///Stub type of Newtonsoft.Json.Serialization.JsonPrimitiveContract
    ///</summary>
    [DebuggerDisplay("Stub of JsonPrimitiveContract")]
    [DebuggerNonUserCode]
    [StubClass(typeof(JsonPrimitiveContract))]
    public class StubJsonPrimitiveContract : JsonPrimitiveContract, IStub<JsonPrimitiveContract>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;

        /// <summary>
        /// Passes underlyingType to the base contract constructor and then initializes the stub.
        /// </summary>
        public StubJsonPrimitiveContract(System.Type underlyingType)
            : base(underlyingType)
        {
            this.InitializeStub();
        }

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

        private IStubObserver ___instanceObserver;

        private IStubBehavior ___instanceBehavior;

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the shared current behavior while no instance behavior is set.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the shared current observer while no instance observer is set.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    ///Stub type of Newtonsoft.Json.Serialization.JsonProperty
    ///</summary>
    [DebuggerDisplay("Stub of JsonProperty")]
    [DebuggerNonUserCode]
    [StubClass(typeof(JsonProperty))]
    public class StubJsonProperty : JsonProperty, IStub<JsonProperty>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Replacement for ToString: when non-null it is used before CallBase and the behavior are
        /// consulted.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        private bool ___callBase;

        /// <summary>
        /// Calls JsonProperty's parameterless constructor implicitly, so no argument is needed to
        /// create this stub.
        /// </summary>
        public StubJsonProperty()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Read by ToString below: when it is true and ToString01 is null, the call goes to
        /// JsonProperty's own ToString.
        /// </summary>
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

        private IStubObserver ___instanceObserver;

        private IStubBehavior ___instanceBehavior;

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Decides what ToString returns when neither ToString01 nor CallBase applies.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Order is observer, ToString01, base, then behavior. For example, with ToString01 null
        /// and CallBase true the result is base.ToString(), and with ToString01 null and CallBase
        /// false the string comes from the behavior.
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                // The delegate is handed to the observer only to identify the member that was
                // entered, and it is not invoked here.
                FakesDelegates.Func<string> ToStringNode = this.ToString;
                observer.Enter(typeof(JsonProperty), ToStringNode);
            }

            // Copying the field into a local means the null check and the call use the same
            // delegate even if the field is reassigned between them.
            FakesDelegates.Func<string> ToString01 = this.ToString01;
            if ((null != ToString01))
            {
                return ToString01();
            }

            // Reached only when no replacement delegate is set, so a delegate always takes
            // precedence over CallBase.
            if (___callBase)
            {
                return base.ToString();
            }

            // The behavior supplies the result last, keyed by the stub type and the member name
            // "ToString".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubJsonProperty, string>(this, "ToString");
        }
    }

    /// <summary>
    ///Stub type of Newtonsoft.Json.Serialization.JsonPropertyCollection
    ///</summary>
    [DebuggerDisplay("Stub of JsonPropertyCollection")]
    [DebuggerNonUserCode]
    [StubClass(typeof(JsonPropertyCollection))]
    public class StubJsonPropertyCollection : JsonPropertyCollection, IStub<JsonPropertyCollection>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Replacements for the protected item hooks, each checked before CallBase. A replacement
        /// that does not call into the base type leaves the underlying storage untouched.
        /// </summary>
        public FakesDelegates.Action ClearItems01;

        /// <summary>
        /// Decides the string key under which the keyed collection indexes each JsonProperty.
        /// </summary>
        public FakesDelegates.Func<JsonProperty, string> GetKeyForItemJsonProperty;

        public FakesDelegates.Action<int, JsonProperty> InsertItemInt32JsonProperty;

        public FakesDelegates.Action<int> RemoveItemInt32;

        public FakesDelegates.Action<int, JsonProperty> SetItemInt32JsonProperty;

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// type is forwarded to JsonPropertyCollection's constructor before the stub is
        /// initialized.
        /// </summary>
        public StubJsonPropertyCollection(System.Type type)
            : base(type)
        {
            this.InitializeStub();
        }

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

        /// <summary>
        /// Collection&lt;T&gt;.Clear reaches this hook, and the call is reported to the observer as
        /// a member of KeyedCollection&lt;string, JsonProperty&gt;.
        /// </summary>
        protected override void ClearItems()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                FakesDelegates.Action ClearItemsNode = this.ClearItems;
                observer.Enter(typeof(KeyedCollection<string, JsonProperty>), ClearItemsNode);
            }

            // The return after the delegate keeps base.ClearItems from running as well, so a
            // replacement that does nothing leaves the existing items in place.
            FakesDelegates.Action ClearItems01 = this.ClearItems01;
            if ((null != ClearItems01))
            {
                ClearItems01();
                return;
            }
            else if (___callBase)
            {
                base.ClearItems();
                return;
            }

            // VoidResult lets the behavior decide what a call with no return value does.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubJsonPropertyCollection>(this, "ClearItems");
        }

        /// <summary>
        /// KeyedCollection calls this to derive each item's key. Unlike the other hooks, it is
        /// reported to the observer against JsonPropertyCollection.
        /// </summary>
        protected override string GetKeyForItem(JsonProperty item)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                FakesDelegates.Func<JsonProperty, string> GetKeyForItemNode = this.GetKeyForItem;
                observer.Enter(typeof(JsonPropertyCollection), GetKeyForItemNode, item);
            }

            // Whatever this delegate returns is used as the key whenever the base collection asks
            // for one, so it changes how items are found by key.
            FakesDelegates.Func<JsonProperty, string> GetKeyForItemJsonProperty = this.GetKeyForItemJsonProperty;
            if ((null != GetKeyForItemJsonProperty))
            {
                return GetKeyForItemJsonProperty(item);
            }
            else if (___callBase)
            {
                return base.GetKeyForItem(item);
            }

            // With no delegate and CallBase false, the key is the behavior's result for
            // "GetKeyForItem".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubJsonPropertyCollection, string>(this, "GetKeyForItem");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Collection&lt;T&gt;.Add and Insert both arrive here, and Add passes the current Count as
        /// the index.
        /// </summary>
        protected override void InsertItem(int index, JsonProperty item)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                FakesDelegates.Action<int, JsonProperty> InsertItemNode = this.InsertItem;
                observer.Enter(typeof(KeyedCollection<string, JsonProperty>), InsertItemNode, index, item);
            }

            // For example, if this delegate only records its arguments, Add(p) on an empty stub
            // passes index 0 to it and Count stays 0, because base.InsertItem is skipped.
            FakesDelegates.Action<int, JsonProperty> InsertItemInt32JsonProperty = this.InsertItemInt32JsonProperty;
            if ((null != InsertItemInt32JsonProperty))
            {
                InsertItemInt32JsonProperty(index, item);
                return;
            }
            else if (___callBase)
            {
                // Only this path stores the item. The base insert obtains the key through
                // GetKeyForItem, which is again routed through this stub's override.
                base.InsertItem(index, item);
                return;
            }

            // With no delegate and CallBase false, the behavior decides the outcome and nothing is
            // stored.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubJsonPropertyCollection>(this, "InsertItem");
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Used by all five item hooks when neither their delegate nor CallBase applies.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Used by all five item hooks to report calls before any replacement or base code
                // runs.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Collection&lt;T&gt;.Remove and RemoveAt both end here with a zero-based index.
        /// </summary>
        protected override void RemoveItem(int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                FakesDelegates.Action<int> RemoveItemNode = this.RemoveItem;
                observer.Enter(typeof(KeyedCollection<string, JsonProperty>), RemoveItemNode, index);
            }

            // A replacement that does not call the base leaves the item and its key in the
            // collection.
            FakesDelegates.Action<int> RemoveItemInt32 = this.RemoveItemInt32;
            if ((null != RemoveItemInt32))
            {
                RemoveItemInt32(index);
                return;
            }
            else if (___callBase)
            {
                // The base removal drops the item and, in the keyed collection, its key.
                base.RemoveItem(index);
                return;
            }

            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubJsonPropertyCollection>(this, "RemoveItem");
        }

        /// <summary>
        /// The indexer setter arrives here with the position and the new item.
        /// </summary>
        protected override void SetItem(int index, JsonProperty item)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                FakesDelegates.Action<int, JsonProperty> SetItemNode = this.SetItem;
                observer.Enter(typeof(KeyedCollection<string, JsonProperty>), SetItemNode, index, item);
            }

            // When set, the delegate alone handles the assignment, and the stored item at index
            // stays unchanged unless the delegate changes it.
            FakesDelegates.Action<int, JsonProperty> SetItemInt32JsonProperty = this.SetItemInt32JsonProperty;
            if ((null != SetItemInt32JsonProperty))
            {
                SetItemInt32JsonProperty(index, item);
                return;
            }
            else if (___callBase)
            {
                // The base replacement also updates the key lookup for the new item.
                base.SetItem(index, item);
                return;
            }

            // With no delegate and CallBase false, the behavior decides the outcome for "SetItem".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubJsonPropertyCollection>(this, "SetItem");
        }
    }

    /// <summary>
    ///Stub type of Newtonsoft.Json.Serialization.JsonStringContract
    ///</summary>
    [DebuggerDisplay("Stub of JsonStringContract")]
    [DebuggerNonUserCode]
    [StubClass(typeof(JsonStringContract))]
    public class StubJsonStringContract : JsonStringContract, IStub<JsonStringContract>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;

        /// <summary>
        /// Forwards underlyingType to the base contract constructor.
        /// </summary>
        public StubJsonStringContract(System.Type underlyingType)
            : base(underlyingType)
        {
            this.InitializeStub();
        }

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

        private IStubObserver ___instanceObserver;

        private IStubBehavior ___instanceBehavior;

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unassigned instance behavior means the shared current one is used.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // An unassigned instance observer means the shared current one is used.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    ///Stub type of Newtonsoft.Json.Serialization.MemoryTraceWriter
    ///</summary>
    [DebuggerDisplay("Stub of MemoryTraceWriter")]
    [DebuggerNonUserCode]
    [StubClass(typeof(MemoryTraceWriter))]
    public class StubMemoryTraceWriter : MemoryTraceWriter, IStub<MemoryTraceWriter>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Replacement for ToString: when non-null it wins over CallBase and the behavior.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        private bool ___callBase;

        /// <summary>
        /// Uses MemoryTraceWriter's parameterless constructor implicitly.
        /// </summary>
        public StubMemoryTraceWriter()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Read by ToString below: when it is true and ToString01 is null, the writer's own
        /// ToString runs.
        /// </summary>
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

        private IStubObserver ___instanceObserver;

        private IStubBehavior ___instanceBehavior;

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Same order as the property stub: observer, ToString01, base, then behavior. For example,
        /// with ToString01 set to () =&gt; "x", the result is "x" whatever CallBase holds.
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                // The delegate only identifies the entered member to the observer, and it is not
                // called here.
                FakesDelegates.Func<string> ToStringNode = this.ToString;
                observer.Enter(typeof(MemoryTraceWriter), ToStringNode);
            }

            // The field is read once into a local, so the check and the call see the same
            // delegate.
            FakesDelegates.Func<string> ToString01 = this.ToString01;
            if ((null != ToString01))
            {
                return ToString01();
            }

            if (___callBase)
            {
                // Reached only without a replacement delegate and with CallBase set.
                return base.ToString();
            }

            // The behavior supplies the string, keyed by the stub type and "ToString".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubMemoryTraceWriter, string>(this, "ToString");
        }
    }

    /// <summary>
    ///Stub type of Newtonsoft.Json.Serialization.ReflectionValueProvider
    ///</summary>
    [DebuggerDisplay("Stub of ReflectionValueProvider")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ReflectionValueProvider))]
    public class StubReflectionValueProvider : ReflectionValueProvider, IStub<ReflectionValueProvider>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;

        /// <summary>
        /// memberInfo goes unchanged to the base value provider's constructor, and InitializeStub
        /// runs afterwards.
        /// </summary>
        public StubReflectionValueProvider(MemberInfo memberInfo)
            : base(memberInfo)
        {
            this.InitializeStub();
        }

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

        /// <summary>
        /// Null until assigned, so the getters below resolve to the shared observer and behavior.
        /// </summary>
        private IStubObserver ___instanceObserver;

        private IStubBehavior ___instanceBehavior;

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance behavior if one is set, otherwise the shared current
                // behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the instance observer if one is set, otherwise the shared current
                // observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
