/*
 * Replaces members of a JSON token-tree reader with delegates that a test supplies, by handing
 * each delegate to the Fakes shim runtime. Every setter passes the runtime the target type, the
 * member's runtime name, its return type and its parameter types, and together these pick out
 * exactly one member. Instance setters also pass this shim's Instance, so they affect only that
 * reader. The static constructor setter and the AllInstances setters pass null instead, so they
 * affect every reader. Instance-level delegates leave out the reader argument, and Uncurrify
 * converts them into the reader-first form that AllInstances delegates already have, while the
 * Bind overloads route a whole interface of the shimmed reader to another object.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Newtonsoft.Json.Linq.Fakes{
    /// <summary>Shim type for <see cref="Newtonsoft.Json.Linq.JTokenReader" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of JTokenReader")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Newtonsoft.Json.Linq.JTokenReader))]
    public class ShimJTokenReader : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Linq.JTokenReader>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimJTokenReader" /> class.</summary>
        public ShimJTokenReader() { }

        /// <summary>Initializes a new instance of the <see cref="ShimJTokenReader" /> class.</summary>
        /// <param name="instance">The instance of the type.</param>
        public ShimJTokenReader(global::Newtonsoft.Json.Linq.JTokenReader instance) : base(instance) { }

        /// <summary>Sets the current behavior of the shim type to ShimBehaviors.CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Linq.JTokenReader), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy); }

        /// <summary>Sets the current behavior of the shim type to ShimBehaviors.NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Linq.JTokenReader), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented); }

        /// <summary>Sets the current behavior of the shim type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Linq.JTokenReader), value); } }

        /// <summary>Binds the shim.</summary>
        /// <param name="target">The target object.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJTokenReader Bind(global::Newtonsoft.Json.IJsonLineInfo target)
        {
            // A null target is rejected here, before the runtime is called, so a failed call
            // registers nothing.
            if(target == null)
            {
                // The exception names the parameter, target, so the failing argument is clear in
                // test output.
                throw new global::System.ArgumentNullException("target");
            }

            // The three type arguments give the shimmed type, this shim type and the interface
            // whose members are bound. The runtime then receives this shim and the object that
            // should answer those members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JTokenReader, global::Newtonsoft.Json.Linq.Fakes.ShimJTokenReader, global::Newtonsoft.Json.IJsonLineInfo>(this, target);
            // Returning the same shim lets a test chain calls. For example, new
            // ShimJTokenReader(reader).Bind(lineInfo).Bind(disposable) binds both interfaces on
            // one reader in a single expression.
            return this;
        }

        /// <summary>Binds the shim.</summary>
        /// <param name="target">The target object.</param>
        public global::Newtonsoft.Json.Linq.Fakes.ShimJTokenReader Bind(global::System.IDisposable target)
        {
            // The null check is the same as in the IJsonLineInfo overload. An argument whose
            // static type implements both interfaces makes the two Bind overloads ambiguous, so
            // the test must cast it to one interface.
            if(target == null)
            {
                // Uses the same parameter name as the other overload, so both report a null
                // argument the same way.
                throw new global::System.ArgumentNullException("target");
            }

            // Differs from the IJsonLineInfo overload only in the interface type argument.
            // IDisposable has the single member Dispose, so that is the member bound to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JTokenReader, global::Newtonsoft.Json.Linq.Fakes.ShimJTokenReader, global::System.IDisposable>(this, target);
            // Returns this shim so the call can be chained, as the other Bind overload does.
            return this;
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.JTokenReader(Newtonsoft.Json.Linq.JToken)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenReader, global::Newtonsoft.Json.Linq.JToken> ConstructorJToken
        {
            // This setter is static because a constructor runs before there is an instance to bind
            // to, so the runtime receives null and the delegate applies to every reader
            // constructed while it is set. The delegate receives the reader being built and the
            // JToken argument. The void return type and the single JToken parameter type select
            // this constructor. For example, ConstructorJToken = (r, t) => { } makes new
            // JTokenReader(token) run the empty delegate in place of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken)}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.GetEndToken(Newtonsoft.Json.Linq.JContainer)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, global::System.Nullable<global::Newtonsoft.Json.JsonToken>> GetEndTokenJContainer
        {
            // The test writes a Func from JContainer to nullable JsonToken. Uncurrify turns it
            // into a Func that takes the reader first, which is the form the runtime registers
            // against this.Instance. The JContainer parameter type and the nullable JsonToken
            // return type must match the real member for the lookup to find it. Because the return
            // type is nullable, the delegate may return null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEndToken", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, global::Newtonsoft.Json.Linq.JContainer, global::System.Nullable<global::Newtonsoft.Json.JsonToken>>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "GetEndToken", typeof(global::System.Nullable<global::Newtonsoft.Json.JsonToken>), new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JContainer)}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.IsEndElement" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEndElementGet
        {
            // A property is replaced through its getter method, which is why the name is
            // get_IsEndElement and the parameter type array is empty. For example, IsEndElementGet
            // = () => true makes this one reader report true, while other readers keep running
            // their own getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsEndElement", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, bool>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "get_IsEndElement", typeof(bool), new global::System.Type[] {}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.Newtonsoft.Json.IJsonLineInfo.LineNumber" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineNumberNewtonsoftJsonIJsonLineInfoget
        {
            // An explicit interface implementation carries the interface's full name in its method
            // name. That is why the runtime name is Newtonsoft.Json.IJsonLineInfo.get_LineNumber
            // and not plain get_LineNumber. Such methods are private, so the non-public
            // registration call is used. For example, () => 7 makes
            // ((IJsonLineInfo)reader).LineNumber return 7 for this reader.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Newtonsoft.Json.IJsonLineInfo.get_LineNumber", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, int>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "Newtonsoft.Json.IJsonLineInfo.get_LineNumber", typeof(int), new global::System.Type[] {}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.Newtonsoft.Json.IJsonLineInfo.LinePosition" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LinePositionNewtonsoftJsonIJsonLineInfoget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Newtonsoft.Json.IJsonLineInfo.get_LinePosition", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, int>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "Newtonsoft.Json.IJsonLineInfo.get_LinePosition", typeof(int), new global::System.Type[] {}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.Newtonsoft.Json.IJsonLineInfo.HasLineInfo" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NewtonsoftJsonIJsonLineInfoHasLineInfo
        {
            // HasLineInfo is a method rather than a property, so its runtime name has no get_
            // prefix. The delegate takes no arguments and returns bool, matching the empty type
            // array and the bool return type passed to the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, bool>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "Newtonsoft.Json.IJsonLineInfo.HasLineInfo", typeof(bool), new global::System.Type[] {}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.Read()" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Read
        {
            // Read is public, so this setter uses the public registration call. Otherwise it
            // follows the same pattern as the non-public setters. For example, with a captured
            // counter, () => ++calls <= 2 makes this reader report two successful reads and then
            // false.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Read", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, bool>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "Read", typeof(bool), new global::System.Type[] {}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadAsBytes()" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ReadAsBytes
        {
            // Whatever array the delegate returns, whether null, empty or filled, is what
            // ReadAsBytes returns on this reader. This lets a test drive the caller through each
            // of those cases.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsBytes", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, byte[]>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "ReadAsBytes", typeof(byte[]), new global::System.Type[] {}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadAsDateTime()" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTime>> ReadAsDateTime
        {
            // The return type given to the runtime is Nullable<DateTime>, matching the real
            // method's return type. The delegate can therefore return null, for example () =>
            // null, to make this reader report no value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDateTime", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, global::System.Nullable<global::System.DateTime>>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "ReadAsDateTime", typeof(global::System.Nullable<global::System.DateTime>), new global::System.Type[] {}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadAsDateTimeOffset()" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTimeOffset>> ReadAsDateTimeOffset
        {
            // Follows the same pattern as ReadAsDateTime, with Nullable<DateTimeOffset> as the
            // return type. A delegate such as () => null gives the no-value case on this reader
            // only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDateTimeOffset", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, global::System.Nullable<global::System.DateTimeOffset>>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "ReadAsDateTimeOffset", typeof(global::System.Nullable<global::System.DateTimeOffset>), new global::System.Type[] {}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadAsDecimal()" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<decimal>> ReadAsDecimal
        {
            // Nullable<decimal> return. For example, ReadAsDecimal = () => 1.5m makes this
            // reader's ReadAsDecimal return 1.5 without consulting any token.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDecimal", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, global::System.Nullable<decimal>>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "ReadAsDecimal", typeof(global::System.Nullable<decimal>), new global::System.Type[] {}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadAsInt32()" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>> ReadAsInt32
        {
            // Nullable<int> return. For example, () => 42 makes ReadAsInt32 on this reader return
            // 42, and () => null makes it return no value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsInt32", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, global::System.Nullable<int>>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "ReadAsInt32", typeof(global::System.Nullable<int>), new global::System.Type[] {}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadAsString()" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReadAsString
        {
            // string is a reference type, so no Nullable wrapper is used here. The delegate may
            // still return null or an empty string as the result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsString", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, string>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "ReadAsString", typeof(string), new global::System.Type[] {}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadInternal()" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadInternal
        {
            // ReadInternal is registered separately from Read, under its own name and with the
            // non-public call. Shimming one of them leaves the other running its own code unless
            // it is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadInternal", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, bool>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "ReadInternal", typeof(bool), new global::System.Type[] {}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadInto(Newtonsoft.Json.Linq.JContainer)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, bool> ReadIntoJContainer
        {
            // The single JContainer parameter type and the bool return type select ReadInto. The
            // delegate receives the container argument that ReadInto was called with.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadInto", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, global::Newtonsoft.Json.Linq.JContainer, bool>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "ReadInto", typeof(bool), new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JContainer)}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadOver(Newtonsoft.Json.Linq.JToken)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken, bool> ReadOverJToken
        {
            // ReadOver takes a JToken while ReadInto takes a JContainer, so their parameter type
            // arrays differ even though both return bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadOver", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, global::Newtonsoft.Json.Linq.JToken, bool>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "ReadOver", typeof(bool), new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken)}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadToEnd()" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadToEnd
        {
            // Takes no parameters and returns bool. For example, () => false makes ReadToEnd on
            // this reader return false.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadToEnd", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, bool>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "ReadToEnd", typeof(bool), new global::System.Type[] {}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.SafeToString(object)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> SafeToStringObject
        {
            // The parameter type is object, so the delegate receives whatever value is passed,
            // which may be null. Its string result becomes the return value of SafeToString on
            // this reader.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SafeToString", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, object, string>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "SafeToString", typeof(string), new global::System.Type[] {typeof(object)}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.SetEnd(Newtonsoft.Json.Linq.JContainer)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JContainer, bool> SetEndJContainer
        {
            // SetEnd has the same signature as ReadInto, JContainer to bool, so only the name
            // string tells the two registrations apart. That string must stay exact when setters
            // are copied or edited.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetEnd", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, global::Newtonsoft.Json.Linq.JContainer, bool>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "SetEnd", typeof(bool), new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JContainer)}); }
        }

        /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.SetToken(Newtonsoft.Json.Linq.JToken)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JToken> SetTokenJToken
        {
            // Because this is an Action, the runtime is told the return type is void. The delegate
            // receives only the JToken argument, and Uncurrify adds the reader in front.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetToken", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenReader, global::Newtonsoft.Json.Linq.JToken>()), typeof(global::Newtonsoft.Json.Linq.JTokenReader), this.Instance, "SetToken", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken)}); }
        }

        /// <summary>Defines shims for the instance members of all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.GetEndToken(Newtonsoft.Json.Linq.JContainer)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenReader, global::Newtonsoft.Json.Linq.JContainer, global::System.Nullable<global::Newtonsoft.Json.JsonToken>> GetEndTokenJContainer
            {
                // No Uncurrify is needed here, because the delegate already takes the reader as
                // its first argument. Passing null as the instance registers the delegate for
                // every JTokenReader. The delegate can branch on that first argument, for example
                // (r, c) => r == special ? (JsonToken?)null : JsonToken.EndObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEndToken", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "GetEndToken", typeof(global::System.Nullable<global::Newtonsoft.Json.JsonToken>), new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JContainer)}); }
            }

            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.IsEndElement" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenReader, bool> IsEndElementGet
            {
                // The getter name and the empty parameter type array match the instance-level
                // setter, but here null applies the delegate to every reader. Each call receives
                // the reader whose IsEndElement was read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsEndElement", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "get_IsEndElement", typeof(bool), new global::System.Type[] {}); }
            }

            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.Newtonsoft.Json.IJsonLineInfo.LineNumber" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenReader, int> LineNumberNewtonsoftJsonIJsonLineInfoget
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Newtonsoft.Json.IJsonLineInfo.get_LineNumber", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "Newtonsoft.Json.IJsonLineInfo.get_LineNumber", typeof(int), new global::System.Type[] {}); }
            }

            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.Newtonsoft.Json.IJsonLineInfo.LinePosition" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenReader, int> LinePositionNewtonsoftJsonIJsonLineInfoget
            {
                // Keyed to the position getter with its full interface-qualified name. Every
                // reader's position then comes from the delegate, which receives that reader.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Newtonsoft.Json.IJsonLineInfo.get_LinePosition", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "Newtonsoft.Json.IJsonLineInfo.get_LinePosition", typeof(int), new global::System.Type[] {}); }
            }

            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.Newtonsoft.Json.IJsonLineInfo.HasLineInfo" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenReader, bool> NewtonsoftJsonIJsonLineInfoHasLineInfo
            {
                // HasLineInfo is registered for all readers, and the delegate returns bool for the
                // reader it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "Newtonsoft.Json.IJsonLineInfo.HasLineInfo", typeof(bool), new global::System.Type[] {}); }
            }

            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.Read()" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenReader, bool> Read
            {
                // Public member, so the public registration call is used with a null instance. For
                // example, r => false makes Read return false on every reader.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Read", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "Read", typeof(bool), new global::System.Type[] {}); }
            }

            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadAsBytes()" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenReader, byte[]> ReadAsBytes
            {
                // Every reader's ReadAsBytes now returns the array that the delegate produces for
                // that reader.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsBytes", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "ReadAsBytes", typeof(byte[]), new global::System.Type[] {}); }
            }

            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadAsDateTime()" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenReader, global::System.Nullable<global::System.DateTime>> ReadAsDateTime
            {
                // The delegate receives the reader and returns a nullable DateTime, so the return
                // type given to the runtime must stay Nullable<DateTime>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDateTime", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "ReadAsDateTime", typeof(global::System.Nullable<global::System.DateTime>), new global::System.Type[] {}); }
            }

            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadAsDateTimeOffset()" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenReader, global::System.Nullable<global::System.DateTimeOffset>> ReadAsDateTimeOffset
            {
                // Applies to all readers, with a nullable DateTimeOffset result that may be null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDateTimeOffset", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "ReadAsDateTimeOffset", typeof(global::System.Nullable<global::System.DateTimeOffset>), new global::System.Type[] {}); }
            }

            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadAsDecimal()" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenReader, global::System.Nullable<decimal>> ReadAsDecimal
            {
                // For example, r => 0m makes ReadAsDecimal return zero on every reader.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsDecimal", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "ReadAsDecimal", typeof(global::System.Nullable<decimal>), new global::System.Type[] {}); }
            }

            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadAsInt32()" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenReader, global::System.Nullable<int>> ReadAsInt32
            {
                // For example, r => null makes ReadAsInt32 report no value on every reader, which
                // tests the caller's handling of an absent number.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsInt32", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "ReadAsInt32", typeof(global::System.Nullable<int>), new global::System.Type[] {}); }
            }

            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadAsString()" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenReader, string> ReadAsString
            {
                // The string result, which may be null, becomes every reader's ReadAsString
                // result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadAsString", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "ReadAsString", typeof(string), new global::System.Type[] {}); }
            }

            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadInternal()" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenReader, bool> ReadInternal
            {
                // Registered under the non-public name ReadInternal for every reader,
                // independently of the Read setter above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadInternal", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "ReadInternal", typeof(bool), new global::System.Type[] {}); }
            }

            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadInto(Newtonsoft.Json.Linq.JContainer)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenReader, global::Newtonsoft.Json.Linq.JContainer, bool> ReadIntoJContainer
            {
                // The delegate receives the reader and the JContainer argument. The JContainer
                // type array keeps the lookup on ReadInto.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadInto", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "ReadInto", typeof(bool), new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JContainer)}); }
            }

            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadOver(Newtonsoft.Json.Linq.JToken)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenReader, global::Newtonsoft.Json.Linq.JToken, bool> ReadOverJToken
            {
                // Selected by the JToken parameter type and the name ReadOver. The delegate
                // returns the bool result for each reader.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadOver", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "ReadOver", typeof(bool), new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken)}); }
            }

            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.ReadToEnd()" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenReader, bool> ReadToEnd
            {
                // Has no parameters apart from the reader itself, and the bool result replaces
                // ReadToEnd on every reader.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadToEnd", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "ReadToEnd", typeof(bool), new global::System.Type[] {}); }
            }

            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.SafeToString(object)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenReader, object, string> SafeToStringObject
            {
                // The object parameter type selects SafeToString. The delegate receives the reader
                // and the value, which may be null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SafeToString", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "SafeToString", typeof(string), new global::System.Type[] {typeof(object)}); }
            }

            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.SetEnd(Newtonsoft.Json.Linq.JContainer)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenReader, global::Newtonsoft.Json.Linq.JContainer, bool> SetEndJContainer
            {
                // This has the same delegate shape as ReadIntoJContainer, so only the name SetEnd
                // decides which member is replaced.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetEnd", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "SetEnd", typeof(bool), new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JContainer)}); }
            }

            /// <summary>Gets or sets a fake value for <see cref="Newtonsoft.Json.Linq.JTokenReader.SetToken(Newtonsoft.Json.Linq.JToken)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenReader, global::Newtonsoft.Json.Linq.JToken> SetTokenJToken
            {
                // An Action with a void return type. Every reader's SetToken call runs the
                // delegate with that reader and the token argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetToken", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::Newtonsoft.Json.Linq.JTokenReader), null, "SetToken", typeof(void), new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken)}); }
            }
        }
    }
}
