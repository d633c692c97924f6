/*
 * Lets tests detour members of the camel-case contract resolver inside a shims context. Static
 * setters replace the public constructor, or the protected ResolvePropertyName for every instance
 * through AllInstances. Instance setters replace ResolvePropertyName only for the wrapped
 * resolver. Behavior fixes what unshimmed members do on all instances, and Bind attaches this
 * shim's detours to another resolver through the contract-resolver interface.
 */
using System;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json;
using System.Reflection;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Shim type of Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver </summary>
    [System.Diagnostics.DebuggerDisplay("Shim of CamelCasePropertyNamesContractResolver")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CamelCasePropertyNamesContractResolver))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimCamelCasePropertyNamesContractResolver : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CamelCasePropertyNamesContractResolver>
    {
        /// <summary>Initializes a new instance of the Newtonsoft.Json.Serialization.Fakes.ShimCamelCasePropertyNamesContractResolver type</summary>
        public ShimCamelCasePropertyNamesContractResolver() {
        }
        /// <summary>Initializes a new instance of the Newtonsoft.Json.Serialization.Fakes.ShimCamelCasePropertyNamesContractResolver type</summary>
        /// <param name="instance">The instance to be shimmed</param>
        public ShimCamelCasePropertyNamesContractResolver(CamelCasePropertyNamesContractResolver instance) : 
                base(instance) {
        }
        /// <summary>Sets the current behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/></summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy applies to all instances of the type, not only the wrapped one.
            Newtonsoft.Json.Serialization.Fakes.ShimCamelCasePropertyNamesContractResolver.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the current behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/></summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling a member of the type that has no detour fails instead of
            // running.
            Newtonsoft.Json.Serialization.Fakes.ShimCamelCasePropertyNamesContractResolver.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets the current behavior</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to one instance, so it affects every
                // resolver without a more specific detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CamelCasePropertyNamesContractResolver), value);
            }
        }
        /// <summary>
        /// This instance binds all the shims available in this class to the target instance
        /// </summary>
        /// <param name="target">The instance to be shimmed</param>
        /// <returns>The current shim instance</returns>
        public Newtonsoft.Json.Serialization.Fakes.ShimCamelCasePropertyNamesContractResolver Bind(IContractResolver target)  {
            // A null target is rejected before the runtime is involved.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through IContractResolver, and returns this so calls can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CamelCasePropertyNamesContractResolver, ShimCamelCasePropertyNamesContractResolver, IContractResolver>(this, target);
            return this;
        }
        /// <summary>Sets the shim of CamelCasePropertyNamesContractResolver.CamelCasePropertyNamesContractResolver()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance argument makes the detour apply to every construction with the
                // parameterless public constructor, and the empty type array selects that
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CamelCasePropertyNamesContractResolver), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>Sets the shim of CamelCasePropertyNamesContractResolver.ResolvePropertyName(String propertyName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ResolvePropertyNameString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolvePropertyName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The test's delegate takes only the property name. Uncurrify adapts it to the
                // form that also receives the resolver instance, which the runtime calls.
                var del = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CamelCasePropertyNamesContractResolver, string, string>(value);
                // Passing Instance limits the detour to the wrapped resolver. The name, return
                // type and single string parameter select the protected ResolvePropertyName
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(CamelCasePropertyNamesContractResolver), Instance, "ResolvePropertyName", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>Provides access to the shim type for all allInstances of Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim of CamelCasePropertyNamesContractResolver.ResolvePropertyName(String propertyName)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CamelCasePropertyNamesContractResolver, string, string> ResolvePropertyNameString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolvePropertyName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Here the instance argument is null, so the detour covers every resolver, and
                    // the delegate receives the resolver as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CamelCasePropertyNamesContractResolver), null, "ResolvePropertyName", typeof(string), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
