/*
 * Lets a test replace what JConstructor's constructors and members do by registering delegates
 * with the Microsoft Fakes shim runtime. A ShimJConstructor built around one JConstructor sends
 * its instance delegate properties to that object alone. The static constructor properties and the
 * nested AllInstances class register with a null instance, so they cover every JConstructor. The
 * Bind overloads fill the per-instance shims from an object that implements one of the token's
 * interfaces. BehaveAsCurrent, BehaveAsNotImplemented and Behavior decide what members with no
 * delegate do, and all registrations only take effect inside an active ShimsContext.
 */
namespace Newtonsoft.Json.Linq.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Dynamic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    
    
    /// <summary>Shim type for <see cref="T:Newtonsoft.Json.Linq.JConstructor" />.</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of JConstructor")]
    [ShimClass(typeof(JConstructor))]
    public class ShimJConstructor : ShimBase<JConstructor>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimJConstructor" /> class.</summary>
        public ShimJConstructor()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimJConstructor" /> class.</summary>
        /// <param name="instance">Instance of shimmed <see cref="T:Newtonsoft.Json.Linq.JConstructor" />.</param>
        public ShimJConstructor(JConstructor instance) : 
                base(instance)
        {
        }
        
        /// <summary>Behaves like current implementation of the shimmed method(s).</summary>
        public static void BehaveAsCurrent()
        {
            // With this behavior, members that have no delegate fall through to the real
            // JConstructor code. It is attached to the type, so it covers every instance, not just
            // the one this shim wraps.
            ShimBehaviors.AttachToType(typeof(JConstructor),ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Behaves as not implemented for the shimmed method(s).</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a shimmed member with no delegate throws instead of running the real
            // code, which makes any call a test did not plan for fail loudly.
            ShimBehaviors.AttachToType(typeof(JConstructor),ShimBehaviors.NotImplemented);
        }
        
        /// <summary>The behavior specification for the shims of <see cref="T:Newtonsoft.Json.Linq.JConstructor" />.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back the behavior it set.
            set
            {
                // This is the same type-wide attach call that the two methods above make with a
                // fixed behavior; here the caller supplies any IShimBehavior.
                ShimBehaviors.AttachToType(typeof(JConstructor),value);
            }
        }
        
        /// <summary>Binds methods which have signatures compatible with method delegates from <paramref name="target" /> instance.</summary>
        /// <param name="target">Instance which methods should be adapted to shim's delegates.</param>
        /// <returns>Target instance.</returns>
        public ShimJConstructor Bind(IJsonLineInfo target)
        {
            // Each Bind overload rejects a null target before reaching the shim runtime, so a
            // missing object fails here rather than later when a shimmed member runs.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument picks whose members are matched against this shim's
            // delegates, here IJsonLineInfo. A target that implements several interfaces can be
            // passed to several overloads in turn, and returning this lets those calls chain.
            ShimRuntime.Bind<JConstructor,ShimJConstructor,Newtonsoft.Json.IJsonLineInfo>(this,target);
            return this;
        }
        
        /// <summary>Binds methods which have signatures compatible with method delegates from <paramref name="target" /> instance.</summary>
        /// <param name="target">Instance which methods should be adapted to shim's delegates.</param>
        /// <returns>Target instance.</returns>
        public ShimJConstructor Bind(IJEnumerable<JToken> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Matching is against IJEnumerable<JToken>, so only that interface's members are taken
            // from the target.
            ShimRuntime.Bind<JConstructor,ShimJConstructor,Newtonsoft.Json.Linq.IJEnumerable<Newtonsoft.Json.Linq.JToken>>(this,target);
            return this;
        }
        
        /// <summary>Binds methods which have signatures compatible with method delegates from <paramref name="target" /> instance.</summary>
        /// <param name="target">Instance which methods should be adapted to shim's delegates.</param>
        /// <returns>Target instance.</returns>
        public ShimJConstructor Bind(INotifyCollectionChanged target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Only INotifyCollectionChanged members are matched, and the target's other members
            // are left unused by this overload.
            ShimRuntime.Bind<JConstructor,ShimJConstructor,System.Collections.Specialized.INotifyCollectionChanged>(this,target);
            return this;
        }
        
        /// <summary>Binds methods which have signatures compatible with method delegates from <paramref name="target" /> instance.</summary>
        /// <param name="target">Instance which methods should be adapted to shim's delegates.</param>
        /// <returns>Target instance.</returns>
        public ShimJConstructor Bind(IBindingList target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Matches members of the IBindingList interface against this shim's delegates.
            ShimRuntime.Bind<JConstructor,ShimJConstructor,System.ComponentModel.IBindingList>(this,target);
            return this;
        }
        
        /// <summary>Binds methods which have signatures compatible with method delegates from <paramref name="target" /> instance.</summary>
        /// <param name="target">Instance which methods should be adapted to shim's delegates.</param>
        /// <returns>Target instance.</returns>
        public ShimJConstructor Bind(ITypedList target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Matches members of ITypedList, and like every overload here it returns this for
            // chaining.
            ShimRuntime.Bind<JConstructor,ShimJConstructor,System.ComponentModel.ITypedList>(this,target);
            return this;
        }
        
        /// <summary>Binds methods which have signatures compatible with method delegates from <paramref name="target" /> instance.</summary>
        /// <param name="target">Instance which methods should be adapted to shim's delegates.</param>
        /// <returns>Target instance.</returns>
        public ShimJConstructor Bind(IDynamicMetaObjectProvider target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Matches members of IDynamicMetaObjectProvider only.
            ShimRuntime.Bind<JConstructor,ShimJConstructor,System.Dynamic.IDynamicMetaObjectProvider>(this,target);
            return this;
        }
        
        /// <summary>Binds methods which have signatures compatible with method delegates from <paramref name="target" /> instance.</summary>
        /// <param name="target">Instance which methods should be adapted to shim's delegates.</param>
        /// <returns>Target instance.</returns>
        public ShimJConstructor Bind(ICloneable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Matches the ICloneable members of the target against this shim's delegates.
            ShimRuntime.Bind<JConstructor,ShimJConstructor,System.ICloneable>(this,target);
            return this;
        }
        
        /// <summary>Binds methods which have signatures compatible with method delegates from <paramref name="target" /> instance.</summary>
        /// <param name="target">Instance which methods should be adapted to shim's delegates.</param>
        /// <returns>Target instance.</returns>
        public ShimJConstructor Bind(ICollection target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Matches members of the non-generic ICollection interface.
            ShimRuntime.Bind<JConstructor,ShimJConstructor,System.Collections.ICollection>(this,target);
            return this;
        }
        
        /// <summary>Binds methods which have signatures compatible with method delegates from <paramref name="target" /> instance.</summary>
        /// <param name="target">Instance which methods should be adapted to shim's delegates.</param>
        /// <returns>Target instance.</returns>
        public ShimJConstructor Bind(IEnumerable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Matches members of the non-generic IEnumerable; the generic form is a separate
            // overload further down.
            ShimRuntime.Bind<JConstructor,ShimJConstructor,System.Collections.IEnumerable>(this,target);
            return this;
        }
        
        /// <summary>Binds methods which have signatures compatible with method delegates from <paramref name="target" /> instance.</summary>
        /// <param name="target">Instance which methods should be adapted to shim's delegates.</param>
        /// <returns>Target instance.</returns>
        public ShimJConstructor Bind(IList target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Matches members of the non-generic IList interface.
            ShimRuntime.Bind<JConstructor,ShimJConstructor,System.Collections.IList>(this,target);
            return this;
        }
        
        /// <summary>Binds methods which have signatures compatible with method delegates from <paramref name="target" /> instance.</summary>
        /// <param name="target">Instance which methods should be adapted to shim's delegates.</param>
        /// <returns>Target instance.</returns>
        public ShimJConstructor Bind(ICollection<JToken> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Matches members of ICollection<JToken>, which is kept apart from the non-generic
            // ICollection overload.
            ShimRuntime.Bind<JConstructor,ShimJConstructor,System.Collections.Generic.ICollection<Newtonsoft.Json.Linq.JToken>>(this,target);
            return this;
        }
        
        /// <summary>Binds methods which have signatures compatible with method delegates from <paramref name="target" /> instance.</summary>
        /// <param name="target">Instance which methods should be adapted to shim's delegates.</param>
        /// <returns>Target instance.</returns>
        public ShimJConstructor Bind(IEnumerable<JToken> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Matches members of IEnumerable<JToken>.
            ShimRuntime.Bind<JConstructor,ShimJConstructor,System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>>(this,target);
            return this;
        }
        
        /// <summary>Binds methods which have signatures compatible with method delegates from <paramref name="target" /> instance.</summary>
        /// <param name="target">Instance which methods should be adapted to shim's delegates.</param>
        /// <returns>Target instance.</returns>
        public ShimJConstructor Bind(IList<JToken> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Matches members of IList<JToken>; like every delegate property below, the result
            // only affects the object this shim wraps.
            ShimRuntime.Bind<JConstructor,ShimJConstructor,System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>>(this,target);
            return this;
        }
        
        /// <summary>FakesDelegates.Func`1 Delegate</summary>
        public FakesDelegates.Func<IList<JToken>> ChildrenTokensGet
        {
            // The children getter is non-public on JConstructor, hence the NonPublic flags and the
            // SetShimNonPublicInstance call. Like every delegate property in this class it has no
            // getter.
            [ShimMethod("get_ChildrenTokens", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adapts the parameterless delegate into one that also takes the
                // JConstructor, the shape AllInstances passes directly. Passing Instance limits
                // the shim to the wrapped object, and the name plus the return type identify the
                // member being replaced.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JConstructor,System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>>(), typeof(JConstructor), Instance, "get_ChildrenTokens", typeof(System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>));
            }
        }
        
        /// <summary>FakesDelegates.Func`1 Delegate</summary>
        public FakesDelegates.Func<JToken> CloneToken
        {
            [ShimMethod("CloneToken", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This follows the children getter's pattern: a non-public member bound to the
                // wrapped instance and identified by the name CloneToken and the return type
                // JToken.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JConstructor,Newtonsoft.Json.Linq.JToken>(), typeof(JConstructor), Instance, "CloneToken", typeof(JToken));
            }
        }
        
        /// <summary>FakesDelegates.Action`1 Delegate</summary>
        public static FakesDelegates.Action<JConstructor> Constructor
        {
            // This is static because a constructor runs before any instance exists to wrap; the
            // delegate receives the object being built as its first argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the shim apply to every parameterless construction. The
                // types after typeof(void) are the constructor's parameter types, none here, and
                // those lists are what tell the five .ctor shims apart.
                ShimRuntime.SetShimPublicInstance(value, typeof(JConstructor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>FakesDelegates.Action`2 Delegate</summary>
        public static FakesDelegates.Action<JConstructor, JConstructor> ConstructorJConstructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single JConstructor parameter selects this overload; the delegate gets the
                // new object followed by the JConstructor passed to the constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(JConstructor), null, ".ctor", typeof(void), typeof(Newtonsoft.Json.Linq.JConstructor));
            }
        }
        
        /// <summary>FakesDelegates.Action`2 Delegate</summary>
        public static FakesDelegates.Action<JConstructor, string> ConstructorString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A lone string parameter selects this constructor, and the delegate receives the
                // new object and that string.
                ShimRuntime.SetShimPublicInstance(value, typeof(JConstructor), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>FakesDelegates.Action`3 Delegate</summary>
        public static FakesDelegates.Action<JConstructor, string, object> ConstructorStringObject
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The pair string and object selects this overload, which is matched apart from
                // the string and object[] one below. Shimming one leaves calls to the other under
                // the type's behavior.
                ShimRuntime.SetShimPublicInstance(value, typeof(JConstructor), null, ".ctor", typeof(void), typeof(string), typeof(object));
            }
        }
        
        /// <summary>FakesDelegates.Action`3 Delegate</summary>
        public static FakesDelegates.Action<JConstructor, string, object[]> ConstructorStringObjectArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string and object[] parameter list selects the last constructor overload;
                // the array reaches the delegate as one argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(JConstructor), null, ".ctor", typeof(void), typeof(string), typeof(object[]));
            }
        }
        
        /// <summary>FakesDelegates.Func`2 Delegate</summary>
        public FakesDelegates.Func<JToken, bool> DeepEqualsJToken
        {
            [ShimMethod("DeepEquals", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This replaces the non-public DeepEquals(JToken) on the wrapped instance only.
                // The delegate's bool result is returned to whatever code compares this token with
                // another.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JConstructor,Newtonsoft.Json.Linq.JToken,bool>(), typeof(JConstructor), Instance, "DeepEquals", typeof(bool), typeof(Newtonsoft.Json.Linq.JToken));
            }
        }
        
        /// <summary>FakesDelegates.Func`1 Delegate</summary>
        public FakesDelegates.Func<int> GetDeepHashCode
        {
            [ShimMethod("GetDeepHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This replaces the non-public GetDeepHashCode on the wrapped instance, and the
                // delegate's int becomes the result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JConstructor,int>(), typeof(JConstructor), Instance, "GetDeepHashCode", typeof(int));
            }
        }
        
        /// <summary>FakesDelegates.Func`2 Delegate</summary>
        public FakesDelegates.Func<object, JToken> ItemGetObject
        {
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The indexer's getter is the method get_Item, taking an object key and returning
                // JToken, and both types are listed so the runtime finds that exact member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JConstructor,object,Newtonsoft.Json.Linq.JToken>(), typeof(JConstructor), Instance, "get_Item", typeof(JToken), typeof(object));
            }
        }
        
        /// <summary>FakesDelegates.Action`2 Delegate</summary>
        public FakesDelegates.Action<object, JToken> ItemSetObjectJToken
        {
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_Item takes the key and the new value and returns nothing, so the Uncurrify
                // type arguments name the instance, key and value in that order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JConstructor,object,Newtonsoft.Json.Linq.JToken>(), typeof(JConstructor), Instance, "set_Item", typeof(void), typeof(object), typeof(Newtonsoft.Json.Linq.JToken));
            }
        }
        
        /// <summary>FakesDelegates.Func`2 Delegate</summary>
        public FakesDelegates.Func<JsonReader, JConstructor> LoadJsonReader
        {
            [ShimMethod("Load", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Unlike the other instance properties, this passes no Instance and calls
                // SetShimPublicStatic. Setting it through any ShimJConstructor therefore replaces
                // the static Load for every caller, and no Uncurrify is needed since a static
                // method has no instance argument.
                ShimRuntime.SetShimPublicStatic(value, typeof(JConstructor), "Load", typeof(JConstructor), typeof(Newtonsoft.Json.JsonReader));
            }
        }
        
        /// <summary>FakesDelegates.Func`1 Delegate</summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces the public Name getter on the wrapped object, and the delegate's
                // string is what callers read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JConstructor,string>(), typeof(JConstructor), Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>FakesDelegates.Action`1 Delegate</summary>
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Name setter returns void and takes one string; the delegate receives that
                // string in place of the real assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JConstructor,string>(), typeof(JConstructor), Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>FakesDelegates.Func`1 Delegate</summary>
        public FakesDelegates.Func<JTokenType> TypeGet
        {
            [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces the Type getter on the wrapped object, so the delegate decides
                // which JTokenType the token reports.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JConstructor,Newtonsoft.Json.Linq.JTokenType>(), typeof(JConstructor), Instance, "get_Type", typeof(JTokenType));
            }
        }
        
        /// <summary>FakesDelegates.Action`2 Delegate</summary>
        public FakesDelegates.Action<JsonWriter, JsonConverter[]> WriteToJsonWriterJsonConverterArray
        {
            [ShimMethod("WriteTo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This replaces WriteTo(JsonWriter, JsonConverter[]) on the wrapped object. The
                // delegate gets the writer and the converter array exactly as the caller passed
                // them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Newtonsoft.Json.Linq.JConstructor,Newtonsoft.Json.JsonWriter,Newtonsoft.Json.JsonConverter[]>(), typeof(JConstructor), Instance, "WriteTo", typeof(void), typeof(Newtonsoft.Json.JsonWriter), typeof(Newtonsoft.Json.JsonConverter[]));
            }
        }
        
        /// <summary>Exposes the static methods for fluent interface.</summary>
        public static class AllInstances
        {
            
            /// <summary>FakesDelegates.Func`2 Delegate</summary>
            public static FakesDelegates.Func<JConstructor, IList<JToken>> ChildrenTokensGet
            {
                // In this nested class each delegate already takes the JConstructor as its first
                // argument. It is passed as is with a null instance, so the shim covers every
                // object rather than one.
                [ShimMethod("get_ChildrenTokens", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This uses the same name, flags and return type as the per-instance children
                    // getter above, but with no instance it applies type-wide.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JConstructor), null, "get_ChildrenTokens", typeof(System.Collections.Generic.IList<Newtonsoft.Json.Linq.JToken>));
                }
            }
            
            /// <summary>FakesDelegates.Func`2 Delegate</summary>
            public static FakesDelegates.Func<JConstructor, JToken> CloneToken
            {
                [ShimMethod("CloneToken", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every JConstructor's CloneToken now runs this delegate, which receives the
                    // object being cloned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JConstructor), null, "CloneToken", typeof(JToken));
                }
            }
            
            /// <summary>FakesDelegates.Func`3 Delegate</summary>
            public static FakesDelegates.Func<JConstructor, JToken, bool> DeepEqualsJToken
            {
                [ShimMethod("DeepEquals", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This type-wide DeepEquals delegate receives both the token it is called on
                    // and the token it is compared with.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JConstructor), null, "DeepEquals", typeof(bool), typeof(Newtonsoft.Json.Linq.JToken));
                }
            }
            
            /// <summary>FakesDelegates.Func`2 Delegate</summary>
            public static FakesDelegates.Func<JConstructor, int> GetDeepHashCode
            {
                [ShimMethod("GetDeepHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces GetDeepHashCode for every instance, and the delegate receives
                    // the token whose hash is requested.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(JConstructor), null, "GetDeepHashCode", typeof(int));
                }
            }
            
            /// <summary>FakesDelegates.Func`3 Delegate</summary>
            public static FakesDelegates.Func<JConstructor, object, JToken> ItemGetObject
            {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The indexer getter for all instances, where the delegate gets the token and
                    // the object key.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JConstructor), null, "get_Item", typeof(JToken), typeof(object));
                }
            }
            
            /// <summary>FakesDelegates.Action`3 Delegate</summary>
            public static FakesDelegates.Action<JConstructor, object, JToken> ItemSetObjectJToken
            {
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The indexer setter for all instances, where the delegate gets the token, the
                    // key and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JConstructor), null, "set_Item", typeof(void), typeof(object), typeof(Newtonsoft.Json.Linq.JToken));
                }
            }
            
            /// <summary>FakesDelegates.Func`2 Delegate</summary>
            public static FakesDelegates.Func<JConstructor, string> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Name getter for every JConstructor, where the delegate receives the
                    // token being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JConstructor), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>FakesDelegates.Action`2 Delegate</summary>
            public static FakesDelegates.Action<JConstructor, string> NameSetString
            {
                [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Name setter for every JConstructor, where the delegate receives the
                    // token and the string being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JConstructor), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            /// <summary>FakesDelegates.Func`2 Delegate</summary>
            public static FakesDelegates.Func<JConstructor, JTokenType> TypeGet
            {
                [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Type getter for every JConstructor, where the delegate returns the
                    // JTokenType to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JConstructor), null, "get_Type", typeof(JTokenType));
                }
            }
            
            /// <summary>FakesDelegates.Action`3 Delegate</summary>
            public static FakesDelegates.Action<JConstructor, Newtonsoft.Json.JsonWriter, Newtonsoft.Json.JsonConverter[]> WriteToJsonWriterJsonConverterArray
            {
                [ShimMethod("WriteTo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // WriteTo for every JConstructor, where the delegate receives the token, the
                    // writer and the converter array, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JConstructor), null, "WriteTo", typeof(void), typeof(Newtonsoft.Json.JsonWriter), typeof(Newtonsoft.Json.JsonConverter[]));
                }
            }
        }
    }
}
