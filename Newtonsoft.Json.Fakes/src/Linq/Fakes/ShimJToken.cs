/*
 * Redirects members of the JSON token type to delegates supplied by a test, either for the one
 * token this shim wraps or, through the nested AllInstances class, for every token. Each setter
 * hands ShimRuntime the delegate, the target type, a receiver, the member's metadata name, its
 * return type and its parameter types. The receiver is the wrapped Instance for per-token detours
 * and null for static, constructor and all-instance ones. The name together with the signature
 * picks one exact overload. Per-token setters first pass the delegate through Uncurrify so that it
 * fits the receiver-first shape that the AllInstances delegates show, while Behavior and the Bind
 * overloads act on the whole type or on interface dispatch. As with any Microsoft Fakes shim, the
 * setters belong inside a ShimsContext, and the detours end when that context is disposed.
 */
namespace Newtonsoft.Json.Linq.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Dynamic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Numerics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Security.Permissions;
    using System.Xml;
    
    
    /// <summary>
    /// 实现<see cref="Newtonsoft.Json.Linq.JToken"/>的填充类。
    /// </summary>
    [ShimClass(typeof(global::Newtonsoft.Json.Linq.JToken))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of JToken")]
    public class ShimJToken : ShimBase<global::Newtonsoft.Json.Linq.JToken>
    {
        /// <summary>
        /// 通过<paramref name="instance"/>初始化<see cref="ShimJToken"/>类的新实例。
        /// </summary>
        /// <param name="instance">JToken实例</param>
        public ShimJToken(global::Newtonsoft.Json.Linq.JToken instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> AddAfterSelf方法的填充。
        /// </summary>
        public FakesDelegates.Action<System.Object> AddAfterSelfObject
        {
            // The attribute ties this setter to the public instance method AddAfterSelf. The
            // property has only a set accessor, so a test can install a detour through it but can
            // never read the current one back.
            [ShimMethod("AddAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify widens the test's Action<object> into one that also accepts the JToken
                // receiver, which it drops because the original delegate has no slot for it.
                // Passing Instance instead of null ties the detour to the wrapped token only. The
                // Type array { object } matches the one-argument AddAfterSelf.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Object>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "AddAfterSelf", typeof(void), new System.Type[] { typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> AddBeforeSelf方法的填充。
        /// </summary>
        public FakesDelegates.Action<System.Object> AddBeforeSelfObject
        {
            // Same binding flags as AddAfterSelf. Only the name string differs, and that string is
            // what the runtime resolves, not the property name.
            [ShimMethod("AddBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The test's delegate sees only the content argument. If it needs to know which
                // token received the call, the AllInstances version, whose delegate takes the
                // token first, is the one to use.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Object>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "AddBeforeSelf", typeof(void), new System.Type[] { typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> AfterSelf方法的填充。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>> AfterSelf
        {
            // Public instance method with no parameters. Its return type IEnumerable<JToken> is
            // repeated in the registration below.
            [ShimMethod("AfterSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array selects the parameterless AfterSelf. Example: setting
                // AfterSelf = () => new JToken[0] makes the wrapped token report no following
                // siblings, because the array converts to the IEnumerable<JToken> this method must
                // return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "AfterSelf", typeof(System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Ancestors方法的填充。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>> Ancestors
        {
            // The attribute names Ancestors, and that text must match the member on JToken
            // exactly, since lookup goes by string.
            [ShimMethod("Ancestors", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered the same way as AfterSelf, with the name changed to Ancestors. A
                // delegate returning a fixed list lets a test place the wrapped token under chosen
                // parents without building a real tree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "Ancestors", typeof(System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> BeforeSelf方法的填充。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>> BeforeSelf
        {
            // Attribute for BeforeSelf, the counterpart of AfterSelf for earlier siblings.
            [ShimMethod("BeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Empty parameter list and an IEnumerable<JToken> result, as for AfterSelf. The
                // two detours are independent, so faking one side of the sibling list leaves the
                // other side to whatever else is in force.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "BeforeSelf", typeof(System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将<see cref="Newtonsoft.Json.Linq.JToken"/>的所有静态方法调用代理到当前填充程序的真实实例。
        /// </summary>
        /// <see cref="ShimBehaviors.CurrentProxy"/>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so it has exactly the per-type effect of
            // assigning ShimBehaviors.CurrentProxy there.
            ShimJToken.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将<see cref="Newtonsoft.Json.Linq.JToken"/>的所有静态方法调用设置为抛出<see
        /// cref="ShimNotImplementedException"/>。
        /// </summary>
        /// <see cref="ShimBehaviors.NotImplemented"/>
        /// <see cref="ShimNotImplementedException"/>
        public static void BehaveAsNotImplemented()
        {
            // Also routed through Behavior. Detours installed on this class for specific members
            // are still used, because Behavior applies only where no specific shim is defined.
            ShimJToken.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/>所有静态方法的填充行为。如果没有定义用于静态方法的特定填充，<see
        /// cref="Behavior"/>将影响<see cref="Newtonsoft.Json.Linq.JToken"/>方法调用。 
        /// 
        /// 属性设置会影响调用此属性的线程，直到<see cref="IShimBehavior"/>重置或测试上下文结束（以先到者为准）。
        /// </summary>
        /// <value>
        /// 一个<see cref="IShimBehavior"/>，返回一个用于<see cref="Newtonsoft.Json.Linq.JToken"/>上的行为来初始化多个静态方法的填充。
        /// </value>
        /// <see cref="ShimBehaviors.AttachToType"/>
        /// <see cref="ShimJToken"/>
        public static IShimBehavior Behavior
        {
            // Write-only, like every setter here, so the active behavior for the type cannot be
            // read back through this class.
            set
            {
                // AttachToType is keyed by the JToken Type object rather than by the wrapped
                // Instance, so the behavior reaches the whole type whichever ShimJToken sets it.
                // The value is handed over without a null check.
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Linq.JToken), value);
            }
        }
        
        /// <summary>
        /// 绑定此<see cref="ShimJToken"/>的底层目标到一个具体实现到<see cref="Newtonsoft.Json.IJsonLineInfo"/>。
        /// </summary>
        /// <param name="target">一个用于绑定的<see cref="Newtonsoft.Json.IJsonLineInfo"/>。</param>
        /// <returns>
        /// 此<see cref="ShimJToken"/>。
        /// </returns>
        public ShimJToken Bind(global::Newtonsoft.Json.IJsonLineInfo target)
        {
            // The guard runs before any runtime call, so a null target leaves any earlier binding
            // of this shim untouched.
            if ((target == null))
            {
                // The exception names the parameter as "target", matching the signature.
                throw new System.ArgumentNullException("target");
            }
            // The type arguments give the shimmed type, this shim type and the interface being
            // bound. Calls made through IJsonLineInfo on the wrapped token then go to target, so
            // LineNumber, LinePosition and HasLineInfo all come from the supplied object in one
            // step.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JToken, ShimJToken, global::Newtonsoft.Json.IJsonLineInfo>(this, target);
            // Returning this lets a test chain Bind calls for several interfaces on one shim, for
            // example shim.Bind(lineInfo).Bind(cloneable).
            return this;
        }
        
        /// <summary>
        /// 绑定此<see cref="ShimJToken"/>的底层目标到一个具体实现到<see cref="Newtonsoft.Json.Linq.IJEnumerable`1"/>。
        /// </summary>
        /// <param name="target">一个用于绑定的<see cref="Newtonsoft.Json.Linq.IJEnumerable`1"/>。</param>
        /// <returns>
        /// 此<see cref="ShimJToken"/>。
        /// </returns>
        public ShimJToken Bind(global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken> target)
        {
            // Same null guard as the other Bind overloads, so argument order has no effect here.
            if ((target == null))
            {
                // Thrown before binding, with "target" as the parameter name.
                throw new System.ArgumentNullException("target");
            }
            // Binds the members of IJEnumerable<JToken>, including its explicit indexer, to
            // target. The separate indexer setter further down replaces just that one member with
            // a delegate instead.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JToken, ShimJToken, global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken>>(this, target);
            // Returns the same shim for chaining, as every Bind overload here does.
            return this;
        }
        
        /// <summary>
        /// 绑定此<see cref="ShimJToken"/>的底层目标到一个具体实现到<see cref="System.Dynamic.IDynamicMetaObjectProvider"/>。
        /// </summary>
        /// <param name="target">一个用于绑定的<see cref="System.Dynamic.IDynamicMetaObjectProvider"/>。</param>
        /// <returns>
        /// 此<see cref="ShimJToken"/>。
        /// </returns>
        public ShimJToken Bind(global::System.Dynamic.IDynamicMetaObjectProvider target)
        {
            // Checked first so that the runtime never sees a null provider.
            if ((target == null))
            {
                // Thrown with the parameter name "target".
                throw new System.ArgumentNullException("target");
            }
            // Dynamic member access on the wrapped token is then served by target's GetMetaObject.
            // The two GetMetaObject setters below are the per-delegate alternative to this
            // whole-interface binding.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JToken, ShimJToken, global::System.Dynamic.IDynamicMetaObjectProvider>(this, target);
            // Chaining return, identical to the other overloads.
            return this;
        }
        
        /// <summary>
        /// 绑定此<see cref="ShimJToken"/>的底层目标到一个具体实现到<see cref="System.ICloneable"/>。
        /// </summary>
        /// <param name="target">一个用于绑定的<see cref="System.ICloneable"/>。</param>
        /// <returns>
        /// 此<see cref="ShimJToken"/>。
        /// </returns>
        public ShimJToken Bind(global::System.ICloneable target)
        {
            // Null guard before binding.
            if ((target == null))
            {
                // Names the "target" parameter in the exception.
                throw new System.ArgumentNullException("target");
            }
            // Only Clone called through ICloneable is redirected to target.Clone. DeepClone is a
            // separate public method that is not part of ICloneable, so this binding does not
            // affect it.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JToken, ShimJToken, global::System.ICloneable>(this, target);
            // Returns this shim so that further Bind calls can follow.
            return this;
        }
        
        /// <summary>
        /// 绑定此<see cref="ShimJToken"/>的底层目标到一个具体实现到<see cref="System.Collections.IEnumerable"/>。
        /// </summary>
        /// <param name="target">一个用于绑定的<see cref="System.Collections.IEnumerable"/>。</param>
        /// <returns>
        /// 此<see cref="ShimJToken"/>。
        /// </returns>
        public ShimJToken Bind(global::System.Collections.IEnumerable target)
        {
            // Null guard, identical to the other overloads.
            if ((target == null))
            {
                // Thrown before any runtime state changes.
                throw new System.ArgumentNullException("target");
            }
            // Covers only the non-generic IEnumerable.GetEnumerator. Code whose collection is
            // typed as IEnumerable<JToken> goes through the generic GetEnumerator, which the next
            // overload binds.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JToken, ShimJToken, global::System.Collections.IEnumerable>(this, target);
            // Chaining return.
            return this;
        }
        
        /// <summary>
        /// 绑定此<see cref="ShimJToken"/>的底层目标到一个具体实现到<see cref="System.Collections.Generic.IEnumerable{T}"/>。
        /// </summary>
        /// <param name="target">一个用于绑定的<see cref="System.Collections.Generic.IEnumerable{T}"/>。</param>
        /// <returns>
        /// 此<see cref="ShimJToken"/>。
        /// </returns>
        public ShimJToken Bind(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> target)
        {
            // Null guard before binding the generic enumeration interface.
            if ((target == null))
            {
                // Thrown with the parameter name "target".
                throw new System.ArgumentNullException("target");
            }
            // Binds IEnumerable<JToken> so that enumerating the wrapped token through the generic
            // interface yields target's items. Binding both this and the non-generic overload
            // keeps typed and untyped enumeration consistent.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JToken, ShimJToken, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>>(this, target);
            // Returns this, so all six Bind overloads can be chained in any combination.
            return this;
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Children方法的填充。
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JEnumerable<Newtonsoft.Json.Linq.JToken>> Children
        {
            // The non-generic Children. The generic Children<T> shares the name and is handled by
            // ChildrenOf1 below.
            [ShimMethod("Children", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The non-generic and generic Children share a name, so the runtime tells them
                // apart by which registration call is used and by the return type
                // JEnumerable<JToken> given here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JEnumerable<Newtonsoft.Json.Linq.JToken>>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "Children", typeof(global::Newtonsoft.Json.Linq.JEnumerable<Newtonsoft.Json.Linq.JToken>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Children`1方法的填充。
        /// </summary>
        /// <param name="shim">Children`1的填充实现</param>
        [ShimMethod("Children", BindingFlags.Instance | BindingFlags.Public)]
        public void ChildrenOf1<T>(FakesDelegates.Func<Newtonsoft.Json.Linq.JEnumerable<T>> shim)
            where T : Newtonsoft.Json.Linq.JToken
        {
            // The extra array { typeof(T) } supplies the method's type argument, so
            // ChildrenOf1<JValue>(...) targets Children<JValue>() specifically. The where clause
            // repeats the constraint that T derive from JToken, so only valid instantiations
            // compile.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JEnumerable<T>>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "Children", new System.Type[] { typeof(T)}, typeof(global::Newtonsoft.Json.Linq.JEnumerable<T>), new System.Type[0]);
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Constructor方法的填充。
        /// </summary>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Linq.JToken> Constructor
        {
            // Static, because a constructor detour cannot be tied to an object that does not exist
            // yet. Non-public flags match the constructor's access.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A null receiver and no Uncurrify, because the delegate already takes the JToken
                // under construction as its argument. The empty Type array selects the
                // parameterless constructor, so every token constructed while this is set,
                // including subclasses that chain to it, passes through the delegate.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> CreateReader方法的填充。
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.JsonReader> CreateReader
        {
            // CreateReader is public and takes no arguments.
            [ShimMethod("CreateReader", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type JsonReader is part of the lookup, so the delegate must hand back
                // a JsonReader or a subclass of it. The test can return a reader over any JSON it
                // chooses.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.JsonReader>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "CreateReader", typeof(Newtonsoft.Json.JsonReader), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> DeepClone方法的填充。
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JToken> DeepClone
        {
            // Attribute for DeepClone, the public copy method. It is distinct from
            // ICloneable.Clone, which has its own setter.
            [ShimMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour returns whatever the delegate yields. If the delegate returns the
                // original token rather than a copy, code that edits the clone will edit the
                // original too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "DeepClone", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> DeepEquals方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken, System.Boolean> DeepEqualsJTokenJToken
        {
            // Static and public, hence the Static flag and no receiver.
            [ShimMethod("DeepEquals", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // No Uncurrify, because static methods have no receiver to add. The two JToken
                // entries select DeepEquals(t1, t2), and the delegate receives both tokens in that
                // order.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "DeepEquals", typeof(System.Boolean), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> EnsureValue方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JValue> EnsureValueJToken
        {
            // Non-public static, so the registration below uses the non-public static call,
            // matching these flags.
            [ShimMethod("EnsureValue", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Public and non-public members are registered through separate runtime calls, and
                // using the wrong one would not find EnsureValue. The method maps a JToken to a
                // JValue.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "EnsureValue", typeof(Newtonsoft.Json.Linq.JValue), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> EqualityComparer属性的get方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JTokenEqualityComparer> EqualityComparerGet
        {
            // Property getters are shimmed by their accessor name, here get_EqualityComparer.
            [ShimMethod("get_EqualityComparer", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The getter takes no parameters, hence the empty array, and it is static, so
                // every read of JToken.EqualityComparer gets the delegate's comparer.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "get_EqualityComparer", typeof(Newtonsoft.Json.Linq.JTokenEqualityComparer), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Boolean> ExplicitOpJTokenBoolean
        {
            // The first of many op_Explicit setters. They all share the same name and the same
            // single JToken parameter.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Because every op_Explicit takes one JToken, the return type is the only thing
                // that selects this overload. (bool)token reaches this delegate, while (int)token
                // reaches ExplicitOpJTokenInt32.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Boolean), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Byte> ExplicitOpJTokenByte
        {
            // op_Explicit with a byte result.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // With this set, (byte)token returns whatever the delegate returns, for example 0
                // for any token. The other numeric casts are unaffected because each has its own
                // return type.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Byte), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Byte[]> ExplicitOpJTokenByteArray
        {
            // Array-valued conversion. The return type byte[] is the selector.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Registered with typeof(byte[]), so (byte[])token comes here. A null from the
                // delegate reaches the caller as the cast's result.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Byte[]), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Char> ExplicitOpJTokenChar
        {
            // Character conversion, selected by its char return type.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Only (char)token is redirected. (char?)token uses the separate Nullable<char>
                // overload further down.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Char), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.DateTime> ExplicitOpJTokenDateTime
        {
            // Date conversion selected by the DateTime return type.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Lets a test pin (DateTime)token to a fixed value no matter what the token holds,
                // which keeps date-dependent assertions stable.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.DateTime), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.DateTimeOffset> ExplicitOpJTokenDateTimeOffset
        {
            // DateTimeOffset conversion, a different overload from DateTime.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Although both conversions read dates, DateTimeOffset and DateTime are different
                // return types. Shimming one does not change the other.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.DateTimeOffset), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Decimal> ExplicitOpJTokenDecimal
        {
            // Decimal conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by typeof(decimal). (decimal)token returns the delegate's value
                // exactly, with no intermediate double.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Decimal), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Double> ExplicitOpJTokenDouble
        {
            // Double conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Kept apart from the float overload by its return type: (double)token comes here
                // and (float)token goes to ExplicitOpJTokenSingle.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Double), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Guid> ExplicitOpJTokenGuid
        {
            // Guid conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // (Guid)token reaches this delegate, and the nullable (Guid?)token needs
                // ExplicitOpJTokenNullableOfGuid.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Guid), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Int16> ExplicitOpJTokenInt16
        {
            // 16-bit signed integer conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected only by typeof(short). A (short)token cast in the code under test comes
                // here.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Int16), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Int32> ExplicitOpJTokenInt32
        {
            // 32-bit signed integer conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // (int)token comes here. Example: returning 42 makes every such cast in the test
                // yield 42, while (long)token still takes its own path.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Int32), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Int64> ExplicitOpJTokenInt64
        {
            // 64-bit signed integer conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Return type long. Casts to int and long are separate detours, so a test covering
                // both must set both.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Int64), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Nullable<System.Boolean>> ExplicitOpJTokenNullableOfBoolean
        {
            // First of the nullable conversions, each distinct from its non-nullable twin.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Nullable<bool> and bool are different return types, so (bool?)token comes here
                // and (bool)token does not. Returning null from this delegate makes the cast yield
                // null.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Nullable<System.Boolean>), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Nullable<System.Byte>> ExplicitOpJTokenNullableOfByte
        {
            // Nullable byte conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // (byte?)token reaches this delegate. Returning null yields a null byte?, and
                // returning 7 yields 7.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Nullable<System.Byte>), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Nullable<System.Char>> ExplicitOpJTokenNullableOfChar
        {
            // Nullable char conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by typeof(char?), so (char?)token comes here while (char)token goes to
                // ExplicitOpJTokenChar.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Nullable<System.Char>), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Nullable<System.DateTime>> ExplicitOpJTokenNullableOfDateTime
        {
            // Nullable DateTime conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A test can return null here to make the code under test see a missing date,
                // independent of the DateTime detour.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Nullable<System.DateTime>), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Nullable<System.DateTimeOffset>> ExplicitOpJTokenNullableOfDateTimeOffset
        {
            // Nullable DateTimeOffset conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Return type DateTimeOffset? is the selector. The delegate can return null or any
                // offset value.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Nullable<System.DateTimeOffset>), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Nullable<System.Decimal>> ExplicitOpJTokenNullableOfDecimal
        {
            // Nullable decimal conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // (decimal?)token comes here. The non-nullable decimal cast is unaffected.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Nullable<System.Decimal>), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Nullable<System.Double>> ExplicitOpJTokenNullableOfDouble
        {
            // Nullable double conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Registered with typeof(double?). A null result gives the caller a null double?.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Nullable<System.Double>), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Nullable<System.Guid>> ExplicitOpJTokenNullableOfGuid
        {
            // Nullable Guid conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // (Guid?)token reaches this delegate. Its return type is what separates it from
                // the Guid overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Nullable<System.Guid>), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Nullable<System.Int16>> ExplicitOpJTokenNullableOfInt16
        {
            // Nullable 16-bit integer conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by typeof(short?). A delegate returning null simulates an absent value.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Nullable<System.Int16>), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Nullable<System.Int32>> ExplicitOpJTokenNullableOfInt32
        {
            // Nullable 32-bit integer conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // (int?)token comes here. Example: a delegate returning null makes code that does
                // (int?)token ?? 0 take its default branch.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Nullable<System.Int32>), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Nullable<System.Int64>> ExplicitOpJTokenNullableOfInt64
        {
            // Nullable 64-bit integer conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Registered with typeof(long?), separate from the long and int? overloads.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Nullable<System.Int64>), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Nullable<System.SByte>> ExplicitOpJTokenNullableOfSByte
        {
            // Nullable signed byte conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // (sbyte?)token reaches this delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Nullable<System.SByte>), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Nullable<System.Single>> ExplicitOpJTokenNullableOfSingle
        {
            // Nullable single-precision conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by typeof(float?). Returning null yields a null float?.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Nullable<System.Single>), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Nullable<System.TimeSpan>> ExplicitOpJTokenNullableOfTimeSpan
        {
            // Nullable TimeSpan conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // (TimeSpan?)token comes here, independent of the TimeSpan overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Nullable<System.TimeSpan>), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Nullable<System.UInt16>> ExplicitOpJTokenNullableOfUInt16
        {
            // Nullable unsigned 16-bit conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Return type ushort? selects it.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Nullable<System.UInt16>), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Nullable<System.UInt32>> ExplicitOpJTokenNullableOfUInt32
        {
            // Nullable unsigned 32-bit conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // (uint?)token reaches this delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Nullable<System.UInt32>), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Nullable<System.UInt64>> ExplicitOpJTokenNullableOfUInt64
        {
            // Nullable unsigned 64-bit conversion, the last of the nullable ones.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by typeof(ulong?). A null result propagates to the caller.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Nullable<System.UInt64>), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.SByte> ExplicitOpJTokenSByte
        {
            // Signed byte conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // (sbyte)token comes here. The sbyte? version is a separate detour.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.SByte), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Single> ExplicitOpJTokenSingle
        {
            // Single-precision conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // (float)token reaches this delegate, kept apart from (double)token by the return
                // type.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Single), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.String> ExplicitOpJTokenString
        {
            // String conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // (string)token comes here. Because string is a reference type, a null result
                // needs no Nullable wrapper, and one detour covers both present and absent values.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.String), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.TimeSpan> ExplicitOpJTokenTimeSpan
        {
            // TimeSpan conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by typeof(TimeSpan). (TimeSpan?)token is not affected.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.TimeSpan), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.UInt16> ExplicitOpJTokenUInt16
        {
            // Unsigned 16-bit conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // (ushort)token reaches this delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.UInt16), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.UInt32> ExplicitOpJTokenUInt32
        {
            // Unsigned 32-bit conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Return type uint, distinct from int and uint?.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.UInt32), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.UInt64> ExplicitOpJTokenUInt64
        {
            // Unsigned 64-bit conversion.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // (ulong)token comes here.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.UInt64), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Explicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Uri> ExplicitOpJTokenUri
        {
            // Uri conversion, the last op_Explicit setter.
            [ShimMethod("op_Explicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // (Uri)token reaches this delegate. Uri is a reference type, so null covers an
                // absent value here too.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Explicit", typeof(System.Uri), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> First属性的get方法的填充。
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JToken> FirstGet
        {
            // Getter of the public First property.
            [ShimMethod("get_First", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Keyed by get_First with no parameters. Example: returning a fixed JValue makes
                // token.First on the wrapped token give that value without the token having
                // children.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "get_First", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> FromObjectInternal方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Object, Newtonsoft.Json.JsonSerializer, Newtonsoft.Json.Linq.JToken> FromObjectInternalObjectJsonSerializer
        {
            // Non-public static helper with two parameters.
            [ShimMethod("FromObjectInternal", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Both entries of { object, JsonSerializer } must match. The one-argument public
                // FromObject has a different signature and is not covered here.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "FromObjectInternal", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Object), typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> FromObject方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Object, Newtonsoft.Json.Linq.JToken> FromObjectObject
        {
            // Public static FromObject, one-argument form.
            [ShimMethod("FromObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The Type array { object } picks FromObject(o). Calls that pass a serializer need
                // FromObjectObjectJsonSerializer below.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "FromObject", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> FromObject方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Object, Newtonsoft.Json.JsonSerializer, Newtonsoft.Json.Linq.JToken> FromObjectObjectJsonSerializer
        {
            // Public static FromObject, two-argument form.
            [ShimMethod("FromObject", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by { object, JsonSerializer }, so FromObject(o, serializer) reaches
                // this delegate with both arguments.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "FromObject", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Object), typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> GetMetaObject方法的填充。
        /// </summary>
        public FakesDelegates.Func<System.Linq.Expressions.Expression, System.Dynamic.DynamicMetaObject> GetMetaObjectExpression
        {
            // Non-public instance GetMetaObject on JToken itself.
            [ShimMethod("GetMetaObject", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This is the class's own non-public GetMetaObject(Expression). The explicit
                // IDynamicMetaObjectProvider.GetMetaObject has a different metadata name, so calls
                // made through the interface are not covered.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Linq.Expressions.Expression, System.Dynamic.DynamicMetaObject>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "GetMetaObject", typeof(System.Dynamic.DynamicMetaObject), new System.Type[] { typeof(System.Linq.Expressions.Expression)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> GetType方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.String> GetTypeJToken
        {
            // A static, non-public GetType that takes a JToken.
            [ShimMethod("GetType", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Static flag and the { JToken } signature select a static GetType returning
                // string, so the instance object.GetType() is not touched by this detour.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "GetType", typeof(System.String), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Boolean, Newtonsoft.Json.Linq.JToken> ImplicitOpBooleanJToken
        {
            // First of the op_Implicit setters. Here every overload returns JToken.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The reverse of op_Explicit: the return type is always JToken, so the single
                // parameter type picks the overload. JToken t = true reaches this delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Byte[], Newtonsoft.Json.Linq.JToken> ImplicitOpByteArrayJToken
        {
            // Implicit conversion from a byte array.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by { byte[] }. JToken t = bytes comes here, and the delegate decides
                // which token stands for the array.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Byte[])});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Byte, Newtonsoft.Json.Linq.JToken> ImplicitOpByteJToken
        {
            // Implicit conversion from a single byte.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Parameter byte, not byte[], so this and the array overload never clash.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Byte)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.DateTime, Newtonsoft.Json.Linq.JToken> ImplicitOpDateTimeJToken
        {
            // Implicit conversion from DateTime.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // JToken t = someDateTime reaches this delegate. A DateTimeOffset picks the next
                // overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.DateTime)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.DateTimeOffset, Newtonsoft.Json.Linq.JToken> ImplicitOpDateTimeOffsetJToken
        {
            // Implicit conversion from DateTimeOffset.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by { DateTimeOffset }.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.DateTimeOffset)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Decimal, Newtonsoft.Json.Linq.JToken> ImplicitOpDecimalJToken
        {
            // Implicit conversion from decimal.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // JToken t = 1.5m comes here because the m suffix makes the literal a decimal.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Decimal)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Double, Newtonsoft.Json.Linq.JToken> ImplicitOpDoubleJToken
        {
            // Implicit conversion from double.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // JToken t = 1.5 lands here, while JToken t = 1 uses the Int32 overload, because
                // C# picks the conversion from the literal's type.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Double)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Guid, Newtonsoft.Json.Linq.JToken> ImplicitOpGuidJToken
        {
            // Implicit conversion from Guid.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by { Guid }. A nullable Guid uses its own overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Guid)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Int16, Newtonsoft.Json.Linq.JToken> ImplicitOpInt16JToken
        {
            // Implicit conversion from short.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A short variable assigned to a JToken reaches this delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Int16)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Int32, Newtonsoft.Json.Linq.JToken> ImplicitOpInt32JToken
        {
            // Implicit conversion from int.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // JToken t = 5 comes here, because an unsuffixed integer literal that fits in int
                // is typed as int.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Int64, Newtonsoft.Json.Linq.JToken> ImplicitOpInt64JToken
        {
            // Implicit conversion from long.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // JToken t = 5L lands here. A plain 5 picks the Int32 overload instead.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Int64)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Nullable<System.Boolean>, Newtonsoft.Json.Linq.JToken> ImplicitOpNullableOfBooleanJToken
        {
            // Implicit conversion from bool?.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // JToken t = (bool?)null selects this overload, so the delegate receives a null it
                // must handle.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Nullable<System.Boolean>)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Nullable<System.Byte>, Newtonsoft.Json.Linq.JToken> ImplicitOpNullableOfByteJToken
        {
            // Implicit conversion from byte?.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by { byte? }. A byte? without a value arrives as null.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Nullable<System.Byte>)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Nullable<System.DateTime>, Newtonsoft.Json.Linq.JToken> ImplicitOpNullableOfDateTimeJToken
        {
            // Implicit conversion from DateTime?.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A DateTime? variable, set or not, reaches this delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Nullable<System.DateTime>)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Nullable<System.DateTimeOffset>, Newtonsoft.Json.Linq.JToken> ImplicitOpNullableOfDateTimeOffsetJToken
        {
            // Implicit conversion from DateTimeOffset?.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by { DateTimeOffset? }.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Nullable<System.DateTimeOffset>)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Nullable<System.Decimal>, Newtonsoft.Json.Linq.JToken> ImplicitOpNullableOfDecimalJToken
        {
            // Implicit conversion from decimal?.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // JToken t = (decimal?)2m comes here rather than to the decimal overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Nullable<System.Decimal>)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Nullable<System.Double>, Newtonsoft.Json.Linq.JToken> ImplicitOpNullableOfDoubleJToken
        {
            // Implicit conversion from double?.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by { double? }.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Nullable<System.Double>)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Nullable<System.Guid>, Newtonsoft.Json.Linq.JToken> ImplicitOpNullableOfGuidJToken
        {
            // Implicit conversion from Guid?.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A Guid? source reaches this delegate. A null source arrives as null.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Nullable<System.Guid>)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Nullable<System.Int16>, Newtonsoft.Json.Linq.JToken> ImplicitOpNullableOfInt16JToken
        {
            // Implicit conversion from short?.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by { short? }.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Nullable<System.Int16>)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Nullable<System.Int32>, Newtonsoft.Json.Linq.JToken> ImplicitOpNullableOfInt32JToken
        {
            // Implicit conversion from int?.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // JToken t = (int?)null comes here. The delegate must be ready for a value without
                // content.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Nullable<System.Int32>)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Nullable<System.Int64>, Newtonsoft.Json.Linq.JToken> ImplicitOpNullableOfInt64JToken
        {
            // Implicit conversion from long?.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by { long? }.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Nullable<System.Int64>)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Nullable<System.SByte>, Newtonsoft.Json.Linq.JToken> ImplicitOpNullableOfSByteJToken
        {
            // Implicit conversion from sbyte?.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // An sbyte? source reaches this delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Nullable<System.SByte>)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Nullable<System.Single>, Newtonsoft.Json.Linq.JToken> ImplicitOpNullableOfSingleJToken
        {
            // Implicit conversion from float?.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by { float? }.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Nullable<System.Single>)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Nullable<System.TimeSpan>, Newtonsoft.Json.Linq.JToken> ImplicitOpNullableOfTimeSpanJToken
        {
            // Implicit conversion from TimeSpan?.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A TimeSpan? source reaches this delegate, separate from the TimeSpan overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Nullable<System.TimeSpan>)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Nullable<System.UInt16>, Newtonsoft.Json.Linq.JToken> ImplicitOpNullableOfUInt16JToken
        {
            // Implicit conversion from ushort?.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by { ushort? }.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Nullable<System.UInt16>)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Nullable<System.UInt32>, Newtonsoft.Json.Linq.JToken> ImplicitOpNullableOfUInt32JToken
        {
            // Implicit conversion from uint?.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A uint? source reaches this delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Nullable<System.UInt32>)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Nullable<System.UInt64>, Newtonsoft.Json.Linq.JToken> ImplicitOpNullableOfUInt64JToken
        {
            // Implicit conversion from ulong?.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by { ulong? }.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Nullable<System.UInt64>)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.SByte, Newtonsoft.Json.Linq.JToken> ImplicitOpSByteJToken
        {
            // Implicit conversion from sbyte.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // An sbyte source reaches this delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.SByte)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Single, Newtonsoft.Json.Linq.JToken> ImplicitOpSingleJToken
        {
            // Implicit conversion from float.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // JToken t = 1.5f comes here because of the f suffix. An unsuffixed 1.5 goes to
                // the double overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Single)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.String, Newtonsoft.Json.Linq.JToken> ImplicitOpStringJToken
        {
            // Implicit conversion from string.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // JToken t = "x" reaches this delegate. A null string also arrives here when the
                // variable's declared type is string.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.TimeSpan, Newtonsoft.Json.Linq.JToken> ImplicitOpTimeSpanJToken
        {
            // Implicit conversion from TimeSpan.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by { TimeSpan }.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.TimeSpan)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.UInt16, Newtonsoft.Json.Linq.JToken> ImplicitOpUInt16JToken
        {
            // Implicit conversion from ushort.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A ushort source reaches this delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.UInt16)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.UInt32, Newtonsoft.Json.Linq.JToken> ImplicitOpUInt32JToken
        {
            // Implicit conversion from uint.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // JToken t = 5u comes here because of the u suffix.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.UInt32)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.UInt64, Newtonsoft.Json.Linq.JToken> ImplicitOpUInt64JToken
        {
            // Implicit conversion from ulong.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // JToken t = 5UL comes here.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.UInt64)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> op_Implicit方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.Uri, Newtonsoft.Json.Linq.JToken> ImplicitOpUriJToken
        {
            // Implicit conversion from Uri, the last op_Implicit setter.
            [ShimMethod("op_Implicit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by { Uri }. A null Uri variable still reaches this overload, because it
                // is chosen at compile time from the declared type.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "op_Implicit", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Uri)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Item属性的get方法的填充。
        /// </summary>
        public FakesDelegates.Func<System.Object, Newtonsoft.Json.Linq.JToken> ItemGetObject
        {
            // Getter of the public indexer.
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The indexer getter is keyed as get_Item with one object parameter, so token[key]
                // on the wrapped token returns the delegate's result whatever the key's runtime
                // type, string or int alike.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Object, Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "get_Item", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Newtonsoft.Json.Linq.IJEnumerable{Newtonsoft.Json.Linq.JToken}.get_Item方法的填充。
        /// </summary>
        public FakesDelegates.Func<System.Object, Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken>> ItemNewtonsoftJsonLinqIJEnumerableNewtonsoftJsonLinqJTokengetObject
        {
            // Explicit implementation of the indexer on IJEnumerable<JToken>, hence non-public.
            [ShimMethod("Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken>.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Resolved by its full explicit-interface name, so this covers
                // ((IJEnumerable<JToken>)token)[key] but not token[key], which goes through
                // get_Item above. Its result is an IJEnumerable<JToken>, not a single token.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Object, Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken>>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken>.get_Item", typeof(global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken>), new System.Type[] { typeof(System.Object)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Item属性的set方法的填充。
        /// </summary>
        public FakesDelegates.Action<System.Object, Newtonsoft.Json.Linq.JToken> ItemSetObjectJToken
        {
            // Setter of the public indexer.
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Key then value, with a void return. token[key] = value calls the delegate with
                // those two arguments, so a test can record writes instead of changing the token.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Object, Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "set_Item", typeof(void), new System.Type[] { typeof(System.Object), typeof(Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Last属性的get方法的填充。
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JToken> LastGet
        {
            // Getter of the public Last property.
            [ShimMethod("get_Last", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Keyed by get_Last with no parameters. It mirrors FirstGet, and a test faking a
                // child list usually needs both to agree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "get_Last", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Newtonsoft.Json.IJsonLineInfo.LineNumber属性的get方法的填充。
        /// </summary>
        public FakesDelegates.Func<System.Int32> LineNumberNewtonsoftJsonIJsonLineInfoget
        {
            // Explicit IJsonLineInfo member, therefore non-public.
            [ShimMethod("Newtonsoft.Json.IJsonLineInfo.get_LineNumber", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Explicit interface implementations are private in metadata and named with the
                // interface prefix, which is why this uses the non-public call and the full
                // accessor name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Int32>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "Newtonsoft.Json.IJsonLineInfo.get_LineNumber", typeof(System.Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Newtonsoft.Json.IJsonLineInfo.LinePosition属性的get方法的填充。
        /// </summary>
        public FakesDelegates.Func<System.Int32> LinePositionNewtonsoftJsonIJsonLineInfoget
        {
            // Explicit IJsonLineInfo getter for the column.
            [ShimMethod("Newtonsoft.Json.IJsonLineInfo.get_LinePosition", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same scheme as LineNumber. Setting only one of the two leaves the other on
                // whatever else is in force.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Int32>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "Newtonsoft.Json.IJsonLineInfo.get_LinePosition", typeof(System.Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Load方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JToken> LoadJsonReader
        {
            // Public static Load.
            [ShimMethod("Load", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by { JsonReader }. ReadFrom has the same signature but a different
                // name, so it needs its own detour.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "Load", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(Newtonsoft.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Newtonsoft.Json.IJsonLineInfo.HasLineInfo方法的填充。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> NewtonsoftJsonIJsonLineInfoHasLineInfo
        {
            // Explicit IJsonLineInfo method.
            [ShimMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Faking a consistent position takes this and the two getters above, each a
                // separate detour. Bind with an IJsonLineInfo sets all three at once.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Boolean>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "Newtonsoft.Json.IJsonLineInfo.HasLineInfo", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Next属性的get方法的填充。
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JToken> NextGet
        {
            // Public getter of Next.
            [ShimMethod("get_Next", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returning null from the delegate makes the wrapped token report no next sibling.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "get_Next", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Next属性的set方法的填充。
        /// </summary>
        public FakesDelegates.Action<Newtonsoft.Json.Linq.JToken> NextSetJToken
        {
            // The Next setter is non-public while its getter is public.
            [ShimMethod("set_Next", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Because the accessors differ in visibility, set_Next goes through the non-public
                // call with a { JToken } parameter, while get_Next above uses the public one.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "set_Next", typeof(void), new System.Type[] { typeof(Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Parent属性的get方法的填充。
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JContainer> ParentGet
        {
            // Public getter of Parent.
            [ShimMethod("get_Parent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type JContainer is part of the lookup. A delegate can place the
                // wrapped token under any container it builds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JContainer>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "get_Parent", typeof(Newtonsoft.Json.Linq.JContainer), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Parent属性的set方法的填充。
        /// </summary>
        public FakesDelegates.Action<Newtonsoft.Json.Linq.JContainer> ParentSetJContainer
        {
            // Non-public setter of Parent.
            [ShimMethod("set_Parent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered with { JContainer }. A detour here intercepts the parent assignment
                // made when the token is attached to or detached from a container.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JContainer>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "set_Parent", typeof(void), new System.Type[] { typeof(Newtonsoft.Json.Linq.JContainer)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Parse方法的填充。
        /// </summary>
        public static FakesDelegates.Func<System.String, Newtonsoft.Json.Linq.JToken> ParseString
        {
            // Public static Parse.
            [ShimMethod("Parse", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Selected by { string }. Every JToken.Parse(text) call returns the delegate's
                // token while this is set, whatever the text.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "Parse", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Path属性的get方法的填充。
        /// </summary>
        public FakesDelegates.Func<System.String> PathGet
        {
            // Public getter of Path.
            [ShimMethod("get_Path", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Lets a test return a fixed path string for the wrapped token regardless of where
                // it sits.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.String>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "get_Path", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Previous属性的get方法的填充。
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JToken> PreviousGet
        {
            // Public getter of Previous.
            [ShimMethod("get_Previous", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Counterpart of NextGet. Null from the delegate means no earlier sibling.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "get_Previous", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Previous属性的set方法的填充。
        /// </summary>
        public FakesDelegates.Action<Newtonsoft.Json.Linq.JToken> PreviousSetJToken
        {
            // Non-public setter of Previous.
            [ShimMethod("set_Previous", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public like set_Next, hence the non-public registration with a { JToken }
                // parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "set_Previous", typeof(void), new System.Type[] { typeof(Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> ReadFrom方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JToken> ReadFromJsonReader
        {
            // Public static ReadFrom.
            [ShimMethod("ReadFrom", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Same { JsonReader } signature as Load. Only the name string keeps the two
                // detours apart.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "ReadFrom", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(Newtonsoft.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Remove方法的填充。
        /// </summary>
        public FakesDelegates.Action Remove
        {
            // Public instance Remove with no parameters.
            [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // FakesDelegates.Action with no type arguments becomes a JToken-taking action
                // after Uncurrify, which fits a void method with no parameters, hence the empty
                // array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "Remove", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Replace方法的填充。
        /// </summary>
        public FakesDelegates.Action<Newtonsoft.Json.Linq.JToken> ReplaceJToken
        {
            // Public instance Replace.
            [ShimMethod("Replace", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selected by { JToken }. The delegate receives the replacement, and the wrapped
                // token stays where it is unless the delegate acts.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "Replace", typeof(void), new System.Type[] { typeof(Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Root属性的get方法的填充。
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JToken> RootGet
        {
            // Public getter of Root.
            [ShimMethod("get_Root", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returning a chosen token lets a test give the wrapped token an arbitrary root
                // without building the tree above it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "get_Root", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> SelectToken方法的填充。
        /// </summary>
        public FakesDelegates.Func<System.String, Newtonsoft.Json.Linq.JToken> SelectTokenString
        {
            // SelectToken with a path only.
            [ShimMethod("SelectToken", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the Type arrays tell the two SelectToken overloads apart: { string } here
                // and { string, bool } below. token.SelectToken(path) reaches only this detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.String, Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "SelectToken", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.String)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> SelectToken方法的填充。
        /// </summary>
        public FakesDelegates.Func<System.String, System.Boolean, Newtonsoft.Json.Linq.JToken> SelectTokenStringBoolean
        {
            // SelectToken with a path and a flag.
            [ShimMethod("SelectToken", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // token.SelectToken(path, true) reaches only this detour, and the delegate
                // receives both arguments after Uncurrify has supplied the receiver slot.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.String, System.Boolean, Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "SelectToken", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.String), typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> SetLineInfo方法的填充。
        /// </summary>
        public FakesDelegates.Action<Newtonsoft.Json.IJsonLineInfo> SetLineInfoIJsonLineInfo
        {
            // Non-public SetLineInfo taking an IJsonLineInfo.
            [ShimMethod("SetLineInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Selected by { IJsonLineInfo }. The two-integer overload below is separate.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.IJsonLineInfo>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "SetLineInfo", typeof(void), new System.Type[] { typeof(Newtonsoft.Json.IJsonLineInfo)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> SetLineInfo方法的填充。
        /// </summary>
        public FakesDelegates.Action<System.Int32, System.Int32> SetLineInfoInt32Int32
        {
            // Non-public SetLineInfo taking two integers.
            [ShimMethod("SetLineInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Selected by { int, int }. The delegate receives both values in call order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Int32, System.Int32>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "SetLineInfo", typeof(void), new System.Type[] { typeof(System.Int32), typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> StaticConstructor方法的填充。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Type initializer, static and non-public.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The .cctor name with an empty signature selects the type initializer. The
                // delegate is a plain Action with no receiver.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> System.Collections.Generic.IEnumerable{Newtonsoft.Json.Linq.JToken}.GetEnumerator方法的填充。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerator<Newtonsoft.Json.Linq.JToken>> SystemCollectionsGenericIEnumerableNewtonsoftJsonLinqJTokenGetEnumerator
        {
            // Explicit generic GetEnumerator, therefore non-public.
            [ShimMethod("System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Keyed by the full interface-qualified name. foreach over a variable typed
                // IEnumerable<JToken> uses this detour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Collections.Generic.IEnumerator<Newtonsoft.Json.Linq.JToken>>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>.GetEnumerator", typeof(System.Collections.Generic.IEnumerator<Newtonsoft.Json.Linq.JToken>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> System.Collections.IEnumerable.GetEnumerator方法的填充。
        /// </summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            // Explicit non-generic GetEnumerator.
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Covers only enumeration through IEnumerable. A test that fakes enumeration
                // should usually set the generic setter above too.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Collections.IEnumerator>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> System.Dynamic.IDynamicMetaObjectProvider.GetMetaObject方法的填充。
        /// </summary>
        public FakesDelegates.Func<System.Linq.Expressions.Expression, System.Dynamic.DynamicMetaObject> SystemDynamicIDynamicMetaObjectProviderGetMetaObjectExpression
        {
            // Explicit IDynamicMetaObjectProvider.GetMetaObject.
            [ShimMethod("System.Dynamic.IDynamicMetaObjectProvider.GetMetaObject", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Unlike GetMetaObjectExpression above, this is the interface implementation used
                // for dynamic dispatch, found by its qualified name with an { Expression }
                // parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Linq.Expressions.Expression, System.Dynamic.DynamicMetaObject>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "System.Dynamic.IDynamicMetaObjectProvider.GetMetaObject", typeof(System.Dynamic.DynamicMetaObject), new System.Type[] { typeof(System.Linq.Expressions.Expression)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> System.ICloneable.Clone方法的填充。
        /// </summary>
        public FakesDelegates.Func<System.Object> SystemICloneableClone
        {
            // Explicit ICloneable.Clone.
            [ShimMethod("System.ICloneable.Clone", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only ((ICloneable)token).Clone() reaches this. DeepClone keeps its own detour,
                // or its real body if it has none.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Object>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "System.ICloneable.Clone", typeof(System.Object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> ToBigInteger方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Numerics.BigInteger> ToBigIntegerJToken
        {
            // Non-public static conversion to BigInteger.
            [ShimMethod("ToBigInteger", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Selected by { JToken } and the BigInteger return type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "ToBigInteger", typeof(System.Numerics.BigInteger), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> ToBigIntegerNullable方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Nullable<System.Numerics.BigInteger>> ToBigIntegerNullableJToken
        {
            // Non-public static conversion to a nullable BigInteger.
            [ShimMethod("ToBigIntegerNullable", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Same parameter as ToBigInteger. The nullable return type and the different name
                // keep the two separate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "ToBigIntegerNullable", typeof(System.Nullable<System.Numerics.BigInteger>), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> ToObject`1方法的填充。
        /// </summary>
        /// <param name="shim">ToObject`1的填充实现</param>
        [ShimMethod("ToObject", BindingFlags.Instance | BindingFlags.Public)]
        public void ToObjectOf1<T>(FakesDelegates.Func<T> shim)
        {
            // T appears twice, as the method's type argument and as the return type.
            // ToObjectOf1<int>(...) therefore targets ToObject<int>(), and the delegate must
            // return int.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<Newtonsoft.Json.Linq.JToken, T>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "ToObject", new System.Type[] { typeof(T)}, typeof(T), new System.Type[0]);
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> ToObject`1方法的填充。
        /// </summary>
        /// <param name="shim">ToObject`1的填充实现</param>
        [ShimMethod("ToObject", BindingFlags.Instance | BindingFlags.Public)]
        public void ToObjectOf1JsonSerializer<T>(FakesDelegates.Func<Newtonsoft.Json.JsonSerializer, T> shim)
        {
            // Same as ToObjectOf1 plus a { JsonSerializer } parameter, so ToObject<T>(serializer)
            // is covered while ToObject<T>() is not.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.JsonSerializer, T>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "ToObject", new System.Type[] { typeof(T)}, typeof(T), new System.Type[] { typeof(Newtonsoft.Json.JsonSerializer)});
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> ToObject方法的填充。
        /// </summary>
        public FakesDelegates.Func<System.Type, System.Object> ToObjectType
        {
            // Non-generic ToObject taking a Type.
            [ShimMethod("ToObject", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selected by { Type } with an object result. The generic ToObject<T> is
                // registered by the generic call instead, so it is not covered.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Type, System.Object>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "ToObject", typeof(System.Object), new System.Type[] { typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> ToObject方法的填充。
        /// </summary>
        public FakesDelegates.Func<System.Type, Newtonsoft.Json.JsonSerializer, System.Object> ToObjectTypeJsonSerializer
        {
            // Non-generic ToObject with a serializer.
            [ShimMethod("ToObject", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selected by { Type, JsonSerializer }.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Type, Newtonsoft.Json.JsonSerializer, System.Object>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "ToObject", typeof(System.Object), new System.Type[] { typeof(System.Type), typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> ToString方法的填充。
        /// </summary>
        public new FakesDelegates.Func<System.String> ToString
        {
            // Parameterless ToString on the token.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The property is declared new because its name hides object.ToString on the shim
                // class. The detour targets the token's parameterless ToString, so string
                // interpolation of the wrapped token shows the delegate's text.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, System.String>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "ToString", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> ToString方法的填充。
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Formatting, Newtonsoft.Json.JsonConverter[], System.String> ToStringFormattingJsonConverterArray
        {
            // ToString with formatting options and converters.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selected by { Formatting, JsonConverter[] }, with the converters arriving as one
                // array argument. The parameterless ToString above is unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Formatting, Newtonsoft.Json.JsonConverter[], System.String>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "ToString", typeof(System.String), new System.Type[] { typeof(Newtonsoft.Json.Formatting), typeof(global::Newtonsoft.Json.JsonConverter[])});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> ValidateToken方法的填充。
        /// </summary>
        public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JTokenType[], System.Boolean, System.Boolean> ValidateTokenJTokenJTokenTypeArrayBoolean
        {
            // Non-public static validation helper with three parameters.
            [ShimMethod("ValidateToken", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // All three types must match: the token, an array of allowed JTokenType values,
                // and a bool. The delegate's bool result replaces the check's outcome.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Linq.JToken), "ValidateToken", typeof(System.Boolean), new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(Newtonsoft.Json.Linq.JTokenType[]), typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Value`1方法的填充。
        /// </summary>
        /// <param name="shim">Value`1的填充实现</param>
        [ShimMethod("Value", BindingFlags.Instance | BindingFlags.Public)]
        public void ValueOf1Object<T>(FakesDelegates.Func<System.Object, T> shim)
        {
            // Value<T>(key): { typeof(T) } picks the instantiation and { object } is the key.
            // ValueOf1Object<string>(...) covers token.Value<string>(key) only.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Object, T>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "Value", new System.Type[] { typeof(T)}, typeof(T), new System.Type[] { typeof(System.Object)});
        }
        
        /// <summary>
        /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Values`1方法的填充。
        /// </summary>
        /// <param name="shim">Values`1的填充实现</param>
        [ShimMethod("Values", BindingFlags.Instance | BindingFlags.Public)]
        public void ValuesOf1<T>(FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>> shim)
        {
            // Values<T>() with no arguments. The type argument array fixes T, so each element type
            // needs its own call.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<Newtonsoft.Json.Linq.JToken, System.Collections.Generic.IEnumerable<T>>(), typeof(global::Newtonsoft.Json.Linq.JToken), Instance, "Values", new System.Type[] { typeof(T)}, typeof(System.Collections.Generic.IEnumerable<T>), new System.Type[0]);
        }
        
        /// <summary>
        /// 定义用于在<see cref="Newtonsoft.Json.Linq.JToken"/>上的所有实例影响已填充的对象的上下文静态成员。
        /// </summary>
        /// <see cref="ShimJToken"/>
        /// <see cref="ShimContext"/>
        /// <see cref="IDisposable"/>
        public static class AllInstances
        {
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> AddAfterSelf方法的填充。
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JToken, System.Object> AddAfterSelfObject
            {
                // AllInstances holds the same setters as static members that reach every JToken.
                // Here the receiver is null and the delegate, which already takes the token first,
                // is passed as is.
                [ShimMethod("AddAfterSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One delegate serves every token and can tell them apart through its first
                    // argument. Example: (t, o) => calls.Add(t) records each receiver of
                    // AddAfterSelf.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "AddAfterSelf", typeof(void), new System.Type[] { typeof(System.Object)});
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> AddBeforeSelf方法的填充。
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JToken, System.Object> AddBeforeSelfObject
            {
                // All-instance counterpart of AddBeforeSelfObject.
                [ShimMethod("AddBeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null receiver, so the detour is not tied to any one token. The delegate gets
                    // the token and the content argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "AddBeforeSelf", typeof(void), new System.Type[] { typeof(System.Object)});
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> AfterSelf方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>> AfterSelf
            {
                // All-instance AfterSelf.
                [ShimMethod("AfterSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the token whose siblings are asked for, so a delegate can return
                    // different lists for different tokens.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "AfterSelf", typeof(System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Ancestors方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>> Ancestors
            {
                // All-instance Ancestors.
                [ShimMethod("Ancestors", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Keyed by name and an empty parameter array, with null for the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "Ancestors", typeof(System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> BeforeSelf方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>> BeforeSelf
            {
                // All-instance BeforeSelf.
                [ShimMethod("BeforeSelf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same registration as the per-token version but with null in place of
                    // Instance and no Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "BeforeSelf", typeof(System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Children方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JEnumerable<Newtonsoft.Json.Linq.JToken>> Children
            {
                // All-instance non-generic Children.
                [ShimMethod("Children", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every token's Children() goes to this delegate. It receives the token, so it
                    // can still return per-token results.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "Children", typeof(global::Newtonsoft.Json.Linq.JEnumerable<Newtonsoft.Json.Linq.JToken>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Children`1方法的填充。
            /// </summary>
            /// <param name="shim">Children`1的填充实现</param>
            [ShimMethod("Children", BindingFlags.Instance | BindingFlags.Public)]
            public static void ChildrenOf1<T>(FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JEnumerable<T>> shim) where T:Newtonsoft.Json.Linq.JToken
            {
                // Generic counterpart. { typeof(T) } fixes the instantiation, and the delegate
                // gets the token as its first argument.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(global::Newtonsoft.Json.Linq.JToken), null, "Children", new System.Type[] { typeof(T)}, typeof(global::Newtonsoft.Json.Linq.JEnumerable<T>), new System.Type[0]);
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> CreateReader方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.JsonReader> CreateReader
            {
                // All-instance CreateReader.
                [ShimMethod("CreateReader", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every token's CreateReader() reaches this delegate, which returns a
                    // JsonReader.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "CreateReader", typeof(Newtonsoft.Json.JsonReader), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> DeepClone方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken> DeepClone
            {
                // All-instance DeepClone.
                [ShimMethod("DeepClone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the token being cloned. Returning it unchanged makes every clone
                    // share state with its source.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "DeepClone", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> First属性的get方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken> FirstGet
            {
                // All-instance getter of First.
                [ShimMethod("get_First", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Accessor name get_First with a null receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "get_First", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> GetMetaObject方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Linq.Expressions.Expression, System.Dynamic.DynamicMetaObject> GetMetaObjectExpression
            {
                // All-instance class-level GetMetaObject.
                [ShimMethod("GetMetaObject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration, since the target method is not public. The delegate
                    // takes the token and an Expression.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "GetMetaObject", typeof(System.Dynamic.DynamicMetaObject), new System.Type[] { typeof(System.Linq.Expressions.Expression)});
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Item属性的get方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Object, Newtonsoft.Json.Linq.JToken> ItemGetObject
            {
                // All-instance indexer getter.
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the token and the key, so one function can serve lookups
                    // on any token.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "get_Item", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.Object)});
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Newtonsoft.Json.Linq.IJEnumerable{Newtonsoft.Json.Linq.JToken}.get_Item方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Object, Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken>> ItemNewtonsoftJsonLinqIJEnumerableNewtonsoftJsonLinqJTokengetObject
            {
                // All-instance explicit IJEnumerable indexer.
                [ShimMethod("Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken>.get_Item", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Found by the full explicit-interface name. It covers only indexing through
                    // IJEnumerable<JToken>.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken>.get_Item", typeof(global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken>), new System.Type[] { typeof(System.Object)});
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Item属性的set方法的填充。
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JToken, System.Object, Newtonsoft.Json.Linq.JToken> ItemSetObjectJToken
            {
                // All-instance indexer setter.
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Delegate order is token, key, value, matching the { object, JToken }
                    // parameter list after the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "set_Item", typeof(void), new System.Type[] { typeof(System.Object), typeof(Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Last属性的get方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken> LastGet
            {
                // All-instance getter of Last.
                [ShimMethod("get_Last", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null receiver and empty signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "get_Last", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Newtonsoft.Json.IJsonLineInfo.LineNumber属性的get方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Int32> LineNumberNewtonsoftJsonIJsonLineInfoget
            {
                // All-instance explicit LineNumber getter.
                [ShimMethod("Newtonsoft.Json.IJsonLineInfo.get_LineNumber", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration under the interface-qualified accessor name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "Newtonsoft.Json.IJsonLineInfo.get_LineNumber", typeof(System.Int32), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Newtonsoft.Json.IJsonLineInfo.LinePosition属性的get方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Int32> LinePositionNewtonsoftJsonIJsonLineInfoget
            {
                // All-instance explicit LinePosition getter.
                [ShimMethod("Newtonsoft.Json.IJsonLineInfo.get_LinePosition", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same scheme as LineNumber.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "Newtonsoft.Json.IJsonLineInfo.get_LinePosition", typeof(System.Int32), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Newtonsoft.Json.IJsonLineInfo.HasLineInfo方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Boolean> NewtonsoftJsonIJsonLineInfoHasLineInfo
            {
                // All-instance explicit HasLineInfo.
                [ShimMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the token and returns its bool answer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "Newtonsoft.Json.IJsonLineInfo.HasLineInfo", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Next属性的get方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken> NextGet
            {
                // All-instance getter of Next.
                [ShimMethod("get_Next", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public accessor, registered with the public call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "get_Next", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Next属性的set方法的填充。
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken> NextSetJToken
            {
                // All-instance non-public setter of Next.
                [ShimMethod("set_Next", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Delegate arguments are the token being changed, then the new next sibling.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "set_Next", typeof(void), new System.Type[] { typeof(Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Parent属性的get方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JContainer> ParentGet
            {
                // All-instance getter of Parent.
                [ShimMethod("get_Parent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns a JContainer for whichever token is asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "get_Parent", typeof(Newtonsoft.Json.Linq.JContainer), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Parent属性的set方法的填充。
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JContainer> ParentSetJContainer
            {
                // All-instance non-public setter of Parent.
                [ShimMethod("set_Parent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Receives the token and the container being assigned to it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "set_Parent", typeof(void), new System.Type[] { typeof(Newtonsoft.Json.Linq.JContainer)});
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Path属性的get方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.String> PathGet
            {
                // All-instance getter of Path.
                [ShimMethod("get_Path", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate can build a path from the token it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "get_Path", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Previous属性的get方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken> PreviousGet
            {
                // All-instance getter of Previous.
                [ShimMethod("get_Previous", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public accessor with an empty signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "get_Previous", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Previous属性的set方法的填充。
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken> PreviousSetJToken
            {
                // All-instance non-public setter of Previous.
                [ShimMethod("set_Previous", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Arguments are the token, then its new previous sibling.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "set_Previous", typeof(void), new System.Type[] { typeof(Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Remove方法的填充。
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JToken> Remove
            {
                // All-instance Remove.
                [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Action<JToken> over a void method with no parameters, so the delegate learns
                    // which token was asked to remove itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "Remove", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Replace方法的填充。
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken> ReplaceJToken
            {
                // All-instance Replace.
                [ShimMethod("Replace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Arguments are the token being replaced, then its replacement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "Replace", typeof(void), new System.Type[] { typeof(Newtonsoft.Json.Linq.JToken)});
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Root属性的get方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Linq.JToken> RootGet
            {
                // All-instance getter of Root.
                [ShimMethod("get_Root", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public accessor registered with a null receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "get_Root", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> SelectToken方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.String, Newtonsoft.Json.Linq.JToken> SelectTokenString
            {
                // All-instance one-argument SelectToken.
                [ShimMethod("SelectToken", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Selected by { string }, separate from the two-argument form below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "SelectToken", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.String)});
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> SelectToken方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.String, System.Boolean, Newtonsoft.Json.Linq.JToken> SelectTokenStringBoolean
            {
                // All-instance two-argument SelectToken.
                [ShimMethod("SelectToken", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Selected by { string, bool }. The delegate gets the token, the path and the
                    // flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "SelectToken", typeof(Newtonsoft.Json.Linq.JToken), new System.Type[] { typeof(System.String), typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> SetLineInfo方法的填充。
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.IJsonLineInfo> SetLineInfoIJsonLineInfo
            {
                // All-instance SetLineInfo taking an IJsonLineInfo.
                [ShimMethod("SetLineInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration with { IJsonLineInfo }.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "SetLineInfo", typeof(void), new System.Type[] { typeof(Newtonsoft.Json.IJsonLineInfo)});
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> SetLineInfo方法的填充。
            /// </summary>
            public static FakesDelegates.Action<Newtonsoft.Json.Linq.JToken, System.Int32, System.Int32> SetLineInfoInt32Int32
            {
                // All-instance SetLineInfo taking two integers.
                [ShimMethod("SetLineInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Selected by { int, int }. The delegate gets the token and both values.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "SetLineInfo", typeof(void), new System.Type[] { typeof(System.Int32), typeof(System.Int32)});
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> System.Collections.Generic.IEnumerable{Newtonsoft.Json.Linq.JToken}.GetEnumerator方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Collections.Generic.IEnumerator<Newtonsoft.Json.Linq.JToken>> SystemCollectionsGenericIEnumerableNewtonsoftJsonLinqJTokenGetEnumerator
            {
                // All-instance explicit generic GetEnumerator.
                [ShimMethod("System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Found by its qualified name, so every generic enumeration of a token yields
                    // this delegate's enumerator.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>.GetEnumerator", typeof(System.Collections.Generic.IEnumerator<Newtonsoft.Json.Linq.JToken>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> System.Collections.IEnumerable.GetEnumerator方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                // All-instance explicit non-generic GetEnumerator.
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Covers only IEnumerable enumeration. The generic form above is separate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> System.Dynamic.IDynamicMetaObjectProvider.GetMetaObject方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Linq.Expressions.Expression, System.Dynamic.DynamicMetaObject> SystemDynamicIDynamicMetaObjectProviderGetMetaObjectExpression
            {
                // All-instance explicit dynamic GetMetaObject.
                [ShimMethod("System.Dynamic.IDynamicMetaObjectProvider.GetMetaObject", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Interface-qualified name with an { Expression } parameter, distinct from the
                    // class-level GetMetaObject above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "System.Dynamic.IDynamicMetaObjectProvider.GetMetaObject", typeof(System.Dynamic.DynamicMetaObject), new System.Type[] { typeof(System.Linq.Expressions.Expression)});
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> System.ICloneable.Clone方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Object> SystemICloneableClone
            {
                // All-instance explicit Clone.
                [ShimMethod("System.ICloneable.Clone", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Only calls through ICloneable reach this delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "System.ICloneable.Clone", typeof(System.Object), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> ToObject`1方法的填充。
            /// </summary>
            /// <param name="shim">ToObject`1的填充实现</param>
            [ShimMethod("ToObject", BindingFlags.Instance | BindingFlags.Public)]
            public static void ToObjectOf1<T>(FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, T> shim)
            {
                // { typeof(T) } picks ToObject<T>() for every token. The delegate maps a token to
                // T.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(global::Newtonsoft.Json.Linq.JToken), null, "ToObject", new System.Type[] { typeof(T)}, typeof(T), new System.Type[0]);
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> ToObject`1方法的填充。
            /// </summary>
            /// <param name="shim">ToObject`1的填充实现</param>
            [ShimMethod("ToObject", BindingFlags.Instance | BindingFlags.Public)]
            public static void ToObjectOf1JsonSerializer<T>(FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.JsonSerializer, T> shim)
            {
                // Adds a { JsonSerializer } parameter, so only ToObject<T>(serializer) is covered.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(global::Newtonsoft.Json.Linq.JToken), null, "ToObject", new System.Type[] { typeof(T)}, typeof(T), new System.Type[] { typeof(Newtonsoft.Json.JsonSerializer)});
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> ToObject方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Type, System.Object> ToObjectType
            {
                // All-instance ToObject(Type).
                [ShimMethod("ToObject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the token and the requested Type and returns an
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "ToObject", typeof(System.Object), new System.Type[] { typeof(System.Type)});
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> ToObject方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Type, Newtonsoft.Json.JsonSerializer, System.Object> ToObjectTypeJsonSerializer
            {
                // All-instance ToObject(Type, JsonSerializer).
                [ShimMethod("ToObject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Selected by { Type, JsonSerializer }.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "ToObject", typeof(System.Object), new System.Type[] { typeof(System.Type), typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> ToString方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.String> ToString01
            {
                // All-instance parameterless ToString.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty array selects ToString() with no arguments. The delegate gets the
                    // token, so it can render each one differently.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "ToString", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> ToString方法的填充。
            /// </summary>
            public static FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, Newtonsoft.Json.Formatting, Newtonsoft.Json.JsonConverter[], System.String> ToStringFormattingJsonConverterArray
            {
                // All-instance ToString with formatting and converters.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Selected by { Formatting, JsonConverter[] }. The delegate gets the token,
                    // the formatting value and the converter array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Linq.JToken), null, "ToString", typeof(System.String), new System.Type[] { typeof(Newtonsoft.Json.Formatting), typeof(global::Newtonsoft.Json.JsonConverter[])});
                }
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Value`1方法的填充。
            /// </summary>
            /// <param name="shim">Value`1的填充实现</param>
            [ShimMethod("Value", BindingFlags.Instance | BindingFlags.Public)]
            public static void ValueOf1Object<T>(FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Object, T> shim)
            {
                // All-instance Value<T>(key). { typeof(T) } fixes T, and the delegate gets the
                // token and the key.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(global::Newtonsoft.Json.Linq.JToken), null, "Value", new System.Type[] { typeof(T)}, typeof(T), new System.Type[] { typeof(System.Object)});
            }
            
            /// <summary>
            /// 设置<see cref="Newtonsoft.Json.Linq.JToken"/> Values`1方法的填充。
            /// </summary>
            /// <param name="shim">Values`1的填充实现</param>
            [ShimMethod("Values", BindingFlags.Instance | BindingFlags.Public)]
            public static void ValuesOf1<T>(FakesDelegates.Func<Newtonsoft.Json.Linq.JToken, System.Collections.Generic.IEnumerable<T>> shim)
            {
                // All-instance Values<T>(). Each element type T registers its own detour.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(global::Newtonsoft.Json.Linq.JToken), null, "Values", new System.Type[] { typeof(T)}, typeof(System.Collections.Generic.IEnumerable<T>), new System.Type[0]);
            }
        }
    }
}
