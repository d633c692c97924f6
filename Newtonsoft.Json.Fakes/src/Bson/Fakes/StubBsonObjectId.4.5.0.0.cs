/*
 * Wraps the object-id type so a test can build one from a byte array and set how the stub answers
 * calls. It keeps a call-base flag plus per-instance behaviour and observer slots, and the
 * behaviour and observer fall back to shared current settings when left unset. The class overrides
 * no base member, so reading the id goes straight to the base type.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Bson.Fakes;

namespace Newtonsoft.Json.Bson.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Bson.BsonObjectId</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of BsonObjectId")]
    [StubClass(typeof(global::Newtonsoft.Json.Bson.BsonObjectId))]
    public class StubBsonObjectId : global::Newtonsoft.Json.Bson.BsonObjectId, IStub<global::Newtonsoft.Json.Bson.BsonObjectId>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// The byte array goes unchanged to the base constructor, and InitializeStub runs after it
        /// and does nothing.
        /// </summary>
        public StubBsonObjectId(byte[]  value) : 
                base(value)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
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
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the stored behaviour through StubBehaviors.GetValueOrCurrent, so a null
                // field yields the shared current behaviour instead of null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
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
        
        bool ___callBase;
        
        IStubBehavior ___instanceBehavior;
        
        IStubObserver ___instanceObserver;
    }
}
