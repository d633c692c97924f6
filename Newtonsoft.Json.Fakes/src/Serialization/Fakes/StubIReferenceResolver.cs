/*
 * Implements the reference resolver interface with one replaceable delegate per method, so a test
 * can control how objects map to reference strings. Every method works the same way. It reports
 * the call to the observer, if set. It then returns the delegate's result when that delegate is
 * assigned, and otherwise falls to the stub behavior. The class has no base implementation to
 * call, so it has no CallBase step. Each delegate is independent, so a test assigns only the ones
 * its scenario reaches.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Serialization;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Serialization.IReferenceResolver</summary>
    [StubClass(typeof(IReferenceResolver))]
    [DebuggerDisplay("Stub of IReferenceResolver")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubIReferenceResolver : StubBase<IReferenceResolver>, IReferenceResolver
    {
        /// <summary>
        /// When assigned, this receives every AddReference call in place of the behavior, with the
        /// same context, reference and value.
        /// </summary>
        public FakesDelegates.Action<object, string, object> AddReferenceObjectStringObject;
        
        /// <summary>
        /// When assigned, its string is returned as the reference for the given context and value.
        /// </summary>
        public FakesDelegates.Func<object, object, string> GetReferenceObjectObject;
        
        /// <summary>
        /// When assigned, it decides IsReferenced. For example, (c, v) =&gt; ReferenceEquals(v, x)
        /// makes it return true only for the object x.
        /// </summary>
        public FakesDelegates.Func<object, object, bool> IsReferencedObjectObject;
        
        /// <summary>
        /// When assigned, it maps a context and reference string back to the object returned.
        /// </summary>
        public FakesDelegates.Func<object, string, object> ResolveReferenceObjectString;
        
        /// <summary>Initializes a new instance</summary>
        public StubIReferenceResolver()
        {
        }
        
        /// <summary>Sets the stub of IReferenceResolver.AddReference(Object context, String reference, Object value)</summary>
        void IReferenceResolver.AddReference(object context, string reference, object value)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, string, object> __callDelegate = new FakesDelegates.Action<object, string, object>(((IReferenceResolver)(this)).AddReference);
                // All three arguments are recorded, so an observer can check exactly what was
                // added.
                observer.Enter(typeof(IReferenceResolver), __callDelegate, context, reference, value);
            }
            if ((this.AddReferenceObjectStringObject != null))
            {
                this.AddReferenceObjectStringObject(context, reference, value);
                return;
            }
            // Reached only when no delegate is set; the behavior then decides what the void call
            // does, keyed by the full interface method name.
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            __stubBehavior.VoidResult(this, "Newtonsoft.Json.Serialization.IReferenceResolver.AddReference");
        }
        
        /// <summary>Sets the stub of IReferenceResolver.GetReference(Object context, Object value)</summary>
        string IReferenceResolver.GetReference(object context, object value)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, object, string> __callDelegate = new FakesDelegates.Func<object, object, string>(((IReferenceResolver)(this)).GetReference);
                observer.Enter(typeof(IReferenceResolver), __callDelegate, context, value);
            }
            if ((this.GetReferenceObjectObject != null))
            {
                return this.GetReferenceObjectObject(context, value);
            }
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The behavior supplies a string result for the GetReference key.
            return __stubBehavior.Result<StubIReferenceResolver, string>(this, "Newtonsoft.Json.Serialization.IReferenceResolver.GetReference");
        }
        
        /// <summary>Sets the stub of IReferenceResolver.IsReferenced(Object context, Object value)</summary>
        bool IReferenceResolver.IsReferenced(object context, object value)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, object, bool> __callDelegate = new FakesDelegates.Func<object, object, bool>(((IReferenceResolver)(this)).IsReferenced);
                observer.Enter(typeof(IReferenceResolver), __callDelegate, context, value);
            }
            if ((this.IsReferencedObjectObject != null))
            {
                return this.IsReferencedObjectObject(context, value);
            }
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The behavior supplies a bool result under the IsReferenced key, so its notion of a
            // default value decides the answer when no delegate is set.
            return __stubBehavior.Result<StubIReferenceResolver, bool>(this, "Newtonsoft.Json.Serialization.IReferenceResolver.IsReferenced");
        }
        
        /// <summary>Sets the stub of IReferenceResolver.ResolveReference(Object context, String reference)</summary>
        object IReferenceResolver.ResolveReference(object context, string reference)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, string, object> __callDelegate = new FakesDelegates.Func<object, string, object>(((IReferenceResolver)(this)).ResolveReference);
                observer.Enter(typeof(IReferenceResolver), __callDelegate, context, reference);
            }
            if ((this.ResolveReferenceObjectString != null))
            {
                return this.ResolveReferenceObjectString(context, reference);
            }
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The behavior supplies an object result under the ResolveReference key.
            return __stubBehavior.Result<StubIReferenceResolver, object>(this, "Newtonsoft.Json.Serialization.IReferenceResolver.ResolveReference");
        }
    }
}
