/*
 * Lets tests replace members of Json.NET's JsonTextWriter by assigning delegates to write-only
 * properties, either for one wrapped writer or for all writers. Instance properties pass their
 * delegate through FakesExtensions.Uncurrify, which adds the writer as first argument, and
 * register it with ShimRuntime against the shim's Instance. The AllInstances properties and the
 * static constructor property register a delegate that already takes the writer, with a null
 * instance. Each registration names the member by its CLR name, return type and parameter types,
 * which is how one WriteValue overload is singled out. Behavior sets the type-wide fallback for
 * members left unreplaced.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Newtonsoft.Json;
using System;
using System.Diagnostics;
using System.IO;

namespace Newtonsoft.Json.Fakes
{
    /// <summary>Shim type for JsonTextWriter</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of JsonTextWriter")]
    [ShimClass(typeof(JsonTextWriter))]
    public class ShimJsonTextWriter : ShimBase<JsonTextWriter>
    {
        /// <summary>Initializes a new instance of the Newtonsoft.Json.Fakes.ShimJsonTextWriter class</summary>
        public ShimJsonTextWriter() : base()
        {
        }

        /// <summary>Initializes a new instance of the Newtonsoft.Json.Fakes.ShimJsonTextWriter class</summary>
        /// <param name="instance">The instance of System.Object</param>
        public ShimJsonTextWriter(JsonTextWriter instance) : base(instance)
        {
        }

        /// <summary>Sets the shim behavior to CurrentBehavior</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is handed to the static Behavior setter, so the choice is attached to
            // the JsonTextWriter type as a whole rather than to any one shim instance or wrapped
            // writer.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to NotImplementedBehavior</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent but passes ShimBehaviors.NotImplemented, so
            // JsonTextWriter members with no replacement report as not implemented instead of
            // following the current behavior. Whichever of the two methods ran last is the one
            // most recently passed to AttachToType.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(JsonTextWriter), value); } }

        /// <summary>Creates a new shim instance bound to the Fakes Framework runtime</summary>
        /// <param name="target">Fakes Framework runtime that will host this instance</param>
        public ShimJsonTextWriter Bind(IDisposable target)
        {
            // The null check comes before ShimRuntime.Bind, so a missing target fails at once with
            // an ArgumentNullException naming the target parameter, and no binding is attempted.
            if (target== null) { throw new ArgumentNullException("target"); }
            // Binds this shim, whose Instance is the writer being shimmed, to the given disposable
            // target; the generic arguments name the shimmed type, this shim type and the target's
            // type.
            ShimRuntime.Bind<JsonTextWriter, ShimJsonTextWriter, IDisposable>(this, target);
            // Returning the same shim lets a test chain calls, for example new
            // ShimJsonTextWriter(writer).Bind(scope).Flush = () => { }, in a single statement.
            return this;
        }

        /// <summary>Sets the shim method Close to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close
        { [ShimMethod("Close", 20)]
        set {
            // Close takes no arguments, so the test supplies a plain Action. Uncurrify turns it
            // into a delegate that also takes the JsonTextWriter, the shape the AllInstances form
            // passes directly, and Instance limits the swap to this shim's writer. The attribute's
            // 20 is BindingFlags Instance (4) plus Public (16).
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter>(value), typeof(JsonTextWriter), Instance, "Close", typeof(void), Type.EmptyTypes); }}

        /// <summary>Sets the shim method .ctor to a given implementation</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.IO.TextWriter> ConstructorTextWriter
        { [ShimMethod(".ctor", 20)]
        set {
            // Unlike the other instance-level properties, this one is static and passes null for
            // the instance, because no writer exists before construction. The delegate receives
            // the writer under construction and the TextWriter argument, and the Type array
            // holding only TextWriter selects the one-argument constructor.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, ".ctor", typeof(void), new Type[] { typeof(System.IO.TextWriter)}); }}

        /// <summary>Sets the shim method EnsureWriteBuffer to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureWriteBuffer
        { [ShimMethod("EnsureWriteBuffer", 36)]
        set {
            // EnsureWriteBuffer is not public, so registration goes through
            // SetShimNonPublicInstance. This matches the attribute's 36, which is BindingFlags
            // Instance (4) plus NonPublic (32).
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter>(value), typeof(JsonTextWriter), Instance, "EnsureWriteBuffer", typeof(void), Type.EmptyTypes); }}

        /// <summary>Sets the shim method Flush to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush
        { [ShimMethod("Flush", 20)]
        set {
            // Flush is public and parameterless, so it uses Type.EmptyTypes and a void return. A
            // test that only wants to observe flushing can assign a delegate that records the
            // call, and only the writer behind Instance is affected.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter>(value), typeof(JsonTextWriter), Instance, "Flush", typeof(void), Type.EmptyTypes); }}

        /// <summary>Sets the shim method get_IndentChar to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Char> IndentCharGet
        { [ShimMethod("get_IndentChar", 20)]
        set {
            // Property getters are registered under their CLR accessor name, here get_IndentChar.
            // The return type passed, char, agrees with the Func<char> result, and
            // Uncurrify<JsonTextWriter, char> keeps that result while adding the writer argument.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, char>(value), typeof(JsonTextWriter), Instance, "get_IndentChar", typeof(char), Type.EmptyTypes); }}

        /// <summary>Sets the shim method set_IndentChar to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Char> IndentCharSetChar
        { [ShimMethod("set_IndentChar", 20)]
        set {
            // The setter accessor set_IndentChar returns void and takes one char, so its Type
            // array holds System.Char. The same Uncurrify<JsonTextWriter, char> helper as the
            // getter is used, here adapting an Action<char> rather than a Func<char>.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, char>(value), typeof(JsonTextWriter), Instance, "set_IndentChar", typeof(void), new Type[] { typeof(System.Char)}); }}

        /// <summary>Sets the shim method get_Indentation to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> IndentationGet
        { [ShimMethod("get_Indentation", 20)]
        set {
            // Replaces reads of Indentation for this writer only; a delegate returning 4, for
            // example, makes each read of that writer's Indentation yield 4.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, int>(value), typeof(JsonTextWriter), Instance, "get_Indentation", typeof(int), Type.EmptyTypes); }}

        /// <summary>Sets the shim method set_Indentation to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> IndentationSetInt32
        { [ShimMethod("set_Indentation", 20)]
        set {
            // An assignment such as writer.Indentation = 2 calls set_Indentation with 2, which
            // this delegate then receives in place of the setter body. The Int32 Type array ties
            // it to that accessor.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, int>(value), typeof(JsonTextWriter), Instance, "set_Indentation", typeof(void), new Type[] { typeof(System.Int32)}); }}

        /// <summary>Sets the shim method OnStringEscapeHandlingChanged to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnStringEscapeHandlingChanged
        { [ShimMethod("OnStringEscapeHandlingChanged", 36)]
        set {
            // This is a non-public, parameterless void member registered like EnsureWriteBuffer,
            // with Instance plus NonPublic flags (36). Because it is not public, only code inside
            // Json.NET or a derived class reaches it, and those calls are the ones redirected.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter>(value), typeof(JsonTextWriter), Instance, "OnStringEscapeHandlingChanged", typeof(void), Type.EmptyTypes); }}

        /// <summary>Sets the shim method get_QuoteChar to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Char> QuoteCharGet
        { [ShimMethod("get_QuoteChar", 20)]
        set {
            // Mirrors IndentCharGet for get_QuoteChar: a Func<char> adapted by Uncurrify, char as
            // return type and no parameters. Because Instance is passed, reads on other writers
            // are not redirected by this registration.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, char>(value), typeof(JsonTextWriter), Instance, "get_QuoteChar", typeof(char), Type.EmptyTypes); }}

        /// <summary>Sets the shim method set_QuoteChar to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Char> QuoteCharSetChar
        { [ShimMethod("set_QuoteChar", 20)]
        set {
            // set_QuoteChar takes a single char, so assigning writer.QuoteChar hands the assigned
            // character to the delegate rather than to the setter body.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, char>(value), typeof(JsonTextWriter), Instance, "set_QuoteChar", typeof(void), new Type[] { typeof(System.Char)}); }}

        /// <summary>Sets the shim method get_QuoteName to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> QuoteNameGet
        { [ShimMethod("get_QuoteName", 20)]
        set {
            // The return type bool matches the Func<bool>. Uncurrify<JsonTextWriter, bool> is the
            // same helper the QuoteName setter below uses, chosen by the delegate kind passed in.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, bool>(value), typeof(JsonTextWriter), Instance, "get_QuoteName", typeof(bool), Type.EmptyTypes); }}

        /// <summary>Sets the shim method set_QuoteName to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> QuoteNameSetBoolean
        { [ShimMethod("set_QuoteName", 20)]
        set {
            // Takes the assigned bool, so writer.QuoteName = false hands false to the delegate.
            // The Boolean Type array and void return name the set_QuoteName accessor.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, bool>(value), typeof(JsonTextWriter), Instance, "set_QuoteName", typeof(void), new Type[] { typeof(System.Boolean)}); }}

        /// <summary>Sets the shim method UpdateCharEscapeFlags to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateCharEscapeFlags
        { [ShimMethod("UpdateCharEscapeFlags", 36)]
        set {
            // This is non-public and parameterless, so it follows the EnsureWriteBuffer pattern: a
            // plain Action, Uncurrify, SetShimNonPublicInstance and Type.EmptyTypes.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter>(value), typeof(JsonTextWriter), Instance, "UpdateCharEscapeFlags", typeof(void), Type.EmptyTypes); }}

        /// <summary>Sets the shim method WriteComment to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> WriteCommentString
        { [ShimMethod("WriteComment", 20)]
        set {
            // WriteComment is public with one string parameter; the String Type array singles out
            // that one-argument form, and the delegate receives the comment text the caller
            // passed.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, string>(value), typeof(JsonTextWriter), Instance, "WriteComment", typeof(void), new Type[] { typeof(System.String)}); }}

        /// <summary>Sets the shim method WriteEnd to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonToken> WriteEndJsonToken
        { [ShimMethod("WriteEnd", 36)]
        set {
            // WriteEnd(JsonToken) is non-public here, hence SetShimNonPublicInstance and the 36
            // flag value. The JsonToken parameter type is listed so that only the member with
            // exactly this parameter list is taken over.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, JsonToken>(value), typeof(JsonTextWriter), Instance, "WriteEnd", typeof(void), new Type[] { typeof(Newtonsoft.Json.JsonToken)}); }}

        /// <summary>Sets the shim method WriteEscapedString to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.Boolean> WriteEscapedStringStringBoolean
        { [ShimMethod("WriteEscapedString", 36)]
        set {
            // Two parameters, string and bool, are listed in declaration order. The order in the
            // Type array matches the delegate's Action<string, bool>, and
            // Uncurrify<JsonTextWriter, string, bool> keeps that order after the writer argument.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, string, bool>(value), typeof(JsonTextWriter), Instance, "WriteEscapedString", typeof(void), new Type[] { typeof(System.String), typeof(System.Boolean)}); }}

        /// <summary>Sets the shim method WriteIndent to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteIndent
        { [ShimMethod("WriteIndent", 36)]
        set {
            // Non-public and parameterless, like WriteIndentSpace below. Each is registered
            // separately by name, so replacing one leaves the other untouched by this
            // registration.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter>(value), typeof(JsonTextWriter), Instance, "WriteIndent", typeof(void), Type.EmptyTypes); }}

        /// <summary>Sets the shim method WriteIndentSpace to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteIndentSpace
        { [ShimMethod("WriteIndentSpace", 36)]
        set {
            // Same registration shape as WriteIndent but under its own member name, so the two can
            // be replaced independently.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter>(value), typeof(JsonTextWriter), Instance, "WriteIndentSpace", typeof(void), Type.EmptyTypes); }}

        /// <summary>Sets the shim method WriteIntegerValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> WriteIntegerValueInt64
        { [ShimMethod("WriteIntegerValue", 36)]
        set {
            // WriteIntegerValue exists for both Int64 and UInt64. The parameter Type array is the
            // only thing that tells this registration apart from the next one, so each overload
            // needs its own property.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, long>(value), typeof(JsonTextWriter), Instance, "WriteIntegerValue", typeof(void), new Type[] { typeof(System.Int64)}); }}

        /// <summary>Sets the shim method WriteIntegerValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.UInt64> WriteIntegerValueUInt64
        { [ShimMethod("WriteIntegerValue", 36)]
        set {
            // The UInt64 counterpart is identical except for ulong in the delegate, in the
            // Uncurrify type argument and in the Type array.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, ulong>(value), typeof(JsonTextWriter), Instance, "WriteIntegerValue", typeof(void), new Type[] { typeof(System.UInt64)}); }}

        /// <summary>Sets the shim method WriteNull to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteNull
        { [ShimMethod("WriteNull", 20)]
        set {
            // Public, parameterless and void, so it is registered with Type.EmptyTypes to match
            // the no-argument WriteNull on this writer.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter>(value), typeof(JsonTextWriter), Instance, "WriteNull", typeof(void), Type.EmptyTypes); }}

        /// <summary>Sets the shim method WritePropertyName to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> WritePropertyNameString
        { [ShimMethod("WritePropertyName", 20)]
        set {
            // This is the first of two WritePropertyName registrations. It lists only String, so a
            // call with just a name argument reaches this delegate, while the two-argument form
            // does not.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, string>(value), typeof(JsonTextWriter), Instance, "WritePropertyName", typeof(void), new Type[] { typeof(System.String)}); }}

        /// <summary>Sets the shim method WritePropertyName to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.Boolean> WritePropertyNameStringBoolean
        { [ShimMethod("WritePropertyName", 20)]
        set {
            // Lists String then Boolean, which selects the two-argument WritePropertyName. Setting
            // only the one-argument property above leaves this form unaffected by that
            // registration.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, string, bool>(value), typeof(JsonTextWriter), Instance, "WritePropertyName", typeof(void), new Type[] { typeof(System.String), typeof(System.Boolean)}); }}

        /// <summary>Sets the shim method WriteRaw to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> WriteRawString
        { [ShimMethod("WriteRaw", 20)]
        set {
            // WriteRaw takes one string. The delegate receives the text argument, and Instance
            // confines the swap to this writer.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, string>(value), typeof(JsonTextWriter), Instance, "WriteRaw", typeof(void), new Type[] { typeof(System.String)}); }}

        /// <summary>Sets the shim method WriteStartArray to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartArray
        { [ShimMethod("WriteStartArray", 20)]
        set {
            // A parameterless public member. A test counting array openings on a single writer can
            // assign a delegate that increments a counter here.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter>(value), typeof(JsonTextWriter), Instance, "WriteStartArray", typeof(void), Type.EmptyTypes); }}

        /// <summary>Sets the shim method WriteStartConstructor to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> WriteStartConstructorString
        { [ShimMethod("WriteStartConstructor", 20)]
        set {
            // Takes one string, listed in the Type array; Uncurrify<JsonTextWriter, string> adds
            // the writer in front of it.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, string>(value), typeof(JsonTextWriter), Instance, "WriteStartConstructor", typeof(void), new Type[] { typeof(System.String)}); }}

        /// <summary>Sets the shim method WriteStartObject to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartObject
        { [ShimMethod("WriteStartObject", 20)]
        set {
            // Same shape as WriteStartArray, but the two are separate registrations, so replacing
            // object starts does not touch array starts.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter>(value), typeof(JsonTextWriter), Instance, "WriteStartObject", typeof(void), Type.EmptyTypes); }}

        /// <summary>Sets the shim method WriteUndefined to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteUndefined
        { [ShimMethod("WriteUndefined", 20)]
        set {
            // Public, with no arguments and a void return, matched by the member name
            // WriteUndefined together with Type.EmptyTypes.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter>(value), typeof(JsonTextWriter), Instance, "WriteUndefined", typeof(void), Type.EmptyTypes); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> WriteValueBoolean
        { [ShimMethod("WriteValue", 20)]
        set {
            // WriteValue has many overloads, and each gets its own property, with the Type array
            // picking the overload. C# binds writer.WriteValue(true) to the Boolean overload at
            // compile time, so only this registration intercepts that call.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, bool>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.Boolean)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte> WriteValueByte
        { [ShimMethod("WriteValue", 20)]
        set {
            // A call with a byte-typed argument binds to this Byte overload. A literal such as
            // WriteValue(5) is an int and binds to the Int32 overload instead, so this delegate
            // does not see it.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, byte>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.Byte)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[]> WriteValueByteArray
        { [ShimMethod("WriteValue", 20)]
        set {
            // The Type array holds System.Byte[], the array type, so this matches
            // WriteValue(byte[]) and not the single Byte overload.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, byte[]>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.Byte[])}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Char> WriteValueChar
        { [ShimMethod("WriteValue", 20)]
        set {
            // WriteValue('x') binds to this Char overload, while a one-character string binds to
            // the String overload.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, char>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.Char)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> WriteValueDateTime
        { [ShimMethod("WriteValue", 20)]
        set {
            // This is the DateTime overload. A DateTimeOffset argument has no implicit conversion
            // to DateTime, so it goes to the separate registration below.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, DateTime>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.DateTime)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTimeOffset> WriteValueDateTimeOffset
        { [ShimMethod("WriteValue", 20)]
        set {
            // This DateTimeOffset overload is told apart from DateTime by its Type array;
            // replacing one leaves the other registration unchanged.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, DateTimeOffset>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.DateTimeOffset)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Decimal> WriteValueDecimal
        { [ShimMethod("WriteValue", 20)]
        set {
            // A literal like 1.5m binds to this Decimal overload, whereas 1.5 without a suffix is
            // a double and binds to the Double overload.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, decimal>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.Decimal)}); }}

        /// <summary>Sets the shim method WriteValueDelimiter to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteValueDelimiter
        { [ShimMethod("WriteValueDelimiter", 36)]
        set {
            // This is not a WriteValue overload but a separate non-public parameterless member. It
            // therefore uses SetShimNonPublicInstance with the 36 flag value, even though it sits
            // among the WriteValue properties.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter>(value), typeof(JsonTextWriter), Instance, "WriteValueDelimiter", typeof(void), Type.EmptyTypes); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Double> WriteValueDouble
        { [ShimMethod("WriteValue", 20)]
        set {
            // A double argument binds to this Double overload rather than to the Nullable<double>
            // form, since an exact match wins in C# overload resolution.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, double>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.Double)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> WriteValueGuid
        { [ShimMethod("WriteValue", 20)]
        set {
            // This is the Guid overload, selected by System.Guid in the Type array; only
            // Guid-typed arguments reach it.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, Guid>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.Guid)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> WriteValueInt16
        { [ShimMethod("WriteValue", 20)]
        set {
            // A short-typed variable binds to this Int16 overload. Integer literals are ints in
            // C#, though, so WriteValue(7) goes to Int32 instead.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, short>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.Int16)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> WriteValueInt32
        { [ShimMethod("WriteValue", 20)]
        set {
            // Integer literals such as WriteValue(42) bind to this Int32 overload, which makes it
            // the usual one to replace when tests write small numbers.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, int>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.Int32)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> WriteValueInt64
        { [ShimMethod("WriteValue", 20)]
        set {
            // 42L or a long variable binds to this Int64 overload. It is a different member from
            // the non-public WriteIntegerValue(long) above and has its own registration.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, long>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.Int64)}); }}

        /// <summary>Sets the shim method WriteValueInternal to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, Newtonsoft.Json.JsonToken> WriteValueInternalStringJsonToken
        { [ShimMethod("WriteValueInternal", 36)]
        set {
            // This member is non-public, with string and JsonToken parameters in that order. The
            // delegate is therefore an Action<string, JsonToken>, and Uncurrify adds the writer
            // ahead of both.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, string, JsonToken>(value), typeof(JsonTextWriter), Instance, "WriteValueInternal", typeof(void), new Type[] { typeof(System.String), typeof(Newtonsoft.Json.JsonToken)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Double>> WriteValueNullableOfDouble
        { [ShimMethod("WriteValue", 20)]
        set {
            // This Nullable<double> overload is picked by System.Nullable<Double> in the Type
            // array. A double? variable, including one holding null, binds here rather than to the
            // Double overload.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, Nullable<double>>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.Nullable<Double>)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Single>> WriteValueNullableOfSingle
        { [ShimMethod("WriteValue", 20)]
        set {
            // This is the Nullable<float> counterpart, matching Nullable<Single>. float? arguments
            // bind here, and plain float ones go to the Single overload.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, Nullable<float>>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.Nullable<Single>)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> WriteValueObject
        { [ShimMethod("WriteValue", 20)]
        set {
            // C# chooses this Object overload only when no more specific overload fits, for
            // example for a variable typed object. Replacing it therefore does not catch
            // WriteValue(42).
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, object>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.Object)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.SByte> WriteValueSByte
        { [ShimMethod("WriteValue", 20)]
        set {
            // This SByte overload is selected by System.SByte. As with Byte and Int16, only
            // arguments already typed sbyte reach it.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, sbyte>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.SByte)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Single> WriteValueSingle
        { [ShimMethod("WriteValue", 20)]
        set {
            // 1.5f binds to this Single overload, while 1.5 binds to Double.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, float>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.Single)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> WriteValueString
        { [ShimMethod("WriteValue", 20)]
        set {
            // Any argument typed string, including a string variable holding null, binds to this
            // String overload.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, string>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.String)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.TimeSpan> WriteValueTimeSpan
        { [ShimMethod("WriteValue", 20)]
        set {
            // This TimeSpan overload is selected by System.TimeSpan in the Type array.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, TimeSpan>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.TimeSpan)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.UInt16> WriteValueUInt16
        { [ShimMethod("WriteValue", 20)]
        set {
            // Only ushort-typed arguments reach this UInt16 overload, since integer literals
            // default to int.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, ushort>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.UInt16)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.UInt32> WriteValueUInt32
        { [ShimMethod("WriteValue", 20)]
        set {
            // 42u binds to this UInt32 overload, while 42 without a suffix goes to Int32.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, uint>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.UInt32)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.UInt64> WriteValueUInt64
        { [ShimMethod("WriteValue", 20)]
        set {
            // 42UL binds to this UInt64 overload. It is distinct from the non-public
            // WriteIntegerValue(ulong) registered earlier.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, ulong>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.UInt64)}); }}

        /// <summary>Sets the shim method WriteValue to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Uri> WriteValueUri
        { [ShimMethod("WriteValue", 20)]
        set {
            // A Uri argument binds to this overload, while the same address passed as a string
            // goes to the String overload.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, Uri>(value), typeof(JsonTextWriter), Instance, "WriteValue", typeof(void), new Type[] { typeof(System.Uri)}); }}

        /// <summary>Sets the shim method WriteWhitespace to a given implementation</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> WriteWhitespaceString
        { [ShimMethod("WriteWhitespace", 20)]
        set {
            // Like each instance-level setter above except the constructor, this one passes
            // Instance, so the replacement applies only to the writer this shim wraps.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonTextWriter, string>(value), typeof(JsonTextWriter), Instance, "WriteWhitespace", typeof(void), new Type[] { typeof(System.String)}); }}

        /// <summary>Exposes the static methods of the type for shimming</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim method Close to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter> Close
            { [ShimMethod("Close", 20)]
            set {
            // This is the type-wide form of Close. The delegate already takes the JsonTextWriter
            // as its first argument, so it goes to the runtime as is, without Uncurrify. Passing
            // null in place of an instance makes it apply to every writer rather than one.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "Close", typeof(void), Type.EmptyTypes); }}

            /// <summary>Sets the shim method EnsureWriteBuffer to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter> EnsureWriteBuffer
            { [ShimMethod("EnsureWriteBuffer", 36)]
            set {
            // Replaces the non-public EnsureWriteBuffer on every writer. The delegate's writer
            // argument tells the test which writer made the call, since one delegate now serves
            // them all.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "EnsureWriteBuffer", typeof(void), Type.EmptyTypes); }}

            /// <summary>Sets the shim method Flush to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter> Flush
            { [ShimMethod("Flush", 20)]
            set {
            // Replaces Flush on every writer; a test can collect the writer argument to check
            // which of several writers were flushed.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "Flush", typeof(void), Type.EmptyTypes); }}

            /// <summary>Sets the shim method get_IndentChar to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonTextWriter, System.Char> IndentCharGet
            { [ShimMethod("get_IndentChar", 20)]
            set {
            // Replaces get_IndentChar on every writer. The delegate maps each writer to the char
            // its IndentChar read yields, e.g. w => ' ' for all of them.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "get_IndentChar", typeof(char), Type.EmptyTypes); }}

            /// <summary>Sets the shim method set_IndentChar to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Char> IndentCharSetChar
            { [ShimMethod("set_IndentChar", 20)]
            set {
            // Replaces set_IndentChar on every writer; the delegate receives the writer and the
            // assigned char, in that order.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "set_IndentChar", typeof(void), new Type[] { typeof(System.Char)}); }}

            /// <summary>Sets the shim method get_Indentation to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonTextWriter, System.Int32> IndentationGet
            { [ShimMethod("get_Indentation", 20)]
            set {
            // Replaces get_Indentation on every writer. The Func's last type argument, int, is the
            // result and matches typeof(int) passed as the return type.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "get_Indentation", typeof(int), Type.EmptyTypes); }}

            /// <summary>Sets the shim method set_Indentation to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Int32> IndentationSetInt32
            { [ShimMethod("set_Indentation", 20)]
            set {
            // Replaces set_Indentation on every writer; writer.Indentation = 2 reaches the
            // delegate as (writer, 2).
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "set_Indentation", typeof(void), new Type[] { typeof(System.Int32)}); }}

            /// <summary>Sets the shim method OnStringEscapeHandlingChanged to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter> OnStringEscapeHandlingChanged
            { [ShimMethod("OnStringEscapeHandlingChanged", 36)]
            set {
            // Replaces OnStringEscapeHandlingChanged on every writer, registered through the
            // non-public call with a null instance.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "OnStringEscapeHandlingChanged", typeof(void), Type.EmptyTypes); }}

            /// <summary>Sets the shim method get_QuoteChar to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonTextWriter, System.Char> QuoteCharGet
            { [ShimMethod("get_QuoteChar", 20)]
            set {
            // Replaces get_QuoteChar on every writer; the delegate can return a different
            // character per writer by inspecting its argument.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "get_QuoteChar", typeof(char), Type.EmptyTypes); }}

            /// <summary>Sets the shim method set_QuoteChar to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Char> QuoteCharSetChar
            { [ShimMethod("set_QuoteChar", 20)]
            set {
            // Replaces set_QuoteChar on every writer, taking the writer and the new char.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "set_QuoteChar", typeof(void), new Type[] { typeof(System.Char)}); }}

            /// <summary>Sets the shim method get_QuoteName to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonTextWriter, System.Boolean> QuoteNameGet
            { [ShimMethod("get_QuoteName", 20)]
            set {
            // Replaces get_QuoteName on every writer, with bool as both the Func result and the
            // return type given to the runtime.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "get_QuoteName", typeof(bool), Type.EmptyTypes); }}

            /// <summary>Sets the shim method set_QuoteName to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Boolean> QuoteNameSetBoolean
            { [ShimMethod("set_QuoteName", 20)]
            set {
            // Replaces set_QuoteName on every writer; the bool argument is the value being
            // assigned.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "set_QuoteName", typeof(void), new Type[] { typeof(System.Boolean)}); }}

            /// <summary>Sets the shim method UpdateCharEscapeFlags to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter> UpdateCharEscapeFlags
            { [ShimMethod("UpdateCharEscapeFlags", 36)]
            set {
            // Replaces the non-public, parameterless UpdateCharEscapeFlags on every writer.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "UpdateCharEscapeFlags", typeof(void), Type.EmptyTypes); }}

            /// <summary>Sets the shim method WriteComment to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.String> WriteCommentString
            { [ShimMethod("WriteComment", 20)]
            set {
            // Replaces WriteComment on every writer; arguments arrive as the writer, then the
            // comment text.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteComment", typeof(void), new Type[] { typeof(System.String)}); }}

            /// <summary>Sets the shim method WriteEnd to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, Newtonsoft.Json.JsonToken> WriteEndJsonToken
            { [ShimMethod("WriteEnd", 36)]
            set {
            // Replaces the non-public WriteEnd(JsonToken) on every writer; the JsonToken arrives
            // after the writer.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteEnd", typeof(void), new Type[] { typeof(Newtonsoft.Json.JsonToken)}); }}

            /// <summary>Sets the shim method WriteEscapedString to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.String, System.Boolean> WriteEscapedStringStringBoolean
            { [ShimMethod("WriteEscapedString", 36)]
            set {
            // Replaces the non-public WriteEscapedString on every writer. The delegate's parameter
            // order is writer, string, bool, matching the Type array after the writer.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteEscapedString", typeof(void), new Type[] { typeof(System.String), typeof(System.Boolean)}); }}

            /// <summary>Sets the shim method WriteIndent to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter> WriteIndent
            { [ShimMethod("WriteIndent", 36)]
            set {
            // Replaces the non-public WriteIndent on every writer.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteIndent", typeof(void), Type.EmptyTypes); }}

            /// <summary>Sets the shim method WriteIndentSpace to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter> WriteIndentSpace
            { [ShimMethod("WriteIndentSpace", 36)]
            set {
            // Replaces the non-public WriteIndentSpace on every writer, registered apart from
            // WriteIndent.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteIndentSpace", typeof(void), Type.EmptyTypes); }}

            /// <summary>Sets the shim method WriteIntegerValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Int64> WriteIntegerValueInt64
            { [ShimMethod("WriteIntegerValue", 36)]
            set {
            // Replaces the non-public WriteIntegerValue(long) on every writer; the Int64 Type
            // array separates it from the UInt64 form below.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteIntegerValue", typeof(void), new Type[] { typeof(System.Int64)}); }}

            /// <summary>Sets the shim method WriteIntegerValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.UInt64> WriteIntegerValueUInt64
            { [ShimMethod("WriteIntegerValue", 36)]
            set {
            // Replaces the non-public WriteIntegerValue(ulong) on every writer.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteIntegerValue", typeof(void), new Type[] { typeof(System.UInt64)}); }}

            /// <summary>Sets the shim method WriteNull to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter> WriteNull
            { [ShimMethod("WriteNull", 20)]
            set {
            // Replaces WriteNull on every writer; the delegate takes no argument apart from the
            // writer itself.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteNull", typeof(void), Type.EmptyTypes); }}

            /// <summary>Sets the shim method WritePropertyName to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.String> WritePropertyNameString
            { [ShimMethod("WritePropertyName", 20)]
            set {
            // Replaces the one-argument WritePropertyName on every writer.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WritePropertyName", typeof(void), new Type[] { typeof(System.String)}); }}

            /// <summary>Sets the shim method WritePropertyName to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.String, System.Boolean> WritePropertyNameStringBoolean
            { [ShimMethod("WritePropertyName", 20)]
            set {
            // Replaces the two-argument WritePropertyName on every writer; arguments arrive as
            // writer, name, then the bool.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WritePropertyName", typeof(void), new Type[] { typeof(System.String), typeof(System.Boolean)}); }}

            /// <summary>Sets the shim method WriteRaw to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.String> WriteRawString
            { [ShimMethod("WriteRaw", 20)]
            set {
            // Replaces WriteRaw on every writer, taking the writer and the raw string.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteRaw", typeof(void), new Type[] { typeof(System.String)}); }}

            /// <summary>Sets the shim method WriteStartArray to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter> WriteStartArray
            { [ShimMethod("WriteStartArray", 20)]
            set {
            // Replaces WriteStartArray on every writer.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteStartArray", typeof(void), Type.EmptyTypes); }}

            /// <summary>Sets the shim method WriteStartConstructor to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.String> WriteStartConstructorString
            { [ShimMethod("WriteStartConstructor", 20)]
            set {
            // Replaces WriteStartConstructor on every writer, with the string after the writer.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteStartConstructor", typeof(void), new Type[] { typeof(System.String)}); }}

            /// <summary>Sets the shim method WriteStartObject to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter> WriteStartObject
            { [ShimMethod("WriteStartObject", 20)]
            set {
            // Replaces WriteStartObject on every writer.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteStartObject", typeof(void), Type.EmptyTypes); }}

            /// <summary>Sets the shim method WriteUndefined to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter> WriteUndefined
            { [ShimMethod("WriteUndefined", 20)]
            set {
            // Replaces WriteUndefined on every writer.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteUndefined", typeof(void), Type.EmptyTypes); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Boolean> WriteValueBoolean
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the Boolean WriteValue overload on every writer. As with the instance form,
            // only calls bound to this exact overload are caught.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.Boolean)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Byte> WriteValueByte
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the Byte overload on every writer; int literals bind to Int32, not here.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.Byte)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Byte[]> WriteValueByteArray
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the byte-array overload on every writer, matched by the System.Byte[] type.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.Byte[])}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Char> WriteValueChar
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the Char overload on every writer.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.Char)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.DateTime> WriteValueDateTime
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the DateTime overload on every writer.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.DateTime)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.DateTimeOffset> WriteValueDateTimeOffset
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the DateTimeOffset overload on every writer, registered separately from
            // DateTime.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.DateTimeOffset)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Decimal> WriteValueDecimal
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the Decimal overload on every writer; 1.5m binds here, 1.5 does not.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.Decimal)}); }}

            /// <summary>Sets the shim method WriteValueDelimiter to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter> WriteValueDelimiter
            { [ShimMethod("WriteValueDelimiter", 36)]
            set {
            // Replaces the non-public WriteValueDelimiter on every writer, using the non-public
            // registration call.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteValueDelimiter", typeof(void), Type.EmptyTypes); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Double> WriteValueDouble
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the Double overload on every writer; double? arguments go to the
            // Nullable<double> registration instead.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.Double)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Guid> WriteValueGuid
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the Guid overload on every writer.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.Guid)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Int16> WriteValueInt16
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the Int16 overload on every writer; only short-typed arguments reach it.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.Int16)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Int32> WriteValueInt32
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the Int32 overload on every writer, which plain integer literals bind to.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.Int32)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Int64> WriteValueInt64
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the Int64 overload on every writer; it is separate from
            // WriteIntegerValue(long).
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.Int64)}); }}

            /// <summary>Sets the shim method WriteValueInternal to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.String, Newtonsoft.Json.JsonToken> WriteValueInternalStringJsonToken
            { [ShimMethod("WriteValueInternal", 36)]
            set {
            // Replaces the non-public WriteValueInternal on every writer; arguments arrive as
            // writer, string, then JsonToken.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(JsonTextWriter), null, "WriteValueInternal", typeof(void), new Type[] { typeof(System.String), typeof(Newtonsoft.Json.JsonToken)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Nullable<System.Double>> WriteValueNullableOfDouble
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the Nullable<double> overload on every writer.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.Nullable<Double>)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Nullable<System.Single>> WriteValueNullableOfSingle
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the Nullable<float> overload on every writer.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.Nullable<Single>)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Object> WriteValueObject
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the Object overload on every writer, reached only when no more specific
            // overload fits the argument's static type.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.Object)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.SByte> WriteValueSByte
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the SByte overload on every writer.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.SByte)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Single> WriteValueSingle
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the Single overload on every writer; 1.5f binds here.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.Single)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.String> WriteValueString
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the String overload on every writer.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.String)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.TimeSpan> WriteValueTimeSpan
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the TimeSpan overload on every writer.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.TimeSpan)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.UInt16> WriteValueUInt16
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the UInt16 overload on every writer.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.UInt16)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.UInt32> WriteValueUInt32
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the UInt32 overload on every writer; 42u binds here.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.UInt32)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.UInt64> WriteValueUInt64
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the UInt64 overload on every writer, separate from
            // WriteIntegerValue(ulong).
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.UInt64)}); }}

            /// <summary>Sets the shim method WriteValue to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.Uri> WriteValueUri
            { [ShimMethod("WriteValue", 20)]
            set {
            // Replaces the Uri overload on every writer; an address passed as a string goes to the
            // String overload.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteValue", typeof(void), new Type[] { typeof(System.Uri)}); }}

            /// <summary>Sets the shim method WriteWhitespace to a given implementation</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonTextWriter, System.String> WriteWhitespaceString
            { [ShimMethod("WriteWhitespace", 20)]
            set {
            // Replaces WriteWhitespace on every writer. Like each AllInstances setter, it passes
            // null as the instance, so no shim object or Bind call is involved.
            ShimRuntime.SetShimPublicInstance(value, typeof(JsonTextWriter), null, "WriteWhitespace", typeof(void), new Type[] { typeof(System.String)}); }}
        }
    }
}
