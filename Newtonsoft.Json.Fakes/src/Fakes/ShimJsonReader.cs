/*
 * Replaces JsonReader members during a test by turning delegates supplied by the test into
 * ShimRuntime registrations. Each registration is keyed by the member's name, return type and
 * parameter types. Instance properties on ShimJsonReader first pass the delegate through
 * Uncurrify, which gives it a leading JsonReader argument, and then register it against the reader
 * held in base.Instance, so only that object is detoured. AllInstances, Constructor and the two
 * static token checks register with no instance, so they reach every reader. Behavior and the two
 * BehaveAs methods attach a type-wide fallback for members that have no detour. Every detour
 * property has only a setter, so a test cannot read back a detour once it is set.
 */
namespace Newtonsoft.Json.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Globalization;
    
    
    /// <summary>Shim type for <see cref="T:Newtonsoft.Json.JsonReader" /></summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of JsonReader")]
    [ShimClass(typeof(JsonReader))]
    public class ShimJsonReader : ShimBase<JsonReader> {
        /// <summary>
        /// Wraps one reader. Every instance-level setter below registers its detour against this
        /// reader through base.Instance, so other readers keep their own behaviour.
        /// </summary>
        public ShimJsonReader(JsonReader instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Hands this shim and target to ShimRuntime.Bind, keyed by the IDisposable interface, so
        /// that target can serve the wrapped reader's IDisposable members. Returns this so that
        /// further setters can be chained on the same shim.
        /// </summary>
        public ShimJsonReader Bind(IDisposable target) {
            // A null target is rejected before ShimRuntime is called, so a failed call registers
            // nothing.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<JsonReader, ShimJsonReader, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the fallback to ShimBehaviors.CurrentProxy, under which members without a detour
        /// run their real JsonReader code. The setting goes through Behavior, so it covers every
        /// reader and not only the wrapped one.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimJsonReader.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the fallback to ShimBehaviors.NotImplemented, under which any JsonReader member
        /// reached without a detour throws instead of running real code. This makes calls the test
        /// did not plan for show up as failures.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimJsonReader.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shim.</summary>
        public static IShimBehavior Behavior {
            // The behaviour is attached to typeof(JsonReader) and not to base.Instance, so setting
            // it changes the fallback for all readers at once.
            set {
                ShimBehaviors.AttachToType(typeof(JsonReader), value);
            }
        }
        
        /// <summary>
        /// Uncurrify turns the parameterless delegate into one that takes the reader and ignores
        /// it, which matches the instance getter's hidden this argument. The empty Type array
        /// selects the get_Path signature with no parameters.
        /// </summary>
        public FakesDelegates.Func<string> PathGet {
            [ShimMethod("get_Path", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, string>(), typeof(JsonReader), base.Instance, "get_Path", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// For example, QuoteCharGet = () =&gt; 'x' makes the wrapped reader report x as its quote
        /// character. Every other reader still runs its own getter.
        /// </summary>
        public FakesDelegates.Func<char> QuoteCharGet {
            [ShimMethod("get_QuoteChar", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, char>(), typeof(JsonReader), base.Instance, "get_QuoteChar", typeof(char), new Type[0]);
            }
        }
        
        /// <summary>
        /// Unlike the matching getter, set_QuoteChar is registered through
        /// SetShimNonPublicInstance, so this detour targets a non-public setter. The one-element
        /// array holding char picks the one-argument signature, and void is given as the return
        /// type.
        /// </summary>
        public FakesDelegates.Action<char> QuoteCharSetChar {
            [ShimMethod("set_QuoteChar", 36)]
            set {
                // The steps that follow build the same kind of registration as the one-line
                // getters, split into locals: the adapted delegate, the declaring type, the target
                // reader and the parameter list.
                FakesDelegates.Action<JsonReader, char> value01 = value.Uncurrify<JsonReader, char>();
                Type type = typeof(JsonReader);
                JsonReader instance = base.Instance;
                var parameterTypes = new Type[] {
                        typeof(char)};
                ShimRuntime.SetShimNonPublicInstance(value01, type, instance, "set_QuoteChar", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Detours only the getter. Writes through set_CloseInput still run unchanged unless
        /// CloseInputSetBoolean is also set, so a getter detour alone does not intercept
        /// assignments.
        /// </summary>
        public FakesDelegates.Func<bool> CloseInputGet {
            [ShimMethod("get_CloseInput", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, bool>(), typeof(JsonReader), base.Instance, "get_CloseInput", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the value being assigned. Uncurrify drops the reader argument, so
        /// a detour that must remember the value has to capture its own storage.
        /// </summary>
        public FakesDelegates.Action<bool> CloseInputSetBoolean {
            [ShimMethod("set_CloseInput", 20)]
            set {
                FakesDelegates.Action<JsonReader, bool> value01 = value.Uncurrify<JsonReader, bool>();
                Type type = typeof(JsonReader);
                JsonReader instance = base.Instance;
                var parameterTypes = new Type[] {
                        typeof(bool)};
                ShimRuntime.SetShimPublicInstance(value01, type, instance, "set_CloseInput", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// The wrapped reader's Culture returns whatever CultureInfo the delegate gives, null
        /// included, because the shim performs no check on the result.
        /// </summary>
        public FakesDelegates.Func<CultureInfo> CultureGet {
            [ShimMethod("get_Culture", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, CultureInfo>(), typeof(JsonReader), base.Instance, "get_Culture", typeof(CultureInfo), new Type[0]);
            }
        }
        
        /// <summary>
        /// Matched by the name set_Culture, a void return and a single CultureInfo parameter. Like
        /// the getter, it is registered as a public member.
        /// </summary>
        public FakesDelegates.Action<CultureInfo> CultureSetCultureInfo {
            [ShimMethod("set_Culture", 20)]
            set {
                FakesDelegates.Action<JsonReader, CultureInfo> value01 = value.Uncurrify<JsonReader, CultureInfo>();
                Type type = typeof(JsonReader);
                JsonReader instance = base.Instance;
                var parameterTypes = new Type[] {
                        typeof(CultureInfo)};
                ShimRuntime.SetShimPublicInstance(value01, type, instance, "set_Culture", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// The delegate runs on every call to the wrapped reader's getter. A delegate that keeps
        /// state can therefore return a different enum value on each read.
        /// </summary>
        public FakesDelegates.Func<DateParseHandling> DateParseHandlingGet {
            [ShimMethod("get_DateParseHandling", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, DateParseHandling>(), typeof(JsonReader), base.Instance, "get_DateParseHandling", typeof(DateParseHandling), new Type[0]);
            }
        }
        
        /// <summary>
        /// Matched by the name set_DateParseHandling and a single DateParseHandling parameter. The
        /// delegate sees each assigned value in place of the real setter.
        /// </summary>
        public FakesDelegates.Action<DateParseHandling> DateParseHandlingSetDateParseHandling {
            [ShimMethod("set_DateParseHandling", 20)]
            set {
                FakesDelegates.Action<JsonReader, DateParseHandling> value01 = value.Uncurrify<JsonReader, DateParseHandling>();
                Type type = typeof(JsonReader);
                JsonReader instance = base.Instance;
                var parameterTypes = new Type[] {
                        typeof(DateParseHandling)};
                ShimRuntime.SetShimPublicInstance(value01, type, instance, "set_DateParseHandling", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Returns the delegate's DateTimeZoneHandling for the wrapped reader only. Readers built
        /// later are unaffected unless AllInstances.DateTimeZoneHandlingGet is also set.
        /// </summary>
        public FakesDelegates.Func<DateTimeZoneHandling> DateTimeZoneHandlingGet {
            [ShimMethod("get_DateTimeZoneHandling", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, DateTimeZoneHandling>(), typeof(JsonReader), base.Instance, "get_DateTimeZoneHandling", typeof(DateTimeZoneHandling), new Type[0]);
            }
        }
        
        /// <summary>
        /// Registered as a public void setter taking DateTimeZoneHandling. The signature must match
        /// exactly, or the registration does not line up with the member it names.
        /// </summary>
        public FakesDelegates.Action<DateTimeZoneHandling> DateTimeZoneHandlingSetDateTimeZoneHandling {
            [ShimMethod("set_DateTimeZoneHandling", 20)]
            set {
                FakesDelegates.Action<JsonReader, DateTimeZoneHandling> value01 = value.Uncurrify<JsonReader, DateTimeZoneHandling>();
                Type type = typeof(JsonReader);
                JsonReader instance = base.Instance;
                var parameterTypes = new Type[] {
                        typeof(DateTimeZoneHandling)};
                ShimRuntime.SetShimPublicInstance(value01, type, instance, "set_DateTimeZoneHandling", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// For example, DepthGet = () =&gt; 3 becomes (JsonReader r) =&gt; 3 after Uncurrify and is
        /// tied to base.Instance. That reader's Depth then reads 3, while a second reader's Depth
        /// is unaffected.
        /// </summary>
        public FakesDelegates.Func<int> DepthGet {
            [ShimMethod("get_Depth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, int>(), typeof(JsonReader), base.Instance, "get_Depth", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Same pattern as the other getters: the delegate is adapted by Uncurrify and keyed by
        /// get_FloatParseHandling with no parameters.
        /// </summary>
        public FakesDelegates.Func<FloatParseHandling> FloatParseHandlingGet {
            [ShimMethod("get_FloatParseHandling", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, FloatParseHandling>(), typeof(JsonReader), base.Instance, "get_FloatParseHandling", typeof(FloatParseHandling), new Type[0]);
            }
        }
        
        /// <summary>
        /// The parameter array holding FloatParseHandling selects the one-argument setter. The
        /// assigned value goes to the delegate and not to the reader.
        /// </summary>
        public FakesDelegates.Action<FloatParseHandling> FloatParseHandlingSetFloatParseHandling {
            [ShimMethod("set_FloatParseHandling", 20)]
            set {
                FakesDelegates.Action<JsonReader, FloatParseHandling> value01 = value.Uncurrify<JsonReader, FloatParseHandling>();
                Type type = typeof(JsonReader);
                JsonReader instance = base.Instance;
                var parameterTypes = new Type[] {
                        typeof(FloatParseHandling)};
                ShimRuntime.SetShimPublicInstance(value01, type, instance, "set_FloatParseHandling", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// The return type is given as Nullable&lt;int&gt; rather than int so that it matches
        /// get_MaxDepth's declared type. The delegate may return null as well as a number.
        /// </summary>
        public FakesDelegates.Func<Nullable<int>> MaxDepthGet {
            [ShimMethod("get_MaxDepth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, Nullable<int>>(), typeof(JsonReader), base.Instance, "get_MaxDepth", typeof(Nullable<int>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Because the parameter type is Nullable&lt;int&gt;, the delegate receives null whenever
        /// the code under test assigns null.
        /// </summary>
        public FakesDelegates.Action<Nullable<int>> MaxDepthSetNullableOfInt32 {
            [ShimMethod("set_MaxDepth", 20)]
            set {
                FakesDelegates.Action<JsonReader, Nullable<int>> value01 = value.Uncurrify<JsonReader, Nullable<int>>();
                Type type = typeof(JsonReader);
                JsonReader instance = base.Instance;
                var parameterTypes = new Type[] {
                        typeof(Nullable<int>)};
                ShimRuntime.SetShimPublicInstance(value01, type, instance, "set_MaxDepth", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Only the reported token type changes. Value and ValueType have their own detours, so the
        /// three can disagree unless a test sets them together.
        /// </summary>
        public FakesDelegates.Func<JsonToken> TokenTypeGet {
            [ShimMethod("get_TokenType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, JsonToken>(), typeof(JsonReader), base.Instance, "get_TokenType", typeof(JsonToken), new Type[0]);
            }
        }
        
        /// <summary>
        /// The result is typed as object, so the delegate may return any boxed value or null for
        /// the wrapped reader.
        /// </summary>
        public FakesDelegates.Func<object> ValueGet {
            [ShimMethod("get_Value", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, object>(), typeof(JsonReader), base.Instance, "get_Value", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Here typeof(Type) is the getter's return type, used for matching. It is not the value
        /// the delegate reports, which can be any System.Type.
        /// </summary>
        public FakesDelegates.Func<Type> ValueTypeGet {
            [ShimMethod("get_ValueType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader, Type>(), typeof(JsonReader), base.Instance, "get_ValueType", typeof(Type), new Type[0]);
            }
        }
        
        /// <summary>
        /// The test passes a plain Action. Uncurrify adds an ignored reader argument so that the
        /// delegate fits the instance method's shape.
        /// </summary>
        public FakesDelegates.Action Close {
            [ShimMethod("Close", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader>(), typeof(JsonReader), base.Instance, "Close", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// A non-public void method with no parameters, so it goes through SetShimNonPublicInstance
        /// with an empty Type array.
        /// </summary>
        public FakesDelegates.Action SetStateBasedOnCurrent {
            [ShimMethod("SetStateBasedOnCurrent", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader>(), typeof(JsonReader), base.Instance, "SetStateBasedOnCurrent", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// SetToken has two overloads. The one-element Type array holding JsonToken selects the
        /// one-argument form and leaves the two-argument form to SetTokenJsonTokenObject.
        /// </summary>
        public FakesDelegates.Action<JsonToken> SetTokenJsonToken {
            [ShimMethod("SetToken", 36)]
            set {
                FakesDelegates.Action<JsonReader, JsonToken> value01 = value.Uncurrify<JsonReader, JsonToken>();
                Type type = typeof(JsonReader);
                JsonReader instance = base.Instance;
                var parameterTypes = new Type[] {
                        typeof(JsonToken)};
                ShimRuntime.SetShimNonPublicInstance(value01, type, instance, "SetToken", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Shares the name SetToken with the property above. The parameter list of JsonToken
        /// followed by object selects this overload, so each overload keeps its own detour and
        /// setting one does not replace the other.
        /// </summary>
        public FakesDelegates.Action<JsonToken, object> SetTokenJsonTokenObject {
            [ShimMethod("SetToken", 36)]
            set {
                FakesDelegates.Action<JsonReader, JsonToken, object> value01 = value.Uncurrify<JsonReader, JsonToken, object>();
                Type type = typeof(JsonReader);
                JsonReader instance = base.Instance;
                var parameterTypes = new Type[] {
                        typeof(JsonToken),
                        typeof(object)};
                ShimRuntime.SetShimNonPublicInstance(value01, type, instance, "SetToken", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Skip is public, so this detour uses SetShimPublicInstance, unlike the non-public helpers
        /// around it.
        /// </summary>
        public FakesDelegates.Action Skip {
            [ShimMethod("Skip", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsonReader>(), typeof(JsonReader), base.Instance, "Skip", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// A non-public void method with no parameters. The delegate runs in its place on the
        /// wrapped reader.
        /// </summary>
        public FakesDelegates.Action UpdateScopeWithFinishedValue {
            [ShimMethod("UpdateScopeWithFinishedValue", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader>(), typeof(JsonReader), base.Instance, "UpdateScopeWithFinishedValue", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Matched by the name ValidateEnd with one JsonToken parameter. The delegate receives that
        /// token on each call.
        /// </summary>
        public FakesDelegates.Action<JsonToken> ValidateEndJsonToken {
            [ShimMethod("ValidateEnd", 36)]
            set {
                FakesDelegates.Action<JsonReader, JsonToken> value01 = value.Uncurrify<JsonReader, JsonToken>();
                Type type = typeof(JsonReader);
                JsonReader instance = base.Instance;
                var parameterTypes = new Type[] {
                        typeof(JsonToken)};
                ShimRuntime.SetShimNonPublicInstance(value01, type, instance, "ValidateEnd", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// typeof(byte).MakeArrayType() builds the Type of a one-dimensional byte array, the same
        /// as typeof(byte[]), so the registration matches a byte[] return.
        /// </summary>
        public FakesDelegates.Func<byte[]> ReadAsBytesInternal {
            [ShimMethod("ReadAsBytesInternal", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, byte[]>(), typeof(JsonReader), base.Instance, "ReadAsBytesInternal", typeof(byte).MakeArrayType(), new Type[0]);
            }
        }
        
        /// <summary>
        /// The return is keyed as Nullable&lt;DateTime&gt;, so the delegate can return either a
        /// date or null.
        /// </summary>
        public FakesDelegates.Func<Nullable<System.DateTime>> ReadAsDateTimeInternal {
            [ShimMethod("ReadAsDateTimeInternal", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, Nullable<System.DateTime>>(), typeof(JsonReader), base.Instance, "ReadAsDateTimeInternal", typeof(Nullable<System.DateTime>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Same shape as the DateTime variant, but keyed by a Nullable&lt;DateTimeOffset&gt;
        /// return.
        /// </summary>
        public FakesDelegates.Func<Nullable<System.DateTimeOffset>> ReadAsDateTimeOffsetInternal {
            [ShimMethod("ReadAsDateTimeOffsetInternal", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, Nullable<System.DateTimeOffset>>(), typeof(JsonReader), base.Instance, "ReadAsDateTimeOffsetInternal", typeof(Nullable<System.DateTimeOffset>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Keyed by a Nullable&lt;decimal&gt; return and no parameters. The delegate's result is
        /// what this reader's call yields.
        /// </summary>
        public FakesDelegates.Func<Nullable<decimal>> ReadAsDecimalInternal {
            [ShimMethod("ReadAsDecimalInternal", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, Nullable<decimal>>(), typeof(JsonReader), base.Instance, "ReadAsDecimalInternal", typeof(Nullable<decimal>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Keyed by a Nullable&lt;int&gt; return and no parameters, the same pattern as the other
        /// ReadAs detours.
        /// </summary>
        public FakesDelegates.Func<Nullable<int>> ReadAsInt32Internal {
            [ShimMethod("ReadAsInt32Internal", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, Nullable<int>>(), typeof(JsonReader), base.Instance, "ReadAsInt32Internal", typeof(Nullable<int>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Keyed by a string return. A delegate returning null passes null straight to the caller.
        /// </summary>
        public FakesDelegates.Func<string> ReadAsStringInternal {
            [ShimMethod("ReadAsStringInternal", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, string>(), typeof(JsonReader), base.Instance, "ReadAsStringInternal", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate's bool becomes the result of this reader's ReadInternal call, so a delegate
        /// that counts calls can end a read loop after a fixed number of steps.
        /// </summary>
        public FakesDelegates.Func<bool> ReadInternal {
            [ShimMethod("ReadInternal", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, bool>(), typeof(JsonReader), base.Instance, "ReadInternal", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// This property is static, so there is no reader to bind. The delegate skips Uncurrify,
        /// and SetShimNonPublicStatic registers it for every caller. For example, t =&gt; false
        /// makes this check return false for any token, no matter which reader asks.
        /// </summary>
        public static FakesDelegates.Func<JsonToken, bool> IsStartTokenJsonToken {
            [ShimMethod("IsStartToken", 40)]
            set {
                FakesDelegates.Func<JsonToken, bool> value01 = value;
                Type type = typeof(JsonReader);
                var parameterTypes = new Type[] {
                        typeof(JsonToken)};
                ShimRuntime.SetShimNonPublicStatic(value01, type, "IsStartToken", typeof(bool), parameterTypes);
            }
        }
        
        /// <summary>
        /// Also registered as a non-public static, so the detour applies across all readers even
        /// though it is set through this per-instance class.
        /// </summary>
        public static FakesDelegates.Func<JsonToken, bool> IsPrimitiveTokenJsonToken {
            [ShimMethod("IsPrimitiveToken", 40)]
            set {
                FakesDelegates.Func<JsonToken, bool> value01 = value;
                Type type = typeof(JsonReader);
                var parameterTypes = new Type[] {
                        typeof(JsonToken)};
                ShimRuntime.SetShimNonPublicStatic(value01, type, "IsPrimitiveToken", typeof(bool), parameterTypes);
            }
        }
        
        /// <summary>
        /// A non-public instance method with no parameters that returns bool. Only the wrapped
        /// reader sees the delegate's answer.
        /// </summary>
        public FakesDelegates.Func<bool> IsWrappedInTypeObject {
            [ShimMethod("IsWrappedInTypeObject", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader, bool>(), typeof(JsonReader), base.Instance, "IsWrappedInTypeObject", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// The member name is that of the explicit IDisposable.Dispose implementation, which is why
        /// it is registered as non-public. It is distinct from the parameterless-free Dispose(bool)
        /// below.
        /// </summary>
        public FakesDelegates.Action SystemIDisposableDispose {
            [ShimMethod("System.IDisposable.Dispose", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<JsonReader>(), typeof(JsonReader), base.Instance, "System.IDisposable.Dispose", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Matched by the name Dispose plus one bool parameter, so it does not collide with the
        /// interface Dispose above, which has no parameters.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                FakesDelegates.Action<JsonReader, bool> value01 = value.Uncurrify<JsonReader, bool>();
                Type type = typeof(JsonReader);
                JsonReader instance = base.Instance;
                var parameterTypes = new Type[] {
                        typeof(bool)};
                ShimRuntime.SetShimNonPublicInstance(value01, type, instance, "Dispose", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Static even though it targets an instance constructor: the instance slot is null, so
        /// every JsonReader built through the parameterless constructor runs the delegate, which
        /// receives the new reader. For example, Constructor = r =&gt; { } lets a test create
        /// readers while replacing that constructor's own body.
        /// </summary>
        public static FakesDelegates.Action<JsonReader> Constructor {
            [ShimMethod(".ctor", 36)]
            set {
                // The delegate already has the Action<JsonReader> shape, so it is passed through
                // without Uncurrify.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonReader), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Shim type for <see cref="T:Newtonsoft.Json.JsonReader" /></summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance property, this delegate already takes the reader as its first
            /// argument and is registered with a null instance. It therefore serves get_Path on
            /// every reader and can tell readers apart by that argument.
            /// </summary>
            public static FakesDelegates.Func<JsonReader, string> PathGet {
                [ShimMethod("get_Path", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonReader), null, "get_Path", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// For example, r =&gt; 'x' makes every reader report x as its quote character,
            /// including readers created after the setter runs.
            /// </summary>
            public static FakesDelegates.Func<JsonReader, char> QuoteCharGet {
                [ShimMethod("get_QuoteChar", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonReader), null, "get_QuoteChar", typeof(char), new Type[0]);
                }
            }
            
            /// <summary>
            /// Mirrors the instance form, so set_QuoteChar is again registered as non-public, with
            /// a single char parameter.
            /// </summary>
            public static FakesDelegates.Action<JsonReader, char> QuoteCharSetChar {
                [ShimMethod("set_QuoteChar", 36)]
                set {
                    // value01 is the caller's delegate unchanged. No Uncurrify is needed because
                    // its shape already includes the reader.
                    FakesDelegates.Action<JsonReader, char> value01 = value;
                    Type type = typeof(JsonReader);
                    var parameterTypes = new Type[] {
                            typeof(char)};
                    ShimRuntime.SetShimNonPublicInstance(value01, type, null, "set_QuoteChar", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// The delegate gets the reader whose CloseInput is read, so it can return different
            /// answers for different readers.
            /// </summary>
            public static FakesDelegates.Func<JsonReader, bool> CloseInputGet {
                [ShimMethod("get_CloseInput", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonReader), null, "get_CloseInput", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Registered as a public void setter with one bool parameter, and applied to every
            /// reader.
            /// </summary>
            public static FakesDelegates.Action<JsonReader, bool> CloseInputSetBoolean {
                [ShimMethod("set_CloseInput", 20)]
                set {
                    FakesDelegates.Action<JsonReader, bool> value01 = value;
                    Type type = typeof(JsonReader);
                    var parameterTypes = new Type[] {
                            typeof(bool)};
                    ShimRuntime.SetShimPublicInstance(value01, type, null, "set_CloseInput", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// A type-wide detour of get_Culture. The delegate decides the culture for each reader
            /// that asks.
            /// </summary>
            public static FakesDelegates.Func<JsonReader, CultureInfo> CultureGet {
                [ShimMethod("get_Culture", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonReader), null, "get_Culture", typeof(CultureInfo), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<JsonReader, CultureInfo> CultureSetCultureInfo {
                [ShimMethod("set_Culture", 20)]
                set {
                    FakesDelegates.Action<JsonReader, CultureInfo> value01 = value;
                    Type type = typeof(JsonReader);
                    var parameterTypes = new Type[] {
                            typeof(CultureInfo)};
                    ShimRuntime.SetShimPublicInstance(value01, type, null, "set_Culture", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Keyed by get_DateParseHandling with no parameters and a null instance, so all
            /// readers share this one delegate.
            /// </summary>
            public static FakesDelegates.Func<JsonReader, DateParseHandling> DateParseHandlingGet {
                [ShimMethod("get_DateParseHandling", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonReader), null, "get_DateParseHandling", typeof(DateParseHandling), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<JsonReader, DateParseHandling> DateParseHandlingSetDateParseHandling {
                [ShimMethod("set_DateParseHandling", 20)]
                set {
                    FakesDelegates.Action<JsonReader, DateParseHandling> value01 = value;
                    Type type = typeof(JsonReader);
                    var parameterTypes = new Type[] {
                            typeof(DateParseHandling)};
                    ShimRuntime.SetShimPublicInstance(value01, type, null, "set_DateParseHandling", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// All readers report whatever this delegate returns for the reader passed in.
            /// </summary>
            public static FakesDelegates.Func<JsonReader, DateTimeZoneHandling> DateTimeZoneHandlingGet {
                [ShimMethod("get_DateTimeZoneHandling", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonReader), null, "get_DateTimeZoneHandling", typeof(DateTimeZoneHandling), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<JsonReader, DateTimeZoneHandling> DateTimeZoneHandlingSetDateTimeZoneHandling {
                [ShimMethod("set_DateTimeZoneHandling", 20)]
                set {
                    FakesDelegates.Action<JsonReader, DateTimeZoneHandling> value01 = value;
                    Type type = typeof(JsonReader);
                    var parameterTypes = new Type[] {
                            typeof(DateTimeZoneHandling)};
                    ShimRuntime.SetShimPublicInstance(value01, type, null, "set_DateTimeZoneHandling", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// For example, r =&gt; 0 makes Depth read 0 on every reader, whatever its nesting.
            /// </summary>
            public static FakesDelegates.Func<JsonReader, int> DepthGet {
                [ShimMethod("get_Depth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonReader), null, "get_Depth", typeof(int), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<JsonReader, FloatParseHandling> FloatParseHandlingGet {
                [ShimMethod("get_FloatParseHandling", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonReader), null, "get_FloatParseHandling", typeof(FloatParseHandling), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<JsonReader, FloatParseHandling> FloatParseHandlingSetFloatParseHandling {
                [ShimMethod("set_FloatParseHandling", 20)]
                set {
                    FakesDelegates.Action<JsonReader, FloatParseHandling> value01 = value;
                    Type type = typeof(JsonReader);
                    var parameterTypes = new Type[] {
                            typeof(FloatParseHandling)};
                    ShimRuntime.SetShimPublicInstance(value01, type, null, "set_FloatParseHandling", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Keyed by a Nullable&lt;int&gt; return, so the delegate may return null for any
            /// reader.
            /// </summary>
            public static FakesDelegates.Func<JsonReader, Nullable<int>> MaxDepthGet {
                [ShimMethod("get_MaxDepth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonReader), null, "get_MaxDepth", typeof(Nullable<int>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the reader and the assigned Nullable&lt;int&gt;, null included, for every
            /// reader.
            /// </summary>
            public static FakesDelegates.Action<JsonReader, Nullable<int>> MaxDepthSetNullableOfInt32 {
                [ShimMethod("set_MaxDepth", 20)]
                set {
                    FakesDelegates.Action<JsonReader, Nullable<int>> value01 = value;
                    Type type = typeof(JsonReader);
                    var parameterTypes = new Type[] {
                            typeof(Nullable<int>)};
                    ShimRuntime.SetShimPublicInstance(value01, type, null, "set_MaxDepth", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Paired with ValueGet and ValueTypeGet, which are detoured separately, so a
            /// consistent fake token needs all three.
            /// </summary>
            public static FakesDelegates.Func<JsonReader, JsonToken> TokenTypeGet {
                [ShimMethod("get_TokenType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonReader), null, "get_TokenType", typeof(JsonToken), new Type[0]);
                }
            }
            
            /// <summary>
            /// Returns object. The delegate can inspect the reader argument to return a different
            /// value per reader.
            /// </summary>
            public static FakesDelegates.Func<JsonReader, object> ValueGet {
                [ShimMethod("get_Value", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonReader), null, "get_Value", typeof(object), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<JsonReader, Type> ValueTypeGet {
                [ShimMethod("get_ValueType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonReader), null, "get_ValueType", typeof(Type), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces Close for all readers. The delegate receives the reader being closed.
            /// </summary>
            public static FakesDelegates.Action<JsonReader> Close {
                [ShimMethod("Close", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonReader), null, "Close", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Registered as non-public with no parameters, the same as the instance form but with
            /// a null instance.
            /// </summary>
            public static FakesDelegates.Action<JsonReader> SetStateBasedOnCurrent {
                [ShimMethod("SetStateBasedOnCurrent", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonReader), null, "SetStateBasedOnCurrent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// The one-argument SetToken overload, selected by the single JsonToken parameter type.
            /// </summary>
            public static FakesDelegates.Action<JsonReader, JsonToken> SetTokenJsonToken {
                [ShimMethod("SetToken", 36)]
                set {
                    FakesDelegates.Action<JsonReader, JsonToken> value01 = value;
                    Type type = typeof(JsonReader);
                    var parameterTypes = new Type[] {
                            typeof(JsonToken)};
                    ShimRuntime.SetShimNonPublicInstance(value01, type, null, "SetToken", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// The two-argument SetToken overload. Its parameter list of JsonToken then object
            /// keeps it apart from the single-argument detour above.
            /// </summary>
            public static FakesDelegates.Action<JsonReader, JsonToken, object> SetTokenJsonTokenObject {
                [ShimMethod("SetToken", 36)]
                set {
                    FakesDelegates.Action<JsonReader, JsonToken, object> value01 = value;
                    Type type = typeof(JsonReader);
                    var parameterTypes = new Type[] {
                            typeof(JsonToken),
                            typeof(object)};
                    ShimRuntime.SetShimNonPublicInstance(value01, type, null, "SetToken", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Skip is public, so this uses SetShimPublicInstance with a null instance.
            /// </summary>
            public static FakesDelegates.Action<JsonReader> Skip {
                [ShimMethod("Skip", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonReader), null, "Skip", typeof(void), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<JsonReader> UpdateScopeWithFinishedValue {
                [ShimMethod("UpdateScopeWithFinishedValue", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonReader), null, "UpdateScopeWithFinishedValue", typeof(void), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<JsonReader, JsonToken> ValidateEndJsonToken {
                [ShimMethod("ValidateEnd", 36)]
                set {
                    FakesDelegates.Action<JsonReader, JsonToken> value01 = value;
                    Type type = typeof(JsonReader);
                    var parameterTypes = new Type[] {
                            typeof(JsonToken)};
                    ShimRuntime.SetShimNonPublicInstance(value01, type, null, "ValidateEnd", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// The byte[] return type is built with MakeArrayType, exactly as in the instance form.
            /// </summary>
            public static FakesDelegates.Func<JsonReader, byte[]> ReadAsBytesInternal {
                [ShimMethod("ReadAsBytesInternal", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonReader), null, "ReadAsBytesInternal", typeof(byte).MakeArrayType(), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<JsonReader, Nullable<System.DateTime>> ReadAsDateTimeInternal {
                [ShimMethod("ReadAsDateTimeInternal", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonReader), null, "ReadAsDateTimeInternal", typeof(Nullable<System.DateTime>), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<JsonReader, Nullable<System.DateTimeOffset>> ReadAsDateTimeOffsetInternal {
                [ShimMethod("ReadAsDateTimeOffsetInternal", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonReader), null, "ReadAsDateTimeOffsetInternal", typeof(Nullable<System.DateTimeOffset>), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<JsonReader, Nullable<decimal>> ReadAsDecimalInternal {
                [ShimMethod("ReadAsDecimalInternal", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonReader), null, "ReadAsDecimalInternal", typeof(Nullable<decimal>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Keyed by a Nullable&lt;int&gt; return. Every reader's ReadAsInt32Internal yields the
            /// delegate's result.
            /// </summary>
            public static FakesDelegates.Func<JsonReader, Nullable<int>> ReadAsInt32Internal {
                [ShimMethod("ReadAsInt32Internal", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonReader), null, "ReadAsInt32Internal", typeof(Nullable<int>), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<JsonReader, string> ReadAsStringInternal {
                [ShimMethod("ReadAsStringInternal", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonReader), null, "ReadAsStringInternal", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Every reader's ReadInternal returns this delegate's bool, so a delegate returning
            /// false stops reading on all readers.
            /// </summary>
            public static FakesDelegates.Func<JsonReader, bool> ReadInternal {
                [ShimMethod("ReadInternal", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonReader), null, "ReadInternal", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// A non-public bool method with no parameters, detoured for all readers.
            /// </summary>
            public static FakesDelegates.Func<JsonReader, bool> IsWrappedInTypeObject {
                [ShimMethod("IsWrappedInTypeObject", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonReader), null, "IsWrappedInTypeObject", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// The explicit interface Dispose is matched by its full member name, so this detour
            /// covers every reader disposed through IDisposable.
            /// </summary>
            public static FakesDelegates.Action<JsonReader> SystemIDisposableDispose {
                [ShimMethod("System.IDisposable.Dispose", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonReader), null, "System.IDisposable.Dispose", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Dispose(bool) for all readers, selected by its single bool parameter so that it
            /// stays separate from the interface Dispose above.
            /// </summary>
            public static FakesDelegates.Action<JsonReader, bool> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    FakesDelegates.Action<JsonReader, bool> value01 = value;
                    Type type = typeof(JsonReader);
                    var parameterTypes = new Type[] {
                            typeof(bool)};
                    ShimRuntime.SetShimNonPublicInstance(value01, type, null, "Dispose", typeof(void), parameterTypes);
                }
            }
        }
    }
}
