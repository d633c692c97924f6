/*
 * Lets a test construct the real ExpressionValueProvider for a chosen member and pass it wherever
 * that provider is expected. Because the class overrides nothing, getting and setting values runs
 * the inherited code. What the stub adds is a per-instance CallBase flag and an optional behavior
 * and observer, which the Fakes runtime reaches through the stub interfaces.
 */
using System.Diagnostics;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Serialization;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Serialization.ExpressionValueProvider</summary>
    [StubClass(typeof(ExpressionValueProvider))]
    [DebuggerDisplay("Stub of ExpressionValueProvider")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubExpressionValueProvider : ExpressionValueProvider, IStub<ExpressionValueProvider>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Holds the CallBase setting. It starts false and changes only through the CallBase
        /// property.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns an observer; the getter then falls back to StubObservers'
        /// current one.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubExpressionValueProvider(MemberInfo memberInfo) : 
                base(memberInfo)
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
                // Returns the assigned behavior, or StubBehaviors' current behavior when the field
                // is null.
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
                // Returns the assigned observer, or StubObservers' current observer when the field
                // is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
