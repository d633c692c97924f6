/*
 * Lets a unit test replace JValue members one at a time, either for a single bound object or for
 * every JValue, by assigning delegates to set-only properties. Each setter passes its delegate to
 * ShimRuntime along with typeof(JValue), the member's metadata name, and a type list. The list
 * starts with the return type and then gives the parameter types, which is how overloads such as
 * the four ToString forms are told apart. Per-object setters pass this.Instance and first adapt
 * the delegate with Uncurrify, while the AllInstances and constructor setters pass null and take
 * the JValue as their own first argument. Static members go through the static entry points with
 * no instance at all, and the Behavior setters decide, for the whole type, what members with no
 * delegate do. As with any Microsoft Fakes shim, the detours take effect only inside a
 * ShimsContext.
 */
namespace Newtonsoft.Json.Linq.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Numerics;
    using Newtonsoft.Json;
    
    
    /// <summary>Shim type for <see cref="Newtonsoft.Json.Linq.JValue"/></summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(JValue))]
    [DebuggerDisplay("Shim of JValue")]
    public class ShimJValue : ShimBase<JValue>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimJValue"/> class.</summary>
        public ShimJValue()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimJValue"/> class.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimJValue(JValue instance) : 
                base(instance)
        {
        }
        
        /// <returns>Resets behavior to the current implementation.</returns>
        public static void BehaveAsCurrent()
        {
            // Routes through the static Behavior setter, so it acts on the JValue type as a whole
            // rather than on one bound object. Members that have no delegate then run JValue's own
            // code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <returns>Resets behavior to not implemented (i.e. each method will
        /// throw a <see cref="System.NotImplementedException"/> exception).</returns>
        public static void BehaveAsNotImplemented()
        {
            // Useful for catching unexpected calls: any JValue member the test did not shim then
            // throws instead of quietly running real code. Like BehaveAsCurrent, it covers the
            // whole type through the Behavior setter.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets a shim behavior.</summary>
        /// <value>The behavior that specifies the shim implementation.</value>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so a test cannot read back which behavior is in force;
            // it can only assign one.
            set
            {
                // AttachToType keys the behavior on typeof(JValue) rather than on this shim's
                // instance. That is why the property is static, and why the two Behave methods
                // reach every JValue.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(JValue), value);
            }
        }

        /// <summary>Binds the shim to a particular <see cref="Newtonsoft.Json.Linq.JValue"/> instance.</summary>
        public ShimJValue Bind(Newtonsoft.Json.IJsonLineInfo target)
        {
            // Null is rejected with the parameter name "target" before ShimRuntime is reached. The
            // eleven Bind overloads below follow the same pattern and differ only in the interface
            // they accept.
            if (target == null)
                throw new ArgumentNullException("target");
            // The third type argument carries the interface through which the target is bound. It
            // is the only thing that changes between the overloads.
            ShimRuntime.Bind<JValue, ShimJValue, Newtonsoft.Json.IJsonLineInfo>(this, target);
            // Returning this allows chains such as shim.Bind(a).Bind(b), where a and b are typed
            // as different interfaces from this set.
            return this;
        }
        
        /// <summary>Binds the shim to a particular <see cref="Newtonsoft.Json.Linq.JValue"/> instance.</summary>
        public ShimJValue Bind(IJEnumerable<JToken> target)
        {
            // IJEnumerable<JToken> extends IEnumerable<JToken>, so for an argument typed
            // IJEnumerable<JToken> C# prefers this overload over the IEnumerable<JToken> and
            // IEnumerable ones.
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<JValue, ShimJValue, IJEnumerable<JToken>>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a particular <see cref="Newtonsoft.Json.Linq.JValue"/> instance.</summary>
        public ShimJValue Bind(global::System.Dynamic.IDynamicMetaObjectProvider target)
        {
            // The guard throws before Bind is called, so a null target leaves no partial binding
            // behind.
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<JValue, ShimJValue, global::System.Dynamic.IDynamicMetaObjectProvider>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a particular <see cref="Newtonsoft.Json.Linq.JValue"/> instance.</summary>
        public ShimJValue Bind(global::System.ICloneable target)
        {
            // ICloneable, IComparable, IConvertible and IFormattable are unrelated to one another.
            // If a target's static type implements two of them, the call is ambiguous and will not
            // build, so cast the target to the interface you mean.
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<JValue, ShimJValue, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a particular <see cref="Newtonsoft.Json.Linq.JValue"/> instance.</summary>
        public ShimJValue Bind(global::System.IComparable target)
        {
            // The non-generic IComparable and the generic IComparable<JValue> have separate
            // overloads. An argument typed as a class that implements both needs a cast to pick
            // one.
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<JValue, ShimJValue, global::System.IComparable>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a particular <see cref="Newtonsoft.Json.Linq.JValue"/> instance.</summary>
        public ShimJValue Bind(global::System.IConvertible target)
        {
            // Binds through IConvertible, the interface whose members the System.IConvertible
            // setters further down replace.
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<JValue, ShimJValue, global::System.IConvertible>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a particular <see cref="Newtonsoft.Json.Linq.JValue"/> instance.</summary>
        public ShimJValue Bind(global::System.IFormattable target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<JValue, ShimJValue, global::System.IFormattable>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a particular <see cref="Newtonsoft.Json.Linq.JValue"/> instance.</summary>
        public ShimJValue Bind(global::System.IComparable<JValue> target)
        {
            // IComparable<JValue> and IEquatable<JValue> are also unrelated, so the same casting
            // rule applies to a target that implements both.
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<JValue, ShimJValue, global::System.IComparable<JValue>>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a particular <see cref="Newtonsoft.Json.Linq.JValue"/> instance.</summary>
        public ShimJValue Bind(global::System.IEquatable<JValue> target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<JValue, ShimJValue, global::System.IEquatable<JValue>>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a particular <see cref="Newtonsoft.Json.Linq.JValue"/> instance.</summary>
        public ShimJValue Bind(global::System.Collections.IEnumerable target)
        {
            // The non-generic IEnumerable overload is the least specific of the enumerable ones.
            // An argument typed IEnumerable<JToken> goes to the next overload instead.
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<JValue, ShimJValue, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to a particular <see cref="Newtonsoft.Json.Linq.JValue"/> instance.</summary>
        public ShimJValue Bind(global::System.Collections.Generic.IEnumerable<JToken> target)
        {
            // IEnumerable<JToken> converts to IEnumerable, so C# picks this overload over the
            // non-generic one for such an argument.
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<JValue, ShimJValue, global::System.Collections.Generic.IEnumerable<JToken>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of JValue.CloneToken()
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JToken> CloneToken
        {
            // The attribute names the JValue method that this setter replaces, matching the name
            // string passed to ShimRuntime below.
            [ShimMethod("CloneToken", 36)]
            set
            {
                // CloneToken is not public, hence SetShimNonPublicInstance. Uncurrify turns the
                // test's Func<JToken> into a delegate whose first parameter is the JValue.
                // this.Instance limits the detour to the bound object, and the list holds only
                // typeof(JToken) because the method takes no parameters.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, Newtonsoft.Json.Linq.JToken>())), typeof(JValue), this.Instance, "CloneToken", typeof(JToken));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.CompareBigInteger(System.Numerics.BigInteger i, System.Object obj)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Numerics.BigInteger, object, int> CompareBigIntegerBigIntegerObject
        {
            [ShimMethod("CompareBigInteger", 40)]
            set
            {
                // A static detour has no instance argument, so it replaces CompareBigInteger for
                // every caller. The delegate already matches (BigInteger, object) to int, so it is
                // passed as is, and the list reads Int32 for the return, then BigInteger, then
                // Object.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(JValue), "CompareBigInteger", typeof(global::System.Int32), typeof(global::System.Numerics.BigInteger), typeof(global::System.Object));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.CompareFloat(System.Object objA, System.Object objB)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int> CompareFloatObjectObject
        {
            [ShimMethod("CompareFloat", 40)]
            set
            {
                // CompareFloat is replaced for the whole type. The list Int32, Object, Object
                // matches its two object parameters, which the test's delegate receives directly.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(JValue), "CompareFloat", typeof(global::System.Int32), typeof(global::System.Object), typeof(global::System.Object));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.Compare(JTokenType valueType, System.Object objA, System.Object objB)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JTokenType, object, object, int> CompareJTokenTypeObjectObject
        {
            [ShimMethod("Compare", 40)]
            set
            {
                // Compare is a separate method from CompareTo. Its list Int32, JTokenType, Object,
                // Object means the replacement receives the token type first and then both raw
                // objects.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(JValue), "Compare", typeof(global::System.Int32), typeof(global::Newtonsoft.Json.Linq.JTokenType), typeof(global::System.Object), typeof(global::System.Object));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.CompareTo(Newtonsoft.Json.Linq.JValue obj)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, int> CompareToJValue
        {
            [ShimMethod("CompareTo", 20)]
            set
            {
                // CompareTo is public, so the public entry point is used. Uncurrify<JValue,
                // JValue, int> prepends the receiver, giving a delegate that takes the bound
                // JValue and the JValue it is compared with.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, Newtonsoft.Json.Linq.JValue, int>())), typeof(JValue), this.Instance, "CompareTo", typeof(global::System.Int32), typeof(global::Newtonsoft.Json.Linq.JValue));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.JValue(System.Boolean value)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JValue, bool> ConstructorBoolean
        {
            // Constructors are reached by the metadata name .ctor. The setter is static and passes
            // null as the instance, so the replacement covers every JValue built through this
            // overload, not just a bound one.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets the object under construction first and the bool second.
                // typeof(void) fills the return slot because a constructor returns nothing, and
                // the single Boolean after it picks this overload from the fourteen constructors
                // shimmed here.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, ".ctor", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.JValue(System.Char value)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JValue, char> ConstructorChar
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A call such as new JValue('a') lands here. Numeric types do not convert
                // implicitly to char, so numeric arguments never reach this detour.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, ".ctor", typeof(void), typeof(global::System.Char));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.JValue(System.DateTime value)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JValue, System.DateTime> ConstructorDateTime
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The lone DateTime after typeof(void) is what selects this constructor. Adding or
                // reordering types would describe a different signature.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, ".ctor", typeof(void), typeof(global::System.DateTime));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.JValue(System.Double value)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JValue, double> ConstructorDouble
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A double argument lands here. A float argument prefers the Single constructor,
                // which has its own setter, so detouring only this one leaves new JValue(1.5f) on
                // real code.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, ".ctor", typeof(void), typeof(global::System.Double));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.JValue(System.Guid value)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JValue, System.Guid> ConstructorGuid
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Guid is a struct, so the delegate always receives a value and never null.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, ".ctor", typeof(void), typeof(global::System.Guid));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.JValue(System.Int64 value)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JValue, long> ConstructorInt64
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Among the constructors shimmed here, an int argument such as new JValue(5) binds
                // to this one. Long converts implicitly to float, double and object, but not the
                // other way, and int has no implicit conversion to ulong.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, ".ctor", typeof(void), typeof(global::System.Int64));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.JValue(Newtonsoft.Json.Linq.JValue other)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JValue, JValue> ConstructorJValue
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The first JValue in the delegate is the new object and the second is the one
                // passed in to copy from. The list is void, JValue.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, ".ctor", typeof(void), typeof(global::Newtonsoft.Json.Linq.JValue));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.JValue(System.Object value)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JValue, object> ConstructorObject
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only calls whose argument is statically typed object, or has no closer match
                // among these overloads, land here. A string argument, for example, goes to the
                // String constructor.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, ".ctor", typeof(void), typeof(global::System.Object));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.JValue(System.Object value, JTokenType type)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JValue, object, JTokenType> ConstructorObjectJTokenType
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // This constructor is not public, so the non-public entry point is used even
                // though the instance argument is still null. The list void, Object, JTokenType
                // matches its two parameters in order.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, ".ctor", typeof(void), typeof(global::System.Object), typeof(global::Newtonsoft.Json.Linq.JTokenType));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.JValue(System.Single value)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JValue, float> ConstructorSingle
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A float argument lands here rather than on the Double constructor, because float
                // is an exact match.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, ".ctor", typeof(void), typeof(global::System.Single));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.JValue(System.String value)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JValue, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A string argument binds here rather than to the object overload, because string
                // is the more specific type.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, ".ctor", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.JValue(System.TimeSpan value)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JValue, System.TimeSpan> ConstructorTimeSpan
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // TimeSpan, like DateTime and Guid, is a struct, so the delegate's second argument
                // is never null.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, ".ctor", typeof(void), typeof(global::System.TimeSpan));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.JValue(System.UInt64 value)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JValue, ulong> ConstructorUInt64
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This needs an argument statically typed ulong, such as 5UL. A plain 5 goes to
                // the Int64 constructor instead, because int has no implicit conversion to ulong.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, ".ctor", typeof(void), typeof(global::System.UInt64));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.JValue(System.Uri value)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JValue, System.Uri> ConstructorUri
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Uri is a reference type. A test that builds a JValue from a null Uri variable
                // hands this delegate a null second argument, which it must cope with.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, ".ctor", typeof(void), typeof(global::System.Uri));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.CreateComment(System.String value)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, JValue> CreateCommentString
        {
            [ShimMethod("CreateComment", 24)]
            set
            {
                // This is a public static factory, so SetShimPublicStatic is used with no
                // instance. The list starts with JValue, the type the method returns, followed by
                // its single String parameter.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JValue), "CreateComment", typeof(Newtonsoft.Json.Linq.JValue), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.CreateString(System.String value)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, JValue> CreateStringString
        {
            [ShimMethod("CreateString", 24)]
            set
            {
                // The type list, JValue then String, is identical to CreateComment's. Only the
                // method name tells the two detours apart.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(JValue), "CreateString", typeof(Newtonsoft.Json.Linq.JValue), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.DeepEquals(Newtonsoft.Json.Linq.JToken node)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, bool> DeepEqualsJToken
        {
            [ShimMethod("DeepEquals", 36)]
            set
            {
                // DeepEquals is a non-public instance member. The adapted delegate takes the bound
                // JValue and the JToken it is compared with, and its bool result stands in for the
                // real comparison on that object only.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, Newtonsoft.Json.Linq.JToken, bool>())), typeof(JValue), this.Instance, "DeepEquals", typeof(global::System.Boolean), typeof(global::Newtonsoft.Json.Linq.JToken));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.Equals(JValue other)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, bool> EqualsJValue
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Two Equals overloads are shimmed, and this one is selected by its JValue
                // parameter type. For example, jv.Equals((object)other) resolves to the Object
                // overload and is not affected by this setter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, Newtonsoft.Json.Linq.JValue, bool>())), typeof(JValue), this.Instance, "Equals", typeof(global::System.Boolean), typeof(global::Newtonsoft.Json.Linq.JValue));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.Equals(System.Object obj)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // The replacement is handed whatever the caller passed, which may be null or an
                // object that is not a JValue.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, object, bool>())), typeof(JValue), this.Instance, "Equals", typeof(global::System.Boolean), typeof(global::System.Object));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.GetDeepHashCode()
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDeepHashCode
        {
            [ShimMethod("GetDeepHashCode", 36)]
            set
            {
                // Non-public and parameterless, so the list holds only the Int32 return type.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, int>())), typeof(JValue), this.Instance, "GetDeepHashCode", typeof(global::System.Int32));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.GetHashCode()
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // This property shares its name with object.GetHashCode and so hides it on ShimJValue.
            // To hash the shim object itself, call through a reference typed as object.
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // Public and parameterless: the list is just Int32, and the detour covers only the
                // bound JValue.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, int>())), typeof(JValue), this.Instance, "GetHashCode", typeof(global::System.Int32));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.GetMetaObject(System.Linq.Expressions.Expression parameter)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Linq.Expressions.Expression, System.Dynamic.DynamicMetaObject> GetMetaObjectExpression
        {
            [ShimMethod("GetMetaObject", 36)]
            set
            {
                // GetMetaObject is looked up as a non-public instance method under its plain name.
                // The adapted delegate takes the JValue and the Expression and must return a
                // DynamicMetaObject.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, System.Linq.Expressions.Expression, System.Dynamic.DynamicMetaObject>())), typeof(JValue), this.Instance, "GetMetaObject", typeof(global::System.Dynamic.DynamicMetaObject), typeof(global::System.Linq.Expressions.Expression));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.GetStringValueType(System.Nullable`1[[Newtonsoft.Json.Linq.JTokenType]] current)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<Newtonsoft.Json.Linq.JTokenType>, JTokenType> GetStringValueTypeNullableOfJTokenType
        {
            [ShimMethod("GetStringValueType", 40)]
            set
            {
                // Static and non-public. The parameter type is System.Nullable<JTokenType>, so the
                // replacement may receive null and must still return a JTokenType.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(JValue), "GetStringValueType", typeof(global::Newtonsoft.Json.Linq.JTokenType), typeof(global::System.Nullable<Newtonsoft.Json.Linq.JTokenType>));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.GetValueType(System.Nullable`1[[Newtonsoft.Json.Linq.JTokenType]] current, System.Object value)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<Newtonsoft.Json.Linq.JTokenType>, object, JTokenType> GetValueTypeNullableOfJTokenTypeObject
        {
            [ShimMethod("GetValueType", 40)]
            set
            {
                // This shares the nullable first parameter with GetStringValueType but adds the
                // raw value as Object. Its name and its extra parameter set it apart.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(JValue), "GetValueType", typeof(global::Newtonsoft.Json.Linq.JTokenType), typeof(global::System.Nullable<Newtonsoft.Json.Linq.JTokenType>), typeof(global::System.Object));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.get_HasValues()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasValuesGet
        {
            [ShimMethod("get_HasValues", 20)]
            set
            {
                // A property is replaced through its accessor method, so the name here is
                // get_HasValues and the list holds only the Boolean return.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, bool>())), typeof(JValue), this.Instance, "get_HasValues", typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.Operation(System.Linq.Expressions.ExpressionType operation, System.Object objA, System.Object objB, System.Object& result)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.Linq.Expressions.ExpressionType, object, object, object, bool> OperationExpressionTypeObjectObjectObjectOut
        {
            [ShimMethod("Operation", 40)]
            set
            {
                // OutFunc carries the out parameter. MakeByRefType turns Object into Object&, the
                // by-reference type of result, so the list Boolean, ExpressionType, Object,
                // Object, Object& lines up with Operation's four parameters.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(JValue), "Operation", typeof(global::System.Boolean), typeof(global::System.Linq.Expressions.ExpressionType), typeof(global::System.Object), typeof(global::System.Object), typeof(global::System.Object).MakeByRefType());
            }
        }

        /// <summary>
        /// Sets the stub of JValue.System_IComparable_CompareTo(System.Object obj)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> SystemIComparableCompareToObject
        {
            [ShimMethod("System.IComparable.CompareTo", 36)]
            set
            {
                // Explicit interface implementations are private methods whose metadata name
                // includes the interface. The lookup is therefore non-public and uses the dotted
                // name System.IComparable.CompareTo, not the underscore form.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, object, int>())), typeof(JValue), this.Instance, "System.IComparable.CompareTo", typeof(global::System.Int32), typeof(global::System.Object));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.System_IConvertible_GetTypeCode()
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TypeCode> SystemIConvertibleGetTypeCode
        {
            [ShimMethod("System.IConvertible.GetTypeCode", 36)]
            set
            {
                // Convert.ToInt32(jv) and similar calls go through the IConvertible members. This
                // setter, together with the To setters below, lets a test fake the whole
                // IConvertible view of one JValue.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, global::System.TypeCode>())), typeof(JValue), this.Instance, "System.IConvertible.GetTypeCode", typeof(global::System.TypeCode));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.System_IConvertible_ToBoolean(System.IFormatProvider provider)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, bool> SystemIConvertibleToBooleanIFormatProvider
        {
            [ShimMethod("System.IConvertible.ToBoolean", 36)]
            set
            {
                // Each IConvertible setter from here on receives the IFormatProvider given to the
                // conversion, which may be null, and returns the type in the first list entry.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, bool>())), typeof(JValue), this.Instance, "System.IConvertible.ToBoolean", typeof(global::System.Boolean), typeof(global::System.IFormatProvider));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.System_IConvertible_ToByte(System.IFormatProvider provider)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, byte> SystemIConvertibleToByteIFormatProvider
        {
            [ShimMethod("System.IConvertible.ToByte", 36)]
            set
            {
                // As an example, with this set to p => 7, Convert.ToByte(jv) on the bound object
                // yields 7 without reading the stored value.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, byte>())), typeof(JValue), this.Instance, "System.IConvertible.ToByte", typeof(global::System.Byte), typeof(global::System.IFormatProvider));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.System_IConvertible_ToChar(System.IFormatProvider provider)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, char> SystemIConvertibleToCharIFormatProvider
        {
            [ShimMethod("System.IConvertible.ToChar", 36)]
            set
            {
                // Char is the return entry here, and IFormatProvider is the only parameter, as in
                // the other conversions.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, char>())), typeof(JValue), this.Instance, "System.IConvertible.ToChar", typeof(global::System.Char), typeof(global::System.IFormatProvider));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.System_IConvertible_ToDateTime(System.IFormatProvider provider)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, global::System.DateTime> SystemIConvertibleToDateTimeIFormatProvider
        {
            [ShimMethod("System.IConvertible.ToDateTime", 36)]
            set
            {
                // DateTime is both the delegate's result type and the first entry in the list. The
                // name and that entry must describe the same conversion for the lookup to find it.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, global::System.DateTime>())), typeof(JValue), this.Instance, "System.IConvertible.ToDateTime", typeof(global::System.DateTime), typeof(global::System.IFormatProvider));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.System_IConvertible_ToDecimal(System.IFormatProvider provider)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, decimal> SystemIConvertibleToDecimalIFormatProvider
        {
            [ShimMethod("System.IConvertible.ToDecimal", 36)]
            set
            {
                // This replaces the decimal conversion for the bound object only; other JValues
                // keep their real conversion unless AllInstances is used.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, decimal>())), typeof(JValue), this.Instance, "System.IConvertible.ToDecimal", typeof(global::System.Decimal), typeof(global::System.IFormatProvider));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.System_IConvertible_ToDouble(System.IFormatProvider provider)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, double> SystemIConvertibleToDoubleIFormatProvider
        {
            [ShimMethod("System.IConvertible.ToDouble", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, double>())), typeof(JValue), this.Instance, "System.IConvertible.ToDouble", typeof(global::System.Double), typeof(global::System.IFormatProvider));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.System_IConvertible_ToInt16(System.IFormatProvider provider)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, short> SystemIConvertibleToInt16IFormatProvider
        {
            [ShimMethod("System.IConvertible.ToInt16", 36)]
            set
            {
                // Like its siblings, this entry differs from them only in name and return type.
                // Pairing ToInt16 with typeof(Int32) would describe a method JValue does not have.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, short>())), typeof(JValue), this.Instance, "System.IConvertible.ToInt16", typeof(global::System.Int16), typeof(global::System.IFormatProvider));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.System_IConvertible_ToInt32(System.IFormatProvider provider)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, int> SystemIConvertibleToInt32IFormatProvider
        {
            [ShimMethod("System.IConvertible.ToInt32", 36)]
            set
            {
                // This is the conversion reached by Convert.ToInt32(jv) on the bound object.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, int>())), typeof(JValue), this.Instance, "System.IConvertible.ToInt32", typeof(global::System.Int32), typeof(global::System.IFormatProvider));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.System_IConvertible_ToInt64(System.IFormatProvider provider)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, long> SystemIConvertibleToInt64IFormatProvider
        {
            [ShimMethod("System.IConvertible.ToInt64", 36)]
            set
            {
                // This is the 64-bit signed conversion. The delegate's result type long matches
                // the typeof(Int64) entry.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, long>())), typeof(JValue), this.Instance, "System.IConvertible.ToInt64", typeof(global::System.Int64), typeof(global::System.IFormatProvider));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.System_IConvertible_ToSByte(System.IFormatProvider provider)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, sbyte> SystemIConvertibleToSByteIFormatProvider
        {
            [ShimMethod("System.IConvertible.ToSByte", 36)]
            set
            {
                // SByte is the signed 8-bit type, distinct from the Byte setter above.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, sbyte>())), typeof(JValue), this.Instance, "System.IConvertible.ToSByte", typeof(global::System.SByte), typeof(global::System.IFormatProvider));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.System_IConvertible_ToSingle(System.IFormatProvider provider)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, float> SystemIConvertibleToSingleIFormatProvider
        {
            [ShimMethod("System.IConvertible.ToSingle", 36)]
            set
            {
                // Single is float. The delegate returns float to match the typeof(Single) entry.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, float>())), typeof(JValue), this.Instance, "System.IConvertible.ToSingle", typeof(global::System.Single), typeof(global::System.IFormatProvider));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.System_IConvertible_ToType(System.Type conversionType, System.IFormatProvider provider)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.IFormatProvider, object> SystemIConvertibleToTypeTypeIFormatProvider
        {
            [ShimMethod("System.IConvertible.ToType", 36)]
            set
            {
                // This is the only conversion with two parameters. The list Object, Type,
                // IFormatProvider means the replacement gets the requested Type and the provider,
                // and returns the result boxed as object.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, global::System.Type, global::System.IFormatProvider, object>())), typeof(JValue), this.Instance, "System.IConvertible.ToType", typeof(global::System.Object), typeof(global::System.Type), typeof(global::System.IFormatProvider));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.System_IConvertible_ToUInt16(System.IFormatProvider provider)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, ushort> SystemIConvertibleToUInt16IFormatProvider
        {
            [ShimMethod("System.IConvertible.ToUInt16", 36)]
            set
            {
                // UInt16 is ushort. The delegate's result type and the list entry agree.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, ushort>())), typeof(JValue), this.Instance, "System.IConvertible.ToUInt16", typeof(global::System.UInt16), typeof(global::System.IFormatProvider));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.System_IConvertible_ToUInt32(System.IFormatProvider provider)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, uint> SystemIConvertibleToUInt32IFormatProvider
        {
            [ShimMethod("System.IConvertible.ToUInt32", 36)]
            set
            {
                // UInt32 is uint, following the same pattern as the other unsigned conversions.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, uint>())), typeof(JValue), this.Instance, "System.IConvertible.ToUInt32", typeof(global::System.UInt32), typeof(global::System.IFormatProvider));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.System_IConvertible_ToUInt64(System.IFormatProvider provider)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, ulong> SystemIConvertibleToUInt64IFormatProvider
        {
            [ShimMethod("System.IConvertible.ToUInt64", 36)]
            set
            {
                // UInt64 is ulong, the last of the IConvertible conversions shimmed per object.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, ulong>())), typeof(JValue), this.Instance, "System.IConvertible.ToUInt64", typeof(global::System.UInt64), typeof(global::System.IFormatProvider));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.ToString()
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This property hides object.ToString on ShimJValue in the same way that the
                // GetHashCode property hides object.GetHashCode. It replaces only the
                // parameterless overload, whose list is just String.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, string>())), typeof(JValue), this.Instance, "ToString", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.ToString(System.IFormatProvider formatProvider)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IFormatProvider, string> ToStringIFormatProvider
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This overload is selected by the single IFormatProvider after the String return.
                // jv.ToString() still goes to the parameterless setter above.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, string>())), typeof(JValue), this.Instance, "ToString", typeof(global::System.String), typeof(global::System.IFormatProvider));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.ToString(System.String format)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToStringString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // The list String, String reads as a string return and a string format parameter.
                // For example, jv.ToString("N2") reaches this delegate with "N2".
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, string, string>())), typeof(JValue), this.Instance, "ToString", typeof(global::System.String), typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.ToString(System.String format, System.IFormatProvider formatProvider)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.IFormatProvider, string> ToStringStringIFormatProvider
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This is the two-parameter overload, with the list String, String,
                // IFormatProvider. Each of the four ToString overloads needs its own setter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, string, global::System.IFormatProvider, string>())), typeof(JValue), this.Instance, "ToString", typeof(global::System.String), typeof(global::System.String), typeof(global::System.IFormatProvider));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.get_Type()
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JTokenType> TypeGet
        {
            [ShimMethod("get_Type", 20)]
            set
            {
                // get_Type returns JTokenType. Replacing it changes only what the bound object
                // reports as its token type, not the value that ValueGet reads.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, Newtonsoft.Json.Linq.JTokenType>())), typeof(JValue), this.Instance, "get_Type", typeof(Newtonsoft.Json.Linq.JTokenType));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.get_Value()
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                // As an example, new ShimJValue(jv) { ValueGet = () => 42 } makes jv.Value return
                // 42, while every other JValue keeps its real value.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, object>())), typeof(JValue), this.Instance, "get_Value", typeof(global::System.Object));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.set_Value(System.Object value)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                // set_Value returns nothing, so the list starts with typeof(void). The delegate
                // receives the assigned value and runs in place of storing it on the bound object.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, object>())), typeof(JValue), this.Instance, "set_Value", typeof(void), typeof(global::System.Object));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.ValuesEquals(JValue v1, JValue v2)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JValue, JValue, bool> ValuesEqualsJValueJValue
        {
            [ShimMethod("ValuesEquals", 40)]
            set
            {
                // ValuesEquals is static and non-public with two JValue parameters. The
                // replacement receives both and decides equality for every caller.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(JValue), "ValuesEquals", typeof(global::System.Boolean), typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.Linq.JValue));
            }
        }

        /// <summary>
        /// Sets the stub of JValue.WriteTo(Newtonsoft.Json.JsonWriter writer, Newtonsoft.Json.JsonConverter[] converters)
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonWriter, Newtonsoft.Json.JsonConverter[]> WriteToJsonWriterJsonConverterArray
        {
            [ShimMethod("WriteTo", 20)]
            set
            {
                // The second parameter is the array type JsonConverter[]. The replacement receives
                // the writer and that array, and writes whatever output, if any, the bound object
                // should produce.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<Newtonsoft.Json.Linq.JValue, Newtonsoft.Json.JsonWriter, Newtonsoft.Json.JsonConverter[]>())), typeof(JValue), this.Instance, "WriteTo", typeof(void), typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[]));
            }
        }
        
        /// <summary>Provides access to static and instance methods of the type for specifying shim behaviors per invocation.</summary>
        public new static class AllInstances
        {
            /// <summary>
            /// Sets the stub of JValue.CloneToken()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, Newtonsoft.Json.Linq.JToken> CloneToken
            {
                // Every setter in AllInstances is static and passes null as the instance, so its
                // delegate applies to every JValue. The delegate takes the receiving JValue as its
                // own first parameter, so no Uncurrify step is needed. For example,
                // ShimJValue.AllInstances.ValueGet = v => 42 makes every jv.Value return 42. The
                // new modifier hides an AllInstances member inherited from the base shim class.
                [ShimMethod("CloneToken", 36)]
                set
                {
                    // Func<JValue, JToken> already has the receiver first, so it goes to
                    // ShimRuntime unchanged.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "CloneToken", typeof(global::Newtonsoft.Json.Linq.JToken));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.CompareTo(Newtonsoft.Json.Linq.JValue obj)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, Newtonsoft.Json.Linq.JValue, int> CompareToJValue
            {
                [ShimMethod("CompareTo", 20)]
                set
                {
                    // For a.CompareTo(b), the delegate is handed (a, b): the receiver first, then
                    // the argument.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "CompareTo", typeof(global::System.Int32), typeof(global::Newtonsoft.Json.Linq.JValue));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.DeepEquals(Newtonsoft.Json.Linq.JToken node)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, Newtonsoft.Json.Linq.JToken, bool> DeepEqualsJToken
            {
                [ShimMethod("DeepEquals", 36)]
                set
                {
                    // This is non-public like its per-object counterpart. The delegate receives
                    // the JValue being asked and the JToken it is compared with.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "DeepEquals", typeof(global::System.Boolean), typeof(global::Newtonsoft.Json.Linq.JToken));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.Equals(JValue other)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, Newtonsoft.Json.Linq.JValue, bool> EqualsJValue
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // This is chosen by the JValue parameter, as in the per-object setter. Calls
                    // resolved to Equals(object) are left to the next setter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "Equals", typeof(global::System.Boolean), typeof(global::Newtonsoft.Json.Linq.JValue));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.Equals(System.Object obj)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // The second delegate argument is whatever object the caller passed, which may
                    // be null.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "Equals", typeof(global::System.Boolean), typeof(global::System.Object));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.GetDeepHashCode()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, int> GetDeepHashCode
            {
                [ShimMethod("GetDeepHashCode", 36)]
                set
                {
                    // The list holds only Int32, with no parameters after the receiver.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "GetDeepHashCode", typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.GetHashCode()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, int> GetHashCode01
            {
                // The 01 suffix keeps this property's name distinct from GetHashCode, the method
                // inherited from object.
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // The delegate maps each JValue to its hash code, for every instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "GetHashCode", typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.GetMetaObject(System.Linq.Expressions.Expression parameter)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, System.Linq.Expressions.Expression, System.Dynamic.DynamicMetaObject> GetMetaObjectExpression
            {
                [ShimMethod("GetMetaObject", 36)]
                set
                {
                    // The delegate receives the JValue and the Expression and must return a
                    // DynamicMetaObject for any JValue it is asked about.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "GetMetaObject", typeof(global::System.Dynamic.DynamicMetaObject), typeof(global::System.Linq.Expressions.Expression));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.get_HasValues()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, bool> HasValuesGet
            {
                [ShimMethod("get_HasValues", 20)]
                set
                {
                    // The getter accessor name get_HasValues is used, and the Func's bool result
                    // is the only list entry.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "get_HasValues", typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.System_IComparable_CompareTo(System.Object obj)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, object, int> SystemIComparableCompareToObject
            {
                [ShimMethod("System.IComparable.CompareTo", 36)]
                set
                {
                    // The same dotted explicit-interface name as the per-object version, looked up
                    // as non-public.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "System.IComparable.CompareTo", typeof(global::System.Int32), typeof(global::System.Object));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.System_IConvertible_GetTypeCode()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, global::System.TypeCode> SystemIConvertibleGetTypeCode
            {
                [ShimMethod("System.IConvertible.GetTypeCode", 36)]
                set
                {
                    // GetTypeCode takes no parameters, so only TypeCode follows the receiver.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "System.IConvertible.GetTypeCode", typeof(global::System.TypeCode));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.System_IConvertible_ToBoolean(System.IFormatProvider provider)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, bool> SystemIConvertibleToBooleanIFormatProvider
            {
                [ShimMethod("System.IConvertible.ToBoolean", 36)]
                set
                {
                    // From here on, each conversion delegate gets the JValue and the
                    // IFormatProvider, which may be null, and returns the listed type.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "System.IConvertible.ToBoolean", typeof(global::System.Boolean), typeof(global::System.IFormatProvider));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.System_IConvertible_ToByte(System.IFormatProvider provider)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, byte> SystemIConvertibleToByteIFormatProvider
            {
                [ShimMethod("System.IConvertible.ToByte", 36)]
                set
                {
                    // Byte conversion for every JValue, reached by calls such as
                    // Convert.ToByte(jv).
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "System.IConvertible.ToByte", typeof(global::System.Byte), typeof(global::System.IFormatProvider));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.System_IConvertible_ToChar(System.IFormatProvider provider)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, char> SystemIConvertibleToCharIFormatProvider
            {
                [ShimMethod("System.IConvertible.ToChar", 36)]
                set
                {
                    // Char conversion, with the list Char, IFormatProvider.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "System.IConvertible.ToChar", typeof(global::System.Char), typeof(global::System.IFormatProvider));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.System_IConvertible_ToDateTime(System.IFormatProvider provider)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, global::System.DateTime> SystemIConvertibleToDateTimeIFormatProvider
            {
                [ShimMethod("System.IConvertible.ToDateTime", 36)]
                set
                {
                    // DateTime conversion for every JValue.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "System.IConvertible.ToDateTime", typeof(global::System.DateTime), typeof(global::System.IFormatProvider));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.System_IConvertible_ToDecimal(System.IFormatProvider provider)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, decimal> SystemIConvertibleToDecimalIFormatProvider
            {
                [ShimMethod("System.IConvertible.ToDecimal", 36)]
                set
                {
                    // Decimal conversion for every JValue.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "System.IConvertible.ToDecimal", typeof(global::System.Decimal), typeof(global::System.IFormatProvider));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.System_IConvertible_ToDouble(System.IFormatProvider provider)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, double> SystemIConvertibleToDoubleIFormatProvider
            {
                [ShimMethod("System.IConvertible.ToDouble", 36)]
                set
                {
                    // Double conversion for every JValue.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "System.IConvertible.ToDouble", typeof(global::System.Double), typeof(global::System.IFormatProvider));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.System_IConvertible_ToInt16(System.IFormatProvider provider)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, short> SystemIConvertibleToInt16IFormatProvider
            {
                [ShimMethod("System.IConvertible.ToInt16", 36)]
                set
                {
                    // Int16 conversion, with the list Int16, IFormatProvider.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "System.IConvertible.ToInt16", typeof(global::System.Int16), typeof(global::System.IFormatProvider));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.System_IConvertible_ToInt32(System.IFormatProvider provider)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, int> SystemIConvertibleToInt32IFormatProvider
            {
                [ShimMethod("System.IConvertible.ToInt32", 36)]
                set
                {
                    // Int32 conversion for every JValue, the one reached by Convert.ToInt32(jv).
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "System.IConvertible.ToInt32", typeof(global::System.Int32), typeof(global::System.IFormatProvider));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.System_IConvertible_ToInt64(System.IFormatProvider provider)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, long> SystemIConvertibleToInt64IFormatProvider
            {
                [ShimMethod("System.IConvertible.ToInt64", 36)]
                set
                {
                    // Int64 conversion for every JValue.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "System.IConvertible.ToInt64", typeof(global::System.Int64), typeof(global::System.IFormatProvider));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.System_IConvertible_ToSByte(System.IFormatProvider provider)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, sbyte> SystemIConvertibleToSByteIFormatProvider
            {
                [ShimMethod("System.IConvertible.ToSByte", 36)]
                set
                {
                    // SByte conversion for every JValue.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "System.IConvertible.ToSByte", typeof(global::System.SByte), typeof(global::System.IFormatProvider));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.System_IConvertible_ToSingle(System.IFormatProvider provider)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, float> SystemIConvertibleToSingleIFormatProvider
            {
                [ShimMethod("System.IConvertible.ToSingle", 36)]
                set
                {
                    // Single conversion for every JValue.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "System.IConvertible.ToSingle", typeof(global::System.Single), typeof(global::System.IFormatProvider));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.System_IConvertible_ToType(System.Type conversionType, System.IFormatProvider provider)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, global::System.Type, global::System.IFormatProvider, object> SystemIConvertibleToTypeTypeIFormatProvider
            {
                [ShimMethod("System.IConvertible.ToType", 36)]
                set
                {
                    // Three delegate arguments follow the receiver here: the requested Type, the
                    // provider, and then the object result.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "System.IConvertible.ToType", typeof(global::System.Object), typeof(global::System.Type), typeof(global::System.IFormatProvider));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.System_IConvertible_ToUInt16(System.IFormatProvider provider)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, ushort> SystemIConvertibleToUInt16IFormatProvider
            {
                [ShimMethod("System.IConvertible.ToUInt16", 36)]
                set
                {
                    // UInt16 conversion for every JValue.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "System.IConvertible.ToUInt16", typeof(global::System.UInt16), typeof(global::System.IFormatProvider));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.System_IConvertible_ToUInt32(System.IFormatProvider provider)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, uint> SystemIConvertibleToUInt32IFormatProvider
            {
                [ShimMethod("System.IConvertible.ToUInt32", 36)]
                set
                {
                    // UInt32 conversion for every JValue.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "System.IConvertible.ToUInt32", typeof(global::System.UInt32), typeof(global::System.IFormatProvider));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.System_IConvertible_ToUInt64(System.IFormatProvider provider)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, ulong> SystemIConvertibleToUInt64IFormatProvider
            {
                [ShimMethod("System.IConvertible.ToUInt64", 36)]
                set
                {
                    // UInt64 conversion, the last IConvertible member shimmed type-wide.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "System.IConvertible.ToUInt64", typeof(global::System.UInt64), typeof(global::System.IFormatProvider));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.ToString()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, string> ToString01
            {
                // As with GetHashCode01, the suffix keeps this name distinct from object.ToString.
                [ShimMethod("ToString", 20)]
                set
                {
                    // This replaces only parameterless ToString. The three overloads below each
                    // need their own assignment.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "ToString", typeof(global::System.String));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.ToString(System.IFormatProvider formatProvider)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, global::System.IFormatProvider, string> ToStringIFormatProvider
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // This is selected by the IFormatProvider parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "ToString", typeof(global::System.String), typeof(global::System.IFormatProvider));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.ToString(System.String format)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, string, string> ToStringString
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // This is selected by a string format parameter. For example,
                    // jv.ToString("N2") hands the delegate (jv, "N2").
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "ToString", typeof(global::System.String), typeof(global::System.String));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.ToString(System.String format, System.IFormatProvider formatProvider)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, string, global::System.IFormatProvider, string> ToStringStringIFormatProvider
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // This is the two-parameter overload: format first, then provider.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "ToString", typeof(global::System.String), typeof(global::System.String), typeof(global::System.IFormatProvider));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.get_Type()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, Newtonsoft.Json.Linq.JTokenType> TypeGet
            {
                [ShimMethod("get_Type", 20)]
                set
                {
                    // This changes the JTokenType that every JValue reports, independently of the
                    // stored value.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "get_Type", typeof(Newtonsoft.Json.Linq.JTokenType));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.get_Value()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JValue, object> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    // The delegate is called with each JValue whose Value is read, so it can
                    // return different results per object.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "get_Value", typeof(global::System.Object));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.set_Value(System.Object value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JValue, object> ValueSetObject
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    // This replaces assignment to Value on every JValue. The delegate gets the
                    // target object and the assigned value.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "set_Value", typeof(void), typeof(global::System.Object));
                }
            }

            /// <summary>
            /// Sets the stub of JValue.WriteTo(Newtonsoft.Json.JsonWriter writer, Newtonsoft.Json.JsonConverter[] converters)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JValue, Newtonsoft.Json.JsonWriter, Newtonsoft.Json.JsonConverter[]> WriteToJsonWriterJsonConverterArray
            {
                [ShimMethod("WriteTo", 20)]
                set
                {
                    // The delegate receives the JValue, the writer and the converter array, and
                    // stands in for WriteTo on every JValue.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(JValue), null, "WriteTo", typeof(void), typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[]));
                }
            }
        }
    }
}
