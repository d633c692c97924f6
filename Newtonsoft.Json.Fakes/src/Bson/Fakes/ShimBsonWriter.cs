/*
 * Lets unit tests redirect calls on a BSON writer (construction, closing, flushing, date-kind
 * handling and every write call) to delegates the test supplies. A ShimBsonWriter wraps one
 * writer, and each of its write-only delegate properties registers a detour for that writer only:
 * it adapts the delegate with Uncurrify and passes this.Instance to ShimRuntime. The nested
 * AllInstances class and the two static constructor properties register with a null instance, and
 * their delegates take the writer as their first parameter, so they apply to every BsonWriter. The
 * static Behavior setter and the two BehaveAs methods choose how members with no delegate act.
 * Each registration finds its target by method name, return type and parameter types, and a
 * delegate must be assigned before the code under test makes the call it should catch.
 */
namespace Newtonsoft.Json.Bson.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Newtonsoft.Json;
    using System;
    using System.Diagnostics;
    using System.IO;
    
    
    /// <summary>
    /// Shim type for Newtonsoft.Json.Bson.BsonWriter
    /// </summary>
    [ShimClass(typeof(global::Newtonsoft.Json.Bson.BsonWriter))]
    [DebuggerDisplay("Shim of BsonWriter")]
    [DebuggerNonUserCode()]
    public class ShimBsonWriter : ShimBase<global::Newtonsoft.Json.Bson.BsonWriter>
    {
        /// <summary>
        /// Uses the base class's parameterless constructor, so ShimBase alone decides which writer
        /// the per-instance setters below target; nothing in this class creates or stores a writer
        /// itself.
        /// </summary>
        public ShimBsonWriter() : 
                base()
        {
        }
        
        /// <summary>
        /// Wraps an existing writer: every per-instance setter in this class passes it as
        /// this.Instance, so its detours catch calls made on that object and not on other
        /// BsonWriter objects.
        /// </summary>
        public ShimBsonWriter(global::Newtonsoft.Json.Bson.BsonWriter instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Behaves as the current live type by default
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this call, BsonWriter members that have no delegate assigned use the
            // CurrentProxy behavior. This suits a test that replaces one or two calls and leaves
            // the rest alone.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Behaves as not implemented, stubbing all methods by default
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any BsonWriter member left without a delegate is routed to the
            // NotImplemented behavior rather than to its own code. A test can use this to notice
            // calls it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the shim behavior for all instance and static methods, properties and indexers
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the chosen behavior goes straight to the runtime and is not kept here,
            // so a test cannot read back which behavior is active.
            set
            {
                // Attached to the BsonWriter type and not to a shim object, so the behavior covers
                // every writer rather than just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Bson.BsonWriter), value);
            }
        }
        
        /// <summary>
        /// Redirects the wrapped writer's IDisposable members to another object, so a test can pass
        /// its own IDisposable and observe the Dispose calls made by the code under test.
        /// </summary>
        public ShimBsonWriter Bind(IDisposable target)
        {
            // A null target is rejected before ShimRuntime.Bind runs, so a failed call registers
            // nothing.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The type arguments name, in order, the shimmed type, this shim type and the
            // interface whose members are bound. Only the IDisposable members go to the target,
            // not the writing methods.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.Bson.BsonWriter, ShimBsonWriter, IDisposable>(this, target);
            // Returns the same shim, so a test can assign further delegates on the result, e.g.
            // shim.Bind(d).Flush = () => { }.
            return this;
        }
        
        /// <summary>
        /// Sets the Close method
        /// </summary>
        public FakesDelegates.Action Close
        {
            // The attribute ties this setter to the writer's Close method. The value 20 appears on
            // every public member here, while the two members registered through
            // SetShimNonPublicInstance carry 36.
            [ShimMethod("Close", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Action into one that also takes the
                // BsonWriter as its first argument, the shape the runtime registers; the test's
                // own delegate never sees that writer. typeof(void) with no parameter types
                // selects the parameterless Close.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "Close", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the .ctor method
        /// </summary>
        public static FakesDelegates.Action<BsonWriter, BinaryWriter> ConstructorBinaryWriter
        {
            // Static because no shim object exists for a writer that is still being built; the
            // delegate gets the object under construction first and the BinaryWriter argument
            // second.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this replacement cover every new BsonWriter(BinaryWriter)
                // call. typeof(System.IO.BinaryWriter) is the only part of the key that tells it
                // apart from the Stream constructor, since both are named .ctor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, ".ctor", typeof(void), typeof(System.IO.BinaryWriter));
            }
        }
        
        /// <summary>
        /// Sets the .ctor method
        /// </summary>
        public static FakesDelegates.Action<BsonWriter, Stream> ConstructorStream
        {
            // Shares the name .ctor with ConstructorBinaryWriter, so each overload needs its own
            // delegate; assigning one does not register the other.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets the new writer and the Stream passed by the caller; it runs in
                // place of the constructor, so it must set up whatever that object needs later.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, ".ctor", typeof(void), typeof(System.IO.Stream));
            }
        }
        
        /// <summary>
        /// Sets the DateTimeKindHandling method
        /// </summary>
        public FakesDelegates.Func<DateTimeKind> DateTimeKindHandlingGet
        {
            // Registered under the getter's name, get_DateTimeKindHandling, because the runtime
            // finds property accessors as ordinary methods.
            [ShimMethod("get_DateTimeKindHandling", 20)]
            set
            {
                // Unlike the void members, the return type passed here is DateTimeKind, and
                // Uncurrify yields a Func taking the writer and returning the kind. For example, a
                // delegate returning DateTimeKind.Utc makes every read of DateTimeKindHandling on
                // this writer give Utc.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, DateTimeKind>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "get_DateTimeKindHandling", typeof(global::System.DateTimeKind));
            }
        }
        
        /// <summary>
        /// Sets the DateTimeKindHandling method
        /// </summary>
        public FakesDelegates.Action<DateTimeKind> DateTimeKindHandlingSetDateTimeKind
        {
            // The property's setter is a separate method from its getter, so shimming it does not
            // change what reads of DateTimeKindHandling return.
            [ShimMethod("set_DateTimeKindHandling", 20)]
            set
            {
                // The delegate gets the DateTimeKind the caller assigned, and the parameter type
                // typeof(System.DateTimeKind) is part of the lookup key.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, DateTimeKind>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "set_DateTimeKindHandling", typeof(void), typeof(System.DateTimeKind));
            }
        }
        
        /// <summary>
        /// Sets the Flush method
        /// </summary>
        public FakesDelegates.Action Flush
        {
            [ShimMethod("Flush", 20)]
            set
            {
                // With no parameter types this selects the parameterless Flush; an empty delegate
                // lets the code under test call Flush on this writer without running the writer's
                // own flush.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "Flush", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the RemoveParent method
        /// </summary>
        public FakesDelegates.Action RemoveParent
        {
            // RemoveParent is not public, so it is registered through SetShimNonPublicInstance and
            // its attribute carries 36 instead of the 20 used by public members.
            [ShimMethod("RemoveParent", 36)]
            set
            {
                // Because the method is not public, the calls this detour catches come from the
                // library's own code, not from the code under test calling it directly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BsonWriter>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "RemoveParent", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the WriteComment method
        /// </summary>
        public FakesDelegates.Action<string> WriteCommentString
        {
            [ShimMethod("WriteComment", 20)]
            set
            {
                // The delegate gets the comment text exactly as passed, including null or an empty
                // string; the string parameter type forms part of the lookup key.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, string>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteComment", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the WriteEnd method
        /// </summary>
        public FakesDelegates.Action<JsonToken> WriteEndJsonToken
        {
            // WriteEnd is non-public like RemoveParent, so it too uses the non-public
            // registration.
            [ShimMethod("WriteEnd", 36)]
            set
            {
                // The parameter type is given as Newtonsoft.Json.JsonToken, and the delegate gets
                // the token value the library passes in.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BsonWriter, JsonToken>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteEnd", typeof(void), typeof(Newtonsoft.Json.JsonToken));
            }
        }
        
        /// <summary>
        /// Sets the WriteNull method
        /// </summary>
        public FakesDelegates.Action WriteNull
        {
            [ShimMethod("WriteNull", 20)]
            set
            {
                // Parameterless and void, so this registration pairs an empty parameter list with
                // typeof(void), the same key shape as Close and Flush.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteNull", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the WriteObjectId method
        /// </summary>
        public FakesDelegates.Action<byte[]> WriteObjectIdByteArray
        {
            [ShimMethod("WriteObjectId", 20)]
            set
            {
                // WriteValue(byte[]) has the same parameter type, so the method name alone keeps
                // the two apart; a shim here does not catch WriteValue calls with a byte array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, byte[]>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteObjectId", typeof(void), typeof(byte[]));
            }
        }
        
        /// <summary>
        /// Sets the WritePropertyName method
        /// </summary>
        public FakesDelegates.Action<string> WritePropertyNameString
        {
            [ShimMethod("WritePropertyName", 20)]
            set
            {
                // The delegate gets the property name string; assigning it lets a test record the
                // order in which names are written, for example "a" then "b".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, string>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WritePropertyName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the WriteRaw method
        /// </summary>
        public FakesDelegates.Action<string> WriteRawString
        {
            [ShimMethod("WriteRaw", 20)]
            set
            {
                // WriteRaw and WriteRawValue share the signature (string) but differ in name, so
                // shimming one leaves the other registered as before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, string>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteRaw", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the WriteRawValue method
        /// </summary>
        public FakesDelegates.Action<string> WriteRawValueString
        {
            [ShimMethod("WriteRawValue", 20)]
            set
            {
                // Separate from WriteRaw for the same reason; a test that wants to catch both must
                // assign both properties.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, string>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteRawValue", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the WriteRegex method
        /// </summary>
        public FakesDelegates.Action<string, string> WriteRegexStringString
        {
            [ShimMethod("WriteRegex", 20)]
            set
            {
                // Two string parameter types are listed in order, and the delegate gets both
                // arguments in the order the caller passed them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, string, string>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteRegex", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the WriteStartArray method
        /// </summary>
        public FakesDelegates.Action WriteStartArray
        {
            [ShimMethod("WriteStartArray", 20)]
            set
            {
                // Parameterless, so the key is just the name and typeof(void); the delegate cannot
                // see anything about what is later written inside the array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteStartArray", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the WriteStartConstructor method
        /// </summary>
        public FakesDelegates.Action<string> WriteStartConstructorString
        {
            [ShimMethod("WriteStartConstructor", 20)]
            set
            {
                // The delegate gets the string argument; the single string parameter type
                // distinguishes this from parameterless start methods like WriteStartObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, string>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteStartConstructor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the WriteStartObject method
        /// </summary>
        public FakesDelegates.Action WriteStartObject
        {
            [ShimMethod("WriteStartObject", 20)]
            set
            {
                // Parameterless like WriteStartArray; each start method has its own name, so a
                // test counting opened containers must shim both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteStartObject", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the WriteUndefined method
        /// </summary>
        public FakesDelegates.Action WriteUndefined
        {
            [ShimMethod("WriteUndefined", 20)]
            set
            {
                // Same key shape as WriteNull, but a different name, so each must be replaced on
                // its own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteUndefined", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<bool> WriteValueBoolean
        {
            // Every WriteValue property below registers under the same name, so the parameter type
            // is the only thing that selects the overload.
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Reached only when the compiler picks the bool overload, e.g.
                // writer.WriteValue(true); a bool in a variable typed object goes to the object
                // overload instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, bool>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<byte> WriteValueByte
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // C# chooses an overload from the argument's static type:
                // writer.WriteValue((byte)7) reaches this delegate, but writer.WriteValue(7)
                // passes an int and reaches WriteValueInt32.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, byte>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(byte));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<byte[]> WriteValueByteArray
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // The delegate gets the array reference the caller passed; the byte[] type keeps
                // this apart from WriteValueByte and from WriteObjectId.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, byte[]>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(byte[]));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<char> WriteValueChar
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // A char literal such as 'a' selects this overload, while "a" selects the string
                // overload, so text written one character at a time is not caught by
                // WriteValueString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, char>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(char));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<System.DateTime> WriteValueDateTime
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // DateTime and DateTimeOffset are distinct overloads:
                // writer.WriteValue(DateTime.Now) reaches this one, and a DateTimeOffset value
                // reaches only WriteValueDateTimeOffset.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, System.DateTime>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<System.DateTimeOffset> WriteValueDateTimeOffset
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Only values typed DateTimeOffset arrive here; the delegate gets the value with
                // its offset intact, since it is passed as is.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, System.DateTimeOffset>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(System.DateTimeOffset));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<decimal> WriteValueDecimal
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Reached by decimal arguments such as 1.5m; a literal 1.5 is a double and goes to
                // WriteValueDouble instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, decimal>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(decimal));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<double> WriteValueDouble
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // A literal like 1.5 is a double and lands here, while 1.5f is a float and lands
                // on WriteValueSingle.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, double>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<System.Guid> WriteValueGuid
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // The delegate gets the Guid value; a Guid boxed as object is routed to the object
                // overload at compile time and never reaches this one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, System.Guid>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(System.Guid));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<short> WriteValueInt16
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Reached by short arguments such as (short)3; arithmetic on two shorts yields an
                // int in C#, so writer.WriteValue(a + b) goes to WriteValueInt32 instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, short>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<int> WriteValueInt32
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Integer literals without a suffix are int, so writer.WriteValue(42) lands here,
                // which makes this the overload most plain number writes hit.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, int>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<long> WriteValueInt64
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // The fully qualified ShimRuntime here is the same class the other setters reach
                // through the using directive. A literal 42L reaches this overload, and 42 does
                // not.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, long>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<object> WriteValueObject
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Only an argument whose static type is object reaches here: object o = 5;
                // writer.WriteValue(o) calls this delegate, while writer.WriteValue(5) calls
                // WriteValueInt32.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, object>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<sbyte> WriteValueSByte
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Reached by sbyte arguments such as (sbyte)-1; byte and sbyte are separate
                // overloads, so each needs its own delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, sbyte>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(sbyte));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<float> WriteValueSingle
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Reached by float arguments such as 2.5f; a double argument goes to
                // WriteValueDouble, because C# never narrows double to float implicitly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, float>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(float));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<string> WriteValueString
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // The delegate gets the string exactly as passed, including an empty string; a
                // char argument goes to WriteValueChar instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, string>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<System.TimeSpan> WriteValueTimeSpan
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // The delegate gets the TimeSpan value, e.g. TimeSpan.FromSeconds(90); it does not
                // catch DateTime or DateTimeOffset writes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, System.TimeSpan>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(System.TimeSpan));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<ushort> WriteValueUInt16
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Reached by ushort arguments; short and ushort are separate overloads, so
                // (ushort)3 lands here and (short)3 in WriteValueInt16.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, ushort>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(ushort));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<uint> WriteValueUInt32
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Reached by uint arguments such as 5u; a plain 5 is an int and goes to
                // WriteValueInt32.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, uint>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(uint));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<ulong> WriteValueUInt64
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // Reached by ulong arguments such as 5UL; a long value such as 5L goes to
                // WriteValueInt64 instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, ulong>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(ulong));
            }
        }
        
        /// <summary>
        /// Sets the WriteValue method
        /// </summary>
        public FakesDelegates.Action<Uri> WriteValueUri
        {
            [ShimMethod("WriteValue", 20)]
            set
            {
                // The delegate gets the Uri reference as passed; a Uri held in an object variable
                // goes to WriteValueObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BsonWriter, Uri>(), typeof(global::Newtonsoft.Json.Bson.BsonWriter), this.Instance, "WriteValue", typeof(void), typeof(System.Uri));
            }
        }
        
        /// <summary>
        /// Provides access to shim methods attached to all instances of Newtonsoft.Json.Bson.BsonWriter
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the Close method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter> Close
            {
                // This setter and the per-instance Close above register for the same method; this
                // one targets every writer rather than one.
                [ShimMethod("Close", 20)]
                set
                {
                    // Here the delegate already takes the writer as its first parameter, so it is
                    // passed without Uncurrify, and the null instance makes it cover every
                    // BsonWriter. The delegate can use that argument to tell writers apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "Close", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the DateTimeKindHandling method
            /// </summary>
            public static FakesDelegates.Func<BsonWriter, DateTimeKind> DateTimeKindHandlingGet
            {
                [ShimMethod("get_DateTimeKindHandling", 20)]
                set
                {
                    // The Func gets the writer whose DateTimeKindHandling is read and returns the
                    // kind to report, so it can answer differently per writer, e.g. Utc for one
                    // and Local for another.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "get_DateTimeKindHandling", typeof(global::System.DateTimeKind));
                }
            }
            
            /// <summary>
            /// Sets the DateTimeKindHandling method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, DateTimeKind> DateTimeKindHandlingSetDateTimeKind
            {
                [ShimMethod("set_DateTimeKindHandling", 20)]
                set
                {
                    // The delegate gets the writer first and the assigned DateTimeKind second,
                    // matching the order of the registered key.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "set_DateTimeKindHandling", typeof(void), typeof(System.DateTimeKind));
                }
            }
            
            /// <summary>
            /// Sets the Flush method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter> Flush
            {
                [ShimMethod("Flush", 20)]
                set
                {
                    // Covers Flush on every writer, including ones the code under test creates
                    // itself, which a per-instance shim cannot reach because it needs the object
                    // in advance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "Flush", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the RemoveParent method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter> RemoveParent
            {
                [ShimMethod("RemoveParent", 36)]
                set
                {
                    // Non-public, so it is registered through SetShimNonPublicInstance with a null
                    // instance, mirroring the per-instance RemoveParent setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "RemoveParent", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the WriteComment method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, string> WriteCommentString
            {
                [ShimMethod("WriteComment", 20)]
                set
                {
                    // The delegate gets the writer and the comment text; the name and string
                    // parameter type form the lookup key.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteComment", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the WriteEnd method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, JsonToken> WriteEndJsonToken
            {
                [ShimMethod("WriteEnd", 36)]
                set
                {
                    // Same non-public registration as the per-instance WriteEnd, with the
                    // JsonToken as the delegate's second parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteEnd", typeof(void), typeof(Newtonsoft.Json.JsonToken));
                }
            }
            
            /// <summary>
            /// Sets the WriteNull method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter> WriteNull
            {
                [ShimMethod("WriteNull", 20)]
                set
                {
                    // Parameterless on the writer side, so the delegate's only argument is the
                    // writer that made the call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteNull", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the WriteObjectId method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, byte[]> WriteObjectIdByteArray
            {
                [ShimMethod("WriteObjectId", 20)]
                set
                {
                    // Same name and byte[] parameter as the per-instance setter; the delegate gets
                    // the writer and the array reference the caller passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteObjectId", typeof(void), typeof(byte[]));
                }
            }
            
            /// <summary>
            /// Sets the WritePropertyName method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, string> WritePropertyNameString
            {
                [ShimMethod("WritePropertyName", 20)]
                set
                {
                    // The delegate gets the writer and the name; recording both lets a test see
                    // which writer wrote each property name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WritePropertyName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the WriteRaw method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, string> WriteRawString
            {
                [ShimMethod("WriteRaw", 20)]
                set
                {
                    // WriteRaw and WriteRawValue remain separate here too, each selected by its
                    // own name with the same string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteRaw", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the WriteRawValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, string> WriteRawValueString
            {
                [ShimMethod("WriteRawValue", 20)]
                set
                {
                    // Catches WriteRawValue on every writer; WriteRaw calls are not affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteRawValue", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the WriteRegex method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, string, string> WriteRegexStringString
            {
                [ShimMethod("WriteRegex", 20)]
                set
                {
                    // Both string parameter types are listed in order, so the delegate gets the
                    // writer and then the two strings in the caller's order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteRegex", typeof(void), typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the WriteStartArray method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter> WriteStartArray
            {
                [ShimMethod("WriteStartArray", 20)]
                set
                {
                    // The delegate's only argument is the writer, since WriteStartArray takes none
                    // of its own.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteStartArray", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the WriteStartConstructor method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, string> WriteStartConstructorString
            {
                [ShimMethod("WriteStartConstructor", 20)]
                set
                {
                    // Covers WriteStartConstructor on every writer; the delegate gets the writer
                    // and the string argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteStartConstructor", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the WriteStartObject method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter> WriteStartObject
            {
                [ShimMethod("WriteStartObject", 20)]
                set
                {
                    // Parameterless like WriteStartArray, but found by its own name, so each start
                    // method needs its own delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteStartObject", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the WriteUndefined method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter> WriteUndefined
            {
                [ShimMethod("WriteUndefined", 20)]
                set
                {
                    // Same key shape as WriteNull, selected by name only.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteUndefined", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, bool> WriteValueBoolean
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // From here on every setter registers under the name WriteValue, and the
                    // parameter type alone picks the overload; the C# compiler picks which
                    // overload a call reaches from the argument's static type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, byte> WriteValueByte
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // Catches writer.WriteValue((byte)7) on any writer, but not
                    // writer.WriteValue(7), which is an int call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(byte));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, byte[]> WriteValueByteArray
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // Keyed by byte[] under the name WriteValue, so WriteObjectId calls with an
                    // array are not caught here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(byte[]));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, char> WriteValueChar
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // A char literal such as 'x' reaches here; the string "x" reaches
                    // WriteValueString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(char));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, System.DateTime> WriteValueDateTime
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // DateTime only; DateTimeOffset values go to the next setter's overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, System.DateTimeOffset> WriteValueDateTimeOffset
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // The delegate gets the writer and the DateTimeOffset value as the caller
                    // passed it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(System.DateTimeOffset));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, decimal> WriteValueDecimal
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // Reached by decimal arguments such as 1.5m, not by the double literal 1.5.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(decimal));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, double> WriteValueDouble
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // A literal 1.5 lands here; 1.5f lands on WriteValueSingle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, System.Guid> WriteValueGuid
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // The delegate gets the writer and the Guid; a Guid typed as object goes to
                    // WriteValueObject.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(System.Guid));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, short> WriteValueInt16
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // A sum of two shorts is an int in C#, so it reaches WriteValueInt32 rather
                    // than this overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, int> WriteValueInt32
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // Plain integer literals such as 42 are int, so most integer writes from any
                    // writer arrive here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, long> WriteValueInt64
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // Reached by long arguments such as 42L, not by 42.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, object> WriteValueObject
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // Only calls whose argument is statically typed object arrive here;
                    // writer.WriteValue(5) still goes to WriteValueInt32.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, sbyte> WriteValueSByte
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // Reached by sbyte arguments; byte values use WriteValueByte.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(sbyte));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, float> WriteValueSingle
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // Reached by float arguments such as 2.5f.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(float));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, string> WriteValueString
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // The delegate gets the writer and the string, including an empty string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, System.TimeSpan> WriteValueTimeSpan
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // Reached by TimeSpan arguments only.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(System.TimeSpan));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, ushort> WriteValueUInt16
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // Reached by ushort arguments; short values go to WriteValueInt16.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(ushort));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, uint> WriteValueUInt32
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // Reached by uint arguments such as 5u; a plain 5 goes to WriteValueInt32.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(uint));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, ulong> WriteValueUInt64
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // Reached by ulong arguments such as 5UL; a long such as 5L goes to
                    // WriteValueInt64.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(ulong));
                }
            }
            
            /// <summary>
            /// Sets the WriteValue method
            /// </summary>
            public static FakesDelegates.Action<BsonWriter, Uri> WriteValueUri
            {
                [ShimMethod("WriteValue", 20)]
                set
                {
                    // The delegate gets the writer and the Uri reference; a Uri held in an object
                    // variable goes to WriteValueObject.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Bson.BsonWriter), null, "WriteValue", typeof(void), typeof(System.Uri));
                }
            }
        }
    }
}
