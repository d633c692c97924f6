/*
 * Lets a test replace what JTokenWriter methods do, either for every instance through the static
 * setters in AllInstances or for one wrapped writer through the instance setters of
 * ShimJTokenWriter. Each setter passes its delegate to ShimRuntime together with the target type,
 * the method name, the return type and the exact parameter types. The parameter types are what
 * tell apart the many WriteValue and AddValue overloads. Type-wide setters pass null as the
 * instance and take delegates whose first parameter is the writer. Instance setters first
 * Uncurrify a delegate that has no receiver into that same shape, then pass base.Instance so that
 * only the wrapped writer is redirected. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set
 * a fallback for the whole type, and Bind hands the wrapped writer and an IDisposable target to
 * ShimRuntime.Bind.
 */
namespace Newtonsoft.Json.Linq.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Numerics;
    
    
    /// <summary>Shim class for Newtonsoft.Json.Linq.JTokenWriter</summary>
    [DebuggerDisplay("Shim of JTokenWriter")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Newtonsoft.Json.Linq.JTokenWriter))]
    public class ShimJTokenWriter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.Linq.JTokenWriter>
    {
        
        /// <summary>Initializes a new shim for JTokenWriter</summary>
        public ShimJTokenWriter()
        {
        }
        
        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimJTokenWriter(global::Newtonsoft.Json.Linq.JTokenWriter instance) : base(instance)
        {
        }
        
        /// <summary>Define shims for all instances members</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim of JTokenWriter.AddParent(Newtonsoft.Json.Linq.JContainer container)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, global::Newtonsoft.Json.Linq.JContainer> AddParentJContainer
            {
                // The second attribute argument is 36 on every non-public target in this class
                // (AddParent, AddValue, RemoveParent, WriteEnd) and 20 on every public one. When
                // adding a setter, match it to the ShimRuntime method called in the body: 36 goes
                // with SetShimNonPublicInstance and 20 with SetShimPublicInstance.
                [ShimMethod("AddParent", 36)]
                set
                {
                    // Null as the instance argument makes this delegate apply to every
                    // JTokenWriter. Its first parameter receives the writer on which AddParent was
                    // called and its second the JContainer. The one-element Type array identifies
                    // the AddParent overload that takes a JContainer.
                    ShimRuntime.SetShimNonPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "AddParent", typeof(void), new Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JContainer)}) ;
                }
            }
            
            /// <summary>Sets the stub of JTokenWriter.AddValue(Newtonsoft.Json.Linq.JValue value, Newtonsoft.Json.JsonToken token)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.JsonToken> AddValueJValueJsonToken
            {
                // Both AddValue setters carry the same attribute name and argument. Only the Type
                // array in the body separates them.
                [ShimMethod("AddValue", 36)]
                set
                {
                    // AddValue has two non-public overloads with the same name. This array, JValue
                    // then JsonToken, targets only the JValue form. Calls that resolve to the
                    // object form are handled by the delegate set through AddValueObjectJsonToken
                    // instead.
                    ShimRuntime.SetShimNonPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "AddValue", typeof(void), new Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JValue),
                            typeof(global::Newtonsoft.Json.JsonToken)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.AddValue(System.Object value, Newtonsoft.Json.JsonToken token)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, object, global::Newtonsoft.Json.JsonToken> AddValueObjectJsonToken
            {
                // Paired with the JValue form above. A test that needs to intercept every AddValue
                // call must set both properties.
                [ShimMethod("AddValue", 36)]
                set
                {
                    // The (object, JsonToken) parameter list selects the second AddValue overload.
                    // Each registration names one parameter list, so setting this does not affect
                    // the JValue overload.
                    ShimRuntime.SetShimNonPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "AddValue", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::Newtonsoft.Json.JsonToken)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.Close()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter> Close
            {
                // Close is public, so this setter is marked 20 and registers through
                // SetShimPublicInstance.
                [ShimMethod("Close", 20)]
                set
                {
                    // The empty Type array matches the parameterless Close. The cast to Delegate
                    // lets the strongly typed FakesDelegates.Action pass through ShimRuntime's
                    // untyped parameter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "Close", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.Flush()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter> Flush
            {
                [ShimMethod("Flush", 20)]
                set
                {
                    // Like Close, Flush is registered as a public method with no parameters. The
                    // delegate therefore receives only the writer and returns nothing, matching
                    // typeof(void).
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "Flush", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.RemoveParent()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter> RemoveParent
            {
                // RemoveParent pairs with AddParent. Both are non-public, so both use 36 and the
                // non-public registration.
                [ShimMethod("RemoveParent", 36)]
                set
                {
                    // No parameters, so the Type array is empty and the delegate receives only the
                    // writer.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "RemoveParent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.get_Token()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JTokenWriter, global::Newtonsoft.Json.Linq.JToken> TokenGet
            {
                // "get_Token" is the getter method behind the Token property, so shimming it
                // changes what reading writer.Token returns on every instance.
                [ShimMethod("get_Token", 20)]
                set
                {
                    // This is the only type-wide setter whose return type is not void. The
                    // delegate is a Func whose result becomes the value a caller reads from Token,
                    // and if the delegate returns null the caller receives null.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "get_Token", typeof(global::Newtonsoft.Json.Linq.JToken), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteComment(System.String text)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, string> WriteCommentString
            {
                // WriteComment is public, hence 20 and the public registration path.
                [ShimMethod("WriteComment", 20)]
                set
                {
                    // The delegate receives the writer first and the comment text second, exactly
                    // as the caller passed it, including null.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteComment", typeof(void), new Type[] {
                            typeof(string)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteEnd(Newtonsoft.Json.JsonToken token)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, global::Newtonsoft.Json.JsonToken> WriteEndJsonToken
            {
                // WriteEnd is marked 36 here because the overload being shimmed is non-public.
                [ShimMethod("WriteEnd", 36)]
                set
                {
                    // Only the WriteEnd overload whose single parameter is a JsonToken is matched,
                    // and it is matched through the non-public path.
                    ShimRuntime.SetShimNonPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteEnd", typeof(void), new Type[] {
                            typeof(global::Newtonsoft.Json.JsonToken)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteNull()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter> WriteNull
            {
                [ShimMethod("WriteNull", 20)]
                set
                {
                    // WriteNull takes no arguments, so the delegate sees only the writer on which
                    // it was called.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteNull", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WritePropertyName(System.String name)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, string> WritePropertyNameString
            {
                // WritePropertyName is public and takes one string.
                [ShimMethod("WritePropertyName", 20)]
                set
                {
                    // WritePropertyName, WriteComment, WriteRaw, WriteStartConstructor and
                    // WriteValue(string) all share the Action<JTokenWriter, string> shape. Only
                    // the method name passed here tells them apart, so swapping the name would
                    // redirect a different method with no compile error.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WritePropertyName", typeof(void), new Type[] {
                            typeof(string)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteRaw(System.String json)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, string> WriteRawString
            {
                // WriteRaw has the same delegate shape as WritePropertyName, so copying a setter
                // requires care with the attribute name and the string argument.
                [ShimMethod("WriteRaw", 20)]
                set
                {
                    // Matched by the name "WriteRaw" plus one string parameter. The delegate
                    // receives the raw text unchanged.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteRaw", typeof(void), new Type[] {
                            typeof(string)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteStartArray()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter> WriteStartArray
            {
                // Start markers for arrays, objects and constructors each get their own setter.
                // Shimming one leaves the others running their normal code.
                [ShimMethod("WriteStartArray", 20)]
                set
                {
                    // Parameterless, so the delegate sees only the writer.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteStartArray", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteStartConstructor(System.String name)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, string> WriteStartConstructorString
            {
                // Unlike the other start markers, WriteStartConstructor takes a string, so its
                // delegate has a second parameter.
                [ShimMethod("WriteStartConstructor", 20)]
                set
                {
                    // The string parameter in the Type array is what selects this overload. The
                    // delegate receives the constructor name as passed.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteStartConstructor", typeof(void), new Type[] {
                            typeof(string)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteStartObject()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter> WriteStartObject
            {
                // WriteStartObject is public and parameterless, like WriteStartArray.
                [ShimMethod("WriteStartObject", 20)]
                set
                {
                    // Registering this does not touch WriteEnd. A test that suppresses starts may
                    // also need to shim the matching end call.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteStartObject", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteUndefined()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter> WriteUndefined
            {
                // WriteUndefined is public and parameterless, like WriteNull, but it is a separate
                // method with its own registration.
                [ShimMethod("WriteUndefined", 20)]
                set
                {
                    // The empty Type array and the "WriteUndefined" name together pick this
                    // method. Shimming it leaves WriteNull untouched.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteUndefined", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.Boolean value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, bool> WriteValueBoolean
            {
                // Every WriteValue setter below carries the same attribute. Only the Type array in
                // each body picks the overload.
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // The name "WriteValue" alone is ambiguous across the overloads here, and this
                    // single-type array picks the bool one. C# chooses an overload at compile time
                    // from the argument's static type. So writer.WriteValue(true) reaches this
                    // delegate, while writer.WriteValue((object)true) reaches the one set through
                    // WriteValueObject.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(bool)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.Byte value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, byte> WriteValueByte
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // writer.WriteValue((byte)7) binds to the byte overload and lands here.
                    // writer.WriteValue(7) binds to int, because the literal stays int, and lands
                    // in the WriteValueInt32 delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(byte)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.Byte[] value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, byte[]> WriteValueByteArray
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // typeof(byte).MakeArrayType() yields the same Type as typeof(byte[]), a
                    // single-dimension byte array. That matches WriteValue(byte[]) and not
                    // WriteValue(byte).
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(byte).MakeArrayType()}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.Char value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, char> WriteValueChar
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // writer.WriteValue('a') binds here. writer.WriteValue("a") binds to the
                    // string overload set through WriteValueString.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(char)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.DateTime value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, DateTime> WriteValueDateTime
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // DateTime and DateTimeOffset are separate overloads. A DateTime argument
                    // lands here, and a DateTimeOffset lands in the next setter.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(DateTime)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.DateTimeOffset value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, DateTimeOffset> WriteValueDateTimeOffset
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // Only arguments statically typed DateTimeOffset reach this delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(DateTimeOffset)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.Decimal value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, decimal> WriteValueDecimal
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // writer.WriteValue(1.5m) binds here. writer.WriteValue(1.5) binds to the
                    // double overload and writer.WriteValue(1.5f) to the float one.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(decimal)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.Double value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, double> WriteValueDouble
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // A double literal with no suffix, such as 2.0, binds here.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(double)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.Guid value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, Guid> WriteValueGuid
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // Guid values have their own overload, so a Guid boxed as object goes to
                    // WriteValueObject instead.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(Guid)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.Int16 value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, short> WriteValueInt16
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // A short variable binds here. The expression (short)1 + 1 is typed int by C#
                    // arithmetic rules, so it goes to the Int32 overload.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(short)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.Int32 value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, int> WriteValueInt32
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // Plain integer literals that fit in int, from -2147483648 to 2147483647, bind
                    // here. This is the usual target for writer.WriteValue(42).
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(int)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.Int64 value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, long> WriteValueInt64
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // writer.WriteValue(5000000000) binds here, because that literal exceeds
                    // uint.MaxValue (4294967295) and is therefore typed long.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(long)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.Object value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, object> WriteValueObject
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // Only calls that bind to WriteValue(object) reach this delegate. An int boxed
                    // into an object variable still lands here, because the overload is chosen
                    // from the static type, not the runtime type.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(object)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.SByte value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, sbyte> WriteValueSByte
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // sbyte has its own overload, separate from byte. A negative value cast to
                    // sbyte, such as (sbyte)-1, lands here.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(sbyte)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.Single value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, float> WriteValueSingle
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // Arguments written with the f suffix, or float variables, bind here rather
                    // than to the double overload.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(float)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, string> WriteValueString
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // A string argument binds here even when its value is null, so the delegate
                    // must accept a null second argument.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(string)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.TimeSpan value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, TimeSpan> WriteValueTimeSpan
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // TimeSpan values reach this delegate only through this overload. A TimeSpan
                    // boxed as object goes to WriteValueObject.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(TimeSpan)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.UInt16 value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, ushort> WriteValueUInt16
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // A ushort variable binds here. The expression (ushort)1 + 1 is int and goes
                    // to the Int32 overload.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(ushort)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.UInt32 value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, uint> WriteValueUInt32
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // writer.WriteValue(3000000000) binds here. That literal is above int.MaxValue
                    // but fits in uint, so it is typed uint, not long.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(uint)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.UInt64 value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, ulong> WriteValueUInt64
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // writer.WriteValue(10000000000000000000) binds here, because that literal
                    // exceeds long.MaxValue and is typed ulong.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(ulong)}) ;
                }
            }
            
            /// <summary>Sets the shim of JTokenWriter.WriteValue(System.Uri value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, Uri> WriteValueUri
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // The Uri overload closes the type-wide set. A Uri argument that is null still
                    // binds here, so the delegate receives null.
                    ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, "WriteValue", typeof(void), new Type[] {
                            typeof(Uri)}) ;
                }
            }
        }
        
        /// <summary>Sets the stubs of JTokenWriter</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a setter, so the current fallback cannot be read back through this
            // property.
            set
            {
                // AttachToType registers the behavior for the JTokenWriter type as a whole, not
                // for this shim object. It therefore affects every writer, whichever
                // ShimJTokenWriter instances exist.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Linq.JTokenWriter), value);
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.Close()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close
        {
            // Instance setters below use the same attribute values as their type-wide
            // counterparts. Only the body differs.
            [ShimMethod("Close", 20)]
            set
            {
                // Uncurrify turns the receiver-less Action into one that also takes a JTokenWriter
                // first, the shape the type-wide setters pass directly. Passing base.Instance
                // instead of null limits the redirection to the writer this shim wraps.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "Close", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.JTokenWriter()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter> Constructor
        {
            // Although declared on the outer class rather than in AllInstances, Constructor is
            // static and passes null, so it applies to every construction.
            [ShimMethod(".ctor", 20)]
            set
            {
                // ".ctor" with an empty Type array targets the parameterless constructor. The
                // delegate's parameter is the writer being built, so a test can initialise it or
                // leave it untouched.
                ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.JTokenWriter(Newtonsoft.Json.Linq.JContainer container)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JTokenWriter, global::Newtonsoft.Json.Linq.JContainer> ConstructorJContainer
        {
            // Also static and type-wide, but for the constructor that takes a container.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The one-type array separates this from the parameterless constructor above. The
                // delegate receives the new writer and then the JContainer argument.
                ShimRuntime.SetShimPublicInstance((Delegate )value, typeof(global::Newtonsoft.Json.Linq.JTokenWriter), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::Newtonsoft.Json.Linq.JContainer)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.Flush()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush
        {
            // Per-instance Flush uses the public path, like the type-wide Flush.
            [ShimMethod("Flush", 20)]
            set
            {
                // After Uncurrify the delegate takes the writer first, but the test's Action
                // receives no arguments, since its own signature has none.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "Flush", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.RemoveParent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveParent
        {
            // RemoveParent stays non-public in the per-instance form, hence 36.
            [ShimMethod("RemoveParent", 36)]
            set
            {
                // Same method as the type-wide RemoveParent, but registered against base.Instance
                // through the non-public path.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "RemoveParent", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.get_Token()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JToken> TokenGet
        {
            // Per-instance getter of Token.
            [ShimMethod("get_Token", 20)]
            set
            {
                // The two Uncurrify type arguments are the receiver and then the result.
                // Func<JToken> becomes Func<JTokenWriter, JToken>, and its result is what reading
                // Token returns on this writer only.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, global::Newtonsoft.Json.Linq.JToken>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "get_Token", typeof(global::Newtonsoft.Json.Linq.JToken), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteComment(System.String text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteCommentString
        {
            // Per-instance WriteComment.
            [ShimMethod("WriteComment", 20)]
            set
            {
                // Action<string> becomes Action<JTokenWriter, string>. The added writer parameter
                // is not passed on, so the test's delegate sees only the text.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, string>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteComment", typeof(void), new Type[] {
                        typeof(string)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteEnd(Newtonsoft.Json.JsonToken token)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonToken> WriteEndJsonToken
        {
            // The per-instance WriteEnd keeps the non-public marker 36.
            [ShimMethod("WriteEnd", 36)]
            set
            {
                // The JsonToken type argument to Uncurrify must agree with the Action's element
                // type for this line to compile. The Type array then repeats that type to select
                // the overload.
                ShimRuntime.SetShimNonPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, global::Newtonsoft.Json.JsonToken>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteEnd", typeof(void), new Type[] {
                        typeof(global::Newtonsoft.Json.JsonToken)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteNull()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteNull
        {
            // Per-instance WriteNull with no arguments.
            [ShimMethod("WriteNull", 20)]
            set
            {
                // Only calls on the wrapped writer are redirected. Other JTokenWriter instances
                // keep their normal WriteNull unless a type-wide delegate is set.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteNull", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WritePropertyName(System.String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WritePropertyNameString
        {
            // Per-instance WritePropertyName.
            [ShimMethod("WritePropertyName", 20)]
            set
            {
                // Shares its delegate shape with several string-taking setters. The
                // "WritePropertyName" name is what targets this method.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, string>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WritePropertyName", typeof(void), new Type[] {
                        typeof(string)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteRaw(System.String json)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteRawString
        {
            // Per-instance WriteRaw.
            [ShimMethod("WriteRaw", 20)]
            set
            {
                // The raw JSON text reaches the test's Action<string> unchanged, with no receiver
                // parameter.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, string>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteRaw", typeof(void), new Type[] {
                        typeof(string)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteStartArray()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartArray
        {
            // Per-instance WriteStartArray.
            [ShimMethod("WriteStartArray", 20)]
            set
            {
                // Empty Type array with a receiver-only Uncurrify, the same pattern as
                // WriteStartObject and WriteUndefined.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteStartArray", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteStartConstructor(System.String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteStartConstructorString
        {
            // Per-instance WriteStartConstructor.
            [ShimMethod("WriteStartConstructor", 20)]
            set
            {
                // The string type argument and the string entry in the Type array must agree,
                // which matches the single-parameter constructor-start overload.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, string>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteStartConstructor", typeof(void), new Type[] {
                        typeof(string)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteStartObject()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartObject
        {
            // Per-instance WriteStartObject.
            [ShimMethod("WriteStartObject", 20)]
            set
            {
                // Redirects only the wrapped writer's WriteStartObject.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteStartObject", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteUndefined()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteUndefined
        {
            // Per-instance WriteUndefined.
            [ShimMethod("WriteUndefined", 20)]
            set
            {
                // Kept separate from WriteNull. Each has its own name and registration.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteUndefined", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WriteValueBoolean
        {
            // From here, each per-instance WriteValue setter pairs an Uncurrify type argument with
            // a one-entry Type array naming the same type.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Uncurrify<JTokenWriter, bool> must match Action<bool> for the call to compile,
                // and typeof(bool) then selects the overload.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, bool>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(bool)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.Byte value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> WriteValueByte
        {
            // Per-instance byte overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Only byte-typed arguments on the wrapped writer arrive here. An int such as 7
                // goes to WriteValueInt32.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, byte>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(byte)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.Byte[] value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> WriteValueByteArray
        {
            // Per-instance byte array overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // The Uncurrify argument is written byte[] while the Type array uses
                // MakeArrayType. Both denote the same array type.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, byte[]>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(byte).MakeArrayType()}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.Char value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> WriteValueChar
        {
            // Per-instance char overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // A char argument such as 'x' on the wrapped writer arrives here, not in the
                // string overload.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, char>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(char)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.DateTime value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DateTime> WriteValueDateTime
        {
            // Per-instance DateTime overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // DateTimeOffset values on this writer go to the next setter, not this one.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, DateTime>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(DateTime)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.DateTimeOffset value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DateTimeOffset> WriteValueDateTimeOffset
        {
            // Per-instance DateTimeOffset overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Matches only arguments whose static type is DateTimeOffset.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, DateTimeOffset>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(DateTimeOffset)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.Decimal value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<decimal> WriteValueDecimal
        {
            // Per-instance decimal overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Values with the m suffix arrive here. Unsuffixed literals with a fraction go to
                // the double overload.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, decimal>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(decimal)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.Double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> WriteValueDouble
        {
            // Per-instance double overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // float arguments are not widened to reach this delegate, because the float
                // overload is an exact match and C# prefers it.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, double>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(double)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.Guid value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Guid> WriteValueGuid
        {
            // Per-instance Guid overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // A Guid passed through an object variable goes to WriteValueObject, not here.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, Guid>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(Guid)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.Int16 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> WriteValueInt16
        {
            // Per-instance short overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Only short-typed arguments arrive here. Arithmetic on shorts produces int and
                // goes to the Int32 setter.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, short>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(short)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WriteValueInt32
        {
            // Per-instance int overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Integer literals that fit in int, such as 42, on the wrapped writer arrive here.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, int>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(int)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.Int64 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> WriteValueInt64
        {
            // Per-instance long overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Literals above uint.MaxValue but within long, such as 5000000000, arrive here.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, long>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(long)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WriteValueObject
        {
            // Per-instance object overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Only calls whose argument is statically object bind here. Boxing moves a value
                // from its typed overload to this one.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, object>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(object)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.SByte value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<sbyte> WriteValueSByte
        {
            // Per-instance sbyte overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // sbyte and byte are separate overloads with separate registrations.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, sbyte>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(sbyte)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.Single value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> WriteValueSingle
        {
            // Per-instance float overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Arguments with the f suffix arrive here. Unsuffixed fractional literals go to
                // the double overload.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, float>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(float)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteValueString
        {
            // Per-instance string overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // A null string still binds here, so the test's Action<string> may receive null.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, string>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(string)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.TimeSpan value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TimeSpan> WriteValueTimeSpan
        {
            // Per-instance TimeSpan overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Only arguments typed TimeSpan arrive here.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, TimeSpan>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(TimeSpan)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.UInt16 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> WriteValueUInt16
        {
            // Per-instance ushort overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // ushort arithmetic yields int, so such expressions go to the Int32 setter
                // instead.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, ushort>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(ushort)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.UInt32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> WriteValueUInt32
        {
            // Per-instance uint overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Literals between int.MaxValue and uint.MaxValue, such as 3000000000, are typed
                // uint and arrive here.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, uint>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(uint)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.UInt64 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> WriteValueUInt64
        {
            // Per-instance ulong overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Literals above long.MaxValue, such as 10000000000000000000, are typed ulong and
                // arrive here.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, ulong>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(ulong)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.WriteValue(System.Uri value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Uri> WriteValueUri
        {
            // Per-instance Uri overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // A null Uri still binds here, so the delegate must accept null.
                ShimRuntime.SetShimPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, Uri>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "WriteValue", typeof(void), new Type[] {
                        typeof(Uri)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.AddValue(Newtonsoft.Json.Linq.JValue value, Newtonsoft.Json.JsonToken token)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.JsonToken> AddValueJValueJsonToken
        {
            // Non-public, two parameters, hence 36 and three Uncurrify type arguments.
            [ShimMethod("AddValue", 36)]
            set
            {
                // Uncurrify takes the receiver first, then JValue and JsonToken in call order. The
                // Type array repeats the last two to pick the JValue form of AddValue.
                ShimRuntime.SetShimNonPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, global::Newtonsoft.Json.Linq.JValue, global::Newtonsoft.Json.JsonToken>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "AddValue", typeof(void), new Type[] {
                        typeof(global::Newtonsoft.Json.Linq.JValue),
                        typeof(global::Newtonsoft.Json.JsonToken)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.AddValue(System.Object value, Newtonsoft.Json.JsonToken token)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Newtonsoft.Json.JsonToken> AddValueObjectJsonToken
        {
            // Same name and marker as the JValue form. Only the parameter types differ.
            [ShimMethod("AddValue", 36)]
            set
            {
                // The object and JsonToken pair selects the second AddValue overload on this
                // writer only.
                ShimRuntime.SetShimNonPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, object, global::Newtonsoft.Json.JsonToken>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "AddValue", typeof(void), new Type[] {
                        typeof(object),
                        typeof(global::Newtonsoft.Json.JsonToken)}) ;
            }
        }
        
        /// <summary>Sets the stub of JTokenWriter.AddParent(Newtonsoft.Json.Linq.JContainer container)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JContainer> AddParentJContainer
        {
            // Per-instance AddParent, non-public.
            [ShimMethod("AddParent", 36)]
            set
            {
                // The test's Action<JContainer> receives the container. The wrapped writer is
                // added as the first parameter only for the registration.
                ShimRuntime.SetShimNonPublicInstance((Delegate )value.Uncurrify<global::Newtonsoft.Json.Linq.JTokenWriter, global::Newtonsoft.Json.Linq.JContainer>(), typeof(global::Newtonsoft.Json.Linq.JTokenWriter), (object)base.Instance, "AddParent", typeof(void), new Type[] {
                        typeof(global::Newtonsoft.Json.Linq.JContainer)}) ;
            }
        }
        
        /// <summary>Shims the instance of JTokenWriter</summary>
        public ShimJTokenWriter Bind(IDisposable target)
        {
            // The null check runs before any runtime call, so a null target fails with
            // ArgumentNullException naming "target" and nothing is bound.
            if (target == null) { throw new ArgumentNullException("target"); }
            // The generic arguments name the shimmed type, this shim's type and IDisposable, the
            // interface whose members are tied to target for the wrapped writer.
            ShimRuntime.Bind<global::Newtonsoft.Json.Linq.JTokenWriter, ShimJTokenWriter, IDisposable>(this, target);
            // Returning this allows chaining, for example new
            // ShimJTokenWriter(writer).Bind(disposable).
            return this;
        }
        
        /// <summary>Sets the behavior of current methods</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so this fallback applies to the whole
            // JTokenWriter type, not only to writers wrapped by a shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of not implemented methods</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide through Behavior. Whichever of these two methods is called last sets
            // the behavior attached to the type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }
}
