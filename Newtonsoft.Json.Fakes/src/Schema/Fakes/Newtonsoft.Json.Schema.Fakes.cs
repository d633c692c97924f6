/*
 * Shims redirect calls on real JsonSchemaResolver and ValidationEventArgs objects to test
 * delegates, and a stub subclass of JsonSchema lets a test choose what ToString returns. Each shim
 * setter hands a delegate to the Fakes runtime, keyed by target type, method name, return type and
 * parameter types. Instance properties bind the delegate to the one wrapped object, while static
 * and AllInstances properties pass a null instance so it covers every object of that type. Calls
 * with no delegate fall to the type-wide behavior chosen through BehaveAsCurrent or
 * BehaveAsNotImplemented. The stub needs no runtime hook: its ToString override checks a delegate
 * field, then the CallBase flag, then an instance behavior, in that order.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace Newtonsoft.Json.Schema.Fakes
{
    /// <summary>Shim type for <see cref="Newtonsoft.Json.Schema.JsonSchemaResolver" />.</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of JsonSchemaResolver")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimJsonSchemaResolver : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Schema.JsonSchemaResolver>
    {
        /// <summary>
        /// Relies on the base class for the Instance that the per-instance setters below pass to
        /// the runtime.
        /// </summary>
        public ShimJsonSchemaResolver()
        {
        }

        /// <summary>
        /// Wraps an existing resolver, so every per-instance setter below changes only that object
        /// and leaves other resolvers on their real code or on AllInstances delegates.
        /// </summary>
        public ShimJsonSchemaResolver(global::Newtonsoft.Json.Schema.JsonSchemaResolver instance) :
                base(instance)
        {
        }

        /// <summary>Sets the current behavior to the current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes calls that have no delegate run the real JsonSchemaResolver code,
            // so a test can replace one member and keep the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the current behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a shimmed member called without a delegate fails instead of
            // running real code, which exposes calls the test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior of all methods with shims defined on this type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached.
            set
            {
                // The behavior attaches to the type as a whole, so it covers every
                // JsonSchemaResolver instance, not just the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver), value);
            }
        }

        /// <summary>Gets or sets the behavior of the .ctor() method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchemaResolver> Constructor
        {
            // The 20 is the BindingFlags sum Instance (4) plus Public (16), matching the
            // SetShimPublicInstance call below; members registered through
            // SetShimNonPublicInstance carry 36, which is Instance (4) plus NonPublic (32).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the delegate apply to every resolver constructed while
                // it is set; it receives the new object as its only argument, and typeof(void)
                // with no parameter types selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Gets or sets the behavior of the GetSchema(...) method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Newtonsoft.Json.Schema.JsonSchema> GetSchemaString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSchema", 20)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the resolver
                // and ignores it, the shape the runtime stores; passing this.Instance limits the
                // replacement to the wrapped resolver, and the trailing typeof(string) picks the
                // GetSchema overload with a single string parameter and a JsonSchema result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaResolver, string, global::Newtonsoft.Json.Schema.JsonSchema>(), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver), this.Instance, "GetSchema", typeof(global::Newtonsoft.Json.Schema.JsonSchema), typeof(string));
            }
        }

        /// <summary>Gets or sets the behavior of the get_LoadedSchemas() method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>> LoadedSchemasGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoadedSchemas", 20)]
            set
            {
                // The getter has no parameters, so only the IList<JsonSchema> return type follows
                // the name; a test can hand back a prepared list without loading any schemas.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaResolver, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>>(), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver), this.Instance, "get_LoadedSchemas", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>));
            }
        }

        /// <summary>Gets or sets the behavior of the set_LoadedSchemas(...) method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>> LoadedSchemasSetIListOfJsonSchema
        {
            // 36 = Instance (4) + NonPublic (32): the LoadedSchemas setter is registered as
            // non-public, which is why the non-public registration call is used below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoadedSchemas", 36)]
            set
            {
                // The delegate receives the list being assigned; typeof(void) is the setter's
                // return type and the IList<JsonSchema> entry its one parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Schema.JsonSchemaResolver, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>>(), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver), this.Instance, "set_LoadedSchemas", typeof(void), typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>));
            }
        }

        /// <summary>All instance methods defined on the type.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the behavior of the GetSchema(...) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchemaResolver, string, global::Newtonsoft.Json.Schema.JsonSchema> GetSchemaString
            {
                // AllInstances setters pass null as the instance, so one delegate serves every
                // resolver and receives the called object as its first argument, which is why no
                // Uncurrify is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSchema", 20)]
                set
                {
                    // Name, return type and string parameter match the per-instance
                    // GetSchemaString registration, so both target the same GetSchema overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver), null, "GetSchema", typeof(global::Newtonsoft.Json.Schema.JsonSchema), typeof(string));
                }
            }

            /// <summary>Gets or sets the behavior of the get_LoadedSchemas() method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchemaResolver, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>> LoadedSchemasGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoadedSchemas", 20)]
                set
                {
                    // Because the resolver arrives as the first argument, one delegate can return
                    // a different list per resolver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver), null, "get_LoadedSchemas", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>));
                }
            }

            /// <summary>Gets or sets the behavior of the set_LoadedSchemas(...) method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Schema.JsonSchemaResolver, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>> LoadedSchemasSetIListOfJsonSchema
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoadedSchemas", 36)]
                set
                {
                    // Registered as non-public like its per-instance counterpart; the delegate
                    // sees both the resolver and the assigned list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver), null, "set_LoadedSchemas", typeof(void), typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchema>));
                }
            }
        }
    }

    /// <summary>Shim type for <see cref="Newtonsoft.Json.Schema.ValidationEventArgs" />.</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of ValidationEventArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimValidationEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Schema.ValidationEventArgs>
    {
        /// <summary>
        /// Relies on the base class for the Instance that the per-instance setters below bind to.
        /// </summary>
        public ShimValidationEventArgs()
        {
        }

        /// <summary>
        /// Wraps an existing args object, so ExceptionGet, MessageGet and PathGet set here change
        /// only that object.
        /// </summary>
        public ShimValidationEventArgs(global::Newtonsoft.Json.Schema.ValidationEventArgs instance) :
                base(instance)
        {
        }

        /// <summary>Sets the current behavior to the current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of ValidationEventArgs keep running their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the current behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of ValidationEventArgs fail when called instead of running real
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior of all methods with shims defined on this type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to every ValidationEventArgs instance, not only the wrapped one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs), value);
            }
        }

        /// <summary>Gets or sets the behavior of the .ctor(...) method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Schema.ValidationEventArgs, global::Newtonsoft.Json.Schema.JsonSchemaException> ConstructorJsonSchemaException
        {
            // 36 = Instance (4) + NonPublic (32): the constructor taking a JsonSchemaException is
            // registered as non-public, matching SetShimNonPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Null instance, so it applies to every ValidationEventArgs built while set; the
                // delegate gets the new object and the exception passed in, and can capture that
                // exception for later assertions.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs), null, ".ctor", typeof(void), typeof(global::Newtonsoft.Json.Schema.JsonSchemaException));
            }
        }

        /// <summary>Gets or sets the behavior of the get_Exception() method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.JsonSchemaException> ExceptionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Exception", 20)]
            set
            {
                // Uncurrify removes the args object from the delegate's inputs; the getter has no
                // parameters, so only the JsonSchemaException return type follows the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Schema.ValidationEventArgs, global::Newtonsoft.Json.Schema.JsonSchemaException>(), typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs), this.Instance, "get_Exception", typeof(global::Newtonsoft.Json.Schema.JsonSchemaException));
            }
        }

        /// <summary>Gets or sets the behavior of the get_Message() method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Message", 20)]
            set
            {
                // Bound to this.Instance, so other ValidationEventArgs objects keep their real
                // Message unless an AllInstances delegate is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Schema.ValidationEventArgs, string>(), typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs), this.Instance, "get_Message", typeof(string));
            }
        }

        /// <summary>Gets or sets the behavior of the get_Path() method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PathGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", 20)]
            set
            {
                // Same binding as MessageGet, with string as the Path getter's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Schema.ValidationEventArgs, string>(), typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs), this.Instance, "get_Path", typeof(string));
            }
        }

        /// <summary>All instance methods defined on the type.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the behavior of the get_Exception() method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.ValidationEventArgs, global::Newtonsoft.Json.Schema.JsonSchemaException> ExceptionGet
            {
                // The args object is passed as the first argument, so one delegate can answer
                // differently for each event.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Exception", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs), null, "get_Exception", typeof(global::Newtonsoft.Json.Schema.JsonSchemaException));
                }
            }

            /// <summary>Gets or sets the behavior of the get_Message() method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.ValidationEventArgs, string> MessageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Message", 20)]
                set
                {
                    // Null instance: every ValidationEventArgs returns this delegate's text as its
                    // Message.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs), null, "get_Message", typeof(string));
                }
            }

            /// <summary>Gets or sets the behavior of the get_Path() method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Schema.ValidationEventArgs, string> PathGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", 20)]
                set
                {
                    // Null instance: every ValidationEventArgs returns this delegate's text as its
                    // Path.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs), null, "get_Path", typeof(string));
                }
            }
        }
    }
}

namespace Newtonsoft.Json.Schema.Fakes
{
    /// <summary>Stub type for <see cref="Newtonsoft.Json.Schema.JsonSchema" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.Schema.JsonSchema))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of JsonSchema")]
    public class StubJsonSchema : global::Newtonsoft.Json.Schema.JsonSchema, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.Schema.JsonSchema>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// When true and ToString01 is null, ToString runs JsonSchema's own ToString instead of
        /// consulting InstanceBehavior; it starts false.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until assigned; the InstanceBehavior getter then falls back to the current
        /// default stub behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until assigned; the InstanceObserver getter then falls back to the current
        /// default observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubJsonSchema()
        {
            // InitializeStub has an empty body, so construction adds nothing beyond the base
            // JsonSchema constructor.
            this.InitializeStub();
        }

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

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent substitutes the current default when the field is null, so
                // ToString's last branch always has a behavior to ask.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null result here means ToString records nothing.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Returns text that represents this instance.</summary>
        /// <returns>Text that represents this instance.</returns>
        public override string ToString()
        {
            // The observer is read through the IStubObservable interface, which this class fulfils
            // with its public InstanceObserver property, and is notified before any branch runs,
            // so the call is recorded whichever path produces the result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer1 != null)
            {
                // Binding this.ToString as a method group gives the observer a delegate that
                // identifies the called method; it is not invoked here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedElement = this.ToString;
                // The call is reported under typeof(JsonSchema), the stubbed base type, not
                // StubJsonSchema.
                observer1.Enter(typeof(global::Newtonsoft.Json.Schema.JsonSchema), observedElement);
            }

            // Precedence is delegate, then CallBase, then instance behavior. For example, with
            // ToString01 null and CallBase true, the base JsonSchema text is returned and
            // InstanceBehavior is never read.
            if (ToString01 != null)
            {
                return ToString01();
            }
            else if (___callBase)
            {
                // base.ToString runs JsonSchema's implementation rather than this override, so the
                // call does not recurse.
                return base.ToString();
            }
            else
            {
                // Reached only when no delegate is set and CallBase is false.
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives the stub, the method name and string as the result type,
                // and decides what to return or whether to throw.
                return behavior.Result<global::Newtonsoft.Json.Schema.Fakes.StubJsonSchema, string>(this, "ToString");
            }
        }
    }
}
