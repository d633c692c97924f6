/*
 * Lets a test replace the constructors and the ItemRequired and MemberSerialization accessors of
 * the object attribute, either on one wrapped instance or on all instances. Every setter hands a
 * delegate to ShimRuntime.SetShimPublicInstance together with the target type, an instance or
 * null, the member name, the return type and the parameter types, which together identify the
 * member to redirect. Per-instance properties first reshape the caller's delegate so it takes the
 * attribute as its first argument, while the static constructor properties and the nested
 * AllInstances class pass it through with a null instance. Behavior and the BehaveAs methods set
 * what happens on members that have no delegate.
 */
namespace Newtonsoft.Json.Fakes
{
    using global::System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Fakes;
    using System.Diagnostics;

    /// <summary>
    /// Shim type for <see cref="JsonObjectAttribute" />.
    /// </summary>
    [ShimClass(typeof(JsonObjectAttribute)), DebuggerNonUserCode, DebuggerDisplay("Shim of JsonObjectAttribute")]
    public class ShimJsonObjectAttribute : ShimBase<JsonObjectAttribute>
    {
        /// <summary>
        /// Sets the method delegate for method <see cref="JsonObjectAttribute.ItemRequired" /> getter for this instance.
        /// </summary>
        public FakesDelegates.Func<Required> ItemRequiredGet
        {
            [ShimMethod("get_ItemRequired", 20)]
            set
            {
                // Uncurrify turns the caller's Func<Required> into a Func<JsonObjectAttribute,
                // Required>, the shape the runtime needs; base.Instance limits the redirect to the
                // attribute this shim wraps, and Type.EmptyTypes with typeof(Required) describe a
                // getter that takes nothing and returns Required.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonObjectAttribute, Required>(), typeof(JsonObjectAttribute), base.Instance, "get_ItemRequired", typeof(Required), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Sets the method delegate for method <see cref="JsonObjectAttribute.ItemRequired" /> setter for this instance.
        /// </summary>
        public FakesDelegates.Action<Required> ItemRequiredSetRequired
        {
            [ShimMethod("set_ItemRequired", 20)]
            set
            {
                // Same conversion as for the getter: the delegate gains a leading attribute
                // parameter, so the test supplies only the value-handling part.
                FakesDelegates.Action<JsonObjectAttribute, Required> action = value.Uncurrify<JsonObjectAttribute, Required>();
                Type typeFromHandle = typeof(JsonObjectAttribute);
                JsonObjectAttribute instance = base.Instance;
                string name = "set_ItemRequired";
                Type typeFromHandle2 = typeof(void);
                // The setter takes one Required argument and returns void, so this array and
                // typeof(void) together match set_ItemRequired and not the getter.
                Type[] types = new Type[] { typeof(Required) };
                ShimRuntime.SetShimPublicInstance(action, typeFromHandle, instance, name, typeFromHandle2, types);
            }
        }

        /// <summary>
        /// Sets the method delegate for method <see cref="JsonObjectAttribute.MemberSerialization" /> getter for this instance.
        /// </summary>
        public FakesDelegates.Func<MemberSerialization> MemberSerializationGet
        {
            [ShimMethod("get_MemberSerialization", 20)]
            set
            {
                // Mirrors the ItemRequired getter, with MemberSerialization as the return type the
                // runtime matches against.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonObjectAttribute, MemberSerialization>(), typeof(JsonObjectAttribute), base.Instance, "get_MemberSerialization", typeof(MemberSerialization), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Sets the method delegate for method <see cref="JsonObjectAttribute.MemberSerialization" /> setter for this instance.
        /// </summary>
        public FakesDelegates.Action<MemberSerialization> MemberSerializationSetMemberSerialization
        {
            [ShimMethod("set_MemberSerialization", 20)]
            set
            {
                FakesDelegates.Action<JsonObjectAttribute, MemberSerialization> action = value.Uncurrify<JsonObjectAttribute, MemberSerialization>();
                Type typeFromHandle = typeof(JsonObjectAttribute);
                JsonObjectAttribute instance = base.Instance;
                string name = "set_MemberSerialization";
                Type typeFromHandle2 = typeof(void);
                // One MemberSerialization parameter plus a void return identify the setter, and
                // the instance from base.Instance leaves other attributes untouched.
                Type[] types = new Type[] { typeof(MemberSerialization) };
                ShimRuntime.SetShimPublicInstance(action, typeFromHandle, instance, name, typeFromHandle2, types);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJsonObjectAttribute" /> class.
        /// </summary>
        public ShimJsonObjectAttribute()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJsonObjectAttribute" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimJsonObjectAttribute(JsonObjectAttribute instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Configures this shim to behave as designated by <see cref="Behavior" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Uses a proxy to the current behavior, so a later change to ShimBehaviors.Current
            // still reaches this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures this shim to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for this type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Targets the attribute type itself, so the behavior covers all its instances and
                // every member that has no delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(JsonObjectAttribute), value);
            }
        }

        /// <summary>
        /// Sets the constructor delegate.
        /// </summary>
        public static FakesDelegates.Action<JsonObjectAttribute> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // With a null instance the delegate runs for every construction through the
                // parameterless overload and receives the new attribute as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonObjectAttribute), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Sets the constructor delegate.
        /// </summary>
        public static FakesDelegates.Action<JsonObjectAttribute, MemberSerialization> ConstructorMemberSerialization
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                FakesDelegates.Action<JsonObjectAttribute, MemberSerialization> action = value;
                Type typeFromHandle = typeof(JsonObjectAttribute);
                string name = ".ctor";
                Type typeFromHandle2 = typeof(void);
                // All three constructor properties share the name ".ctor", so this single
                // MemberSerialization entry is what picks the one-argument overload; for example,
                // new JsonObjectAttribute(mode) calls the delegate with the new attribute and
                // mode.
                Type[] types = new Type[] { typeof(MemberSerialization) };
                ShimRuntime.SetShimPublicInstance(action, typeFromHandle, null, name, typeFromHandle2, types);
            }
        }

        /// <summary>
        /// Sets the constructor delegate.
        /// </summary>
        public static FakesDelegates.Action<JsonObjectAttribute, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                FakesDelegates.Action<JsonObjectAttribute, string> action = value;
                Type typeFromHandle = typeof(JsonObjectAttribute);
                string name = ".ctor";
                Type typeFromHandle2 = typeof(void);
                // A single string parameter selects this overload instead; the delegate receives
                // the new attribute and the string argument.
                Type[] types = new Type[] { typeof(string) };
                ShimRuntime.SetShimPublicInstance(action, typeFromHandle, null, name, typeFromHandle2, types);
            }
        }

        /// <summary>
        /// Method delegate handle class for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the method delegate for method <see cref="JsonObjectAttribute.ItemRequired" /> getter for all instances of the type.
            /// </summary>
            public static FakesDelegates.Func<JsonObjectAttribute, Required> ItemRequiredGet
            {
                [ShimMethod("get_ItemRequired", 20)]
                set
                {
                    // Unlike the per-instance ItemRequiredGet, this delegate already takes the
                    // attribute as its first argument, so no Uncurrify is needed, and the null
                    // instance spreads the redirect to every attribute.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonObjectAttribute), null, "get_ItemRequired", typeof(Required), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Sets the method delegate for method <see cref="JsonObjectAttribute.ItemRequired" /> setter for all instances of the type.
            /// </summary>
            public static FakesDelegates.Action<JsonObjectAttribute, Required> ItemRequiredSetRequired
            {
                [ShimMethod("set_ItemRequired", 20)]
                set
                {
                    FakesDelegates.Action<JsonObjectAttribute, Required> action = value;
                    Type typeFromHandle = typeof(JsonObjectAttribute);
                    string name = "set_ItemRequired";
                    Type typeFromHandle2 = typeof(void);
                    Type[] types = new Type[] { typeof(Required) };
                    // A null instance with one Required parameter sends every call to
                    // set_ItemRequired, on any attribute, to the delegate, which gets the target
                    // attribute and the new value.
                    ShimRuntime.SetShimPublicInstance(action, typeFromHandle, null, name, typeFromHandle2, types);
                }
            }

            /// <summary>
            /// Sets the method delegate for method <see cref="JsonObjectAttribute.MemberSerialization" /> getter for all instances of the type.
            /// </summary>
            public static FakesDelegates.Func<JsonObjectAttribute, MemberSerialization> MemberSerializationGet
            {
                [ShimMethod("get_MemberSerialization", 20)]
                set
                {
                    // Every read of MemberSerialization on any attribute returns what the delegate
                    // computes from the attribute passed to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonObjectAttribute), null, "get_MemberSerialization", typeof(MemberSerialization), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Sets the method delegate for method <see cref="JsonObjectAttribute.MemberSerialization" /> setter for all instances of the type.
            /// </summary>
            public static FakesDelegates.Action<JsonObjectAttribute, MemberSerialization> MemberSerializationSetMemberSerialization
            {
                [ShimMethod("set_MemberSerialization", 20)]
                set
                {
                    FakesDelegates.Action<JsonObjectAttribute, MemberSerialization> action = value;
                    Type typeFromHandle = typeof(JsonObjectAttribute);
                    string name = "set_MemberSerialization";
                    Type typeFromHandle2 = typeof(void);
                    Type[] types = new Type[] { typeof(MemberSerialization) };
                    // Matches set_MemberSerialization on all instances; the delegate gets the
                    // attribute and the new mode.
                    ShimRuntime.SetShimPublicInstance(action, typeFromHandle, null, name, typeFromHandle2, types);
                }
            }
        }
    }
}
