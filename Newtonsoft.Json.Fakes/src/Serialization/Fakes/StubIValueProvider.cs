/*
 * Implements the value provider interface so a test can control what is read from and written to a
 * target object. GetValue and SetValue each report to the observer when one is set. Each then runs
 * the matching delegate if it is assigned, and otherwise hands the call to the stub behavior.
 * There is no base provider to call.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Serialization;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Serialization.IValueProvider</summary>
    [StubClass(typeof(IValueProvider))]
    [DebuggerDisplay("Stub of IValueProvider")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubIValueProvider : StubBase<IValueProvider>, IValueProvider
    {
        /// <summary>
        /// When assigned, its result is what GetValue returns for each target.
        /// </summary>
        public FakesDelegates.Func<object, object> GetValueObject;
        
        /// <summary>
        /// When assigned, it receives every SetValue call; for example, storing the value in a
        /// local lets a test check what was written.
        /// </summary>
        public FakesDelegates.Action<object, object> SetValueObjectObject;
        
        /// <summary>Initializes a new instance</summary>
        public StubIValueProvider()
        {
        }
        
        /// <summary>Sets the stub of IValueProvider.GetValue(Object target)</summary>
        object IValueProvider.GetValue(object target)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, object> __callDelegate = new FakesDelegates.Func<object, object>(((IValueProvider)(this)).GetValue);
                // Only the target is recorded, since that is GetValue's only argument.
                observer.Enter(typeof(IValueProvider), __callDelegate, target);
            }
            if ((this.GetValueObject != null))
            {
                return this.GetValueObject(target);
            }
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            // Without a delegate, the behavior produces the object result under the GetValue key.
            return __stubBehavior.Result<StubIValueProvider, object>(this, "Newtonsoft.Json.Serialization.IValueProvider.GetValue");
        }
        
        /// <summary>Sets the stub of IValueProvider.SetValue(Object target, Object value)</summary>
        void IValueProvider.SetValue(object target, object value)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, object> __callDelegate = new FakesDelegates.Action<object, object>(((IValueProvider)(this)).SetValue);
                // Both the target and the value are recorded, so an observer can see what would
                // have been written.
                observer.Enter(typeof(IValueProvider), __callDelegate, target, value);
            }
            if ((this.SetValueObjectObject != null))
            {
                this.SetValueObjectObject(target, value);
                return;
            }
            IStubBehavior __stubBehavior = ((IStub)(this)).InstanceBehavior;
            // Without a delegate, the behavior decides what the void SetValue call does.
            __stubBehavior.VoidResult(this, "Newtonsoft.Json.Serialization.IValueProvider.SetValue");
        }
    }
}
