/*
 * Redirects calls on JsonTextReader to delegates supplied by a test, through the Fakes shim
 * runtime, at three scopes: one reader instance, every instance, or the type's static method and
 * constructor. Each setter names its target to ShimRuntime by method name, return type and an
 * ordered array of parameter types, and hands over a delegate. The instance-scoped setters first
 * reshape a delegate that has no reader parameter with Uncurrify and pass the wrapped Instance.
 * The AllInstances setters and the static setters pass no instance, and their delegates take the
 * reader, if there is one, as the first argument. The Behavior setter and its two helpers attach a
 * shim behavior to the whole JsonTextReader type, and the Bind overloads tie this shim to an
 * object through one of two interfaces. Every property here has only a setter, so a test can
 * install delegates but cannot read back what it installed.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Newtonsoft.Json.Fakes
{
    #region Shim Types

    /// <summary>Shim type for <see cref="T:Newtonsoft.Json.JsonTextReader"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of JsonTextReader")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.JsonTextReader))]
    public  class ShimJsonTextReader : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonTextReader>
    {
        /// <summary>Initializes a new instance of the shim.</summary>
        public ShimJsonTextReader()
        {}

        /// <summary>Initializes a new instance of the shim targeting a specific instance.</summary>
        public ShimJsonTextReader(global::Newtonsoft.Json.JsonTextReader instance)
            :
                base(instance)
        {}

        /// <summary>Installs this shim for the duration of the test.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter below, so the CurrentProxy behavior is
            // attached to the JsonTextReader type as a whole and not to the reader this shim
            // wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Installs this shim for the duration of the test.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same type-wide route as BehaveAsCurrent but with the NotImplemented
            // behavior. Under it, a reader method that no delegate covers raises the Fakes
            // not-implemented exception instead of running, which exposes any call a test did not
            // plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>The behavior of this type for use in <see cref="N:Microsoft.QualityTools.Testing.Fakes" /> tests.</summary>
        /// <remarks>
        /// This property applies to all instances of this shim type unless
        /// overridden by setting an the <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior" /> on an instance
        /// of this type.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. A test cannot ask which behavior is attached to the type
            // and must keep track of that itself.
            set
            {
                // AttachToType keys the behavior on typeof(JsonTextReader) and not on any one
                // object, which is why this property is static and never uses Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.JsonTextReader), value);
            }
        }

        /// <summary>Binds this shim to a specific instance.</summary>
        public ShimJsonTextReader Bind(global::Newtonsoft.Json.IJsonLineInfo target)
        {
            #region Contract checks
            // The check runs before ShimRuntime.Bind, so a null target fails at once with the
            // parameter name and nothing is registered for it.
            if (null == target) throw new global::System.ArgumentNullException("target");
            #endregion

            // The third type argument, IJsonLineInfo, tells the runtime which interface the
            // binding goes through. The IDisposable overload below differs only in this argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.JsonTextReader, ShimJsonTextReader, global::Newtonsoft.Json.IJsonLineInfo>(this, target);
            // Returning this lets a test chain calls, for example binding through both interfaces
            // in one expression before it sets any delegates.
            return this;
        }

        /// <summary>Binds this shim to a specific instance.</summary>
        public ShimJsonTextReader Bind(global::System.IDisposable target)
        {
            #region Contract checks
            // Same guard as the IJsonLineInfo overload. Overload resolution picks this overload
            // when the argument's static type is IDisposable. An argument whose static type
            // implements both interfaces is ambiguous to the compiler and needs a cast to one of
            // them.
            if (null == target) throw new global::System.ArgumentNullException("target");
            #endregion

            // Same call as the other overload except for the interface type argument, IDisposable,
            // which selects the interface the binding goes through.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.JsonTextReader, ShimJsonTextReader, global::System.IDisposable>(this, target);
            // Returns the same shim so that calls can be chained.
            return this;
        }

        #region ClearRecentString shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ClearRecentString()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearRecentString
        {
            // Marks this setter as standing in for the reader's ClearRecentString. The number 36
            // is the one carried by every setter here that routes through
            // SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearRecentString", 36)]
            set
            {
                // Uncurrify<JsonTextReader> turns the test's parameterless Action into one that
                // also takes the reader as its first argument, the shape the runtime uses for
                // instance methods. Passing Instance limits the replacement to the reader this
                // shim wraps. The empty Type array together with typeof(void) selects the
                // parameterless void method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ClearRecentString", typeof(void)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region Close shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::Close()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close
        {
            // Close is public, so this setter pairs the number 20, used by every public instance
            // shim here, with SetShimPublicInstance instead of the non-public call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
            set
            {
                // Only the reader held in Instance is affected. For example, assigning an empty
                // lambda makes Close on that reader return without running its own body, and the
                // assignment does not reach any other reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "Close", typeof(void)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region BlockCopyChars shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::BlockCopyChars(System.Char[], System.Int32, System.Char[], System.Int32, System.Int32)</c> method; this is only valid when the shimmed method is an instance method</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Char[], global::System.Int32, global::System.Char[], global::System.Int32, global::System.Int32> BlockCopyCharsCharArrayInt32CharArrayInt32Int32
        {
            // Unlike the instance setters, this property is static. Its number, 40, appears on no
            // other setter here, matching its unique route through SetShimNonPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BlockCopyChars", 40)]
            set
            {
                // BlockCopyChars is static, so the delegate is passed as is, with no Uncurrify and
                // no Instance. It receives exactly the caller's five arguments in the order of the
                // Type array: char[], int, char[], int, int. Its effect is not tied to any shim
                // object, so it covers every caller of the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                value, typeof(global::Newtonsoft.Json.JsonTextReader), "BlockCopyChars", typeof(void)
                , new global::System.Type[] { typeof(global::System.Char[]), typeof(global::System.Int32), typeof(global::System.Char[]), typeof(global::System.Int32), typeof(global::System.Int32) }
                );
            }
        }



        #endregion

        #region ConstructorTextReader shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to the constructor defined by the <c>System.Void Newtonsoft.Json.JsonTextReader::.ctor(System.IO.TextReader)</c> method</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader, global::System.IO.TextReader> ConstructorTextReader
        {
            // The target name .ctor selects a constructor rather than an ordinary method. The
            // property is static because at construction there is no existing reader to bind to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Instance is null here and the delegate is not uncurried, so its first argument
                // is the reader being constructed and its second is the TextReader the caller
                // supplied. The one-entry Type array selects the TextReader constructor, and
                // typeof(void) is the return type a constructor is registered with.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value, typeof(global::Newtonsoft.Json.JsonTextReader), null, ".ctor", typeof(void)
                , new global::System.Type[] { typeof(global::System.IO.TextReader) }
                );
            }
        }



        #endregion

        #region EatWhitespaceBoolean shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::EatWhitespace(System.Boolean)</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean, global::System.Boolean> EatWhitespaceBoolean
        {
            // EatWhitespace takes and returns a Boolean. Property names add their parameter types
            // as a suffix, here Boolean, so that setters for differently typed methods never
            // collide.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EatWhitespace", 36)]
            set
            {
                // Uncurrify takes three type arguments: the receiver, the parameter and the
                // result. A test's Func<bool, bool> such as b => true becomes a delegate taking
                // (JsonTextReader, bool) and returning bool, registered for Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean, global::System.Boolean>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "EatWhitespace", typeof(bool)
                , new global::System.Type[] { typeof(global::System.Boolean) }
                );
            }
        }



        #endregion

        #region EnsureCharsInt32Boolean shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::EnsureChars(System.Int32, System.Boolean)</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Boolean, global::System.Boolean> EnsureCharsInt32Boolean
        {
            // EnsureChars has two parameters, so its name alone does not fix the signature; the
            // Type array in the call does that.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureChars", 36)]
            set
            {
                // The Type array lists Int32 before Boolean, in declared order, and listing them
                // the other way round would name a different signature. The delegate's parameters
                // arrive in the same order, for example (n, flag) => n <= 4 returns true for n = 3
                // and false for n = 5.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Int32, global::System.Boolean, global::System.Boolean>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "EnsureChars", typeof(bool)
                , new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }
                );
            }
        }



        #endregion

        #region HasLineInfo shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::HasLineInfo()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> HasLineInfo
        {
            // HasLineInfo is public, hence the 20 and the public call below. In Json.NET it is
            // also part of IJsonLineInfo, one of the two interfaces Bind accepts.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasLineInfo", 20)]
            set
            {
                // A test's Func<bool> becomes a delegate that takes the reader and returns bool.
                // Returning false from it makes HasLineInfo on the wrapped reader return false
                // whatever that reader's state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "HasLineInfo", typeof(bool)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region IsSeperatorChar shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::IsSeperator(System.Char)</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Char, global::System.Boolean> IsSeperatorChar
        {
            // The target name IsSeperator is spelled as the reader spells it, and the property
            // adds the Char suffix to form IsSeperatorChar. The string has to match the reader's
            // method name exactly for the runtime to find it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSeperator", 36)]
            set
            {
                // The single Char in the Type array and the Char and Boolean type arguments to
                // Uncurrify must agree with the delegate. With c => c == ';', IsSeperator(';') on
                // this reader returns true and every other character returns false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Char, global::System.Boolean>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "IsSeperator", typeof(bool)
                , new global::System.Type[] { typeof(global::System.Char) }
                );
            }
        }



        #endregion

        #region LineNumberGet shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c> Newtonsoft.Json.JsonTextReader::get_LineNumber()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LineNumberGet
        {
            // Properties are shimmed through their accessor method, so the name is get_LineNumber
            // rather than LineNumber, and only the getter is replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineNumber", 20)]
            set
            {
                // Registered as a public instance method returning int with no parameters. A
                // delegate () => 7 makes LineNumber read 7 on the wrapped reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Int32>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "get_LineNumber", typeof(int)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region LinePositionGet shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c> Newtonsoft.Json.JsonTextReader::get_LinePosition()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LinePositionGet
        {
            // As with LineNumber, the accessor get_LinePosition is what gets replaced, and the
            // number 20 goes with the public call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePosition", 20)]
            set
            {
                // The delegate is called with no arguments, and its int result is what callers of
                // LinePosition on this reader get; for example, () => 12 yields 12.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Int32>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "get_LinePosition", typeof(int)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region MatchValueString shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::MatchValue(System.String)</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Boolean> MatchValueString
        {
            // MatchValue and MatchValueWithTrailingSeperator below share the same
            // String-to-Boolean delegate type, so only the name string tells their registrations
            // apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatchValue", 36)]
            set
            {
                // The name MatchValue plus the one-String Type array identify the method. The
                // delegate receives the string argument the reader passed, and its bool result is
                // returned in place of the original's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.String, global::System.Boolean>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "MatchValue", typeof(bool)
                , new global::System.Type[] { typeof(global::System.String) }
                );
            }
        }



        #endregion

        #region MatchValueWithTrailingSeperatorString shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::MatchValueWithTrailingSeperator(System.String)</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Boolean> MatchValueWithTrailingSeperatorString
        {
            // This property has the same delegate type as MatchValueString. A delegate assigned to
            // the wrong one of the two still compiles and silently replaces the other method, so
            // the property name needs care.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatchValueWithTrailingSeperator", 36)]
            set
            {
                // Registered under the full name MatchValueWithTrailingSeperator, with one String
                // parameter and a bool result, for the wrapped reader only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.String, global::System.Boolean>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "MatchValueWithTrailingSeperator", typeof(bool)
                , new global::System.Type[] { typeof(global::System.String) }
                );
            }
        }



        #endregion

        #region OnNewLineInt32 shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::OnNewLine(System.Int32)</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> OnNewLineInt32
        {
            // OnNewLine returns nothing and takes one Int32, hence the Action<Int32> delegate, the
            // Int32 suffix and the void return type below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnNewLine", 36)]
            set
            {
                // Uncurrify<JsonTextReader, Int32> puts the reader in front of the int parameter,
                // and the delegate sees only the int. For example, a test can record every value
                // passed to OnNewLine on this reader into a list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Int32>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "OnNewLine", typeof(void)
                , new global::System.Type[] { typeof(global::System.Int32) }
                );
            }
        }



        #endregion

        #region ParseComment shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseComment()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParseComment
        {
            // ParseComment begins a run of parameterless void methods, from ParseComment through
            // ParseNumberPositiveInfinity, all shimmed with a plain Action and no name suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseComment", 36)]
            set
            {
                // With no parameters, the Type array is empty and Uncurrify needs only the
                // receiver type. The replacement applies to the reader in Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ParseComment", typeof(void)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ParseConstructor shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseConstructor()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParseConstructor
        {
            // Shimmed like ParseComment, as a parameterless non-public void instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseConstructor", 36)]
            set
            {
                // An empty delegate here makes ParseConstructor on the wrapped reader return at
                // once. Any reader state the original body would have changed stays as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ParseConstructor", typeof(void)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ParseFalse shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseFalse()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParseFalse
        {
            // ParseFalse uses the same non-public void pattern, and the property name equals the
            // method name because there are no parameter types to append.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseFalse", 36)]
            set
            {
                // Only the reader in Instance is redirected; this assignment does not reach other
                // readers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ParseFalse", typeof(void)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ParseNull shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseNull()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParseNull
        {
            // ParseNull follows the same pattern: no parameters, void, non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseNull", 36)]
            set
            {
                // A delegate assigned here runs in place of ParseNull each time the wrapped reader
                // calls it. It gets no arguments and never sees the reader, so a test that needs
                // the reader should use the AllInstances form, whose delegates receive it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ParseNull", typeof(void)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ParseNumber shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseNumber()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParseNumber
        {
            // ParseNumber is a distinct method name from the three ParseNumber variants that
            // follow, so replacing it leaves those three running as before.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseNumber", 36)]
            set
            {
                // The empty Type array and typeof(void) select the parameterless void ParseNumber
                // on the reader in Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ParseNumber", typeof(void)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ParseNumberNaN shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseNumberNaN()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParseNumberNaN
        {
            // ParseNumberNaN, like the two infinity variants after it, is a parameterless void
            // method registered under its own name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseNumberNaN", 36)]
            set
            {
                // Registers the delegate for the wrapped reader only. The test's Action is called
                // with no arguments each time this reader runs ParseNumberNaN.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ParseNumberNaN", typeof(void)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ParseNumberNegativeInfinity shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseNumberNegativeInfinity()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParseNumberNegativeInfinity
        {
            // Same pattern for ParseNumberNegativeInfinity.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseNumberNegativeInfinity", 36)]
            set
            {
                // The runtime is given this exact string together with the empty parameter list,
                // so the name must match ParseNumberNegativeInfinity character for character.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ParseNumberNegativeInfinity", typeof(void)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ParseNumberPositiveInfinity shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseNumberPositiveInfinity()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParseNumberPositiveInfinity
        {
            // Same pattern for ParseNumberPositiveInfinity.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseNumberPositiveInfinity", 36)]
            set
            {
                // For the wrapped reader, a delegate here replaces ParseNumberPositiveInfinity
                // alone, and ParseNumberNegativeInfinity keeps whatever registration it has.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ParseNumberPositiveInfinity", typeof(void)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ParseObject shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::ParseObject()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ParseObject
        {
            // ParseObject begins three parameterless methods that return a Boolean, so the
            // delegate type changes from Action to Func<bool>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseObject", 36)]
            set
            {
                // Uncurrify<JsonTextReader, Boolean> keeps the bool result. For example, () =>
                // false makes ParseObject on this reader return false every time it is called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ParseObject", typeof(bool)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ParsePostValue shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::ParsePostValue()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ParsePostValue
        {
            // ParsePostValue has the same Func<bool> shape as ParseObject and is told apart only
            // by the name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParsePostValue", 36)]
            set
            {
                // Registered for Instance with return type bool and no parameters. The delegate's
                // result goes back to the reader code that called ParsePostValue.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ParsePostValue", typeof(bool)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ParseProperty shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::ParseProperty()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ParseProperty
        {
            // ParseProperty, again a parameterless method returning bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseProperty", 36)]
            set
            {
                // The delegate's bool becomes ParseProperty's return value on the wrapped reader.
                // A delegate that returns true on its first two calls and false afterwards makes
                // ParseProperty yield true, true, false, false and so on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ParseProperty", typeof(bool)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ParseStringChar shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseString(System.Char)</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Char> ParseStringChar
        {
            // ParseString takes one Char and returns nothing, so the property name gains the Char
            // suffix and the delegate is Action<Char>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseString", 36)]
            set
            {
                // The Char in the Type array selects ParseString(char). The delegate receives the
                // same char the reader passed in, but not the reader itself, which Uncurrify adds
                // as a hidden first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Char>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ParseString", typeof(void)
                , new global::System.Type[] { typeof(global::System.Char) }
                );
            }
        }



        #endregion

        #region ParseTrue shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseTrue()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParseTrue
        {
            // ParseTrue returns to the parameterless void pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseTrue", 36)]
            set
            {
                // Replaces ParseTrue on the reader in Instance with the test's Action. The empty
                // Type array matches only the signature without parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ParseTrue", typeof(void)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ParseUndefined shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseUndefined()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParseUndefined
        {
            // ParseUndefined is another parameterless void method, shimmed by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseUndefined", 36)]
            set
            {
                // Registered with typeof(void) and no parameters for the wrapped reader; this
                // assignment does not reach readers other than the one in Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ParseUndefined", typeof(void)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ParseUnicode shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Char Newtonsoft.Json.JsonTextReader::ParseUnicode()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Char> ParseUnicode
        {
            // ParseUnicode returns a Char, so its delegate is Func<Char> and the return type below
            // is char. It is the only char-returning target in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseUnicode", 36)]
            set
            {
                // Uncurrify<JsonTextReader, Char> keeps the char result. A delegate () => '?'
                // makes ParseUnicode on this reader return '?' on each call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Char>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ParseUnicode", typeof(char)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ParseUnquotedProperty shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseUnquotedProperty()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParseUnquotedProperty
        {
            // ParseUnquotedProperty is parameterless and void, unlike ParseProperty, which returns
            // bool, so the two need different delegate types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseUnquotedProperty", 36)]
            set
            {
                // The empty Type array and typeof(void) select the parameterless void method on
                // the wrapped reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ParseUnquotedProperty", typeof(void)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ParseValue shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::ParseValue()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ParseValue
        {
            // ParseValue is a parameterless method returning bool, like ParseObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseValue", 36)]
            set
            {
                // The bool returned by the test's delegate replaces ParseValue's result on the
                // reader in Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ParseValue", typeof(bool)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ProcessCarriageReturnBoolean shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ProcessCarriageReturn(System.Boolean)</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> ProcessCarriageReturnBoolean
        {
            // ProcessCarriageReturn takes one Boolean and returns nothing, hence Action<Boolean>
            // and the Boolean suffix on the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessCarriageReturn", 36)]
            set
            {
                // The delegate gets the bool argument the reader passed. The single Boolean entry
                // in the Type array and typeof(void) together match ProcessCarriageReturn(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ProcessCarriageReturn", typeof(void)
                , new global::System.Type[] { typeof(global::System.Boolean) }
                );
            }
        }



        #endregion

        #region ProcessLineFeed shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ProcessLineFeed()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ProcessLineFeed
        {
            // ProcessLineFeed, by contrast, has no parameters, so it uses a plain Action and no
            // suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessLineFeed", 36)]
            set
            {
                // Registered as a parameterless void method for Instance. A delegate that only
                // counts its calls shows how often the wrapped reader reaches ProcessLineFeed, but
                // the original body then no longer runs for this reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ProcessLineFeed", typeof(void)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region Read shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::Read()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> Read
        {
            // Read is public, so this setter carries the 20 used by the public instance shims and
            // calls SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
            set
            {
                // A Func<bool> becomes the wrapped reader's Read. A delegate returning true twice
                // and then false makes a while (reader.Read()) loop run its body exactly two times
                // on this reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "Read", typeof(bool)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ReadAsBytes shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Byte[] Newtonsoft.Json.JsonTextReader::ReadAsBytes()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Byte[]> ReadAsBytes
        {
            // ReadAsBytes is public and returns a byte array, the only array-returning target in
            // this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsBytes", 20)]
            set
            {
                // The delegate's byte[] result, null included, is what callers of ReadAsBytes on
                // this reader receive, as the return type typeof(byte[]) records.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Byte[]>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ReadAsBytes", typeof(byte[])
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ReadAsDateTime shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Nullable<System.DateTime> Newtonsoft.Json.JsonTextReader::ReadAsDateTime()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTime>> ReadAsDateTime
        {
            // ReadAsDateTime is public and returns a Nullable<DateTime>, which the generic type
            // arguments spell out in full.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsDateTime", 20)]
            set
            {
                // Both Uncurrify and the return type use Nullable<DateTime>. A delegate may
                // therefore return null, which the caller receives as a nullable with HasValue
                // false, or a DateTime, which converts implicitly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Nullable<global::System.DateTime>>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ReadAsDateTime", typeof(global::System.Nullable<global::System.DateTime>)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ReadAsDateTimeOffset shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Nullable<System.DateTimeOffset> Newtonsoft.Json.JsonTextReader::ReadAsDateTimeOffset()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTimeOffset>> ReadAsDateTimeOffset
        {
            // ReadAsDateTimeOffset mirrors ReadAsDateTime with DateTimeOffset in place of
            // DateTime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsDateTimeOffset", 20)]
            set
            {
                // The return type Nullable<DateTimeOffset> must match exactly, so a delegate
                // returning Nullable<DateTime> does not compile against this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Nullable<global::System.DateTimeOffset>>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ReadAsDateTimeOffset", typeof(global::System.Nullable<global::System.DateTimeOffset>)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ReadAsDecimal shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Nullable<System.Decimal> Newtonsoft.Json.JsonTextReader::ReadAsDecimal()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Decimal>> ReadAsDecimal
        {
            // ReadAsDecimal is public and returns Nullable<Decimal>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsDecimal", 20)]
            set
            {
                // A delegate such as () => 1.5m supplies a decimal that converts to
                // Nullable<Decimal>, so ReadAsDecimal on the wrapped reader returns 1.5. Returning
                // null gives a nullable without a value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Nullable<global::System.Decimal>>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ReadAsDecimal", typeof(global::System.Nullable<global::System.Decimal>)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ReadAsInt32 shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Nullable<System.Int32> Newtonsoft.Json.JsonTextReader::ReadAsInt32()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Int32>> ReadAsInt32
        {
            // ReadAsInt32 is public and returns Nullable<Int32>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsInt32", 20)]
            set
            {
                // The int here is wrapped in a nullable, unlike LineNumberGet's plain int, so a
                // delegate () => null is legal for this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Nullable<global::System.Int32>>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ReadAsInt32", typeof(global::System.Nullable<global::System.Int32>)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ReadAsString shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.String Newtonsoft.Json.JsonTextReader::ReadAsString()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ReadAsString
        {
            // ReadAsString is public and returns string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsString", 20)]
            set
            {
                // Registered with typeof(string) and no parameters. The delegate's string, which
                // may be null, becomes ReadAsString's result on the reader in Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.String>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ReadAsString", typeof(string)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ReadCharsInt32Boolean shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::ReadChars(System.Int32, System.Boolean)</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Boolean, global::System.Boolean> ReadCharsInt32Boolean
        {
            // ReadChars takes an Int32 and a Boolean and returns a Boolean, the same shape as
            // EnsureChars, so only the names distinguish their setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadChars", 36)]
            set
            {
                // Int32 then Boolean in the Type array follow the declared order. The four
                // Uncurrify type arguments are the receiver, both parameters and the result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Int32, global::System.Boolean, global::System.Boolean>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ReadChars", typeof(bool)
                , new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }
                );
            }
        }



        #endregion

        #region ReadDataBoolean shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Int32 Newtonsoft.Json.JsonTextReader::ReadData(System.Boolean)</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean, global::System.Int32> ReadDataBoolean
        {
            // ReadData is overloaded, and this property covers the one-Boolean form. The attribute
            // gives the same name, ReadData, to both overload setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadData", 36)]
            set
            {
                // The single Boolean in the Type array selects ReadData(bool) over ReadData(bool,
                // int). The delegate returns int; for example, b => 0 makes this overload return 0
                // on the wrapped reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean, global::System.Int32>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ReadData", typeof(int)
                , new global::System.Type[] { typeof(global::System.Boolean) }
                );
            }
        }



        #endregion

        #region ReadDataBooleanInt32 shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Int32 Newtonsoft.Json.JsonTextReader::ReadData(System.Boolean, System.Int32)</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean, global::System.Int32, global::System.Int32> ReadDataBooleanInt32
        {
            // This second ReadData setter covers the Boolean, Int32 form. Its property name
            // carries both suffixes to stay distinct from ReadDataBoolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadData", 36)]
            set
            {
                // Boolean then Int32 in the Type array select the two-argument overload. Assigning
                // here leaves ReadData(bool) as it was, because the runtime gets a different
                // parameter list for each overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean, global::System.Int32, global::System.Int32>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ReadData", typeof(int)
                , new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Int32) }
                );
            }
        }



        #endregion

        #region ReadInternal shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::ReadInternal()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ReadInternal
        {
            // ReadInternal is a separate non-public method from Read. Shimming Read does not shim
            // ReadInternal, and shimming ReadInternal does not shim Read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadInternal", 36)]
            set
            {
                // Uses the non-public call with typeof(bool) and no parameters, for the wrapped
                // reader only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ReadInternal", typeof(bool)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ReadNumberIntoBuffer shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ReadNumberIntoBuffer()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReadNumberIntoBuffer
        {
            // ReadNumberIntoBuffer is a parameterless void method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadNumberIntoBuffer", 36)]
            set
            {
                // The test's Action runs in place of ReadNumberIntoBuffer on the reader in
                // Instance. It takes no arguments and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ReadNumberIntoBuffer", typeof(void)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ReadStringIntoBufferChar shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ReadStringIntoBuffer(System.Char)</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Char> ReadStringIntoBufferChar
        {
            // ReadStringIntoBuffer takes one Char, like ParseString, and is shimmed with
            // Action<Char>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadStringIntoBuffer", 36)]
            set
            {
                // The Char entry in the Type array and the Char type argument to Uncurrify must
                // agree with ReadStringIntoBuffer(char). The delegate sees the char the reader
                // passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Char>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ReadStringIntoBuffer", typeof(void)
                , new global::System.Type[] { typeof(global::System.Char) }
                );
            }
        }



        #endregion

        #region ShiftBufferIfNeeded shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ShiftBufferIfNeeded()</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShiftBufferIfNeeded
        {
            // ShiftBufferIfNeeded is a parameterless void method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShiftBufferIfNeeded", 36)]
            set
            {
                // Registered for Instance alone, with an empty Type array. An empty lambda makes
                // ShiftBufferIfNeeded do nothing on the wrapped reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ShiftBufferIfNeeded", typeof(void)
                , new global::System.Type[] { }
                );
            }
        }



        #endregion

        #region ValidIdentifierCharChar shim for Newtonsoft.Json.JsonTextReader

        /// <summary>Provides access to delegate defining implementation of instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::ValidIdentifierChar(System.Char)</c> method; this is only valid when the shimmed method is an instance method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Char, global::System.Boolean> ValidIdentifierCharChar
        {
            // ValidIdentifierChar takes a Char and returns a Boolean, the same shape as
            // IsSeperator.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidIdentifierChar", 36)]
            set
            {
                // A method group such as char.IsLetter, whose char overload matches Func<char,
                // bool>, can be assigned directly. Its result becomes ValidIdentifierChar's on the
                // reader in Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::Newtonsoft.Json.JsonTextReader, global::System.Char, global::System.Boolean>(), typeof(global::Newtonsoft.Json.JsonTextReader), Instance, "ValidIdentifierChar", typeof(bool)
                , new global::System.Type[] { typeof(global::System.Char) }
                );
            }
        }



        #endregion
        /// <summary>Shims for all instances of <see cref="T:Newtonsoft.Json.JsonTextReader"/></summary>
        public static class AllInstances
        {

            #region ClearRecentString shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ClearRecentString()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader> ClearRecentString
            {
                // Inside AllInstances, each setter takes a delegate whose first parameter is the
                // reader, so no Uncurrify is needed. This one covers ClearRecentString and carries
                // the same number as its instance-scoped counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearRecentString", 36)]
                set
                {
                    // Passing null where the instance setters pass Instance registers the delegate
                    // for every JsonTextReader. The delegate receives the reader on which
                    // ClearRecentString was called, so one delegate can tell readers apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ClearRecentString", typeof(void)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region Close shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::Close()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader> Close
            {
                // Covers Close for all readers, registered through the public call as in the
                // instance-scoped version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
                set
                {
                    // The Action<JsonTextReader> is called with the reader being closed. For
                    // example, a test can add each closed reader to a list and later check that
                    // every reader it created appears there.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "Close", typeof(void)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region EatWhitespaceBoolean shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::EatWhitespace(System.Boolean)</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean, global::System.Boolean> EatWhitespaceBoolean
            {
                // Covers EatWhitespace for all readers; the delegate gains the reader as its first
                // parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EatWhitespace", 36)]
                set
                {
                    // The delegate is a Func<JsonTextReader, bool, bool>: the reader, the bool
                    // argument, then the bool result, matching the one-Boolean Type array and
                    // typeof(bool).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "EatWhitespace", typeof(bool)
                    , new global::System.Type[] { typeof(global::System.Boolean) }
                    );
                }
            }



            #endregion

            #region EnsureCharsInt32Boolean shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::EnsureChars(System.Int32, System.Boolean)</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Int32, global::System.Boolean, global::System.Boolean> EnsureCharsInt32Boolean
            {
                // Covers EnsureChars for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureChars", 36)]
                set
                {
                    // The delegate takes the reader, an int and a bool and returns bool. The int
                    // and the bool arrive in the order the Type array lists them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "EnsureChars", typeof(bool)
                    , new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }
                    );
                }
            }



            #endregion

            #region HasLineInfo shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::HasLineInfo()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean> HasLineInfo
            {
                // Covers HasLineInfo for all readers, registered as public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasLineInfo", 20)]
                set
                {
                    // Every reader's HasLineInfo returns what this delegate returns for it, so r
                    // => false makes all of them report false.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "HasLineInfo", typeof(bool)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region IsSeperatorChar shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::IsSeperator(System.Char)</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Char, global::System.Boolean> IsSeperatorChar
            {
                // Covers IsSeperator for all readers, with the name spelled as the reader spells
                // it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSeperator", 36)]
                set
                {
                    // The delegate receives the reader and the character. With (r, c) => c == ',',
                    // IsSeperator returns true only for a comma, on every reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "IsSeperator", typeof(bool)
                    , new global::System.Type[] { typeof(global::System.Char) }
                    );
                }
            }



            #endregion

            #region LineNumberGet shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c> Newtonsoft.Json.JsonTextReader::get_LineNumber()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Int32> LineNumberGet
            {
                // Covers the LineNumber getter for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineNumber", 20)]
                set
                {
                    // Because the delegate is a Func<JsonTextReader, int> and receives the reader,
                    // it can return a different value per reader, for example by looking the
                    // reader up in a dictionary the test filled.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "get_LineNumber", typeof(int)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region LinePositionGet shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c> Newtonsoft.Json.JsonTextReader::get_LinePosition()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Int32> LinePositionGet
            {
                // Covers the LinePosition getter for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LinePosition", 20)]
                set
                {
                    // Registered as the public get_LinePosition with no parameters. The delegate's
                    // single argument is the reader whose position is being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "get_LinePosition", typeof(int)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region MatchValueString shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::MatchValue(System.String)</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.String, global::System.Boolean> MatchValueString
            {
                // Covers MatchValue for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatchValue", 36)]
                set
                {
                    // The delegate takes the reader and a string and returns bool, matching the
                    // one-String Type array. The next setter uses the same delegate shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "MatchValue", typeof(bool)
                    , new global::System.Type[] { typeof(global::System.String) }
                    );
                }
            }



            #endregion

            #region MatchValueWithTrailingSeperatorString shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::MatchValueWithTrailingSeperator(System.String)</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.String, global::System.Boolean> MatchValueWithTrailingSeperatorString
            {
                // Covers MatchValueWithTrailingSeperator for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatchValueWithTrailingSeperator", 36)]
                set
                {
                    // The long name string is the only thing that separates this registration from
                    // MatchValue's. The delegate gets the reader and the string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "MatchValueWithTrailingSeperator", typeof(bool)
                    , new global::System.Type[] { typeof(global::System.String) }
                    );
                }
            }



            #endregion

            #region OnNewLineInt32 shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::OnNewLine(System.Int32)</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader, global::System.Int32> OnNewLineInt32
            {
                // Covers OnNewLine for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnNewLine", 36)]
                set
                {
                    // The Action<JsonTextReader, int> receives the reader and the int each time
                    // any reader calls OnNewLine.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "OnNewLine", typeof(void)
                    , new global::System.Type[] { typeof(global::System.Int32) }
                    );
                }
            }



            #endregion

            #region ParseComment shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseComment()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader> ParseComment
            {
                // Covers ParseComment for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseComment", 36)]
                set
                {
                    // With no parameters besides the reader, the Type array is empty and the
                    // delegate is an Action<JsonTextReader>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ParseComment", typeof(void)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ParseConstructor shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseConstructor()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader> ParseConstructor
            {
                // Covers ParseConstructor for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseConstructor", 36)]
                set
                {
                    // The delegate runs for any reader's ParseConstructor call and gets that
                    // reader as its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ParseConstructor", typeof(void)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ParseFalse shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseFalse()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader> ParseFalse
            {
                // Covers ParseFalse for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseFalse", 36)]
                set
                {
                    // Null instance, empty Type array and typeof(void) together redirect the
                    // parameterless ParseFalse on every reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ParseFalse", typeof(void)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ParseNull shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseNull()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader> ParseNull
            {
                // Covers ParseNull for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseNull", 36)]
                set
                {
                    // Because the delegate receives the reader, it can inspect the reader's public
                    // members, such as TokenType, at the point where ParseNull would have run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ParseNull", typeof(void)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ParseNumber shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseNumber()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader> ParseNumber
            {
                // Covers ParseNumber for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseNumber", 36)]
                set
                {
                    // This registration is separate from the NaN and infinity variants, so
                    // replacing ParseNumber here leaves those three as they were.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ParseNumber", typeof(void)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ParseNumberNaN shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseNumberNaN()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader> ParseNumberNaN
            {
                // Covers ParseNumberNaN for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseNumberNaN", 36)]
                set
                {
                    // Registered under its exact name with no parameters; the delegate gets only
                    // the reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ParseNumberNaN", typeof(void)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ParseNumberNegativeInfinity shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseNumberNegativeInfinity()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader> ParseNumberNegativeInfinity
            {
                // Covers ParseNumberNegativeInfinity for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseNumberNegativeInfinity", 36)]
                set
                {
                    // The Action<JsonTextReader> runs in place of ParseNumberNegativeInfinity for
                    // whichever reader calls it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ParseNumberNegativeInfinity", typeof(void)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ParseNumberPositiveInfinity shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseNumberPositiveInfinity()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader> ParseNumberPositiveInfinity
            {
                // Covers ParseNumberPositiveInfinity for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseNumberPositiveInfinity", 36)]
                set
                {
                    // This is the same registration as the negative variant but under its own
                    // name, so the two are set independently.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ParseNumberPositiveInfinity", typeof(void)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ParseObject shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::ParseObject()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean> ParseObject
            {
                // Covers ParseObject for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseObject", 36)]
                set
                {
                    // The delegate is a Func<JsonTextReader, bool>: the reader goes in, and the
                    // bool result replaces ParseObject's for that reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ParseObject", typeof(bool)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ParsePostValue shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::ParsePostValue()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean> ParsePostValue
            {
                // Covers ParsePostValue for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParsePostValue", 36)]
                set
                {
                    // Registered with return type bool and an empty Type array; the delegate
                    // decides the result for each reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ParsePostValue", typeof(bool)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ParseProperty shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::ParseProperty()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean> ParseProperty
            {
                // Covers ParseProperty for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseProperty", 36)]
                set
                {
                    // A delegate r => false makes ParseProperty return false on every reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ParseProperty", typeof(bool)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ParseStringChar shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseString(System.Char)</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader, global::System.Char> ParseStringChar
            {
                // Covers ParseString for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseString", 36)]
                set
                {
                    // The delegate is an Action<JsonTextReader, char>: the reader first, then the
                    // char argument that the one-Char Type array selects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ParseString", typeof(void)
                    , new global::System.Type[] { typeof(global::System.Char) }
                    );
                }
            }



            #endregion

            #region ParseTrue shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseTrue()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader> ParseTrue
            {
                // Covers ParseTrue for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseTrue", 36)]
                set
                {
                    // Replaces ParseTrue on every reader with a delegate that is given the reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ParseTrue", typeof(void)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ParseUndefined shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseUndefined()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader> ParseUndefined
            {
                // Covers ParseUndefined for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseUndefined", 36)]
                set
                {
                    // The method is parameterless and void, so the delegate receives only the
                    // reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ParseUndefined", typeof(void)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ParseUnicode shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Char Newtonsoft.Json.JsonTextReader::ParseUnicode()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Char> ParseUnicode
            {
                // Covers ParseUnicode for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseUnicode", 36)]
                set
                {
                    // The Func<JsonTextReader, char> supplies ParseUnicode's char result for each
                    // reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ParseUnicode", typeof(char)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ParseUnquotedProperty shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ParseUnquotedProperty()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader> ParseUnquotedProperty
            {
                // Covers ParseUnquotedProperty for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseUnquotedProperty", 36)]
                set
                {
                    // The empty Type array and typeof(void) select the parameterless void method,
                    // and the delegate gets the reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ParseUnquotedProperty", typeof(void)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ParseValue shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::ParseValue()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean> ParseValue
            {
                // Covers ParseValue for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseValue", 36)]
                set
                {
                    // The bool the delegate returns for a given reader becomes that reader's
                    // ParseValue result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ParseValue", typeof(bool)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ProcessCarriageReturnBoolean shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ProcessCarriageReturn(System.Boolean)</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean> ProcessCarriageReturnBoolean
            {
                // Covers ProcessCarriageReturn for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessCarriageReturn", 36)]
                set
                {
                    // The Action<JsonTextReader, bool> receives the reader and the bool argument,
                    // matching the one-Boolean Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ProcessCarriageReturn", typeof(void)
                    , new global::System.Type[] { typeof(global::System.Boolean) }
                    );
                }
            }



            #endregion

            #region ProcessLineFeed shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ProcessLineFeed()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader> ProcessLineFeed
            {
                // Covers ProcessLineFeed for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessLineFeed", 36)]
                set
                {
                    // The delegate receives only the reader, since ProcessLineFeed takes no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ProcessLineFeed", typeof(void)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region Read shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::Read()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean> Read
            {
                // Covers Read for all readers, registered as public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
                set
                {
                    // Because the delegate receives the reader, it can keep a counter per reader
                    // in a dictionary and return true while that count is below three. Each reader
                    // then yields true on its first three calls and false on the fourth.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "Read", typeof(bool)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ReadAsBytes shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Byte[] Newtonsoft.Json.JsonTextReader::ReadAsBytes()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Byte[]> ReadAsBytes
            {
                // Covers ReadAsBytes for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsBytes", 20)]
                set
                {
                    // The delegate is a Func<JsonTextReader, byte[]>. Whatever array it returns,
                    // or null, is the result for that reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ReadAsBytes", typeof(byte[])
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ReadAsDateTime shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Nullable<System.DateTime> Newtonsoft.Json.JsonTextReader::ReadAsDateTime()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Nullable<global::System.DateTime>> ReadAsDateTime
            {
                // Covers ReadAsDateTime for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsDateTime", 20)]
                set
                {
                    // The result is a Nullable<DateTime>, so the delegate may return null or a
                    // DateTime for each reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ReadAsDateTime", typeof(global::System.Nullable<global::System.DateTime>)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ReadAsDateTimeOffset shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Nullable<System.DateTimeOffset> Newtonsoft.Json.JsonTextReader::ReadAsDateTimeOffset()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Nullable<global::System.DateTimeOffset>> ReadAsDateTimeOffset
            {
                // Covers ReadAsDateTimeOffset for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsDateTimeOffset", 20)]
                set
                {
                    // The delegate's Nullable<DateTimeOffset> result replaces
                    // ReadAsDateTimeOffset's for the reader passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ReadAsDateTimeOffset", typeof(global::System.Nullable<global::System.DateTimeOffset>)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ReadAsDecimal shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Nullable<System.Decimal> Newtonsoft.Json.JsonTextReader::ReadAsDecimal()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Nullable<global::System.Decimal>> ReadAsDecimal
            {
                // Covers ReadAsDecimal for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsDecimal", 20)]
                set
                {
                    // Returning 0m from the delegate makes every reader's ReadAsDecimal return 0,
                    // not null. Returning null gives a nullable without a value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ReadAsDecimal", typeof(global::System.Nullable<global::System.Decimal>)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ReadAsInt32 shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Nullable<System.Int32> Newtonsoft.Json.JsonTextReader::ReadAsInt32()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Nullable<global::System.Int32>> ReadAsInt32
            {
                // Covers ReadAsInt32 for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsInt32", 20)]
                set
                {
                    // The delegate takes the reader and returns a nullable int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ReadAsInt32", typeof(global::System.Nullable<global::System.Int32>)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ReadAsString shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.String Newtonsoft.Json.JsonTextReader::ReadAsString()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.String> ReadAsString
            {
                // Covers ReadAsString for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsString", 20)]
                set
                {
                    // The delegate's string, null included, becomes ReadAsString's result for that
                    // reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ReadAsString", typeof(string)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ReadCharsInt32Boolean shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::ReadChars(System.Int32, System.Boolean)</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Int32, global::System.Boolean, global::System.Boolean> ReadCharsInt32Boolean
            {
                // Covers ReadChars for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadChars", 36)]
                set
                {
                    // The delegate takes the reader, an int and a bool and returns bool, with the
                    // parameters in the order of the Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ReadChars", typeof(bool)
                    , new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }
                    );
                }
            }



            #endregion

            #region ReadDataBoolean shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Int32 Newtonsoft.Json.JsonTextReader::ReadData(System.Boolean)</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean, global::System.Int32> ReadDataBoolean
            {
                // Covers the one-Boolean ReadData overload for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadData", 36)]
                set
                {
                    // The Boolean-only Type array keeps this registration apart from the
                    // two-argument overload below, although both use the name ReadData.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ReadData", typeof(int)
                    , new global::System.Type[] { typeof(global::System.Boolean) }
                    );
                }
            }



            #endregion

            #region ReadDataBooleanInt32 shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Int32 Newtonsoft.Json.JsonTextReader::ReadData(System.Boolean, System.Int32)</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean, global::System.Int32, global::System.Int32> ReadDataBooleanInt32
            {
                // Covers the Boolean, Int32 ReadData overload for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadData", 36)]
                set
                {
                    // The delegate is a Func<JsonTextReader, bool, int, int>: the reader, the bool
                    // and the int, then the int result. The two-entry Type array selects this
                    // overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ReadData", typeof(int)
                    , new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Int32) }
                    );
                }
            }



            #endregion

            #region ReadInternal shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::ReadInternal()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Boolean> ReadInternal
            {
                // Covers ReadInternal for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadInternal", 36)]
                set
                {
                    // Registered as non-public and parameterless, returning bool, and separate
                    // from the public Read registration above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ReadInternal", typeof(bool)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ReadNumberIntoBuffer shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ReadNumberIntoBuffer()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader> ReadNumberIntoBuffer
            {
                // Covers ReadNumberIntoBuffer for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadNumberIntoBuffer", 36)]
                set
                {
                    // The delegate is an Action<JsonTextReader>, registered with an empty Type
                    // array and typeof(void).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ReadNumberIntoBuffer", typeof(void)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ReadStringIntoBufferChar shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ReadStringIntoBuffer(System.Char)</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader, global::System.Char> ReadStringIntoBufferChar
            {
                // Covers ReadStringIntoBuffer for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadStringIntoBuffer", 36)]
                set
                {
                    // The delegate gets the reader and the char argument selected by the one-Char
                    // Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ReadStringIntoBuffer", typeof(void)
                    , new global::System.Type[] { typeof(global::System.Char) }
                    );
                }
            }



            #endregion

            #region ShiftBufferIfNeeded shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Void Newtonsoft.Json.JsonTextReader::ShiftBufferIfNeeded()</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonTextReader> ShiftBufferIfNeeded
            {
                // Covers ShiftBufferIfNeeded for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShiftBufferIfNeeded", 36)]
                set
                {
                    // Replaces ShiftBufferIfNeeded on every reader with a delegate that is given
                    // that reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ShiftBufferIfNeeded", typeof(void)
                    , new global::System.Type[] { }
                    );
                }
            }



            #endregion

            #region ValidIdentifierCharChar shim for Newtonsoft.Json.JsonTextReader

            /// <summary>Provides access to the shim for instances of the <c>System.Boolean Newtonsoft.Json.JsonTextReader::ValidIdentifierChar(System.Char)</c> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.JsonTextReader, global::System.Char, global::System.Boolean> ValidIdentifierCharChar
            {
                // Covers ValidIdentifierChar for all readers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidIdentifierChar", 36)]
                set
                {
                    // The delegate takes the reader and a char and returns bool. Unlike the
                    // instance-scoped version, char.IsLetter cannot be assigned directly because
                    // the delegate must also accept the reader, so a lambda such as (r, c) =>
                    // char.IsLetter(c) is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::Newtonsoft.Json.JsonTextReader), null, "ValidIdentifierChar", typeof(bool)
                    , new global::System.Type[] { typeof(global::System.Char) }
                    );
                }
            }



            #endregion
        }
    }

    #endregion
}
