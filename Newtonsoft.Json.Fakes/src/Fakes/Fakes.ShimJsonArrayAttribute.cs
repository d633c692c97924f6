/*
 * Lets tests detour members of JsonArrayAttribute: the getter and setter for null items, for one
 * attached instance or for every instance, and its three constructors. Setting a property
 * registers the delegate with the shim runtime under the real member's name, return type and
 * parameter types. The properties are write-only, so a detour cannot be read back. The static
 * Behavior setting decides what members without a detour do. In Microsoft Fakes, shim detours
 * apply only inside an open ShimsContext.
 */
namespace Newtonsoft.Json.Fakes
{
	/// <summary>Shim type for Newtonsoft.Json.JsonArrayAttribute.</summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.JsonArrayAttribute))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of JsonArrayAttribute")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class ShimJsonArrayAttribute : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonArrayAttribute>
	{
		/// <summary>Default constructor to initialize a new instance.</summary>
		public ShimJsonArrayAttribute()
			: base ()
		{
		}
		
		/// <summary>Constructor to initialize a new instance.</summary>
		/// <param name="instance">Attach a shim to this particular instance.</param>
		public ShimJsonArrayAttribute(global::Newtonsoft.Json.JsonArrayAttribute instance) : 
				base(instance)
		{
		}
		
		/// <summary>Behaves as if the methods in this type have never been shimmed.</summary>
		public static void BehaveAsNotImplemented()
		{
			// Any member of this type without a detour then throws when called.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Behaves as if the methods in this type delegate to their original implementation.</summary>
		public static void BehaveAsCurrent()
		{
			// Both helpers only assign Behavior, so whichever is called last wins.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets the behavior of the shim type. To apply a custom behavior use an instance of <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
		set {
		// Attached to the type, not to an instance, so this setting covers every
		// JsonArrayAttribute.
		Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.JsonArrayAttribute), value);
		}
		}
		
		/// <summary>Gets or sets the fake logic, which is executed before the stub delegate is called.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowNullItemsGet
		{
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllowNullItems", 20)]
		set {
		// Uncurrify adapts the parameterless delegate to one that also takes the attribute,
		// matching the instance getter; passing this.Instance limits the detour to the attached
		// attribute, and the empty Type array marks the getter as parameterless.
		global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonArrayAttribute, bool>(value), typeof(global::Newtonsoft.Json.JsonArrayAttribute), this.Instance, "get_AllowNullItems", typeof(bool), new global::System.Type[0]);
		}
		}
		
		/// <summary>Gets or sets the fake logic, which is executed before the stub delegate is called.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowNullItemsSetBoolean
		{
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllowNullItems", 20)]
		set {
		// Matched as set_AllowNullItems with a void return and a single bool parameter; the detour
		// replaces the setter for the attached instance only.
		global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonArrayAttribute, bool>(value), typeof(global::Newtonsoft.Json.JsonArrayAttribute), this.Instance, "set_AllowNullItems", typeof(void), new global::System.Type[] {
			typeof(bool)});
		}
		}
		
		/// <summary>Gets or sets the fake logic, which is executed before the stub delegate is called.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonArrayAttribute> Constructor
		{
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
		set {
		// Constructors are registered with a null instance because there is no object to attach to
		// before it is built; the delegate receives the new attribute, and the empty Type array
		// selects the parameterless overload.
		global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonArrayAttribute), null, ".ctor", typeof(void), new global::System.Type[0]);
		}
		}
		
		/// <summary>Gets or sets the fake logic, which is executed before the stub delegate is called.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonArrayAttribute, bool> ConstructorBoolean
		{
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
		set {
		// All three constructor properties use the name .ctor, so the parameter list, here one
		// bool, is what picks out this overload.
		global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonArrayAttribute), null, ".ctor", typeof(void), new global::System.Type[] {
			typeof(bool)});
		}
		}
		
		/// <summary>Gets or sets the fake logic, which is executed before the stub delegate is called.</summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonArrayAttribute, string> ConstructorString
		{
		[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
		set {
		// The single string parameter selects the third constructor overload.
		global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonArrayAttribute), null, ".ctor", typeof(void), new global::System.Type[] {
			typeof(string)});
		}
		}
		
		/// <summary>
		/// Type representing all instances of global::Newtonsoft.Json.JsonArrayAttribute.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>Gets or sets the fake logic, which is executed before the stub delegate is called.</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonArrayAttribute, bool> AllowNullItemsGet
			{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AllowNullItems", 20)]
			set {
			// No Uncurrify and a null instance: the delegate already takes the attribute as its
			// first argument, and the detour applies to every JsonArrayAttribute.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonArrayAttribute), null, "get_AllowNullItems", typeof(bool), new global::System.Type[0]);
			}
			}
			
			/// <summary>Gets or sets the fake logic, which is executed before the stub delegate is called.</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonArrayAttribute, bool> AllowNullItemsSetBoolean
			{
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AllowNullItems", 20)]
			set {
			// Same type-wide registration for the setter; the delegate gets the attribute and the
			// bool being assigned.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonArrayAttribute), null, "set_AllowNullItems", typeof(void), new global::System.Type[] {
			typeof(bool)});
			}
			}
		}
	}
}
