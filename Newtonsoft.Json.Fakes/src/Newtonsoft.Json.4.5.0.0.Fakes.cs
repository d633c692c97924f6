#pragma warning disable 1591

namespace Newtonsoft.Json
{
    namespace Fakes
    {
        /// <summary>
        ///   Shim type for <see cref="Newtonsoft.Json.JsonWriterException" />
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.JsonWriterException))]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerDisplay("Shim of JsonWriterException")]
        public class ShimJsonWriterException : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonWriterException>
        {
            /// <summary>
            ///   Initializes a runtime shim for the <see cref="Newtonsoft.Json.JsonWriterException" /> type.
            /// </summary>
            public ShimJsonWriterException()
            {
            }
            
            /// <summary>
            /// Initializes a runtime shim for the <see cref="Newtonsoft.Json.JsonWriterException" /> type with a target instance.
            /// </summary>
            public ShimJsonWriterException(global::Newtonsoft.Json.JsonWriterException instance)
                : base(instance)
            {
            }
            
            /// <summary>
            ///   Sets the shim behavior for the current proxy.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Goes through the Behavior setter rather than ShimBehaviors directly, so the
                // CurrentProxy behavior is attached to the whole JsonWriterException type and
                // governs members that have no delegate.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            ///   Sets the shim behavior for the default not implemented delegate.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Same route as BehaveAsCurrent but with the NotImplemented behavior, so a member
                // that no delegate covers throws instead of quietly producing a value.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            ///   Sets the shim behavior.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Write-only: there is no getter, so a test cannot read back which behavior is
                // attached.
                set
                {
                    // Attaches to the type, not to Instance, so the chosen behavior applies to
                    // every JsonWriterException rather than just the object this shim wraps.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(JsonWriterException), value);
                }
            }
            
            /// <summary>
            ///   Binds the shim to a target instance.
            /// </summary>
            public global::Newtonsoft.Json.Fakes.ShimJsonWriterException Bind(global::System.Runtime.Serialization.ISerializable target)
            {
                // A null target is rejected before ShimRuntime sees it, so no partial binding is
                // left behind.
                if (target == null) throw new global::System.ArgumentNullException("target");
                // Registers this shim for the target's ISerializable members, with
                // JsonWriterException as the shimmed type and ISerializable as the interface whose
                // calls are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.JsonWriterException, global::Newtonsoft.Json.Fakes.ShimJsonWriterException, global::System.Runtime.Serialization.ISerializable>(this, target);
                // Returns the same shim so a test can chain more setters after Bind.
                return this;
            }
            
            /// <summary>
            ///   Sets the constructor for all instance in the current context.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonWriterException> Constructor
            {
                // Each constructor setter takes a delegate whose first parameter is the object
                // under construction, so the delegate can set that object's state in place of the
                // real constructor body.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // The null instance makes the detour apply to every JsonWriterException, and
                    // Type.EmptyTypes selects the parameterless constructor among the overloads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(JsonWriterException), null, ".ctor", typeof(void), global::System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            ///   Sets the shim for constructor Void .ctor(System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonWriterException, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // The parameter type array, listed in the constructor's own order, is what
                    // tells this overload apart from the other constructors that share the name
                    // .ctor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(JsonWriterException), null, ".ctor", typeof(void), new global::System.Type[]{
                        typeof(global::System.Runtime.Serialization.SerializationInfo),
                        typeof(global::System.Runtime.Serialization.StreamingContext)});
                }
            }
            
            /// <summary>
            ///   Sets the shim for constructor Void .ctor(System.String).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonWriterException, string> ConstructorString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // Selects the single-string overload; the delegate receives the new exception
                    // followed by the message argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(JsonWriterException), null, ".ctor", typeof(void), new global::System.Type[]{
                        typeof(string)});
                }
            }
            
            /// <summary>
            ///   Sets the shim for constructor Void .ctor(System.String, System.Exception).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonWriterException, string, global::System.Exception> ConstructorStringException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // Selects the (string, Exception) overload; both arguments reach the delegate
                    // after the instance, in the same order as the constructor's parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(JsonWriterException), null, ".ctor", typeof(void), new global::System.Type[]{
                        typeof(string),
                        typeof(global::System.Exception)});
                }
            }
            
            /// <summary>
            ///   Sets the shim for constructor Void .ctor(System.String, System.Exception, System.String).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonWriterException, string, global::System.Exception, string> ConstructorStringExceptionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
                set
                {
                    // Unlike the other constructor setters, this one registers through
                    // SetShimNonPublicInstance, because the three-argument (string, Exception,
                    // string) constructor is not public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(JsonWriterException), null, ".ctor", typeof(void), new global::System.Type[]{
                        typeof(string),
                        typeof(global::System.Exception),
                        typeof(string)});
                }
            }
            
            /// <summary>
            ///   Sets the shim for method Newtonsoft.Json.JsonWriterException Create(Newtonsoft.Json.JsonWriter, System.String, System.Exception).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonWriter, string, global::System.Exception, JsonWriterException> CreateJsonWriterStringException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 40)]
                set
                {
                    // Create is a non-public static method, so its delegate has no instance
                    // parameter and whatever it returns becomes the exception Create hands back to
                    // its caller. Its parameter types (JsonWriter, string, Exception) pick this
                    // overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(JsonWriterException), "Create", typeof(global::Newtonsoft.Json.JsonWriterException), new global::System.Type[]{
                        typeof(global::Newtonsoft.Json.JsonWriter),
                        typeof(string),
                        typeof(global::System.Exception)});
                }
            }
            
            /// <summary>
            ///   Sets the shim for method Newtonsoft.Json.JsonWriterException Create(System.String, System.String, System.Exception).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::System.Exception, JsonWriterException> CreateStringStringException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 40)]
                set
                {
                    // Differs from the previous setter only in its first parameter type, string
                    // instead of JsonWriter, and that difference alone decides which Create
                    // overload is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(JsonWriterException), "Create", typeof(global::Newtonsoft.Json.JsonWriterException), new global::System.Type[]{
                        typeof(string),
                        typeof(string),
                        typeof(global::System.Exception)});
                }
            }
            
            /// <summary>
            ///   Sets the shim for method System.String get_Path().
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PathGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", 20)]
                set
                {
                    // Uncurrify adapts the test's Func<string> into a Func<JsonWriterException,
                    // string> that ignores its instance argument. Passing this.Instance instead of
                    // the static setters' null limits the detour to the object this shim wraps, so
                    // other exceptions keep their own Path.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonWriterException, string>(value), typeof(JsonWriterException), this.Instance, "get_Path", typeof(string), new global::System.Type[]{
                        });
                }
            }
            
            /// <summary>
            ///   Sets the shim for method Void set_Path(System.String).
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PathSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Path", 36)]
                set
                {
                    // Same adaptation for the Path setter, registered as non-public because
                    // set_Path is not public, so only assignments to Path on the wrapped instance
                    // reach the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<JsonWriterException, string>(value), typeof(JsonWriterException), this.Instance, "set_Path", typeof(void), new global::System.Type[]{
                        typeof(string)});
                }
            }
            
            /// <summary>
            ///   Attaches delegates to emulate <see cref="Newtonsoft.Json.JsonWriterException" /> with instance behavior.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                ///   Sets the shim for method System.String get_Path().
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JsonWriterException, string> PathGet
                {
                    // Unlike the instance PathGet, this delegate receives the exception as its
                    // first parameter, so one delegate serves every instance and can still tell
                    // them apart, for example returning a different path per object.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", 20)]
                    set
                    {
                        // The null instance covers all JsonWriterException objects, and no
                        // Uncurrify is needed because the delegate already takes the instance as
                        // its first parameter.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(JsonWriterException), null, "get_Path", typeof(string), new global::System.Type[]{
                            });
                    }
                }
                
                /// <summary>
                ///   Sets the shim for method Void set_Path(System.String).
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JsonWriterException, string> PathSetString
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Path", 36)]
                    set
                    {
                        // Non-public registration, as in the instance PathSetString; the delegate
                        // receives the exception and then the path being assigned.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(JsonWriterException), null, "set_Path", typeof(void), new global::System.Type[]{
                            typeof(string)});
                    }
                }
            }
        }
    }
    
    namespace Fakes
    {
        /// <summary>
        ///   Stub type of <see cref="Newtonsoft.Json.IJsonLineInfo" />
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.IJsonLineInfo))]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerDisplay("Stub of IJsonLineInfo")]
        public class StubIJsonLineInfo : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Newtonsoft.Json.IJsonLineInfo>, global::Newtonsoft.Json.IJsonLineInfo
        {
            /// <summary>
            ///   Initializes a new instance of the <see cref="Newtonsoft.Json.Fakes.StubIJsonLineInfo" /> class.
            /// </summary>
            public StubIJsonLineInfo() { }
            /// <summary>
            ///   Sets the stub of IJsonLineInfo.HasLineInfo()
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HasLineInfo;
            
            /// <summary>
            /// Explicit interface implementation, so callers reach it only through an IJsonLineInfo
            /// reference, which leaves the public field of the same name free to hold the test's
            /// delegate.
            /// </summary>
            bool global::Newtonsoft.Json.IJsonLineInfo.HasLineInfo()
            {
                // The observer is looked up on every call, so one attached after the stub was
                // created still sees later calls.
                var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null) {
                    // The handler points back at this same interface method, giving the observer a
                    // record of which member was entered.
                    var ___handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>(((global::Newtonsoft.Json.IJsonLineInfo)this).HasLineInfo);
                    ___observer.Enter(typeof(global::Newtonsoft.Json.IJsonLineInfo), ___handler);
                }
                var ___shouldRunBody = true;
                // The field is copied into a local before the null check, so a delegate cleared by
                // another thread between the check and the call cannot be invoked as null.
                var ___handlerStub = HasLineInfo;
                if (___handlerStub != null) {
                    // An assigned delegate supplies the result outright, and InstanceBehavior is
                    // not consulted.
                    return ___handlerStub();
                }
                if (___shouldRunBody) {
                    var ___behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no delegate, InstanceBehavior produces the result, looked up by the
                    // member's fully qualified interface name.
                    return ___behavior.Result<StubIJsonLineInfo, System.Boolean>(this, "Newtonsoft.Json.IJsonLineInfo.HasLineInfo");
                }
                return default;
            }
            
            /// <summary>
            ///   Sets the stub of IJsonLineInfo.get_LineNumber()
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LineNumberGet;
            
            int global::Newtonsoft.Json.IJsonLineInfo.LineNumber
            {
                get
                {
                    var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (___observer != null) {
                        // A property getter has no method group to wrap, so BindProperty builds a
                        // Func<int> over IJsonLineInfo.LineNumber to pass to the observer.
                        var ___handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Newtonsoft.Json.IJsonLineInfo), "LineNumber", true, typeof(System.Int32));
                        ___observer.Enter(typeof(global::Newtonsoft.Json.IJsonLineInfo), ___handler);
                    }
                    var ___shouldRunBody = true;
                    var ___handlerStub = LineNumberGet;
                    if (___handlerStub != null) {
                        // For example, LineNumberGet = () => 3 makes IJsonLineInfo.LineNumber
                        // return 3 on this stub regardless of the instance behavior.
                        return ___handlerStub();
                    }
                    if (___shouldRunBody) {
                        var ___behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // The key uses get_LineNumber, the name of the method a C# property getter
                        // becomes, not the bare property name.
                        return ___behavior.Result<StubIJsonLineInfo, System.Int32>(this, "Newtonsoft.Json.IJsonLineInfo.get_LineNumber");
                    }
                    return default;
                }
            }
            
            /// <summary>
            ///   Sets the stub of IJsonLineInfo.get_LinePosition()
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LinePositionGet;
            
            int global::Newtonsoft.Json.IJsonLineInfo.LinePosition
            {
                get
                {
                    var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (___observer != null) {
                        // Same BindProperty approach as LineNumber, bound to the LinePosition
                        // getter.
                        var ___handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Newtonsoft.Json.IJsonLineInfo), "LinePosition", true, typeof(System.Int32));
                        ___observer.Enter(typeof(global::Newtonsoft.Json.IJsonLineInfo), ___handler);
                    }
                    var ___shouldRunBody = true;
                    var ___handlerStub = LinePositionGet;
                    if (___handlerStub != null) {
                        // LinePositionGet works independently of LineNumberGet, so a test can fake
                        // one coordinate and leave the other to the behavior.
                        return ___handlerStub();
                    }
                    if (___shouldRunBody) {
                        var ___behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // Keyed as get_LinePosition, following the same getter-method naming as
                        // LineNumber.
                        return ___behavior.Result<StubIJsonLineInfo, System.Int32>(this, "Newtonsoft.Json.IJsonLineInfo.get_LinePosition");
                    }
                    return default;
                }
            }
        }
    }
    
    namespace Fakes
    {
        /// <summary>
        ///   Stub type of <see cref="Newtonsoft.Json.JsonContainerAttribute" />
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Newtonsoft.Json.JsonContainerAttribute))]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerDisplay("Stub of JsonContainerAttribute")]
        public class StubJsonContainerAttribute : global::Newtonsoft.Json.JsonContainerAttribute, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Newtonsoft.Json.JsonContainerAttribute>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
        {
            /// <summary>
            ///   Initializes a new instance of the <see cref="Newtonsoft.Json.Fakes.StubJsonContainerAttribute" /> class.
            /// </summary>
            public StubJsonContainerAttribute()
            {
                this.InitializeStub();
            }
            
            /// <summary>
            ///   Initializes a new instance of the <see cref="Newtonsoft.Json.Fakes.StubJsonContainerAttribute" /> class.
            /// </summary>
            public StubJsonContainerAttribute(System.String id) : base(id)
            {
                // Passes id to the JsonContainerAttribute constructor, so the base attribute is
                // built with that id while the overridden Attribute members stay stubbed.
                this.InitializeStub();
            }
            
            /// <summary>
            ///   Gets or sets a value indicating whether to call the base class implementation when invoking an inherited method on <see cref="StubJsonContainerAttribute"/> instance.
            /// </summary>
            public bool CallBase { get { return this.___callBase; } set { this.___callBase = value; } }
            
            /// <summary>
            /// Starts false, so an inherited member with no delegate goes to InstanceBehavior
            /// rather than to the base implementation.
            /// </summary>
            private bool ___callBase;
            
            /// <summary>
            /// Null until assigned, in which case the InstanceBehavior getter returns the current
            /// behavior through StubBehaviors.GetValueOrCurrent.
            /// </summary>
            private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
            
            /// <summary>
            ///   Gets or sets the instance behavior.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior { get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); } set { this.___instanceBehavior = value; } }
            
            /// <summary>
            /// Null until assigned, resolved the same way through StubObservers.GetValueOrCurrent;
            /// when that yields null, the overrides skip notification entirely.
            /// </summary>
            private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
            
            /// <summary>
            ///   Gets or sets the instance observer.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver { get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); } set { this.___instanceObserver = value; } }
            
            private void InitializeStub()
            {
            }
            
            /// <summary>
            ///   Sets the stub of Attribute.Equals(Object obj)
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> EqualsObject;
            
            /// <summary>
            ///   Sets the stub of Attribute.Equals(Object obj)
            /// </summary>
            public override System.Boolean Equals(System.Object obj)
            {
                // Fetched through the IStubObservable interface, which this class implements with
                // the InstanceObserver property above.
                var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null) {
                    var ___handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean>(this.Equals);
                    // The observer also receives obj, so a recorded Equals call keeps the argument
                    // it was made with.
                    ___observer.Enter(typeof(global::System.Attribute), ___handler, obj);
                }
                var ___handlerStub = EqualsObject;
                if (___handlerStub != null) {
                    return ___handlerStub(obj);
                }
                // CallBase is checked only after the delegate field, so an assigned EqualsObject
                // takes precedence; with CallBase true and no delegate, Equals uses the base
                // attribute's own comparison.
                if (___callBase) {
                    return base.Equals(obj);
                }
                var ___behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior key is the bare member name, unlike the fully qualified names used
                // by the IJsonLineInfo stub.
                return ___behavior.Result<StubJsonContainerAttribute, System.Boolean>(this, "Equals");
            }
            
            /// <summary>
            ///   Sets the stub of Attribute.GetHashCode()
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode01;
            
            /// <summary>
            ///   Sets the stub of Attribute.GetHashCode()
            /// </summary>
            public override System.Int32 GetHashCode()
            {
                var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null) {
                    var ___handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>(this.GetHashCode);
                    ___observer.Enter(typeof(global::System.Attribute), ___handler);
                }
                // GetHashCode01 is consulted first, so a test can pin the hash code, for example
                // to 0, while leaving Equals to the base attribute through CallBase.
                var ___handlerStub = GetHashCode01;
                if (___handlerStub != null) {
                    return ___handlerStub();
                }
                if (___callBase) {
                    // The base hash code is used only when no delegate is set and CallBase is
                    // true.
                    return base.GetHashCode();
                }
                var ___behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return ___behavior.Result<StubJsonContainerAttribute, System.Int32>(this, "GetHashCode");
            }
            
            /// <summary>
            ///   Sets the stub of Attribute.IsDefaultAttribute()
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsDefaultAttribute01;
            
            /// <summary>
            ///   Sets the stub of Attribute.IsDefaultAttribute()
            /// </summary>
            public override System.Boolean IsDefaultAttribute()
            {
                var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null) {
                    var ___handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>(this.IsDefaultAttribute);
                    ___observer.Enter(typeof(global::System.Attribute), ___handler);
                }
                // Same precedence as Equals: an assigned delegate, then base.IsDefaultAttribute
                // when CallBase is set, then the behavior.
                var ___handlerStub = IsDefaultAttribute01;
                if (___handlerStub != null) {
                    return ___handlerStub();
                }
                if (___callBase) {
                    return base.IsDefaultAttribute();
                }
                var ___behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return ___behavior.Result<StubJsonContainerAttribute, System.Boolean>(this, "IsDefaultAttribute");
            }
            
            /// <summary>
            ///   Sets the stub of Attribute.Match(Object obj)
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> MatchObject;
            
            /// <summary>
            ///   Sets the stub of Attribute.Match(Object obj)
            /// </summary>
            public override System.Boolean Match(System.Object obj)
            {
                var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (___observer != null) {
                    var ___handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean>(this.Match);
                    // As with Equals, the compared object is handed to the observer along with the
                    // handler.
                    ___observer.Enter(typeof(global::System.Attribute), ___handler, obj);
                }
                var ___handlerStub = MatchObject;
                if (___handlerStub != null) {
                    // The delegate receives the same obj that Match was called with, so it can
                    // decide the match per argument.
                    return ___handlerStub(obj);
                }
                if (___callBase) {
                    return base.Match(obj);
                }
                var ___behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return ___behavior.Result<StubJsonContainerAttribute, System.Boolean>(this, "Match");
            }
            
            /// <summary>
            ///   Sets the stub of Attribute.get_TypeId()
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> TypeIdGet;
            
            /// <summary>
            ///   Sets the stub of Attribute.get_TypeId()
            /// </summary>
            public override System.Object TypeId
            {
                get
                {
                    var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (___observer != null) {
                        // TypeId is a property, so as with the interface stub, BindProperty builds
                        // the delegate that the observer receives.
                        var ___handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(System.Object));
                        ___observer.Enter(typeof(global::System.Attribute), ___handler);
                    }
                    var ___handlerStub = TypeIdGet;
                    if (___handlerStub != null) {
                        return ___handlerStub();
                    }
                    if (___callBase) {
                        // Reached only when TypeIdGet is null and CallBase is true; otherwise the
                        // behavior answers under the key get_TypeId.
                        return base.TypeId;
                    }
                    var ___behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return ___behavior.Result<StubJsonContainerAttribute, System.Object>(this, "get_TypeId");
                }
            }
        }
    }
}

#pragma warning restore 1591
