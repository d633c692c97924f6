/*
 * Lets a test replace how JTokenEqualityComparer is constructed and how its Equals(JToken, JToken)
 * and GetHashCode(JToken) behave, by registering delegates with the Fakes shim runtime. Instance
 * setters pass the wrapped comparer, so the replacement applies to that one object. AllInstances
 * setters and Constructor pass a null instance, so their replacement applies to every comparer.
 * Each registration names the member by name, return type and parameter types, which is how the
 * runtime tells these overloads apart from the inherited object members. Behavior decides what
 * happens to members left without a delegate, and shims take effect only while a ShimsContext is
 * open.
 */
namespace Newtonsoft.Json.Linq.Fakes
{
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using Newtonsoft.Json;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Test stub for <see cref="T:Newtonsoft.Json.Linq.JTokenEqualityComparer" /></summary>
    [DebuggerDisplay("Shim of JTokenEqualityComparer")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(JTokenEqualityComparer))]
    public class ShimJTokenEqualityComparer : ShimBase<JTokenEqualityComparer>
    {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimJTokenEqualityComparer()
        {
        }
        
        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimJTokenEqualityComparer(JTokenEqualityComparer instance) : base(instance)
        {
        }
        
        /// <summary>Switches the instance behavior into the currently running context</summary>
        public static void BehaveAsCurrent()
        {
            // Members of this type with no delegate then run their real implementation, so a test
            // can shim only Equals and still use the real GetHashCode.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Switches the instance behavior into a not implemented behavior</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate then throw, so any unshimmed call to a comparer fails
            // loudly instead of silently running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the JTokenEqualityComparer type as a whole, not to
                // this shim's instance, so it affects every comparer at once.
                ShimBehaviors.AttachToType(typeof(JTokenEqualityComparer), value);
            }
        }
        
        /// <summary>Binds this shim to <paramref name="target"/>.</summary>
        public ShimJTokenEqualityComparer Bind(IEqualityComparer<Newtonsoft.Json.Linq.JToken> target)
        {
            // A null target is rejected before anything is registered, so a failed Bind leaves the
            // runtime unchanged.
            if ((null == target)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the comparer's IEqualityComparer<JToken> members to target; the three type
            // arguments tie together the shimmed class, this shim type and the interface being
            // bound.
            ShimRuntime.Bind<JTokenEqualityComparer, ShimJTokenEqualityComparer, IEqualityComparer<JToken>>(this, target);
            // Returning the shim lets Bind be chained with further setters.
            return this;
        }
        
        /// <summary>Sets the shim for the default constructor.</summary>
        /// <param name="value">A delegate that can fake the constructor; defaults to the original constructor if not set or if set to null.</param>
        /// <remarks>
        /// <para>Signature in original type is:</para>
        /// <code>
        ///<![CDATA[
        /// public JTokenEqualityComparer();
        /// ]]>
        /// </code>
        /// <para>To specify a stub for this member, set the following property on this type:</para>
        /// <code>
        /// Constructor = (that) => { /* your implementation */ };
        /// </code>
        /// </remarks>
        public static FakesDelegates.Action<JTokenEqualityComparer> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // No instance exists before a constructor runs, so the instance argument is null
                // and the delegate applies to every construction. The empty Type array selects the
                // parameterless constructor, with void as its return type, and the delegate
                // receives the newly allocated object as that.
                ShimRuntime.SetShimPublicInstance(value, typeof(JTokenEqualityComparer), default(object), ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for <see cref="M:Newtonsoft.Json.Linq.JTokenEqualityComparer.Equals(Newtonsoft.Json.Linq.JToken,Newtonsoft.Json.Linq.JToken)" /></summary>
        /// <param name="value">A delegate that can fake the call to the method; defaults to the calls to the non-shimmed original if not set or if set to null.</param>
        /// <remarks>
        /// <para>Signature in original type is:</para>
        /// <code>
        ///<![CDATA[
        /// public Boolean Equals(JToken x, JToken y);
        /// ]]>
        /// </code>
        /// <para>To set the return-value, use the following code in your shim constructor:</para>
        /// <code>
        /// EqualsJTokenJToken = (x, y) =&gt; { /* your implementation */ return default(Boolean); };
        /// </code>
        /// </remarks>
        public FakesDelegates.Func<JToken, JToken, bool> EqualsJTokenJToken {
            [ShimMethod("Equals", 20)]
            set {
                // The test's delegate omits the receiver, and Uncurrify turns it into a delegate
                // that takes the comparer first, which is the form the runtime calls with the
                // actual instance.
                FakesDelegates.Func<JTokenEqualityComparer, JToken, JToken, bool> fake = value.Uncurrify<JTokenEqualityComparer, JToken, JToken, bool>();
                // Passing this.Instance limits the replacement to the comparer this shim wraps;
                // the two JToken parameter types pick Equals(JToken, JToken) rather than the
                // inherited Equals(object).
                ShimRuntime.SetShimPublicInstance(fake, typeof(JTokenEqualityComparer), this.Instance, "Equals", typeof(bool), new Type[] {
                        typeof(JToken),
                        typeof(JToken)});
            }
        }
        
        /// <summary>Sets the shim for <see cref="M:Newtonsoft.Json.Linq.JTokenEqualityComparer.GetHashCode(Newtonsoft.Json.Linq.JToken)" /></summary>
        /// <param name="value">A delegate that can fake the call to the method; defaults to the calls to the non-shimmed original if not set or if set to null.</param>
        /// <remarks>
        /// <para>Signature in original type is:</para>
        /// <code>
        ///<![CDATA[
        /// public Int32 GetHashCode(JToken obj);
        /// ]]>
        /// </code>
        /// <para>To set the return-value, use the following code in your shim constructor:</para>
        /// <code>
        /// GetHashCodeJToken = (obj) =&gt; { /* your implementation */ return default(Int32); };
        /// </code>
        /// </remarks>
        public FakesDelegates.Func<JToken, int> GetHashCodeJToken {
            [ShimMethod("GetHashCode", 20)]
            set {
                // As with Equals, the receiver is added in front so the runtime can pass in the
                // comparer being called.
                FakesDelegates.Func<JTokenEqualityComparer, JToken, int> fake = value.Uncurrify<JTokenEqualityComparer, JToken, int>();
                // The single JToken parameter type separates this overload from the parameterless
                // object.GetHashCode(). If Equals is also shimmed, keep the two consistent, since
                // hash-based collections expect equal tokens to share a hash.
                ShimRuntime.SetShimPublicInstance(fake, typeof(JTokenEqualityComparer), this.Instance, "GetHashCode", typeof(int), new Type[] {
                        typeof(JToken)});
            }
        }
        
        /// <summary>Provides access to shims for the members of all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for <see cref="M:Newtonsoft.Json.Linq.JTokenEqualityComparer.Equals(Newtonsoft.Json.Linq.JToken,Newtonsoft.Json.Linq.JToken)" /></summary>
            /// <param name="value">A delegate that can fake the call to the method; defaults to the calls to the non-shimmed original if not set or if set to null.</param>
            /// <remarks>
            /// <para>Signature in original type is:</para>
            /// <code>
            ///<![CDATA[
            /// public Boolean Equals(JToken x, JToken y);
            /// ]]>
            /// </code>
            /// <para>To set the return-value, use the following code in your shim constructor:</para>
            /// <code>
            /// EqualsJTokenJToken = (@this, x, y) =&gt; { /* your implementation */ return default(Boolean); };
            /// </code>
            /// </remarks>
            public static FakesDelegates.Func<JTokenEqualityComparer, JToken, JToken, bool> EqualsJTokenJToken {
                [ShimMethod("Equals", 20)]
                set {
                    // This delegate already takes the comparer as @this, so no wrapping is needed.
                    // The null instance applies it to every JTokenEqualityComparer, including ones
                    // created after this setter runs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JTokenEqualityComparer), default(object), "Equals", typeof(bool), new Type[] {
                            typeof(JToken),
                            typeof(JToken)});
                }
            }
            
            /// <summary>Sets the shim for <see cref="M:Newtonsoft.Json.Linq.JTokenEqualityComparer.GetHashCode(Newtonsoft.Json.Linq.JToken)" /></summary>
            /// <param name="value">A delegate that can fake the call to the method; defaults to the calls to the non-shimmed original if not set or if set to null.</param>
            /// <remarks>
            /// <para>Signature in original type is:</para>
            /// <code>
            ///<![CDATA[
            /// public Int32 GetHashCode(JToken obj);
            /// ]]>
            /// </code>
            /// <para>To set the return-value, use the following code in your shim constructor:</para>
            /// <code>
            /// GetHashCodeJToken = (@this, obj) =&gt; { /* your implementation */ return default(Int32); };
            /// </code>
            /// </remarks>
            public static FakesDelegates.Func<JTokenEqualityComparer, JToken, int> GetHashCodeJToken {
                [ShimMethod("GetHashCode", 20)]
                set {
                    // Same pattern as the Equals setter above: the delegate covers
                    // GetHashCode(JToken) on every comparer and receives the called instance as
                    // its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JTokenEqualityComparer), default(object), "GetHashCode", typeof(int), new Type[] {
                            typeof(JToken)});
                }
            }
        }
    }
}
