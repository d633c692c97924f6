/*
 * Stubs the JSON token equality comparer for tests by subclassing it and keeping three
 * per-instance settings: a CallBase flag, a behavior and an observer. No comparer method is
 * overridden here, so equality and hash calls run the base implementation unchanged. The settings
 * are only stored and handed back, through the properties and the stub interfaces the class
 * implements.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;

namespace Newtonsoft.Json.Linq.Fakes
{
    /// <summary>Stub type of Newtonsoft.Json.Linq.JTokenEqualityComparer</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of JTokenEqualityComparer")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Linq.JTokenEqualityComparer))]
    public class StubJTokenEqualityComparer : global::Newtonsoft.Json.Linq.JTokenEqualityComparer, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub< global::Newtonsoft.Json.Linq.JTokenEqualityComparer >, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Constructors

        /// <summary>
        /// Initializes a new stub
        /// </summary>
        public StubJTokenEqualityComparer()
        {
            // InitializeStub has an empty body, so construction does nothing beyond the base
            // constructor.
            this.InitializeStub();
        }

        #endregion

        #region Fields

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Backing store for CallBase; like any bool field it starts false.
        /// </summary>
        private bool ___callBase;

        private void InitializeStub()
        {
        }

        /// <summary>Specifies the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehaviorProvider"/> instance that controls the behavior of the members.</summary>
        /// <value><para>The default instance provides the same behavior as set with <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubsContext.SetBehavior"/> The default context behavior is set to <see cref="StubBehaviors.Current"/> which is a fallback behavior.</para></value>
        /// <returns><para> <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehaviorProvider"/> instance if the member is stubbed; <c>null</c> otherwise.</para></returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field is passed through GetValueOrCurrent, so a stub with no behavior
                // of its own reports the context-wide current behavior instead of null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; the getter above covers that case.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Specifies the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> instance used to observe behavior of the members.</summary>
        /// <value><para>To track the calls that occur without changing the stub behavior use <see cref="StubObservers.Record"/>.</para></value>
        /// <returns><para>Returns <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> instance if the member is stubbed; <c>null</c> otherwise.</para></returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: with no observer set on this instance, the
                // current shared observer is returned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Null until assigned; every read goes through the getter's fallback.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #endregion
    }
}
