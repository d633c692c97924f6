/*
 * Lets tests control how calls on the closed generic type JEnumerable<T> behave under Microsoft
 * Fakes. Both Behave methods go through the write-only Behavior property, which attaches the
 * chosen behavior to typeof(JEnumerable<T>), so each type argument T keeps its own setting.
 * StaticConstructor separately registers a replacement for that closed type's non-public static
 * initializer.
 */
using System;
using System.Diagnostics;









using Microsoft.QualityTools.Testing.Fakes.Stubs;


using Newtonsoft.Json.Linq;

namespace Newtonsoft.Json.Linq.Fakes
{
    /// <summary>
    /// Shim class for Newtonsoft.Json.Linq.JEnumerable`1.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("Shim of JEnumerable`1")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(JEnumerable<>))]
    public sealed class ShimJEnumerable<T> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase where T : JToken
    {

        /// <summary>
        /// Private, so only this class could create an instance; passing the closed type to the
        /// base ties any such instance to the same JEnumerable&lt;T&gt; that the static members act
        /// on.
        /// </summary>
        private ShimJEnumerable()
            : base(typeof(JEnumerable<T>))
        {
        }
        /// <summary>
        /// Sets the shim behavior to Current, meaning that non-customized instance and static methods are simply forwarded to the original shimmed type.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This is the default behavior.
        /// </para>
        /// <para>
        /// <see cref="BehaveAsCurrent"/> is useful in Arrange clauses of unit tests to return this shim to its default behavior, in
        /// the case that a previous test may have changed the behavior to <see cref="BehaveAsNotImplemented"/>.
        /// </para>
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // Overwrites whatever behavior an earlier call set for this T, while other type
            // arguments keep theirs.
            ShimJEnumerable<T>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the shim behavior to NotImplemented, meaning that unit tests that exercise instance and static method defined on the shimmed type will fail if the method has not been customized for the test.
        /// </summary>
        /// <remarks>
        /// <para>
        /// <see cref="BehaveAsNotImplemented"/> is useful in Arrange clauses of unit tests to verify that the part of the system under test does not invoke shimmed methods that are not customized by the test. 
        /// </para>
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // The last call to either Behave method wins, since both simply assign Behavior.
            ShimJEnumerable<T>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Gets or sets the behavior.
        /// </summary>
        /// <value>
        /// The behavior.
        /// </value>
        /// <remarks>
        /// <para>
        /// Note that this property is used internally by the <see cref="BehaveAsCurrent"/> and <see cref="BehaveAsNotImplemented"/> methods.
        /// </para>
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the current behavior cannot be read back through
            // this shim.
            set
            {
                // typeof(JEnumerable<T>) is the closed type, for example JEnumerable<JObject> when
                // T is JObject, so the behavior is keyed to that one instantiation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(JEnumerable<T>), value);
            }
        }

        /// <summary>
        /// Sets the static constructor behavior for the shim, by accepting a delegate
        /// of type <c>Action</c> to use for Newtonsoft.Json.Linq.JEnumerable.cctor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]set {
            // The void return type and empty Type array describe the parameterless initializer by
            // signature, which identifies the non-public .cctor of this closed type that the given
            // Action is registered for.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(JEnumerable<T>), ".cctor", typeof(void), new Type[]{});

        } }
    }
}
