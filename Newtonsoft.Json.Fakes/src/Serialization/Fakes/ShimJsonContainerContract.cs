/*
 * Redirects members of a JSON container contract so that a test can run its own code in place of
 * the real constructor, property getters and property setters. Each settable property hands the
 * delegate it is given to the Fakes shim runtime. The runtime is told which member to redirect by
 * its accessor name, its return type and its parameter types. The outer class's instance
 * properties bind delegates to the one wrapped object in base.Instance. The nested AllInstances
 * class and the static ConstructorType and Behavior properties name no object, so they reach every
 * instance. All the properties are write-only, so a test cannot read back what it registered.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Utilities;
using System.Runtime.Serialization.Formatters;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Shim type for <see cref="Newtonsoft.Json.Serialization.JsonContainerContract" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of JsonContainerContract")]
    public class ShimJsonContainerContract : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Serialization.JsonContainerContract> {
        /// <summary>A constructor that creates an uninitialized instance</summary>
        public ShimJsonContainerContract() {
        }
        /// <summary>A constructor that wraps an existing instance</summary>
        /// <param name="instance">The instance that will be wrapped</param>
        public ShimJsonContainerContract(global::Newtonsoft.Json.Serialization.JsonContainerContract instance) : 
                base(instance) {
        }
        /// <summary>Configures the shim to use the current actual behaviors</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members that were given no delegate keep running their real code,
            // so a test can shim one getter and leave the rest live.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Configures the shim to not be implemented</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that was given no delegate throws instead of
            // running real code, which exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the default shim behavior (applies to all instances)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Both BehaveAs methods go through this write-only static setter, so the chosen
            // behavior is attached at type level rather than to one wrapped object.
            set {
                // AttachToType keys the behavior on the container contract type itself, so it
                // covers every instance and not just base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), value);
            }
        }
        /// <summary>Sets the constructor body for the shim (applies to all instances)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContainerContract, System.Type> ConstructorType {
            // The attribute names the member this setter redirects; its number is the one that
            // goes with the NonPublic registration call below, as it is for every non-public
            // member here, so change the two together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // The null target makes the replacement constructor run for every new object. The
                // delegate gets the object being built plus its Type argument, and typeof(void)
                // with typeof(System.Type) picks the constructor taking one Type. For example,
                // ConstructorType = (c, t) => { } swaps the real body for an empty one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), null, ".ctor", typeof(void), typeof(System.Type));
            }
        }
        /// <summary>Sets the implementation of FinalItemContract in the shimmed instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract> FinalItemContractGet {
            // FinalItemContract gets only a getter shim here, so a test controls what it returns
            // but has no shim for assigning it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FinalItemContract", 36)]
            set {
                // Uncurrify turns the parameterless delegate into the shape the runtime registers
                // against base.Instance, so the override is bound to that wrapped object alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), base.Instance, "get_FinalItemContract", typeof(global::Newtonsoft.Json.Serialization.JsonContract));
            }
        }
        /// <summary>Sets the implementation of ItemContract in the shimmed instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract> ItemContractGet {
            // The getter and setter of ItemContract are separate shims, and replacing one leaves
            // the other as it was.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemContract", 36)]
            set {
                // The last argument, typeof(JsonContract), gives the getter's return type and must
                // match the real getter's signature so that the right member is found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), base.Instance, "get_ItemContract", typeof(global::Newtonsoft.Json.Serialization.JsonContract));
            }
        }
        /// <summary>Sets the implementation of ItemContract in the shimmed instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract> ItemContractSetJsonContract {
            // Once this setter is replaced, the real assignment no longer runs on the wrapped
            // object, so whatever it would have stored is not stored.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemContract", 36)]
            set {
                // A setter is described by typeof(void) followed by its single parameter type;
                // every registration here lists the return type first and the parameters after it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), base.Instance, "set_ItemContract", typeof(void), typeof(global::Newtonsoft.Json.Serialization.JsonContract));
            }
        }
        /// <summary>Sets the implementation of ItemConverter in the shimmed instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonConverter> ItemConverterGet {
            // ItemConverter is public, so this attribute carries the number paired with the Public
            // registration call, unlike the ItemContract members above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemConverter", 20)]
            set {
                // The choice between the Public and NonPublic call follows the accessor's
                // visibility and must agree with the attribute above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), base.Instance, "get_ItemConverter", typeof(global::Newtonsoft.Json.JsonConverter));
            }
        }
        /// <summary>Sets the implementation of ItemConverter in the shimmed instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonConverter> ItemConverterSetJsonConverter {
            // For example, shim.ItemConverterSetJsonConverter = c => captured = c records the
            // converter a caller assigns instead of passing it to the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemConverter", 20)]
            set {
                // Bound to base.Instance, this replacement affects only assignments made on the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), base.Instance, "set_ItemConverter", typeof(void), typeof(global::Newtonsoft.Json.JsonConverter));
            }
        }
        /// <summary>Sets the implementation of ItemIsReference in the shimmed instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<bool>> ItemIsReferenceGet {
            // The delegate returns a nullable bool, so a test may return null as well as true or
            // false. For example, shim.ItemIsReferenceGet = () => true makes the wrapped object's
            // ItemIsReference yield true.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemIsReference", 20)]
            set {
                // typeof(System.Nullable<bool>) has to be the exact return type, because a plain
                // bool does not describe this getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), base.Instance, "get_ItemIsReference", typeof(System.Nullable<bool>));
            }
        }
        /// <summary>Sets the implementation of ItemIsReference in the shimmed instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<bool>> ItemIsReferenceSetNullableOfBoolean {
            // The setter delegate receives exactly the value the caller passed, including null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemIsReference", 20)]
            set {
                // Used together with ItemIsReferenceGet, a test can keep its own backing variable
                // so that setting and then getting still round-trips on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), base.Instance, "set_ItemIsReference", typeof(void), typeof(System.Nullable<bool>));
            }
        }
        /// <summary>Sets the implementation of ItemReferenceLoopHandling in the shimmed instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ItemReferenceLoopHandlingGet {
            // The delegate may return null or any ReferenceLoopHandling value, matching the
            // nullable return type of the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemReferenceLoopHandling", 20)]
            set {
                // Registered against base.Instance, so only reads on the wrapped object are
                // redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), base.Instance, "get_ItemReferenceLoopHandling", typeof(System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>));
            }
        }
        /// <summary>Sets the implementation of ItemReferenceLoopHandling in the shimmed instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ItemReferenceLoopHandlingSetNullableOfReferenceLoopHandling {
            // Replacing this setter stops the real assignment on the wrapped object, so the value
            // reaches only the test's delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemReferenceLoopHandling", 20)]
            set {
                // typeof(void) and the nullable ReferenceLoopHandling parameter type together pick
                // out this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), base.Instance, "set_ItemReferenceLoopHandling", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>));
            }
        }
        /// <summary>Sets the implementation of ItemTypeNameHandling in the shimmed instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> ItemTypeNameHandlingGet {
            // The delegate returns a nullable TypeNameHandling, so a test can return null or any
            // member of that enum.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemTypeNameHandling", 20)]
            set {
                // Like the other public getters, this uses the Public registration call with
                // base.Instance as the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), base.Instance, "get_ItemTypeNameHandling", typeof(System.Nullable<global::Newtonsoft.Json.TypeNameHandling>));
            }
        }
        /// <summary>Sets the implementation of ItemTypeNameHandling in the shimmed instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> ItemTypeNameHandlingSetNullableOfTypeNameHandling {
            // Replacing this setter means the real assignment does not run on the wrapped object;
            // the delegate sees the caller's value instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemTypeNameHandling", 20)]
            set {
                // The nullable TypeNameHandling parameter type must match the real setter's
                // parameter for the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), base.Instance, "set_ItemTypeNameHandling", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.TypeNameHandling>));
            }
        }
        /// <summary>Define or change the shim behaviors on all instances of the type</summary>
        public static class AllInstances {
            /// <summary>Sets the implementation of FinalItemContract in the shimmed instance</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContainerContract, global::Newtonsoft.Json.Serialization.JsonContract> FinalItemContractGet {
                // These delegates take the JsonContainerContract as their first parameter, because
                // one delegate serves every object and must be told which one was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FinalItemContract", 36)]
                set {
                    // The null target names no single object, so the replacement covers every
                    // instance; value is passed without Uncurrify because it already takes the
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), null, "get_FinalItemContract", typeof(global::Newtonsoft.Json.Serialization.JsonContract));
                }
            }
            /// <summary>Sets the implementation of ItemContract in the shimmed instance</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContainerContract, global::Newtonsoft.Json.Serialization.JsonContract> ItemContractGet {
                // For example, AllInstances.ItemContractGet = c => null makes ItemContract read as
                // null on every container contract.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemContract", 36)]
                set {
                    // Non-public getter, so the NonPublic call is paired with this attribute's
                    // number, just as in the per-instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), null, "get_ItemContract", typeof(global::Newtonsoft.Json.Serialization.JsonContract));
                }
            }
            /// <summary>Sets the implementation of ItemContract in the shimmed instance</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContainerContract, global::Newtonsoft.Json.Serialization.JsonContract> ItemContractSetJsonContract {
                // The delegate gets the object being assigned to and the new contract, so a test
                // can record values per object, for instance in a dictionary keyed by c.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemContract", 36)]
                set {
                    // typeof(void) followed by typeof(JsonContract) identifies the setter; with a
                    // null target it is redirected for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), null, "set_ItemContract", typeof(void), typeof(global::Newtonsoft.Json.Serialization.JsonContract));
                }
            }
            /// <summary>Sets the implementation of ItemConverter in the shimmed instance</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContainerContract, global::Newtonsoft.Json.JsonConverter> ItemConverterGet {
                // A single delegate answers ItemConverter reads on every instance; it can pick a
                // converter per object through its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemConverter", 20)]
                set {
                    // The null target here takes the place of base.Instance in the outer class,
                    // which is the only difference between the two forms of registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), null, "get_ItemConverter", typeof(global::Newtonsoft.Json.JsonConverter));
                }
            }
            /// <summary>Sets the implementation of ItemConverter in the shimmed instance</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContainerContract, global::Newtonsoft.Json.JsonConverter> ItemConverterSetJsonConverter {
                // The delegate receives the instance and the converter being assigned, and the
                // real setter body does not run for any object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemConverter", 20)]
                set {
                    // This is a Public registration, matching the public accessor and this
                    // attribute's number.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), null, "set_ItemConverter", typeof(void), typeof(global::Newtonsoft.Json.JsonConverter));
                }
            }
            /// <summary>Sets the implementation of ItemIsReference in the shimmed instance</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContainerContract, System.Nullable<bool>> ItemIsReferenceGet {
                // For example, AllInstances.ItemIsReferenceGet = c => false makes every container
                // contract report false.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemIsReference", 20)]
                set {
                    // The nullable bool return type must match the real getter exactly, as in the
                    // per-instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), null, "get_ItemIsReference", typeof(System.Nullable<bool>));
                }
            }
            /// <summary>Sets the implementation of ItemIsReference in the shimmed instance</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContainerContract, System.Nullable<bool>> ItemIsReferenceSetNullableOfBoolean {
                // A replaced setter receives null when the caller assigns null, since the
                // parameter is a nullable bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemIsReference", 20)]
                set {
                    // Registered with no target, so assignments on every instance reach the
                    // delegate instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), null, "set_ItemIsReference", typeof(void), typeof(System.Nullable<bool>));
                }
            }
            /// <summary>Sets the implementation of ItemReferenceLoopHandling in the shimmed instance</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContainerContract, System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ItemReferenceLoopHandlingGet {
                // The delegate maps each instance to a nullable ReferenceLoopHandling, so
                // different objects can report different values.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemReferenceLoopHandling", 20)]
                set {
                    // Null target plus the nullable enum return type selects this getter for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), null, "get_ItemReferenceLoopHandling", typeof(System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>));
                }
            }
            /// <summary>Sets the implementation of ItemReferenceLoopHandling in the shimmed instance</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContainerContract, System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>> ItemReferenceLoopHandlingSetNullableOfReferenceLoopHandling {
                // The delegate receives the instance and the new value, which may be null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemReferenceLoopHandling", 20)]
                set {
                    // typeof(void) then the nullable ReferenceLoopHandling parameter describes the
                    // setter being redirected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), null, "set_ItemReferenceLoopHandling", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.ReferenceLoopHandling>));
                }
            }
            /// <summary>Sets the implementation of ItemTypeNameHandling in the shimmed instance</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContainerContract, System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> ItemTypeNameHandlingGet {
                // The delegate returns a nullable TypeNameHandling for whichever instance is
                // passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemTypeNameHandling", 20)]
                set {
                    // With no target, every read of ItemTypeNameHandling on any instance goes to
                    // this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), null, "get_ItemTypeNameHandling", typeof(System.Nullable<global::Newtonsoft.Json.TypeNameHandling>));
                }
            }
            /// <summary>Sets the implementation of ItemTypeNameHandling in the shimmed instance</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContainerContract, System.Nullable<global::Newtonsoft.Json.TypeNameHandling>> ItemTypeNameHandlingSetNullableOfTypeNameHandling {
                // The last setter shim: the delegate gets the instance and the assigned nullable
                // TypeNameHandling.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemTypeNameHandling", 20)]
                set {
                    // typeof(void) with the nullable TypeNameHandling parameter selects the
                    // setter, and the null target applies it to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), null, "set_ItemTypeNameHandling", typeof(void), typeof(System.Nullable<global::Newtonsoft.Json.TypeNameHandling>));
                }
            }
        }
    }
}
