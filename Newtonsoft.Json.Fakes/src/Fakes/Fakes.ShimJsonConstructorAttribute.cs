/*
 * Lets tests detour the parameterless constructor of JsonConstructorAttribute and set, through the
 * static Behavior property, what any member without a detour does. Assigning the Constructor
 * property registers its delegate with the shim runtime for every instance. The helper methods are
 * shortcuts for two standard behaviors. In Microsoft Fakes, these detours apply only inside an
 * open ShimsContext.
 */
namespace Newtonsoft.Json.Fakes
{
	/// <summary>Shim type for Newtonsoft.Json.JsonConstructorAttribute.</summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.JsonConstructorAttribute))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of JsonConstructorAttribute")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class ShimJsonConstructorAttribute : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonConstructorAttribute>
	{
		/// <summary>Default constructor to initialize a new instance.</summary>
		public ShimJsonConstructorAttribute()
			: base ()
		{
		}
		
		/// <summary>Constructor to initialize a new instance.</summary>
		/// <param name="instance">Attach a shim to this particular instance.</param>
		public ShimJsonConstructorAttribute(global::Newtonsoft.Json.JsonConstructorAttribute instance) : 
				base(instance)
		{
		}
		
		/// <summary>Behaves as if the methods in this type have never been shimmed.</summary>
		public static void BehaveAsNotImplemented()
		{
			// Members of this type without a detour then throw when called.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Behaves as if the methods in this type delegate to their original implementation.</summary>
		public static void BehaveAsCurrent()
		{
			// Because both helpers only assign Behavior, the last call decides.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets the behavior of the shim type. To apply a custom behavior use an instance of <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
		set {
		// The behavior is attached to the JsonConstructorAttribute type as a whole, not to one
		// instance.
		Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.JsonConstructorAttribute), value);
		}
		}
		
		/// <summary>Gets or sets the fake logic, which is executed before the stub delegate is called.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonConstructorAttribute> Constructor
		{
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
		set {
		// A null instance is passed because no object exists yet; the delegate receives each newly
		// built attribute, and the empty Type array selects the parameterless constructor.
		global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonConstructorAttribute), null, ".ctor", typeof(void), new global::System.Type[0]);
		}
		}
	}
}
