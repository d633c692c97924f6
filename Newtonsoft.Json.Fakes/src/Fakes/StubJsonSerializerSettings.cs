/*
 * Provides a test double of Json.NET's serializer settings that inherits all of the real settings
 * behaviour. It adds only the hooks the Fakes runtime expects of a stub: a CallBase flag, a
 * per-instance behavior and a per-instance observer. No settings member is overridden in this
 * class, so reading or writing a setting runs the base class code whatever these hooks hold. The
 * behavior and observer getters fall back to the runtime's current shared values when the instance
 * fields are null.
 */
namespace Newtonsoft.Json.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Versioning;
    
    
    /// <summary>Stub type of Newtonsoft.Json.JsonSerializerSettings</summary>
    [StubClass(typeof(global::Newtonsoft.Json.JsonSerializerSettings))]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is a generated code.")]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of JsonSerializerSettings")]
    public class StubJsonSerializerSettings : global::Newtonsoft.Json.JsonSerializerSettings, IStub<global::Newtonsoft.Json.JsonSerializerSettings>, IStubObservable, IPartialStub {
        /// <summary>Gets or sets a value indicating if the class should call the default constructor or its base constructors or the base constructors.</summary>
        private bool ___callBase;
        
        /// <summary>Stub behavior of the fakes instance.</summary>
        private IStubBehavior ___instanceBehavior = null;
        
        /// <summary>Stub observer of the fakes instance.</summary>
        private IStubObserver ___instanceObserver = null;
        
        /// <summary>Gets or sets a value indicating if the class should call the default constructor.</summary>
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
        /// Empty setup hook run by the constructor; this stub has no per-instance delegates to
        /// prepare.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubJsonSerializerSettings"/> class.
        /// </summary>
        public StubJsonSerializerSettings() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means no behavior was assigned to this instance, so the runtime's
                // current shared behavior is returned; assigning null restores that fallback.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Same fallback as the behavior: a null field yields the runtime's current shared
                // observer, which may itself be null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
