/*
 * Lets unit tests replace what Newtonsoft's BsonReader does with delegates registered through the
 * Microsoft Fakes shim runtime: its constructors, static constructor, public reading methods and
 * property accessors, and its non-public reading helpers. Each write-only property hands
 * ShimRuntime a delegate, together with the member name, return type and parameter types that
 * single out one member or overload. Instance properties on ShimBsonReader uncurry the delegate so
 * it takes the reader as its first argument, then tie the detour to the wrapped reader. The
 * constructor setters and the nested AllInstances class take that reader-first form directly and
 * register it with no instance, and Behavior attaches one shim behaviour to the whole BsonReader
 * type. Microsoft Fakes applies such detours only while a ShimsContext is open.
 */
namespace Newtonsoft.Json.Bson.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Newtonsoft.Json.Bson;
    using System;
    using System.IO;
    using System.Diagnostics;

    /// <summary>
    /// Shim type for Newtonsoft.Json.Bson.BsonReader
    /// </summary>
    [DebuggerDisplay("Shim of BsonReader")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Newtonsoft.Json.Bson.BsonReader))]
    public class ShimBsonReader : ShimBase<global::Newtonsoft.Json.Bson.BsonReader>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBsonReader" /> class.
        /// </summary>
        public ShimBsonReader()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBsonReader" /> class.
        /// </summary>
        public ShimBsonReader(global::Newtonsoft.Json.Bson.BsonReader instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets all the shim behaviors to Current.Proxy() for all instance and static methods defined on this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter rather than calling ShimBehaviors directly,
            // so both BehaveAs methods and a direct Behavior assignment reach the same
            // AttachToType call; no behaviour is kept in a field of this class.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets all the shim behaviors to NotImplemented for all instance and static methods defined on this type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under the Microsoft Fakes NotImplemented behaviour, a BsonReader member that has no
            // delegate throws ShimNotImplementedException instead of running its own code, so a
            // call the test did not plan for shows up as a failure.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for all instance and static methods defined on this type to the given behavior.
        /// </summary>
        public static IShimBehavior Behavior {
            // Only a setter exists, so the behaviour attached to the type cannot be read back
            // through this class; being static, it acts on BsonReader as a whole and needs no
            // ShimBsonReader instance.
            set {
                // The behaviour is keyed by typeof(BsonReader), the shimmed type, not by
                // typeof(ShimBsonReader); that type argument is what makes the behaviour reach the
                // reader's own members.
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Bson.BsonReader), value);
            }
        }
        
        /// <summary>
        /// Binds the shim based on <see cref="T:Microsoft.QualityTools.Testing.Fakes.IDetourScope" />.
        /// </summary>
        /// <param name="target">
        /// The detour scope.
        /// </param>
        public ShimBsonReader Bind(global::System.IDisposable target)
        {
            // The null check runs before ShimRuntime.Bind, so a missing target fails at once with
            // an ArgumentNullException naming the target parameter, and nothing is bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface
            // whose members are bound; with System.IDisposable as the interface, the wrapped
            // reader's IDisposable members are routed to the matching members of target.
            ShimRuntime.Bind<global::Newtonsoft.Json.Bson.BsonReader, Newtonsoft.Json.Bson.Fakes.ShimBsonReader, System.IDisposable>(this, target);
            // Returning this lets a test chain the call, as in new
            // ShimBsonReader(reader).Bind(other), and keep using the same shim for further
            // setters.
            return this;
        }

        /// <summary>
        /// Gets or sets the behavior of the BytesInSequence method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte, System.Int32> BytesInSequenceByte
        {
            // The attribute links this setter to the BsonReader member named BytesInSequence; the
            // name here and the name string passed to ShimRuntime below refer to the same member
            // and match letter for letter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BytesInSequence", (global::System.UInt32)36)]
            set
            {
                // Uncurrify turns the test's Func<byte, int> into a Func<BsonReader, byte, int>
                // whose first argument is the reader, the form the runtime stores. For example, b
                // => 3 becomes (reader, b) => 3, so BytesInSequence on the wrapped reader returns
                // 3 for any byte. Passing this.Instance ties the detour to that one reader. The
                // Int32 return type and the single Byte parameter type pick out the overload.
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Byte, global::System.Int32>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "BytesInSequence"
             , typeof(global::System.Int32)
             , new Type[] {
              typeof(global::System.Byte)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the Close method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close
        {
            // Close is reached through SetShimPublicInstance, the public-member counterpart of the
            // SetShimNonPublicInstance call that the reader's helper methods use further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", (global::System.UInt32)20)]
            set
            {
                // An Action with no arguments becomes an Action<BsonReader> after uncurrying; the
                // void return type and the empty parameter array describe a parameterless Close.
                ShimRuntime.SetShimPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "Close"
             , typeof(void)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the .ctor method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Bson.BsonReader, System.IO.BinaryReader> ConstructorBinaryReader
        {
            // Static because the reader does not exist yet when a constructor runs: the delegate
            // receives the reader being built as its first argument and the BinaryReader as its
            // second.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::System.UInt32)20)]
            set
            {
                // The value goes to the runtime without Uncurrify because its first parameter is
                // already the BsonReader, and the null instance makes the detour reach every
                // reader constructed from a BinaryReader. The delegate runs in place of the
                // constructor body, so the real constructor code does not set up the reader's
                // state; the delegate has to do whatever the test needs.
                ShimRuntime.SetShimPublicInstance(
              ((System.Delegate)(value))
              , typeof(global::Newtonsoft.Json.Bson.BsonReader)
              , null
              , ".ctor"
              , typeof(void)
              , new Type[] {
            typeof(System.IO.BinaryReader)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the .ctor method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Bson.BsonReader, System.IO.BinaryReader, System.Boolean, System.DateTimeKind> ConstructorBinaryReaderBooleanDateTimeKind
        {
            // Shares the .ctor name with the other three constructor setters; only the parameter
            // type array passed below tells these overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::System.UInt32)20)]
            set
            {
                // The parameter types are listed in declaration order: BinaryReader, Boolean,
                // DateTimeKind. The delegate receives the reader under construction followed by
                // those three values. A list with a type missing or reordered no longer describes
                // this overload.
                ShimRuntime.SetShimPublicInstance(
              ((System.Delegate)(value))
              , typeof(global::Newtonsoft.Json.Bson.BsonReader)
              , null
              , ".ctor"
              , typeof(void)
              , new Type[] {
              typeof(System.IO.BinaryReader),
              typeof(global::System.Boolean),
              typeof(global::System.DateTimeKind)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the .ctor method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Bson.BsonReader, System.IO.Stream> ConstructorStream
        {
            // Covers readers built from a single Stream argument; the BinaryReader overloads are
            // detoured by their own setters and are not touched by this one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::System.UInt32)20)]
            set
            {
                // As with the BinaryReader forms, null as the instance registers the detour for
                // every new reader, and the lone Stream entry in the type array selects the
                // one-argument Stream overload.
                ShimRuntime.SetShimPublicInstance(
              ((System.Delegate)(value))
              , typeof(global::Newtonsoft.Json.Bson.BsonReader)
              , null
              , ".ctor"
              , typeof(void)
              , new Type[] {
            typeof(System.IO.Stream)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the .ctor method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Bson.BsonReader, System.IO.Stream, System.Boolean, System.DateTimeKind> ConstructorStreamBooleanDateTimeKind
        {
            // Pairs with ConstructorStream the way the four-argument BinaryReader setter pairs
            // with the one-argument form; setting one Stream overload leaves the other as it was.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::System.UInt32)20)]
            set
            {
                // Stream, Boolean and DateTimeKind, in that order, pick out the three-argument
                // Stream overload; the delegate gets the new reader first, then the stream, flag
                // and kind the caller passed to new BsonReader(...).
                ShimRuntime.SetShimPublicInstance(
              ((System.Delegate)(value))
              , typeof(global::Newtonsoft.Json.Bson.BsonReader)
              , null
              , ".ctor"
              , typeof(void)
              , new Type[] {
              typeof(System.IO.Stream),
              typeof(global::System.Boolean),
              typeof(global::System.DateTimeKind)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the get_DateTimeKindHandling method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTimeKind> DateTimeKindHandlingGet
        {
            // Property getters are detoured by their accessor method name,
            // get_DateTimeKindHandling, not by the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTimeKindHandling", (global::System.UInt32)20)]
            set
            {
                // After uncurrying, the Func<DateTimeKind> becomes Func<BsonReader, DateTimeKind>;
                // reading DateTimeKindHandling on the wrapped reader then yields the delegate's
                // result, e.g. DateTimeKind.Utc from () => DateTimeKind.Utc.
                ShimRuntime.SetShimPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.DateTimeKind>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "get_DateTimeKindHandling"
             , typeof(global::System.DateTimeKind)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the set_DateTimeKindHandling method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTimeKind> DateTimeKindHandlingSetDateTimeKind
        {
            // The setter accessor is a separate member from the getter, so detouring one leaves
            // the other as it was; a test that fakes assignment and then reads the property back
            // needs both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateTimeKindHandling", (global::System.UInt32)20)]
            set
            {
                // The delegate receives the value being assigned; the void return type and the
                // single DateTimeKind parameter mirror set_DateTimeKindHandling.
                ShimRuntime.SetShimPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.DateTimeKind>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "set_DateTimeKindHandling"
             , typeof(void)
             , new Type[] {
              typeof(global::System.DateTimeKind)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the EnsureBuffers method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureBuffers
        {
            // EnsureBuffers is non-public, so its detour goes through SetShimNonPublicInstance;
            // the attribute carries the same value as the other non-public instance helpers in
            // this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureBuffers", (global::System.UInt32)36)]
            set
            {
                // Void return and no parameters, so the uncurried delegate receives only the
                // reader it was called on.
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "EnsureBuffers"
             , typeof(void)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the GetLastFullCharStop method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> GetLastFullCharStopInt32
        {
            // The attribute and the call below both name GetLastFullCharStop, the non-public
            // helper this property detours on the wrapped reader.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLastFullCharStop", (global::System.UInt32)36)]
            set
            {
                // Func<int, int> is uncurried to Func<BsonReader, int, int>; for example, i => i -
                // 1 makes a call with 10 on the wrapped reader return 9 instead of running the
                // reader's own calculation.
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Int32, global::System.Int32>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "GetLastFullCharStop"
             , typeof(global::System.Int32)
             , new Type[] {
              typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the GetString method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> GetStringInt32
        {
            // GetString has a single Int32 parameter, which is what the one-entry type array below
            // describes; a different parameter list would point at a different overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetString", (global::System.UInt32)36)]
            set
            {
                // The Int32 argument reaches the delegate unchanged, and its string result goes
                // back to the reader code that called GetString; with n => new string('a', n), a
                // call with 3 returns "aaa".
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Int32, global::System.String>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "GetString"
             , typeof(global::System.String)
             , new Type[] {
              typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the get_JsonNet35BinaryCompatibility method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> JsonNet35BinaryCompatibilityGet
        {
            // Detours the public getter of JsonNet35BinaryCompatibility by its accessor name; the
            // setter below is registered separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JsonNet35BinaryCompatibility", (global::System.UInt32)20)]
            set
            {
                // Uncurrify gives Func<BsonReader, bool>, and the Boolean return type passed to
                // the runtime matches the property's type.
                ShimRuntime.SetShimPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Boolean>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "get_JsonNet35BinaryCompatibility"
             , typeof(global::System.Boolean)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the set_JsonNet35BinaryCompatibility method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> JsonNet35BinaryCompatibilitySetBoolean
        {
            // Registered independently of the getter above, so a detoured setter does not change
            // what JsonNet35BinaryCompatibility reports when read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_JsonNet35BinaryCompatibility", (global::System.UInt32)20)]
            set
            {
                // The delegate receives the bool being assigned; nothing here stores it, so any
                // value the test wants to observe has to be captured inside the delegate.
                ShimRuntime.SetShimPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Boolean>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "set_JsonNet35BinaryCompatibility"
             , typeof(void)
             , new Type[] {
              typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the MovePosition method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> MovePositionInt32
        {
            // MovePosition is a non-public helper taking one Int32, detoured only on the wrapped
            // reader because this.Instance is passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MovePosition", (global::System.UInt32)36)]
            set
            {
                // The int argument is passed through to the delegate; a delegate that adds its
                // argument to a counter would see 4 after the wrapped reader calls MovePosition(4)
                // once.
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Int32>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "MovePosition"
             , typeof(void)
             , new Type[] {
              typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the PopContext method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PopContext
        {
            // PopContext takes no arguments and returns nothing, so the empty type array and void
            // return describe its only form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopContext", (global::System.UInt32)36)]
            set
            {
                // The uncurried Action<BsonReader> learns only which reader called it; whatever
                // the real PopContext would have changed is left as it was.
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "PopContext"
             , typeof(void)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the Read method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Read
        {
            // Read is public and is detoured on the wrapped reader only; other BsonReader objects
            // keep their own behaviour unless AllInstances.Read is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", (global::System.UInt32)20)]
            set
            {
                // With () => false the wrapped reader reports no further tokens; a delegate that
                // counts calls can return true for the first two and false on the third.
                ShimRuntime.SetShimPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Boolean>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "Read"
             , typeof(global::System.Boolean)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadAsBytes method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ReadAsBytes
        {
            // ReadAsBytes is the public byte-array reader; its non-public counterpart ReadBinary
            // has its own setter further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsBytes", (global::System.UInt32)20)]
            set
            {
                // typeof(byte).MakeArrayType() yields the same Type as typeof(byte[]), the
                // method's return type; the delegate's array is returned as given.
                ShimRuntime.SetShimPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Byte[]>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadAsBytes"
             , typeof(global::System.Byte).MakeArrayType()
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadAsDateTime method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTime>> ReadAsDateTime
        {
            // The return type is Nullable<DateTime>, so the delegate may return null as well as a
            // date.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsDateTime", (global::System.UInt32)20)]
            set
            {
                // typeof(DateTime?) rather than typeof(DateTime) is passed as the return type,
                // matching the nullable signature of ReadAsDateTime.
                ShimRuntime.SetShimPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Nullable<global::System.DateTime>>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadAsDateTime"
             , typeof(global::System.Nullable<global::System.DateTime>)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadAsDateTimeOffset method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTimeOffset>> ReadAsDateTimeOffset
        {
            // Detours ReadAsDateTimeOffset on the wrapped reader; it is independent of the
            // ReadAsDateTime setter just above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsDateTimeOffset", (global::System.UInt32)20)]
            set
            {
                // Nullable<DateTimeOffset> as the return type lets the delegate signal "no value"
                // with null or return an offset such as one built from DateTimeOffset.MinValue.
                ShimRuntime.SetShimPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Nullable<global::System.DateTimeOffset>>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadAsDateTimeOffset"
             , typeof(global::System.Nullable<global::System.DateTimeOffset>)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadAsDecimal method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<decimal>> ReadAsDecimal
        {
            // ReadAsDecimal is public and returns decimal?, so a delegate returning null and one
            // returning 2.5m are both valid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsDecimal", (global::System.UInt32)20)]
            set
            {
                // The runtime is told the return type is Nullable<decimal>; uncurrying turns the
                // Func<decimal?> into Func<BsonReader, decimal?>.
                ShimRuntime.SetShimPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Nullable<decimal>>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadAsDecimal"
             , typeof(global::System.Nullable<decimal>)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadAsInt32 method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>> ReadAsInt32
        {
            // ReadAsInt32 is the public nullable form and is separate from the non-public
            // ReadInt32 helper further down, which returns a plain int and has its own setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsInt32", (global::System.UInt32)20)]
            set
            {
                // With () => 42 every ReadAsInt32 call on the wrapped reader returns 42; with ()
                // => null it returns no value.
                ShimRuntime.SetShimPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Nullable<global::System.Int32>>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadAsInt32"
             , typeof(global::System.Nullable<global::System.Int32>)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadAsString method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReadAsString
        {
            // Public ReadAsString and the non-public ReadString helper further down share a return
            // type but are different members with different setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsString", (global::System.UInt32)20)]
            set
            {
                // A Func<string> uncurried to Func<BsonReader, string>; the delegate's string,
                // null included, is returned to the caller of ReadAsString.
                ShimRuntime.SetShimPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.String>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadAsString"
             , typeof(global::System.String)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadBinary method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ReadBinary
        {
            // ReadBinary is a non-public helper with the same byte[] shape as the public
            // ReadAsBytes; each has its own setter, and detouring one does not detour the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadBinary", (global::System.UInt32)36)]
            set
            {
                // As with ReadAsBytes, MakeArrayType supplies the byte[] return type; the empty
                // type array means ReadBinary takes no arguments.
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Byte[]>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadBinary"
             , typeof(global::System.Byte).MakeArrayType()
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadByte method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte> ReadByte
        {
            // ReadByte here is the reader's non-public helper, distinct from any method of the
            // same name on the stream the reader wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadByte", (global::System.UInt32)36)]
            set
            {
                // Func<byte> is uncurried to Func<BsonReader, byte>; with () => 0x10 each ReadByte
                // call inside the wrapped reader yields 16.
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Byte>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadByte"
             , typeof(global::System.Byte)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadBytes method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, byte[]> ReadBytesInt32
        {
            // ReadBytes takes the count as its one Int32 parameter and returns a byte array, as
            // the type array and return type below describe.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadBytes", (global::System.UInt32)36)]
            set
            {
                // The count reaches the delegate unchanged; with n => new byte[n], a call with 4
                // returns an array of four zero bytes.
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Int32, global::System.Byte[]>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadBytes"
             , typeof(global::System.Byte).MakeArrayType()
             , new Type[] {
              typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadCodeWScope method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadCodeWScope
        {
            // ReadCodeWScope is a non-public helper returning bool; it is detoured on the wrapped
            // reader alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadCodeWScope", (global::System.UInt32)36)]
            set
            {
                // Uncurrify gives Func<BsonReader, bool>; the empty type array matches
                // ReadCodeWScope's parameterless signature.
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Boolean>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadCodeWScope"
             , typeof(global::System.Boolean)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadDouble method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ReadDouble
        {
            // ReadDouble is the non-public helper returning a plain double, detoured on the
            // wrapped reader only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadDouble", (global::System.UInt32)36)]
            set
            {
                // With () => 1.5 every ReadDouble call inside the wrapped reader yields 1.5,
                // whatever the underlying data holds.
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Double>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadDouble"
             , typeof(global::System.Double)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadElement method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReadElement
        {
            // ReadElement is a non-public helper returning string, detoured through
            // SetShimNonPublicInstance like the other helpers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadElement", (global::System.UInt32)36)]
            set
            {
                // The delegate's string is handed back to the reader code that called ReadElement;
                // uncurrying adds the reader as its first argument.
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.String>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadElement"
             , typeof(global::System.String)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadInt32 method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadInt32
        {
            // The non-public ReadInt32 returns int, not int?, and is unrelated to the public
            // ReadAsInt32 setter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadInt32", (global::System.UInt32)36)]
            set
            {
                // With () => 7 each ReadInt32 call inside the wrapped reader returns 7; the Int32
                // return type and empty type array pick out this helper.
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Int32>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadInt32"
             , typeof(global::System.Int32)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadInt64 method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ReadInt64
        {
            // ReadInt64 is the non-public 64-bit helper, detoured on the wrapped reader alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadInt64", (global::System.UInt32)36)]
            set
            {
                // Func<long> becomes Func<BsonReader, long>; the Int64 return type must match for
                // the runtime to find the member.
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Int64>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadInt64"
             , typeof(global::System.Int64)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadInternal method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadInternal
        {
            // ReadInternal is a non-public bool-returning helper and is detoured independently of
            // the public Read above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadInternal", (global::System.UInt32)36)]
            set
            {
                // Uncurried to Func<BsonReader, bool>; the reader's own ReadInternal code does not
                // run on the wrapped reader while the detour is set.
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Boolean>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadInternal"
             , typeof(global::System.Boolean)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadLengthString method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReadLengthString
        {
            // ReadLengthString is a non-public helper returning string, with no parameters, as the
            // arguments below describe.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadLengthString", (global::System.UInt32)36)]
            set
            {
                // The delegate's result is returned where ReadLengthString would have returned its
                // string; the reader passed as first argument is the wrapped one.
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.String>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadLengthString"
             , typeof(global::System.String)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadNormal method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadNormal
        {
            // ReadNormal is another non-public bool-returning helper, detoured separately from
            // Read and ReadInternal.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadNormal", (global::System.UInt32)36)]
            set
            {
                // Uncurrify gives Func<BsonReader, bool>; the Boolean return type and the empty
                // type array pick out ReadNormal.
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Boolean>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadNormal"
             , typeof(global::System.Boolean)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadReference method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadReference
        {
            // ReadReference is a non-public helper returning bool, detoured on the wrapped reader
            // only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadReference", (global::System.UInt32)36)]
            set
            {
                // With () => true each ReadReference call inside the wrapped reader reports true
                // without running the real code.
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Boolean>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadReference"
             , typeof(global::System.Boolean)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the get_ReadRootValueAsArray method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadRootValueAsArrayGet
        {
            // Detours the public getter of ReadRootValueAsArray by its accessor name; the setter
            // below has its own registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReadRootValueAsArray", (global::System.UInt32)20)]
            set
            {
                // After uncurrying the delegate is Func<BsonReader, bool>, and reads of
                // ReadRootValueAsArray on the wrapped reader return its result.
                ShimRuntime.SetShimPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Boolean>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "get_ReadRootValueAsArray"
             , typeof(global::System.Boolean)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the set_ReadRootValueAsArray method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ReadRootValueAsArraySetBoolean
        {
            // set_ReadRootValueAsArray is registered apart from the getter, so faking one leaves
            // the other as it was.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReadRootValueAsArray", (global::System.UInt32)20)]
            set
            {
                // The delegate receives the bool being assigned; the void return and single
                // Boolean parameter mirror the accessor's signature.
                ShimRuntime.SetShimPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.Boolean>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "set_ReadRootValueAsArray"
             , typeof(void)
             , new Type[] {
              typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the ReadString method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReadString
        {
            // ReadString is the non-public string helper; the public ReadAsString has its own
            // setter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadString", (global::System.UInt32)36)]
            set
            {
                // The delegate's string replaces what ReadString would have produced for the
                // wrapped reader; uncurrying adds that reader as the first argument.
                ShimRuntime.SetShimNonPublicInstance(
             ((global::System.Delegate)(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.Bson.BsonReader, global::System.String>(value)))))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , this.Instance
             , "ReadString"
             , typeof(global::System.String)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the .cctor method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is detoured through SetShimNonPublicStatic, which takes no
            // instance argument, and its attribute carries a value unlike the instance members'
            // values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", (global::System.UInt32)40)]
            set
            {
                // The value is an Action with no arguments and is passed without Uncurrify, since
                // a static constructor has no reader to receive; it is registered against the
                // BsonReader type by the .cctor name.
                ShimRuntime.SetShimNonPublicStatic(
             ((global::System.Delegate)(value))
             , typeof(global::Newtonsoft.Json.Bson.BsonReader)
             , ".cctor"
             , typeof(void)
             , new Type[0]);
            }
        }

        /// <summary>
        /// Defines the AllInstances fakes for Newtonsoft.Json.Bson.BsonReader
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the behavior for the BytesInSequence method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, System.Byte, System.Int32> BytesInSequenceByte
            {
                // Members of the nested AllInstances class take delegates whose first parameter is
                // the BsonReader being called, so one delegate serves every reader and can still
                // tell them apart. They are registered as given, with null as the instance; for
                // example, (reader, b) => 0 makes BytesInSequence return 0 on any reader.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BytesInSequence", (global::System.UInt32)36)]
                set
                {
                    // Same member name, return type and parameter list as the per-instance
                    // BytesInSequenceByte setter; only the null instance and the absence of
                    // Uncurrify differ.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "BytesInSequence"
                 , typeof(global::System.Int32)
                 , new Type[] {
                  typeof(global::System.Byte)});
                }
            }
            
            /// <summary>
            /// Sets the behavior for the Close method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Bson.BsonReader> Close
            {
                // Applies to every reader, unlike ShimBsonReader.Close, which is tied to one
                // wrapped instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", (global::System.UInt32)20)]
                set
                {
                    // The Action<BsonReader> is stored unchanged. While the detour is in place,
                    // calling reader.Close() inside it comes back to the same delegate;
                    // ShimsContext.ExecuteWithoutShims is the Fakes way to run the original
                    // instead.
                    ShimRuntime.SetShimPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "Close"
                 , typeof(void)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the get_DateTimeKindHandling method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, global::System.DateTimeKind> DateTimeKindHandlingGet
            {
                // The getter detour for every reader; the delegate can return different kinds for
                // different readers by inspecting its argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTimeKindHandling", (global::System.UInt32)20)]
                set
                {
                    // Func<BsonReader, DateTimeKind> goes to the runtime as is, with the same
                    // accessor name and return type as the per-instance form.
                    ShimRuntime.SetShimPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "get_DateTimeKindHandling"
                 , typeof(global::System.DateTimeKind)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the set_DateTimeKindHandling method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Bson.BsonReader, global::System.DateTimeKind> DateTimeKindHandlingSetDateTimeKind
            {
                // Registered separately from the getter above, so assignments can be faked for
                // every reader while reads keep their own behaviour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateTimeKindHandling", (global::System.UInt32)20)]
                set
                {
                    // The delegate receives the reader and the DateTimeKind being assigned, in
                    // that order.
                    ShimRuntime.SetShimPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "set_DateTimeKindHandling"
                 , typeof(void)
                 , new Type[] {
                  typeof(global::System.DateTimeKind)});
                }
            }
            
            /// <summary>
            /// Sets the behavior for the EnsureBuffers method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Bson.BsonReader> EnsureBuffers
            {
                // EnsureBuffers for every reader; the Action<BsonReader> receives the reader whose
                // buffers the call concerns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureBuffers", (global::System.UInt32)36)]
                set
                {
                    // Non-public, so SetShimNonPublicInstance is used, with null in place of the
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "EnsureBuffers"
                 , typeof(void)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the GetLastFullCharStop method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, System.Int32, System.Int32> GetLastFullCharStopInt32
            {
                // GetLastFullCharStop for every reader; the delegate receives the reader and the
                // Int32 argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLastFullCharStop", (global::System.UInt32)36)]
                set
                {
                    // With (reader, i) => i, a call with 10 on any reader returns 10.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "GetLastFullCharStop"
                 , typeof(global::System.Int32)
                 , new Type[] {
                  typeof(global::System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the behavior for the GetString method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, System.Int32, System.String> GetStringInt32
            {
                // GetString for every reader; the reader comes first and the Int32 argument
                // second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetString", (global::System.UInt32)36)]
                set
                {
                    // The one-entry type array selects the Int32 overload of GetString, as in the
                    // per-instance setter.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "GetString"
                 , typeof(global::System.String)
                 , new Type[] {
                  typeof(global::System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the behavior for the get_JsonNet35BinaryCompatibility method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, bool> JsonNet35BinaryCompatibilityGet
            {
                // The JsonNet35BinaryCompatibility getter for every reader; the delegate may
                // answer differently per reader.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JsonNet35BinaryCompatibility", (global::System.UInt32)20)]
                set
                {
                    // Func<BsonReader, bool> is passed without uncurrying; the Boolean return type
                    // matches the property.
                    ShimRuntime.SetShimPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "get_JsonNet35BinaryCompatibility"
                 , typeof(global::System.Boolean)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the set_JsonNet35BinaryCompatibility method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Bson.BsonReader, System.Boolean> JsonNet35BinaryCompatibilitySetBoolean
            {
                // The JsonNet35BinaryCompatibility setter for every reader, registered apart from
                // the getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_JsonNet35BinaryCompatibility", (global::System.UInt32)20)]
                set
                {
                    // The delegate receives the reader and the bool being assigned; the value is
                    // not stored anywhere by this code.
                    ShimRuntime.SetShimPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "set_JsonNet35BinaryCompatibility"
                 , typeof(void)
                 , new Type[] {
                  typeof(global::System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the behavior for the MovePosition method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Bson.BsonReader, System.Int32> MovePositionInt32
            {
                // MovePosition for every reader; the delegate gets the reader and the Int32
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MovePosition", (global::System.UInt32)36)]
                set
                {
                    // For example, (reader, n) => { } makes MovePosition do nothing on any reader.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "MovePosition"
                 , typeof(void)
                 , new Type[] {
                  typeof(global::System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the behavior for the PopContext method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Bson.BsonReader> PopContext
            {
                // PopContext for every reader; the Action<BsonReader> receives only the reader.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopContext", (global::System.UInt32)36)]
                set
                {
                    // Void return and an empty type array, matching the per-instance PopContext
                    // registration.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "PopContext"
                 , typeof(void)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the Read method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, bool> Read
            {
                // Read for every reader; a delegate keyed on the reader argument can script a
                // different token count per reader.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", (global::System.UInt32)20)]
                set
                {
                    // Public, so SetShimPublicInstance is used; Func<BsonReader, bool> is stored
                    // as given.
                    ShimRuntime.SetShimPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "Read"
                 , typeof(global::System.Boolean)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadAsBytes method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, byte[]> ReadAsBytes
            {
                // ReadAsBytes for every reader; the delegate's byte[] is returned to each caller.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsBytes", (global::System.UInt32)20)]
                set
                {
                    // MakeArrayType on typeof(byte) gives the byte[] return type, the same as
                    // typeof(byte[]).
                    ShimRuntime.SetShimPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadAsBytes"
                 , typeof(global::System.Byte).MakeArrayType()
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadAsDateTime method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, global::System.Nullable<global::System.DateTime>> ReadAsDateTime
            {
                // ReadAsDateTime for every reader; returning null yields a DateTime? with no
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsDateTime", (global::System.UInt32)20)]
                set
                {
                    // Nullable<DateTime> as the return type matches the per-instance registration
                    // of the same member.
                    ShimRuntime.SetShimPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadAsDateTime"
                 , typeof(global::System.Nullable<global::System.DateTime>)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadAsDateTimeOffset method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, global::System.Nullable<global::System.DateTimeOffset>> ReadAsDateTimeOffset
            {
                // ReadAsDateTimeOffset for every reader, independent of ReadAsDateTime above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsDateTimeOffset", (global::System.UInt32)20)]
                set
                {
                    // The delegate receives the reader and returns DateTimeOffset?, passed through
                    // unchanged.
                    ShimRuntime.SetShimPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadAsDateTimeOffset"
                 , typeof(global::System.Nullable<global::System.DateTimeOffset>)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadAsDecimal method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, global::System.Nullable<decimal>> ReadAsDecimal
            {
                // ReadAsDecimal for every reader; with (reader) => 2.5m each call returns 2.5.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsDecimal", (global::System.UInt32)20)]
                set
                {
                    // Nullable<decimal> is the registered return type, so null is an allowed
                    // result.
                    ShimRuntime.SetShimPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadAsDecimal"
                 , typeof(global::System.Nullable<decimal>)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadAsInt32 method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, global::System.Nullable<int>> ReadAsInt32
            {
                // ReadAsInt32 for every reader; the non-public ReadInt32 helper has its own
                // AllInstances setter below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsInt32", (global::System.UInt32)20)]
                set
                {
                    // With reader => null every ReadAsInt32 call reports no value.
                    ShimRuntime.SetShimPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadAsInt32"
                 , typeof(global::System.Nullable<global::System.Int32>)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadAsString method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, string> ReadAsString
            {
                // ReadAsString for every reader; the public member is distinct from the non-public
                // ReadString below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsString", (global::System.UInt32)20)]
                set
                {
                    // The delegate's string, null included, goes back to the caller unchanged.
                    ShimRuntime.SetShimPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadAsString"
                 , typeof(global::System.String)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadBinary method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, byte[]> ReadBinary
            {
                // ReadBinary for every reader; detouring it leaves the public ReadAsBytes detour,
                // if any, as it was.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadBinary", (global::System.UInt32)36)]
                set
                {
                    // Non-public, registered with a byte[] return type and no parameters.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadBinary"
                 , typeof(global::System.Byte).MakeArrayType()
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadByte method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, System.Byte> ReadByte
            {
                // ReadByte helper for every reader; the delegate receives only the reader.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadByte", (global::System.UInt32)36)]
                set
                {
                    // With reader => 0x10 each ReadByte call on any reader yields 16.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadByte"
                 , typeof(global::System.Byte)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadBytes method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, System.Int32, byte[]> ReadBytesInt32
            {
                // ReadBytes for every reader; the delegate gets the reader and the requested
                // count.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadBytes", (global::System.UInt32)36)]
                set
                {
                    // With (reader, n) => new byte[n], a call with 4 returns four zero bytes on
                    // any reader.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadBytes"
                 , typeof(global::System.Byte).MakeArrayType()
                 , new Type[] {
                  typeof(global::System.Int32)});
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadCodeWScope method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, bool> ReadCodeWScope
            {
                // ReadCodeWScope for every reader; the bool result replaces the real one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadCodeWScope", (global::System.UInt32)36)]
                set
                {
                    // Non-public, no parameters, Boolean return, as in the per-instance setter.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadCodeWScope"
                 , typeof(global::System.Boolean)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadDouble method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, double> ReadDouble
            {
                // ReadDouble for every reader; for example, reader => 1.5 makes each call return
                // 1.5.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadDouble", (global::System.UInt32)36)]
                set
                {
                    // The Double return type and empty type array identify the helper to the
                    // runtime.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadDouble"
                 , typeof(global::System.Double)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadElement method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, string> ReadElement
            {
                // ReadElement for every reader; the delegate's string is returned to the calling
                // reader code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadElement", (global::System.UInt32)36)]
                set
                {
                    // Registered with null as the instance, so the detour is not tied to one
                    // reader.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadElement"
                 , typeof(global::System.String)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadInt32 method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, int> ReadInt32
            {
                // ReadInt32 helper for every reader; it returns a plain int, unlike ReadAsInt32.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadInt32", (global::System.UInt32)36)]
                set
                {
                    // With reader => 7 each ReadInt32 call on any reader returns 7.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadInt32"
                 , typeof(global::System.Int32)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadInt64 method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, long> ReadInt64
            {
                // ReadInt64 for every reader; the delegate returns a long.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadInt64", (global::System.UInt32)36)]
                set
                {
                    // The Int64 return type is passed so the runtime matches this helper and not
                    // ReadInt32.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadInt64"
                 , typeof(global::System.Int64)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadInternal method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, bool> ReadInternal
            {
                // ReadInternal for every reader, separate from the public Read detour above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadInternal", (global::System.UInt32)36)]
                set
                {
                    // Func<BsonReader, bool> stored as given; the real ReadInternal does not run
                    // while it is set.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadInternal"
                 , typeof(global::System.Boolean)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadLengthString method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, string> ReadLengthString
            {
                // ReadLengthString for every reader; the delegate supplies the string each call
                // returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadLengthString", (global::System.UInt32)36)]
                set
                {
                    // Non-public, no parameters, String return, matching the per-instance
                    // registration.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadLengthString"
                 , typeof(global::System.String)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadNormal method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, bool> ReadNormal
            {
                // ReadNormal for every reader, independent of the Read and ReadInternal detours.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadNormal", (global::System.UInt32)36)]
                set
                {
                    // The delegate's bool is returned wherever ReadNormal is called on any reader.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadNormal"
                 , typeof(global::System.Boolean)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadReference method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, bool> ReadReference
            {
                // ReadReference for every reader; with reader => true each call reports true.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadReference", (global::System.UInt32)36)]
                set
                {
                    // Registered through SetShimNonPublicInstance with null as the instance.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadReference"
                 , typeof(global::System.Boolean)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the get_ReadRootValueAsArray method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, bool> ReadRootValueAsArrayGet
            {
                // The ReadRootValueAsArray getter for every reader, registered apart from its
                // setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReadRootValueAsArray", (global::System.UInt32)20)]
                set
                {
                    // Public accessor, so SetShimPublicInstance; the Boolean return matches the
                    // property type.
                    ShimRuntime.SetShimPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "get_ReadRootValueAsArray"
                 , typeof(global::System.Boolean)
                 , new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the behavior for the set_ReadRootValueAsArray method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Bson.BsonReader, System.Boolean> ReadRootValueAsArraySetBoolean
            {
                // The ReadRootValueAsArray setter for every reader; the delegate receives the
                // reader and the assigned bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReadRootValueAsArray", (global::System.UInt32)20)]
                set
                {
                    // Void return and a single Boolean parameter describe
                    // set_ReadRootValueAsArray.
                    ShimRuntime.SetShimPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "set_ReadRootValueAsArray"
                 , typeof(void)
                 , new Type[] {
                  typeof(global::System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the behavior for the ReadString method for all instances of the type <see cref="T:global::Newtonsoft.Json.Bson.BsonReader"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Bson.BsonReader, string> ReadString
            {
                // ReadString helper for every reader; the public ReadAsString has its own
                // AllInstances setter above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadString", (global::System.UInt32)36)]
                set
                {
                    // The delegate's string replaces the helper's result on any reader; null is
                    // passed as the instance.
                    ShimRuntime.SetShimNonPublicInstance(
                 ((global::System.Delegate)(value))
                 , typeof(global::Newtonsoft.Json.Bson.BsonReader)
                 , null
                 , "ReadString"
                 , typeof(global::System.String)
                 , new Type[0]);
                }
            }
        }
    }
}
