/*
 * Implements the contract resolver interface for tests: there is no base resolver, so the only
 * result sources are the test's delegate and the stub behavior. A call is first reported to the
 * observer when one is set. The call then returns the delegate's result if a delegate is assigned,
 * and otherwise whatever the behavior yields for the method's key.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Serialization;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Serialization.IContractResolver</summary>
    [StubClass(typeof(IContractResolver))]
    [DebuggerDisplay("Stub of IContractResolver")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubIContractResolver : StubBase<IContractResolver>, IContractResolver
    {
        /// <summary>
        /// When assigned, this alone decides the contract returned for each type passed to
        /// ResolveContract.
        /// </summary>
        public FakesDelegates.Func<Type, JsonContract> ResolveContractType;
        
        /// <summary>Initializes a new instance</summary>
        public StubIContractResolver()
        {
        }
        
        /// <summary>Sets the stub of IContractResolver.ResolveContract(Type type)</summary>
        JsonContract IContractResolver.ResolveContract(Type type)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<Type, JsonContract> __callDelegate = new FakesDelegates.Func<Type, JsonContract>(((IContractResolver)(this)).ResolveContract);
                observer.Enter(typeof(IContractResolver), __callDelegate, type);
            }
            if ((this.ResolveContractType != null))
            {
                return this.ResolveContractType(type);
            }
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The key is the fully qualified interface method name, and the behavior produces a
            // JsonContract for that key.
            return __stubBehavior.Result<StubIContractResolver, JsonContract>(this, "Newtonsoft.Json.Serialization.IContractResolver.ResolveContract");
        }
    }
}
