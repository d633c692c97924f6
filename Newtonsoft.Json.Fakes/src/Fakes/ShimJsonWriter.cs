/*
 * Lets tests replace members of Newtonsoft.Json.JsonWriter through the Microsoft Fakes shim
 * runtime. Every property here is write-only: its setter hands the test's delegate to ShimRuntime
 * along with the member's CLR name, return type and parameter types, and that signature is what
 * picks one member out of the many WriteValue, WriteToken and WritePropertyName overloads. The
 * instance properties of ShimJsonWriter pass the delegate through Uncurrify and register it
 * against the writer held in Instance, so only that object is affected. The static properties of
 * AllInstances, and the shims for static members and constructors, register with no instance and
 * apply to the whole type. Behavior and its two shorthands decide what members without a delegate
 * do, again for the type as a whole. As with any Fakes shim, registrations take effect only while
 * a ShimsContext is open.
 */
using System;
using System.Globalization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Newtonsoft.Json.Fakes
{
    /// <summary>
    /// Shim type for Newtonsoft.Json.JsonWriter
    /// </summary>
    /// <remarks>
    /// Represents a writer that provides a fast, non-cached, forward-only way of generating
    /// JSON data.
    /// </remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.JsonWriter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of JsonWriter")]
    public class ShimJsonWriter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonWriter>
    {
        /// <summary>
        /// Takes the concrete writer to detour, and the base keeps it as Instance. Every
        /// instance-level setter below passes that reference to ShimRuntime, so a delegate set
        /// through this object fires only for calls made on that one writer. Two ShimJsonWriter
        /// objects wrapping different writers keep separate replacements.
        /// </summary>
        public ShimJsonWriter(global::Newtonsoft.Json.JsonWriter instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.AutoCompleteAll() for instance
        /// </summary>
        public FakesDelegates.Action AutoCompleteAll
        {
            // AutoCompleteAll is not public on JsonWriter, and the attribute's second argument is
            // 36. That is the value this file pairs with each SetShimNonPublicInstance
            // registration. Public instance members carry 20, and non-public static members carry
            // 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AutoCompleteAll", 36)]
            set
            {
                // Uncurrify adapts the test's parameterless Action into a delegate that also
                // accepts the JsonWriter as its leading argument, which is the shape the runtime
                // stores. The test's own handler takes no writer parameter; passing Instance is
                // what ties it to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "AutoCompleteAll", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.AutoComplete(Newtonsoft.Json.JsonToken tokenBeingWritten) for instance
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.JsonToken> AutoCompleteJsonToken
        {
            // The runtime matches on the full signature, void with one JsonToken parameter. The
            // typeof list after the name must stay in step with the delegate's parameters, or the
            // registration will not line up with AutoComplete.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AutoComplete", 36)]
            set
            {
                // The JsonToken passed to AutoComplete on the wrapped writer reaches the handler
                // unchanged. For example, a handler that appends each token to a list records them
                // in call order, and the replaced method's own body is bypassed for this writer
                // while the handler is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonToken>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "AutoComplete", typeof(void), typeof(global::Newtonsoft.Json.JsonToken))
            ;}
        }

        /// <summary>
        /// Specifies whether the shim is in behavior ShimBehaviors.Current
        /// </summary>
        /// <remarks>
        /// Specifies that the shim should behave as usual as if nothing changed
        /// </remarks>
        public static void BehaveAsCurrent ()
        {
            // CurrentProxy makes any JsonWriter member without a registered delegate run its real
            // code. That suits tests that replace only a handful of members and let the rest of
            // the writing proceed normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Specifies whether the shim is in behavior ShimBehaviors.NotImplemented
        /// </summary>
        /// <remarks>
        /// Specifies that the shim should throw System.NotImplementedException if not implemented
        /// </remarks>
        public static void BehaveAsNotImplemented ()
        {
            // This is useful for proving that a code path touches nothing beyond the members a
            // test has shimmed, because any other member it reaches ends the test with an
            // exception. Like BehaveAsCurrent, it only forwards to the static Behavior setter, so
            // the choice lands on the type and not on a particular shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        /// <param name="value">An instance of Microsoft.QualityTools.Testing.Fakes.ShimBehavior that defines the new behavior</param>
        /// <remarks>
        /// When set to an appropriate value, it changes the behavior of all shims for Newtonsoft.Json.JsonWriter
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so a test cannot read the current behavior back to restore it
            // later; it has to set the behavior it wants explicitly.
            set {
                // AttachToType keys the behavior on typeof(JsonWriter) itself. That is why it
                // reaches every writer rather than only the one wrapped by a particular
                // ShimJsonWriter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.JsonWriter), value);
            }
        }
        
        /// <summary>
        /// Attaches delegates to a new instance of the ShimJsonWriter shim for every instance that is binded to <paramref name="target"/>
        /// </summary>
        public global::Newtonsoft.Json.Fakes.ShimJsonWriter Bind(IDisposable target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is reached, so nothing is
            // registered when the argument is missing.
            if(target == null)
                throw new global::System.ArgumentNullException("target");
            
            // The three type arguments name the shimmed type, this shim type and the declared type
            // of target. The runtime receives this shim and the target and links them.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.Fakes.ShimJsonWriter, IDisposable>(this, target);
            // Returning this lets a test create the shim, set its delegates and call Bind in one
            // chained expression.
            return this;
        }

        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.Close() for instance
        /// </summary>
        public FakesDelegates.Action Close
        {
            // Close is public on JsonWriter, so the attribute carries 20 and the setter uses the
            // public-instance registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
            set
            {
                // With a handler set, calling Close on the wrapped writer runs only the handler.
                // The writer's own closing code does not run for that object, which a test must
                // account for if it later inspects the writer's state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "Close", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the bool Newtonsoft.Json.JsonWriter.CloseOutput() for instance
        /// </summary>
        public FakesDelegates.Func<bool> CloseOutputGet
        {
            // Properties are shimmed through their accessor methods. The getter of CloseOutput is
            // registered under its CLR name get_CloseOutput, and the setter separately under
            // set_CloseOutput.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CloseOutput", 20)]
            set
            {
                // The bool the handler returns becomes what every read of CloseOutput on this
                // writer yields. For example, CloseOutputGet = () => true makes writer.CloseOutput
                // read true whatever was last assigned to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, bool>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "get_CloseOutput", typeof(bool))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.set_CloseOutput(System.Boolean value) for instance
        /// </summary>
        public FakesDelegates.Action<bool> CloseOutputSetBoolean
        {
            // The setter accessor's CLR name is set_CloseOutput; the name string here must match
            // it exactly for the registration to find the member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CloseOutput", 20)]
            set
            {
                // The setter is registered as void with one bool parameter. Replacing it without
                // the getter means assignments reach only the handler while reads still come from
                // the real getter. So writer.CloseOutput = false followed by a read returns
                // whatever the real property held before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, bool>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "set_CloseOutput", typeof(void), typeof(bool))
            ;}
        }
        
        /// <summary>
        /// Sets the void .ctor() for all instances
        /// </summary>
        public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> Constructor
        {
            // The parameterless constructor is not public on JsonWriter, so it carries 36 like the
            // other non-public instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Unlike the instance setters, the delegate goes in without Uncurrify and with a
                // null instance. It already takes the JsonWriter being built as its parameter, and
                // with no object to scope to it applies to every parameterless construction. The
                // empty list after typeof(void) is what selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, ".ctor", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the System.String Newtonsoft.Json.JsonWriter.ContainerPath() for instance
        /// </summary>
        public FakesDelegates.Func<string> ContainerPathGet
        {
            // get_ContainerPath is non-public, hence 36 and the non-public registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContainerPath", 36)]
            set
            {
                // The string the handler returns replaces ContainerPath for this writer only. It
                // is registered apart from the public get_Path further down, so shimming one
                // leaves reads of the other on the real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, string>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "get_ContainerPath", typeof(string))
            ;}
        }
        
        /// <summary>
        /// Sets the Newtonsoft.Json.JsonWriterException Newtonsoft.Json.JsonWriter.CreateUnsupportedTypeException(Newtonsoft.Json.JsonWriter writer, System.Object value)
        /// </summary>
        public static FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Object, global::Newtonsoft.Json.JsonWriterException> CreateUnsupportedTypeExceptionJsonWriterObject
        {
            // 40 marks a non-public static member; CreateUnsupportedTypeException belongs to the
            // type rather than to any writer object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateUnsupportedTypeException", 40)]
            set
            {
                // Static methods have no instance to scope to, so the delegate is stored as
                // written and receives the writer and the value as ordinary arguments. The
                // JsonWriterException it returns replaces the one the real method would build, for
                // calls coming from any writer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof(Newtonsoft.Json.JsonWriter), "CreateUnsupportedTypeException", typeof(Newtonsoft.Json.JsonWriterException), typeof(Newtonsoft.Json.JsonWriter), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the System.Globalization.CultureInfo Newtonsoft.Json.JsonWriter.Culture() for instance
        /// </summary>
        public FakesDelegates.Func<global::System.Globalization.CultureInfo> CultureGet
        {
            // The Culture getter is public, so 20 is used and the value is registered under
            // get_Culture.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Culture", 20)]
            set
            {
                // The CultureInfo the handler returns replaces writer.Culture for this writer.
                // Returning CultureInfo.InvariantCulture, for instance, pins the reported culture
                // no matter what the test or the code under test assigns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::System.Globalization.CultureInfo>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "get_Culture", typeof(global::System.Globalization.CultureInfo))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.set_Culture(System.Globalization.CultureInfo value) for instance
        /// </summary>
        public FakesDelegates.Action<global::System.Globalization.CultureInfo> CultureSetCultureInfo
        {
            // set_Culture is registered separately from the getter; replacing one leaves the other
            // on its real implementation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Culture", 20)]
            set
            {
                // This pairs with CultureGet. Setting CultureSetCultureInfo = c => saved = c and
                // CultureGet = () => saved keeps the culture in the test's own variable, so after
                // writer.Culture = new CultureInfo("fr-FR") a read returns that same object from
                // saved.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::System.Globalization.CultureInfo>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "set_Culture", typeof(void), typeof(global::System.Globalization.CultureInfo))
            ;}
        }
        
        /// <summary>
        /// Sets the Newtonsoft.Json.DateFormatHandling Newtonsoft.Json.JsonWriter.DateFormatHandling() for instance
        /// </summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.DateFormatHandling> DateFormatHandlingGet
        {
            // The getter accessor of DateFormatHandling is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateFormatHandling", 20)]
            set
            {
                // The enum value from the handler is what reads of DateFormatHandling on this
                // writer return. The parameter list after the return type is empty because a
                // getter takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.DateFormatHandling>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "get_DateFormatHandling", typeof(global::Newtonsoft.Json.DateFormatHandling))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.set_DateFormatHandling(Newtonsoft.Json.DateFormatHandling value) for instance
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.DateFormatHandling> DateFormatHandlingSetDateFormatHandling
        {
            // The setter accessor is public as well, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateFormatHandling", 20)]
            set
            {
                // This is registered under set_DateFormatHandling with the enum as its single
                // parameter. A recording handler sees each assigned value in order, so two
                // assignments produce two calls with their two values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.DateFormatHandling>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "set_DateFormatHandling", typeof(void), typeof(global::Newtonsoft.Json.DateFormatHandling))
            ;}
        }
        
        /// <summary>
        /// Sets the System.String Newtonsoft.Json.JsonWriter.DateFormatString() for instance
        /// </summary>
        public FakesDelegates.Func<string> DateFormatStringGet
        {
            // get_DateFormatString is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateFormatString", 20)]
            set
            {
                // get_DateFormatString, get_ContainerPath and get_Path all return string and take
                // nothing. The member name string is the only thing telling these registrations
                // apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, string>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "get_DateFormatString", typeof(string))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.set_DateFormatString(System.String value) for instance
        /// </summary>
        public FakesDelegates.Action<string> DateFormatStringSetString
        {
            // The DateFormatString setter is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateFormatString", 20)]
            set
            {
                // set_DateFormatString takes one string, the same shape as WriteComment, WriteRaw
                // and several others. A typo in the name would point the handler at a different
                // member or at none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, string>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "set_DateFormatString", typeof(void), typeof(string))
            ;}
        }
        
        /// <summary>
        /// Sets the Newtonsoft.Json.DateTimeZoneHandling Newtonsoft.Json.JsonWriter.DateTimeZoneHandling() for instance
        /// </summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.DateTimeZoneHandling> DateTimeZoneHandlingGet
        {
            // The DateTimeZoneHandling getter is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTimeZoneHandling", 20)]
            set
            {
                // The handler's DateTimeZoneHandling value replaces what this writer reports. The
                // runtime is told the return type explicitly, so the delegate's Func result type
                // has to match it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.DateTimeZoneHandling>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "get_DateTimeZoneHandling", typeof(global::Newtonsoft.Json.DateTimeZoneHandling))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.set_DateTimeZoneHandling(Newtonsoft.Json.DateTimeZoneHandling value) for instance
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.DateTimeZoneHandling> DateTimeZoneHandlingSetDateTimeZoneHandling
        {
            // The DateTimeZoneHandling setter is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateTimeZoneHandling", 20)]
            set
            {
                // Assignments to DateTimeZoneHandling on this writer go to the handler with the
                // assigned enum value. Unless the getter is also replaced, reads keep returning
                // the real stored value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.DateTimeZoneHandling>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "set_DateTimeZoneHandling", typeof(void), typeof(global::Newtonsoft.Json.DateTimeZoneHandling))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.Dispose(System.Boolean disposing) for instance
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // This Dispose overload is not public, so it carries 36 and uses the non-public
            // registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Dispose(bool) is a separate member from the explicit System.IDisposable.Dispose
                // further down, which takes no parameters. Replacing one does not replace the
                // other, so a test that wants to observe disposal may need both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, bool>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "Dispose", typeof(void), typeof(bool))
            ;}
        }
        
        /// <summary>
        /// Sets the Newtonsoft.Json.FloatFormatHandling Newtonsoft.Json.JsonWriter.FloatFormatHandling() for instance
        /// </summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.FloatFormatHandling> FloatFormatHandlingGet
        {
            // The FloatFormatHandling getter is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FloatFormatHandling", 20)]
            set
            {
                // The FloatFormatHandling value returned by the handler is what this writer
                // reports. The handler runs on every read, so it can return different values over
                // time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.FloatFormatHandling>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "get_FloatFormatHandling", typeof(global::Newtonsoft.Json.FloatFormatHandling))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.set_FloatFormatHandling(Newtonsoft.Json.FloatFormatHandling value) for instance
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.FloatFormatHandling> FloatFormatHandlingSetFloatFormatHandling
        {
            // The FloatFormatHandling setter is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FloatFormatHandling", 20)]
            set
            {
                // The handler receives each FloatFormatHandling assigned to this writer. Pairing
                // it with the getter lets the test hold the value itself, the same way as the
                // Culture pair above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.FloatFormatHandling>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "set_FloatFormatHandling", typeof(void), typeof(global::Newtonsoft.Json.FloatFormatHandling))
            ;}
        }
        
        /// <summary>
        /// Sets the Newtonsoft.Json.Formatting Newtonsoft.Json.JsonWriter.Formatting() for instance
        /// </summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Formatting> FormattingGet
        {
            // The Formatting getter is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formatting", 20)]
            set
            {
                // The handler's Formatting value is what reads of writer.Formatting return. For
                // example, () => Formatting.Indented makes the property report Indented for this
                // writer whatever was assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.Formatting>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "get_Formatting", typeof(global::Newtonsoft.Json.Formatting))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.set_Formatting(Newtonsoft.Json.Formatting value) for instance
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Formatting> FormattingSetFormatting
        {
            // The Formatting setter is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Formatting", 20)]
            set
            {
                // Assignments of Formatting on this writer reach the handler with the new value.
                // The type list names Formatting so this setter, and not another void one-argument
                // member, is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.Formatting>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "set_Formatting", typeof(void), typeof(global::Newtonsoft.Json.Formatting))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.InternalWriteComment() for instance
        /// </summary>
        public FakesDelegates.Action InternalWriteComment
        {
            // InternalWriteComment is non-public, so it carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalWriteComment", 36)]
            set
            {
                // This takes no arguments, so the handler is a plain Action. It replaces only the
                // non-public InternalWriteComment; the public WriteComment(string) has its own
                // registration further down.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "InternalWriteComment", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.InternalWritePropertyName(System.String name) for instance
        /// </summary>
        public FakesDelegates.Action<string> InternalWritePropertyNameString
        {
            // InternalWritePropertyName is non-public, so it carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalWritePropertyName", 36)]
            set
            {
                // The handler receives the name string passed to the non-public
                // InternalWritePropertyName. The public WritePropertyName overloads are separate
                // registrations and keep running their own code unless they are replaced as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, string>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "InternalWritePropertyName", typeof(void), typeof(string))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.InternalWriteRaw() for instance
        /// </summary>
        public FakesDelegates.Action InternalWriteRaw
        {
            // InternalWriteRaw is non-public, so it carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalWriteRaw", 36)]
            set
            {
                // The non-public InternalWriteRaw takes no arguments, unlike the public
                // WriteRaw(string) below. Its handler is therefore a parameterless Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "InternalWriteRaw", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.InternalWriteValue(Newtonsoft.Json.JsonToken token) for instance
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.JsonToken> InternalWriteValueJsonToken
        {
            // InternalWriteValue is non-public, so it carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalWriteValue", 36)]
            set
            {
                // The handler receives the JsonToken given to the non-public InternalWriteValue on
                // this writer. The type list after void pins it to the overload taking one
                // JsonToken.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonToken>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "InternalWriteValue", typeof(void), typeof(global::Newtonsoft.Json.JsonToken))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.InternalWriteWhitespace(System.String ws) for instance
        /// </summary>
        public FakesDelegates.Action<string> InternalWriteWhitespaceString
        {
            // InternalWriteWhitespace is non-public, so it carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalWriteWhitespace", 36)]
            set
            {
                // The whitespace string given to InternalWriteWhitespace reaches the handler as
                // is. The public WriteWhitespace(string) is registered separately near the end of
                // this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, string>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "InternalWriteWhitespace", typeof(void), typeof(string))
            ;}
        }
        
        /// <summary>
        /// Sets the bool Newtonsoft.Json.JsonWriter.IsEndToken(Newtonsoft.Json.JsonToken token)
        /// </summary>
        public static FakesDelegates.Func<global::Newtonsoft.Json.JsonToken, bool> IsEndTokenJsonToken
        {
            // IsEndToken is non-public and static, so it carries 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsEndToken", 40)]
            set
            {
                // As a static member it is stored unwrapped and with no instance. Its bool answer
                // applies to whichever caller asks; a handler t => false, for instance, answers
                // false for every token.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof(Newtonsoft.Json.JsonWriter), "IsEndToken", typeof(bool), typeof(global::Newtonsoft.Json.JsonToken));
            }
        }
        
        /// <summary>
        /// Sets the bool Newtonsoft.Json.JsonWriter.IsStartToken(Newtonsoft.Json.JsonToken token)
        /// </summary>
        public static FakesDelegates.Func<global::Newtonsoft.Json.JsonToken, bool> IsStartTokenJsonToken
        {
            // IsStartToken is non-public and static, so it carries 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsStartToken", 40)]
            set
            {
                // The bool the handler returns replaces IsStartToken's answer for every caller,
                // since static members cannot be scoped to one writer. The single JsonToken in the
                // type list selects this method's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof(Newtonsoft.Json.JsonWriter), "IsStartToken", typeof(bool), typeof(global::Newtonsoft.Json.JsonToken));
            }
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.OnStringEscapeHandlingChanged() for instance
        /// </summary>
        public FakesDelegates.Action OnStringEscapeHandlingChanged
        {
            // OnStringEscapeHandlingChanged is non-public, so it carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnStringEscapeHandlingChanged", 36)]
            set
            {
                // The handler replaces the non-public OnStringEscapeHandlingChanged for this
                // writer. The public set_StringEscapeHandling has its own registration, so
                // replacing this method does not stop assignments from going through the real
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "OnStringEscapeHandlingChanged", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the System.String Newtonsoft.Json.JsonWriter.Path() for instance
        /// </summary>
        public FakesDelegates.Func<string> PathGet
        {
            // The Path getter is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", 20)]
            set
            {
                // The string the handler returns is what writer.Path reports for this writer. For
                // example, () => "items[0]" makes every read return that text regardless of what
                // has been written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, string>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "get_Path", typeof(string))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.SetWriteState(Newtonsoft.Json.JsonToken token, System.Object value) for instance
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.JsonToken, global::System.Object> SetWriteStateJsonTokenObject
        {
            // SetWriteState is non-public, so it carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetWriteState", 36)]
            set
            {
                // The three-type form of Uncurrify is used because the handler takes two
                // arguments, the token and the value, with the writer as the leading type
                // argument. The trailing typeof(object) must match the declared parameter type,
                // not the runtime type of values passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonToken, global::System.Object>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "SetWriteState", typeof(void), typeof(global::Newtonsoft.Json.JsonToken), typeof(object))
            ;}
        }
        
        /// <summary>
        /// Sets the void .cctor()
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The type initializer is non-public and static, so it carries 40 and is named .cctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The CLR runs a type initializer at most once per application domain. A
                // replacement set after JsonWriter has already been initialized therefore has no
                // initializer call left to intercept.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the Newtonsoft.Json.StringEscapeHandling Newtonsoft.Json.JsonWriter.StringEscapeHandling() for instance
        /// </summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.StringEscapeHandling> StringEscapeHandlingGet
        {
            // The StringEscapeHandling getter is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StringEscapeHandling", 20)]
            set
            {
                // The handler's StringEscapeHandling value is what reads on this writer return.
                // Like the other getters, it is called afresh on each read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.StringEscapeHandling>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "get_StringEscapeHandling", typeof(global::Newtonsoft.Json.StringEscapeHandling))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.set_StringEscapeHandling(Newtonsoft.Json.StringEscapeHandling value) for instance
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.StringEscapeHandling> StringEscapeHandlingSetStringEscapeHandling
        {
            // The StringEscapeHandling setter is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StringEscapeHandling", 20)]
            set
            {
                // Replacing set_StringEscapeHandling replaces the whole setter body for this
                // writer, including whatever it does on a change. OnStringEscapeHandlingChanged
                // above covers that non-public method directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.StringEscapeHandling>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "set_StringEscapeHandling", typeof(void), typeof(global::Newtonsoft.Json.StringEscapeHandling))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.System-IDisposable-Dispose() for instance
        /// </summary>
        public FakesDelegates.Action SystemIDisposableDispose
        {
            // Explicit interface implementations are named with the interface's full name, which
            // is why the string here is System.IDisposable.Dispose rather than Dispose.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.IDisposable.Dispose", 36)]
            set
            {
                // A using block around the wrapped writer calls exactly this method when it ends.
                // With a handler set, the handler runs there instead of the writer's own disposal
                // code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "System.IDisposable.Dispose", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the int Newtonsoft.Json.JsonWriter.Top() for instance
        /// </summary>
        public FakesDelegates.Func<int> TopGet
        {
            // get_Top is non-public, so it carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 36)]
            set
            {
                // The int the handler returns replaces Top for this writer. The type list has only
                // the return type, so any Func<int> fits, e.g. () => 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, int>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "get_Top", typeof(int))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.UpdateScopeWithFinishedValue() for instance
        /// </summary>
        public FakesDelegates.Action UpdateScopeWithFinishedValue
        {
            // UpdateScopeWithFinishedValue is non-public, so it carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateScopeWithFinishedValue", 36)]
            set
            {
                // This takes no arguments, so a parameterless Action replaces the method for the
                // wrapped writer only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "UpdateScopeWithFinishedValue", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteComment(System.String text) for instance
        /// </summary>
        public FakesDelegates.Action<string> WriteCommentString
        {
            // WriteComment is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteComment", 20)]
            set
            {
                // The handler receives the comment text passed to WriteComment on this writer. For
                // example, writer.WriteComment("note") calls it with "note".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, string>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteComment", typeof(void), typeof(string))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteConstructorDate(Newtonsoft.Json.JsonReader reader) for instance
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.JsonReader> WriteConstructorDateJsonReader
        {
            // WriteConstructorDate is non-public, so it carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteConstructorDate", 36)]
            set
            {
                // The handler receives the JsonReader passed in. Because the real method is
                // bypassed, the handler is the only thing that advances or reads that reader
                // during the call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonReader>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteConstructorDate", typeof(void), typeof(global::Newtonsoft.Json.JsonReader))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteEnd() for instance
        /// </summary>
        public FakesDelegates.Action WriteEnd
        {
            // The parameterless WriteEnd is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEnd", 20)]
            set
            {
                // The non-public WriteEnd(JsonToken) registered below is a different overload,
                // told apart by its parameter list. Replacing this one does not touch it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteEnd", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteEndArray() for instance
        /// </summary>
        public FakesDelegates.Action WriteEndArray
        {
            // WriteEndArray is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndArray", 20)]
            set
            {
                // A parameterless Action replaces WriteEndArray on this writer. A test that counts
                // array closings can increment a counter here and compare it with a matching
                // WriteStartArray handler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteEndArray", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteEndConstructor() for instance
        /// </summary>
        public FakesDelegates.Action WriteEndConstructor
        {
            // WriteEndConstructor is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndConstructor", 20)]
            set
            {
                // This replaces WriteEndConstructor for the wrapped writer only; other writers
                // keep their real implementation unless AllInstances is used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteEndConstructor", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteEnd(Newtonsoft.Json.JsonToken token) for instance
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.JsonToken> WriteEndJsonToken
        {
            // This WriteEnd overload is non-public, so it carries 36 even though its name matches
            // the public parameterless WriteEnd.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEnd", 36)]
            set
            {
                // The single JsonToken in the type list is what separates this overload from the
                // public parameterless WriteEnd; the handler receives that token.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonToken>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteEnd", typeof(void), typeof(global::Newtonsoft.Json.JsonToken))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteEndObject() for instance
        /// </summary>
        public FakesDelegates.Action WriteEndObject
        {
            // WriteEndObject is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndObject", 20)]
            set
            {
                // This pairs with WriteStartObject below. A test can increment a counter there and
                // decrement it here, so output with balanced objects leaves the counter at 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteEndObject", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteIndent() for instance
        /// </summary>
        public FakesDelegates.Action WriteIndent
        {
            // WriteIndent is non-public, so it carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteIndent", 36)]
            set
            {
                // A parameterless Action replaces the non-public WriteIndent on this writer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteIndent", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteIndentSpace() for instance
        /// </summary>
        public FakesDelegates.Action WriteIndentSpace
        {
            // WriteIndentSpace is non-public, so it carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteIndentSpace", 36)]
            set
            {
                // This is registered separately from WriteIndent, though both take no arguments;
                // the name string alone distinguishes them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteIndentSpace", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteNull() for instance
        /// </summary>
        public FakesDelegates.Action WriteNull
        {
            // WriteNull is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteNull", 20)]
            set
            {
                // Explicit calls to writer.WriteNull() on this writer reach the handler. Nullable
                // WriteValue overloads are separate members, so a null passed to one of them goes
                // to that overload's own registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteNull", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WritePropertyName(System.String name) for instance
        /// </summary>
        public FakesDelegates.Action<string> WritePropertyNameString
        {
            // This WritePropertyName overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WritePropertyName", 20)]
            set
            {
                // A call writer.WritePropertyName("id") binds at compile time to this one-argument
                // overload and reaches the handler with "id". Calls that pass an escape flag go to
                // the two-argument overload's registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, string>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WritePropertyName", typeof(void), typeof(string))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WritePropertyName(System.String name, System.Boolean escape) for instance
        /// </summary>
        public FakesDelegates.Action<string, bool> WritePropertyNameStringBoolean
        {
            // The two-argument WritePropertyName is also public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WritePropertyName", 20)]
            set
            {
                // The type list ends in string and bool, which picks this overload. A call
                // writer.WritePropertyName("id", false) reaches the handler with "id" and false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, string, bool>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WritePropertyName", typeof(void), typeof(string), typeof(bool))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteRaw(System.String json) for instance
        /// </summary>
        public FakesDelegates.Action<string> WriteRawString
        {
            // WriteRaw is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteRaw", 20)]
            set
            {
                // The handler receives the raw JSON text passed to WriteRaw on this writer,
                // exactly as the caller gave it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, string>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteRaw", typeof(void), typeof(string))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteRawValue(System.String json) for instance
        /// </summary>
        public FakesDelegates.Action<string> WriteRawValueString
        {
            // WriteRawValue is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteRawValue", 20)]
            set
            {
                // WriteRaw and WriteRawValue both take a single string but are separate
                // registrations. A test that wants to capture all raw output from this writer sets
                // both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, string>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteRawValue", typeof(void), typeof(string))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteStartArray() for instance
        /// </summary>
        public FakesDelegates.Action WriteStartArray
        {
            // WriteStartArray is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartArray", 20)]
            set
            {
                // A parameterless Action replaces WriteStartArray for this writer; together with
                // WriteEndArray it lets a test track array nesting depth.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteStartArray", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteStartConstructor(System.String name) for instance
        /// </summary>
        public FakesDelegates.Action<string> WriteStartConstructorString
        {
            // WriteStartConstructor is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartConstructor", 20)]
            set
            {
                // The handler receives the constructor name given to WriteStartConstructor, e.g.
                // "Date" for writer.WriteStartConstructor("Date").
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, string>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteStartConstructor", typeof(void), typeof(string))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteStartObject() for instance
        /// </summary>
        public FakesDelegates.Action WriteStartObject
        {
            // WriteStartObject is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartObject", 20)]
            set
            {
                // This replaces WriteStartObject on this writer only. Starts made on other writers
                // still run the real code unless the AllInstances counterpart is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteStartObject", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the Newtonsoft.Json.WriteState Newtonsoft.Json.JsonWriter.WriteState() for instance
        /// </summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.WriteState> WriteStateGet
        {
            // The WriteState getter is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WriteState", 20)]
            set
            {
                // The WriteState the handler returns is what this writer reports. For example, ()
                // => WriteState.Closed makes it read Closed even before Close is called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.WriteState>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "get_WriteState", typeof(global::Newtonsoft.Json.WriteState))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteToken(Newtonsoft.Json.JsonReader reader) for instance
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.JsonReader> WriteTokenJsonReader
        {
            // The one-argument WriteToken is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteToken", 20)]
            set
            {
                // Four WriteToken overloads are shimmed here; this one is matched by its single
                // JsonReader parameter, and the handler receives that reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonReader>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteToken", typeof(void), typeof(global::Newtonsoft.Json.JsonReader))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteToken(Newtonsoft.Json.JsonReader reader, System.Boolean writeChildren) for instance
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.JsonReader, bool> WriteTokenJsonReaderBoolean
        {
            // The two-argument WriteToken is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteToken", 20)]
            set
            {
                // The JsonReader and bool in the type list pick this overload; the handler gets
                // the reader and the writeChildren flag as passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonReader, bool>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteToken", typeof(void), typeof(global::Newtonsoft.Json.JsonReader), typeof(bool))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteToken(Newtonsoft.Json.JsonReader reader, System.Boolean writeChildren, System.Boolean writeDateConstructorAsDate) for instance
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.JsonReader, bool, bool> WriteTokenJsonReaderBooleanBoolean
        {
            // The three-argument WriteToken is non-public, so it carries 36 and the non-public
            // registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteToken", 36)]
            set
            {
                // The type list ends with JsonReader, bool, bool, which matches only this
                // overload. The four-type Uncurrify adds the writer in front of those three
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonReader, bool, bool>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteToken", typeof(void), typeof(global::Newtonsoft.Json.JsonReader), typeof(bool), typeof(bool))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteToken(Newtonsoft.Json.JsonReader reader, System.Int32 initialDepth, System.Boolean writeChildren, System.Boolean writeDateConstructorAsDate) for instance
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.JsonReader, int, bool, bool> WriteTokenJsonReaderInt32BooleanBoolean
        {
            // The four-argument WriteToken is non-public, so it carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteToken", 36)]
            set
            {
                // The int in second position is what distinguishes this overload from the
                // three-argument one. The handler receives reader, depth and both flags in that
                // order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonReader, int, bool, bool>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteToken", typeof(void), typeof(global::Newtonsoft.Json.JsonReader), typeof(int), typeof(bool), typeof(bool))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteUndefined() for instance
        /// </summary>
        public FakesDelegates.Action WriteUndefined
        {
            // WriteUndefined is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteUndefined", 20)]
            set
            {
                // A parameterless Action replaces WriteUndefined for this writer; WriteNull is a
                // separate registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteUndefined", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Boolean value) for instance
        /// </summary>
        public FakesDelegates.Action<bool> WriteValueBoolean
        {
            // Each WriteValue overload carries the same name and 20; only the parameter type after
            // typeof(void) separates them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // This registration applies to the bool overload only. writer.WriteValue(true)
                // reaches it, while writer.WriteValue((bool?)true) goes to the nullable overload's
                // registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, bool>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(bool))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Byte value) for instance
        /// </summary>
        public FakesDelegates.Action<byte> WriteValueByte
        {
            // Another public WriteValue overload, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // writer.WriteValue((byte)7) reaches this handler with 7. A byte[] argument binds
                // to a different overload, registered just below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, byte>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(byte))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Byte[] value) for instance
        /// </summary>
        public FakesDelegates.Action<byte[]> WriteValueByteArray
        {
            // The byte array overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // The handler receives the byte[] reference passed to WriteValue. Single bytes go
                // to the Byte registration above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, byte[]>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(byte[]))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Char value) for instance
        /// </summary>
        public FakesDelegates.Action<char> WriteValueChar
        {
            // The char overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // writer.WriteValue('x') reaches this handler with 'x'. A string "x" goes to the
                // String overload instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, char>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(char))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.DateTime value) for instance
        /// </summary>
        public FakesDelegates.Action<global::System.DateTime> WriteValueDateTime
        {
            // The DateTime overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // The handler receives the DateTime value as passed. DateTimeOffset and DateTime?
                // arguments bind to their own overloads and registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::System.DateTime>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(global::System.DateTime))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.DateTimeOffset value) for instance
        /// </summary>
        public FakesDelegates.Action<global::System.DateTimeOffset> WriteValueDateTimeOffset
        {
            // The DateTimeOffset overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // Only arguments typed DateTimeOffset at compile time reach this handler; a
                // DateTime is not converted into this overload's registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::System.DateTimeOffset>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(global::System.DateTimeOffset))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Decimal value) for instance
        /// </summary>
        public FakesDelegates.Action<decimal> WriteValueDecimal
        {
            // The decimal overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // writer.WriteValue(1.5m) comes here. writer.WriteValue(1.5) binds to the double
                // overload, because the literal without m is a double.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, decimal>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(decimal))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValueDelimiter() for instance
        /// </summary>
        public FakesDelegates.Action WriteValueDelimiter
        {
            // WriteValueDelimiter is non-public, so it carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueDelimiter", 36)]
            set
            {
                // Despite its name, this is a separate parameterless member, not a WriteValue
                // overload. It is matched by its own name and an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValueDelimiter", typeof(void))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Double value) for instance
        /// </summary>
        public FakesDelegates.Action<double> WriteValueDouble
        {
            // The double overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // writer.WriteValue(2.0) reaches this handler with 2.0. A float argument such as
                // 2.0f goes to the Single registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, double>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(double))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Guid value) for instance
        /// </summary>
        public FakesDelegates.Action<global::System.Guid> WriteValueGuid
        {
            // The Guid overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // The handler receives the Guid passed to WriteValue. A Guid? argument goes to the
                // NullableOfGuid registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::System.Guid>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(global::System.Guid))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Int16 value) for instance
        /// </summary>
        public FakesDelegates.Action<short> WriteValueInt16
        {
            // The Int16 overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // A literal such as 5 is an int, so writer.WriteValue(5) resolves to the Int32
                // overload. Reaching this handler takes a short-typed argument such as (short)5.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, short>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(short))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Int32 value) for instance
        /// </summary>
        public FakesDelegates.Action<int> WriteValueInt32
        {
            // The Int32 overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // writer.WriteValue(5) reaches this handler with 5, since an int literal matches
                // the int overload exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, int>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(int))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Int64 value) for instance
        /// </summary>
        public FakesDelegates.Action<long> WriteValueInt64
        {
            // The Int64 overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // writer.WriteValue(5L) resolves here. An int argument does not, because C# picks
                // the exact int overload over a widening to long.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, long>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(long))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Boolean] value) for instance
        /// </summary>
        public FakesDelegates.Action<bool?> WriteValueNullableOfBoolean
        {
            // The bool? overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // Nullable overloads are distinct members. This handler receives calls whose
                // argument is typed bool?, and (bool?)null arrives as a value with HasValue false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, bool?>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(bool?))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Byte] value) for instance
        /// </summary>
        public FakesDelegates.Action<byte?> WriteValueNullableOfByte
        {
            // The byte? overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // Calls with a byte? argument land here, including a null one. A plain byte goes
                // to the Byte registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, byte?>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(byte?))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Char] value) for instance
        /// </summary>
        public FakesDelegates.Action<char?> WriteValueNullableOfChar
        {
            // The char? overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // The handler gets the char? exactly as passed, so it must check HasValue before
                // reading Value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, char?>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(char?))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.DateTime] value) for instance
        /// </summary>
        public FakesDelegates.Action<global::System.DateTime?> WriteValueNullableOfDateTime
        {
            // The DateTime? overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // Only DateTime?-typed arguments reach this handler;
                // writer.WriteValue(DateTime.Now) binds to the non-nullable DateTime overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::System.DateTime?>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(global::System.DateTime?))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.DateTimeOffset] value) for instance
        /// </summary>
        public FakesDelegates.Action<global::System.DateTimeOffset?> WriteValueNullableOfDateTimeOffset
        {
            // The DateTimeOffset? overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // The handler receives DateTimeOffset? values, null included. The non-nullable
                // overload has its own registration above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::System.DateTimeOffset?>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(global::System.DateTimeOffset?))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Decimal] value) for instance
        /// </summary>
        public FakesDelegates.Action<decimal?> WriteValueNullableOfDecimal
        {
            // The decimal? overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // writer.WriteValue((decimal?)2m) reaches this handler. writer.WriteValue(2m) goes
                // to the Decimal registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, decimal?>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(decimal?))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Double] value) for instance
        /// </summary>
        public FakesDelegates.Action<double?> WriteValueNullableOfDouble
        {
            // The double? overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // Calls passing a double? variable come here whether it holds a number or null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, double?>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(double?))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Guid] value) for instance
        /// </summary>
        public FakesDelegates.Action<global::System.Guid?> WriteValueNullableOfGuid
        {
            // The Guid? overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // The handler receives the Guid? as passed; a non-nullable Guid binds to the Guid
                // overload instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::System.Guid?>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(global::System.Guid?))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Int16] value) for instance
        /// </summary>
        public FakesDelegates.Action<short?> WriteValueNullableOfInt16
        {
            // The short? overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // Only short?-typed arguments reach here. For example,
                // writer.WriteValue((short?)3) arrives with Value 3.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, short?>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(short?))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Int32] value) for instance
        /// </summary>
        public FakesDelegates.Action<int?> WriteValueNullableOfInt32
        {
            // The int? overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // writer.WriteValue((int?)null) reaches this handler with HasValue false.
                // writer.WriteValue(5) goes to Int32, not here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, int?>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(int?))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Int64] value) for instance
        /// </summary>
        public FakesDelegates.Action<long?> WriteValueNullableOfInt64
        {
            // The long? overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // The handler receives long? values typed as such at compile time; long arguments
                // use the Int64 registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, long?>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(long?))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.SByte] value) for instance
        /// </summary>
        public FakesDelegates.Action<sbyte?> WriteValueNullableOfSByte
        {
            // The sbyte? overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // Calls with an sbyte? argument land here, null included.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, sbyte?>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(sbyte?))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Single] value) for instance
        /// </summary>
        public FakesDelegates.Action<float?> WriteValueNullableOfSingle
        {
            // The float? overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // writer.WriteValue((float?)1.5f) arrives here with 1.5. A plain float goes to the
                // Single registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, float?>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(float?))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.TimeSpan] value) for instance
        /// </summary>
        public FakesDelegates.Action<global::System.TimeSpan?> WriteValueNullableOfTimeSpan
        {
            // The TimeSpan? overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // The handler receives TimeSpan? arguments; TimeSpan values use the non-nullable
                // registration further down.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::System.TimeSpan?>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(global::System.TimeSpan?))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.UInt16] value) for instance
        /// </summary>
        public FakesDelegates.Action<ushort?> WriteValueNullableOfUInt16
        {
            // The ushort? overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // Only ushort?-typed arguments reach this handler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, ushort?>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(ushort?))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.UInt32] value) for instance
        /// </summary>
        public FakesDelegates.Action<uint?> WriteValueNullableOfUInt32
        {
            // The uint? overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // Calls passing a uint? arrive here, whether it holds a number or null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, uint?>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(uint?))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.UInt64] value) for instance
        /// </summary>
        public FakesDelegates.Action<ulong?> WriteValueNullableOfUInt64
        {
            // The ulong? overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // The handler receives ulong? values; ulong arguments go to the UInt64
                // registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, ulong?>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(ulong?))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Object value) for instance
        /// </summary>
        public FakesDelegates.Action<global::System.Object> WriteValueObject
        {
            // The object overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // Only calls whose argument is typed object at compile time land here.
                // writer.WriteValue((object)5) does, while writer.WriteValue(5) does not, because
                // it binds to the int overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::System.Object>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(object))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.SByte value) for instance
        /// </summary>
        public FakesDelegates.Action<sbyte> WriteValueSByte
        {
            // The sbyte overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // writer.WriteValue((sbyte)-1) reaches this handler with -1.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, sbyte>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(sbyte))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Single value) for instance
        /// </summary>
        public FakesDelegates.Action<float> WriteValueSingle
        {
            // The float overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // writer.WriteValue(1.5f) comes here. Without the f suffix the literal is a double
                // and goes to the Double registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, float>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(float))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.String value) for instance
        /// </summary>
        public FakesDelegates.Action<string> WriteValueString
        {
            // The string overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // A string-typed argument binds to this overload. For example,
                // writer.WriteValue("a") reaches the handler with "a".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, string>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(string))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.TimeSpan value) for instance
        /// </summary>
        public FakesDelegates.Action<global::System.TimeSpan> WriteValueTimeSpan
        {
            // The TimeSpan overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // The handler receives the TimeSpan as passed, e.g. TimeSpan.FromSeconds(1).
                // TimeSpan? arguments go to the nullable registration above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::System.TimeSpan>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(global::System.TimeSpan))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.UInt16 value) for instance
        /// </summary>
        public FakesDelegates.Action<ushort> WriteValueUInt16
        {
            // The ushort overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // Only ushort-typed arguments reach this handler, e.g. (ushort)1.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, ushort>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(ushort))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.UInt32 value) for instance
        /// </summary>
        public FakesDelegates.Action<uint> WriteValueUInt32
        {
            // The uint overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // writer.WriteValue(1u) resolves to this overload and reaches the handler with 1.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, uint>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(uint))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.UInt64 value) for instance
        /// </summary>
        public FakesDelegates.Action<ulong> WriteValueUInt64
        {
            // The ulong overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // writer.WriteValue(1UL) resolves here; an int argument stays on the Int32
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, ulong>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(ulong))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Uri value) for instance
        /// </summary>
        public FakesDelegates.Action<global::System.Uri> WriteValueUri
        {
            // The Uri overload is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
            set
            {
                // The handler receives the Uri reference passed to WriteValue. A string containing
                // a URL binds to the String overload instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, global::System.Uri>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteValue", typeof(void), typeof(global::System.Uri))
            ;}
        }
        
        /// <summary>
        /// Sets the void Newtonsoft.Json.JsonWriter.WriteWhitespace(System.String ws) for instance
        /// </summary>
        public FakesDelegates.Action<string> WriteWhitespaceString
        {
            // WriteWhitespace is public, so it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteWhitespace", 20)]
            set
            {
                // The handler receives the whitespace string given to the public WriteWhitespace.
                // The non-public InternalWriteWhitespace has its own registration above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Newtonsoft.Json.JsonWriter, string>(value), typeof(Newtonsoft.Json.JsonWriter), Instance, "WriteWhitespace", typeof(void), typeof(string))
            ;}
        }
        
        /// <summary>
        /// A collection of methods for introducting shims for all instances of the Newtonsoft.Json.JsonWriter type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.AutoCompleteAll() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> AutoCompleteAll
            {
                // Members of AllInstances are static and take the JsonWriter as their first
                // delegate parameter, so one handler serves every writer while still seeing which
                // one called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AutoCompleteAll", 36)]
                set
                {
                    // There is no Uncurrify and the instance is null. The delegate is stored as
                    // written and receives the calling writer, so AllInstances.AutoCompleteAll = w
                    // => seen.Add(w) collects each writer that reaches AutoCompleteAll.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "AutoCompleteAll", typeof(void))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.AutoComplete(Newtonsoft.Json.JsonToken tokenBeingWritten) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonToken> AutoCompleteJsonToken
            {
                // AutoComplete is non-public, so it carries 36 here as on the instance shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AutoComplete", 36)]
                set
                {
                    // The handler receives the writer first and then the JsonToken. With two
                    // writers each auto-completing once, it runs twice, once per writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "AutoComplete", typeof(void), typeof(global::Newtonsoft.Json.JsonToken))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.Close() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> Close
            {
                // Close is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
                set
                {
                    // With this set, Close on any writer runs the handler with that writer as its
                    // argument; the writer's own closing code is bypassed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "Close", typeof(void))
                ;}
            }
            
            /// <summary>
            /// Sets the bool Newtonsoft.Json.JsonWriter.CloseOutput() for all instances
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, bool> CloseOutputGet
            {
                // The CloseOutput getter is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CloseOutput", 20)]
                set
                {
                    // The handler can answer per writer, e.g. w => w == special selects true only
                    // for one chosen object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "get_CloseOutput", typeof(bool))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.set_CloseOutput(System.Boolean value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, bool> CloseOutputSetBoolean
            {
                // The CloseOutput setter is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CloseOutput", 20)]
                set
                {
                    // The handler receives the writer and the assigned bool. Assignments on every
                    // writer arrive here instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "set_CloseOutput", typeof(void), typeof(bool))
                ;}
            }
            
            /// <summary>
            /// Sets the System.String Newtonsoft.Json.JsonWriter.ContainerPath() for all instances
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, string> ContainerPathGet
            {
                // get_ContainerPath is non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContainerPath", 36)]
                set
                {
                    // The returned string becomes ContainerPath for whichever writer is asked, and
                    // the writer argument lets the handler vary the answer per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "get_ContainerPath", typeof(string))
                ;}
            }
            
            /// <summary>
            /// Sets the System.Globalization.CultureInfo Newtonsoft.Json.JsonWriter.Culture() for all instances
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::System.Globalization.CultureInfo> CultureGet
            {
                // The Culture getter is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Culture", 20)]
                set
                {
                    // Every writer's Culture read goes through the handler. Returning w =>
                    // CultureInfo.InvariantCulture gives all of them the same answer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "get_Culture", typeof(global::System.Globalization.CultureInfo))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.set_Culture(System.Globalization.CultureInfo value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Globalization.CultureInfo> CultureSetCultureInfo
            {
                // The Culture setter is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Culture", 20)]
                set
                {
                    // The handler sees the writer and the CultureInfo being assigned. A dictionary
                    // keyed by writer can hold per-object values for a matching getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "set_Culture", typeof(void), typeof(global::System.Globalization.CultureInfo))
                ;}
            }
            
            /// <summary>
            /// Sets the Newtonsoft.Json.DateFormatHandling Newtonsoft.Json.JsonWriter.DateFormatHandling() for all instances
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.DateFormatHandling> DateFormatHandlingGet
            {
                // The DateFormatHandling getter is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateFormatHandling", 20)]
                set
                {
                    // Reads of DateFormatHandling on any writer return the handler's result for
                    // that writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "get_DateFormatHandling", typeof(global::Newtonsoft.Json.DateFormatHandling))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.set_DateFormatHandling(Newtonsoft.Json.DateFormatHandling value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.DateFormatHandling> DateFormatHandlingSetDateFormatHandling
            {
                // The DateFormatHandling setter is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateFormatHandling", 20)]
                set
                {
                    // The handler gets the writer and the assigned enum; assignments from every
                    // writer are routed here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "set_DateFormatHandling", typeof(void), typeof(global::Newtonsoft.Json.DateFormatHandling))
                ;}
            }
            
            /// <summary>
            /// Sets the System.String Newtonsoft.Json.JsonWriter.DateFormatString() for all instances
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, string> DateFormatStringGet
            {
                // get_DateFormatString is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateFormatString", 20)]
                set
                {
                    // Every writer's DateFormatString read is answered by this handler, which
                    // receives the writer being asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "get_DateFormatString", typeof(string))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.set_DateFormatString(System.String value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, string> DateFormatStringSetString
            {
                // set_DateFormatString is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateFormatString", 20)]
                set
                {
                    // The handler receives the writer and the format string assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "set_DateFormatString", typeof(void), typeof(string))
                ;}
            }
            
            /// <summary>
            /// Sets the Newtonsoft.Json.DateTimeZoneHandling Newtonsoft.Json.JsonWriter.DateTimeZoneHandling() for all instances
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.DateTimeZoneHandling> DateTimeZoneHandlingGet
            {
                // The DateTimeZoneHandling getter is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTimeZoneHandling", 20)]
                set
                {
                    // The handler's DateTimeZoneHandling value is what any writer reports, chosen
                    // per writer if needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "get_DateTimeZoneHandling", typeof(global::Newtonsoft.Json.DateTimeZoneHandling))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.set_DateTimeZoneHandling(Newtonsoft.Json.DateTimeZoneHandling value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.DateTimeZoneHandling> DateTimeZoneHandlingSetDateTimeZoneHandling
            {
                // The DateTimeZoneHandling setter is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateTimeZoneHandling", 20)]
                set
                {
                    // Assignments of DateTimeZoneHandling on any writer reach the handler with
                    // that writer and the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "set_DateTimeZoneHandling", typeof(void), typeof(global::Newtonsoft.Json.DateTimeZoneHandling))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.Dispose(System.Boolean disposing) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, bool> DisposeBoolean
            {
                // This Dispose overload is non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The handler receives the writer and the disposing flag. The parameterless
                    // System.IDisposable.Dispose further down has its own registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "Dispose", typeof(void), typeof(bool))
                ;}
            }
            
            /// <summary>
            /// Sets the Newtonsoft.Json.FloatFormatHandling Newtonsoft.Json.JsonWriter.FloatFormatHandling() for all instances
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.FloatFormatHandling> FloatFormatHandlingGet
            {
                // The FloatFormatHandling getter is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FloatFormatHandling", 20)]
                set
                {
                    // Every writer's FloatFormatHandling read returns the handler's result for
                    // that writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "get_FloatFormatHandling", typeof(global::Newtonsoft.Json.FloatFormatHandling))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.set_FloatFormatHandling(Newtonsoft.Json.FloatFormatHandling value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.FloatFormatHandling> FloatFormatHandlingSetFloatFormatHandling
            {
                // The FloatFormatHandling setter is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FloatFormatHandling", 20)]
                set
                {
                    // The handler receives the writer and the FloatFormatHandling being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "set_FloatFormatHandling", typeof(void), typeof(global::Newtonsoft.Json.FloatFormatHandling))
                ;}
            }
            
            /// <summary>
            /// Sets the Newtonsoft.Json.Formatting Newtonsoft.Json.JsonWriter.Formatting() for all instances
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.Formatting> FormattingGet
            {
                // The Formatting getter is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Formatting", 20)]
                set
                {
                    // The handler supplies Formatting for any writer; w => Formatting.None makes
                    // every writer report None.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "get_Formatting", typeof(global::Newtonsoft.Json.Formatting))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.set_Formatting(Newtonsoft.Json.Formatting value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.Formatting> FormattingSetFormatting
            {
                // The Formatting setter is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Formatting", 20)]
                set
                {
                    // Assignments of Formatting on any writer go to the handler with the writer
                    // and the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "set_Formatting", typeof(void), typeof(global::Newtonsoft.Json.Formatting))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.InternalWriteComment() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> InternalWriteComment
            {
                // InternalWriteComment is non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalWriteComment", 36)]
                set
                {
                    // The handler takes only the writer, since InternalWriteComment has no
                    // parameters of its own.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "InternalWriteComment", typeof(void))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.InternalWritePropertyName(System.String name) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, string> InternalWritePropertyNameString
            {
                // InternalWritePropertyName is non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalWritePropertyName", 36)]
                set
                {
                    // The handler receives the writer and the property name. The public
                    // WritePropertyName overloads are registered separately below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "InternalWritePropertyName", typeof(void), typeof(string))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.InternalWriteRaw() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> InternalWriteRaw
            {
                // InternalWriteRaw is non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalWriteRaw", 36)]
                set
                {
                    // The handler takes just the writer; the public WriteRaw(string) has its own
                    // registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "InternalWriteRaw", typeof(void))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.InternalWriteValue(Newtonsoft.Json.JsonToken token) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonToken> InternalWriteValueJsonToken
            {
                // InternalWriteValue is non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalWriteValue", 36)]
                set
                {
                    // The handler receives the writer and the JsonToken passed to
                    // InternalWriteValue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "InternalWriteValue", typeof(void), typeof(global::Newtonsoft.Json.JsonToken))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.InternalWriteWhitespace(System.String ws) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, string> InternalWriteWhitespaceString
            {
                // InternalWriteWhitespace is non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InternalWriteWhitespace", 36)]
                set
                {
                    // The handler receives the writer and the whitespace string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "InternalWriteWhitespace", typeof(void), typeof(string))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.OnStringEscapeHandlingChanged() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> OnStringEscapeHandlingChanged
            {
                // OnStringEscapeHandlingChanged is non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnStringEscapeHandlingChanged", 36)]
                set
                {
                    // The handler runs in place of OnStringEscapeHandlingChanged on any writer and
                    // is given that writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "OnStringEscapeHandlingChanged", typeof(void))
                ;}
            }
            
            /// <summary>
            /// Sets the System.String Newtonsoft.Json.JsonWriter.Path() for all instances
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, string> PathGet
            {
                // The Path getter is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", 20)]
                set
                {
                    // Every writer's Path read is answered by the handler. For example, w => "$"
                    // makes all of them report "$".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "get_Path", typeof(string))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.SetWriteState(Newtonsoft.Json.JsonToken token, System.Object value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonToken, global::System.Object> SetWriteStateJsonTokenObject
            {
                // SetWriteState is non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetWriteState", 36)]
                set
                {
                    // The handler receives the writer, the token and the value, in that order,
                    // matching the type list after typeof(void).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "SetWriteState", typeof(void), typeof(global::Newtonsoft.Json.JsonToken), typeof(object))
                ;}
            }
            
            /// <summary>
            /// Sets the Newtonsoft.Json.StringEscapeHandling Newtonsoft.Json.JsonWriter.StringEscapeHandling() for all instances
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.StringEscapeHandling> StringEscapeHandlingGet
            {
                // The StringEscapeHandling getter is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StringEscapeHandling", 20)]
                set
                {
                    // Reads of StringEscapeHandling on any writer return the handler's result for
                    // that writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "get_StringEscapeHandling", typeof(global::Newtonsoft.Json.StringEscapeHandling))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.set_StringEscapeHandling(Newtonsoft.Json.StringEscapeHandling value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.StringEscapeHandling> StringEscapeHandlingSetStringEscapeHandling
            {
                // The StringEscapeHandling setter is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StringEscapeHandling", 20)]
                set
                {
                    // Assignments on any writer reach the handler with the writer and the value,
                    // replacing the whole setter body including its change handling.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "set_StringEscapeHandling", typeof(void), typeof(global::Newtonsoft.Json.StringEscapeHandling))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.System-IDisposable-Dispose() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> SystemIDisposableDispose
            {
                // The explicit interface method is non-public, so it carries 36 and is named with
                // the interface's full name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.IDisposable.Dispose", 36)]
                set
                {
                    // Each using block over any writer ends by calling this handler with that
                    // writer instead of running the writer's own disposal.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "System.IDisposable.Dispose", typeof(void))
                ;}
            }
            
            /// <summary>
            /// Sets the int Newtonsoft.Json.JsonWriter.Top() for all instances
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, int> TopGet
            {
                // get_Top is non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Top", 36)]
                set
                {
                    // The int the handler returns is Top for whichever writer is asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "get_Top", typeof(int))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.UpdateScopeWithFinishedValue() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> UpdateScopeWithFinishedValue
            {
                // UpdateScopeWithFinishedValue is non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateScopeWithFinishedValue", 36)]
                set
                {
                    // The handler takes only the writer and runs in place of
                    // UpdateScopeWithFinishedValue on every writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "UpdateScopeWithFinishedValue", typeof(void))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteComment(System.String text) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, string> WriteCommentString
            {
                // WriteComment is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteComment", 20)]
                set
                {
                    // The handler receives the writer and the comment text, e.g. (w, t) =>
                    // log.Add(t) records comments from every writer in one list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteComment", typeof(void), typeof(string))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteConstructorDate(Newtonsoft.Json.JsonReader reader) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonReader> WriteConstructorDateJsonReader
            {
                // WriteConstructorDate is non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteConstructorDate", 36)]
                set
                {
                    // The handler receives the writer and the JsonReader, and it alone consumes
                    // the reader during the call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteConstructorDate", typeof(void), typeof(global::Newtonsoft.Json.JsonReader))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteEnd() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> WriteEnd
            {
                // The parameterless WriteEnd is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEnd", 20)]
                set
                {
                    // This replaces only the parameterless WriteEnd on every writer; the JsonToken
                    // overload below stays separate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteEnd", typeof(void))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteEndArray() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> WriteEndArray
            {
                // WriteEndArray is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndArray", 20)]
                set
                {
                    // Any writer's WriteEndArray runs the handler with that writer as its
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteEndArray", typeof(void))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteEndConstructor() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> WriteEndConstructor
            {
                // WriteEndConstructor is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndConstructor", 20)]
                set
                {
                    // The handler receives the writer on which WriteEndConstructor was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteEndConstructor", typeof(void))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteEnd(Newtonsoft.Json.JsonToken token) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonToken> WriteEndJsonToken
            {
                // This WriteEnd overload is non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEnd", 36)]
                set
                {
                    // The JsonToken in the type list picks this overload; the handler receives the
                    // writer and the token.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteEnd", typeof(void), typeof(global::Newtonsoft.Json.JsonToken))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteEndObject() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> WriteEndObject
            {
                // WriteEndObject is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndObject", 20)]
                set
                {
                    // With WriteStartObject, this lets one counter per writer, kept in a
                    // dictionary keyed by the writer argument, track object nesting across several
                    // writers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteEndObject", typeof(void))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteIndent() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> WriteIndent
            {
                // WriteIndent is non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteIndent", 36)]
                set
                {
                    // The handler runs in place of WriteIndent on every writer and gets that
                    // writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteIndent", typeof(void))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteIndentSpace() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> WriteIndentSpace
            {
                // WriteIndentSpace is non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteIndentSpace", 36)]
                set
                {
                    // The handler takes only the writer; it is told apart from WriteIndent by the
                    // name string alone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteIndentSpace", typeof(void))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteNull() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> WriteNull
            {
                // WriteNull is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteNull", 20)]
                set
                {
                    // Explicit WriteNull calls on any writer run the handler; nullable WriteValue
                    // overloads keep their own registrations.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteNull", typeof(void))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WritePropertyName(System.String name) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, string> WritePropertyNameString
            {
                // The one-argument WritePropertyName is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WritePropertyName", 20)]
                set
                {
                    // The handler receives the writer and the name. For example, two writers each
                    // writing "a" produce two calls with "a".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WritePropertyName", typeof(void), typeof(string))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WritePropertyName(System.String name, System.Boolean escape) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, string, bool> WritePropertyNameStringBoolean
            {
                // The two-argument WritePropertyName is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WritePropertyName", 20)]
                set
                {
                    // The trailing bool in the type list picks this overload; the handler gets the
                    // writer, the name and the escape flag.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WritePropertyName", typeof(void), typeof(string), typeof(bool))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteRaw(System.String json) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, string> WriteRawString
            {
                // WriteRaw is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteRaw", 20)]
                set
                {
                    // The handler receives the writer and the raw text, letting one handler
                    // capture raw output from every writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteRaw", typeof(void), typeof(string))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteRawValue(System.String json) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, string> WriteRawValueString
            {
                // WriteRawValue is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteRawValue", 20)]
                set
                {
                    // This is separate from WriteRaw; capturing all raw output across writers
                    // needs both handlers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteRawValue", typeof(void), typeof(string))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteStartArray() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> WriteStartArray
            {
                // WriteStartArray is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartArray", 20)]
                set
                {
                    // Any writer's WriteStartArray runs the handler, which is given that writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteStartArray", typeof(void))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteStartConstructor(System.String name) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, string> WriteStartConstructorString
            {
                // WriteStartConstructor is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartConstructor", 20)]
                set
                {
                    // The handler receives the writer and the constructor name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteStartConstructor", typeof(void), typeof(string))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteStartObject() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> WriteStartObject
            {
                // WriteStartObject is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartObject", 20)]
                set
                {
                    // The handler runs for WriteStartObject on every writer; pair it with
                    // WriteEndObject above to check nesting.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteStartObject", typeof(void))
                ;}
            }
            
            /// <summary>
            /// Sets the Newtonsoft.Json.WriteState Newtonsoft.Json.JsonWriter.WriteState() for all instances
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.WriteState> WriteStateGet
            {
                // The WriteState getter is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WriteState", 20)]
                set
                {
                    // The WriteState the handler returns is what any writer reports, and it can
                    // differ per writer through the first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "get_WriteState", typeof(global::Newtonsoft.Json.WriteState))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteToken(Newtonsoft.Json.JsonReader reader) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonReader> WriteTokenJsonReader
            {
                // The one-argument WriteToken is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteToken", 20)]
                set
                {
                    // The single JsonReader after typeof(void) picks this overload; the handler
                    // gets the writer and the reader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteToken", typeof(void), typeof(global::Newtonsoft.Json.JsonReader))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteToken(Newtonsoft.Json.JsonReader reader, System.Boolean writeChildren) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonReader, bool> WriteTokenJsonReaderBoolean
            {
                // The two-argument WriteToken is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteToken", 20)]
                set
                {
                    // The handler receives the writer, the reader and the writeChildren flag.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteToken", typeof(void), typeof(global::Newtonsoft.Json.JsonReader), typeof(bool))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteToken(Newtonsoft.Json.JsonReader reader, System.Boolean writeChildren, System.Boolean writeDateConstructorAsDate) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonReader, bool, bool> WriteTokenJsonReaderBooleanBoolean
            {
                // The three-argument WriteToken is non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteToken", 36)]
                set
                {
                    // JsonReader, bool, bool in the type list match only this overload; the writer
                    // comes first in the handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteToken", typeof(void), typeof(global::Newtonsoft.Json.JsonReader), typeof(bool), typeof(bool))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteToken(Newtonsoft.Json.JsonReader reader, System.Int32 initialDepth, System.Boolean writeChildren, System.Boolean writeDateConstructorAsDate) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.JsonReader, int, bool, bool> WriteTokenJsonReaderInt32BooleanBoolean
            {
                // The four-argument WriteToken is non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteToken", 36)]
                set
                {
                    // The handler receives the writer, reader, initial depth and both flags, in
                    // that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteToken", typeof(void), typeof(global::Newtonsoft.Json.JsonReader), typeof(int), typeof(bool), typeof(bool))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteUndefined() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> WriteUndefined
            {
                // WriteUndefined is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteUndefined", 20)]
                set
                {
                    // The handler takes only the writer and runs for WriteUndefined on every
                    // writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteUndefined", typeof(void))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Boolean value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, bool> WriteValueBoolean
            {
                // The bool WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // writer.WriteValue(true) on any writer reaches the handler with that writer
                    // and true; bool? arguments use the nullable registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(bool))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Byte value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, byte> WriteValueByte
            {
                // The byte WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler receives the writer and the byte; byte[] arguments go to the
                    // next registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(byte))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Byte[] value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, byte[]> WriteValueByteArray
            {
                // The byte[] WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler gets the writer and the array reference passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(byte[]))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Char value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, char> WriteValueChar
            {
                // The char WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler receives the writer and the char, e.g. 'x' for
                    // writer.WriteValue('x').
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(char))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.DateTime value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.DateTime> WriteValueDateTime
            {
                // The DateTime WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler receives the writer and the DateTime as passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(global::System.DateTime))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.DateTimeOffset value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.DateTimeOffset> WriteValueDateTimeOffset
            {
                // The DateTimeOffset WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Only DateTimeOffset-typed arguments from any writer reach this handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(global::System.DateTimeOffset))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Decimal value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, decimal> WriteValueDecimal
            {
                // The decimal WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // writer.WriteValue(1m) reaches the handler with the writer and 1; a double
                    // literal does not.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(decimal))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValueDelimiter() for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter> WriteValueDelimiter
            {
                // WriteValueDelimiter is non-public, so it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValueDelimiter", 36)]
                set
                {
                    // The handler takes only the writer; this member is separate from every
                    // WriteValue overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValueDelimiter", typeof(void))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Double value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, double> WriteValueDouble
            {
                // The double WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // writer.WriteValue(2.0) on any writer reaches the handler; float arguments go
                    // to the Single registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(double))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Guid value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Guid> WriteValueGuid
            {
                // The Guid WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler receives the writer and the Guid.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(global::System.Guid))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Int16 value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, short> WriteValueInt16
            {
                // The Int16 WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Reaching this handler takes a short-typed argument, since an int literal
                    // binds to the Int32 overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(short))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Int32 value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, int> WriteValueInt32
            {
                // The Int32 WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // With (w, v) => log.Add(v), writer A calling WriteValue(1) and then writer B
                    // calling WriteValue(2) leaves log holding 1 and 2 in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(int))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Int64 value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, long> WriteValueInt64
            {
                // The Int64 WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // writer.WriteValue(5L) reaches here; an int argument stays on the Int32
                    // registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(long))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Boolean] value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, bool?> WriteValueNullableOfBoolean
            {
                // The bool? WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler gets the writer and the bool?, which may have HasValue false.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(bool?))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Byte] value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, byte?> WriteValueNullableOfByte
            {
                // The byte? WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler receives byte? arguments from any writer, null included.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(byte?))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Char] value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, char?> WriteValueNullableOfChar
            {
                // The char? WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler receives the writer and the char? as passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(char?))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.DateTime] value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.DateTime?> WriteValueNullableOfDateTime
            {
                // The DateTime? WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Only DateTime?-typed arguments reach here; plain DateTime values use their
                    // own registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(global::System.DateTime?))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.DateTimeOffset] value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.DateTimeOffset?> WriteValueNullableOfDateTimeOffset
            {
                // The DateTimeOffset? WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler receives the writer and the DateTimeOffset?, null included.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(global::System.DateTimeOffset?))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Decimal] value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, decimal?> WriteValueNullableOfDecimal
            {
                // The decimal? WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // writer.WriteValue((decimal?)null) reaches the handler with HasValue false.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(decimal?))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Double] value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, double?> WriteValueNullableOfDouble
            {
                // The double? WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler receives double? arguments from any writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(double?))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Guid] value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Guid?> WriteValueNullableOfGuid
            {
                // The Guid? WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler gets the writer and the Guid? as passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(global::System.Guid?))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Int16] value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, short?> WriteValueNullableOfInt16
            {
                // The short? WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Only short?-typed arguments reach this handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(short?))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Int32] value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, int?> WriteValueNullableOfInt32
            {
                // The int? WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // writer.WriteValue((int?)7) reaches here with Value 7; writer.WriteValue(7)
                    // goes to the Int32 registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(int?))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Int64] value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, long?> WriteValueNullableOfInt64
            {
                // The long? WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler receives the writer and the long?, null included.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(long?))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.SByte] value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, sbyte?> WriteValueNullableOfSByte
            {
                // The sbyte? WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Only sbyte?-typed arguments from any writer reach here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(sbyte?))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.Single] value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, float?> WriteValueNullableOfSingle
            {
                // The float? WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler receives the writer and the float? as passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(float?))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.TimeSpan] value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.TimeSpan?> WriteValueNullableOfTimeSpan
            {
                // The TimeSpan? WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler receives TimeSpan? arguments; plain TimeSpan values use their
                    // own registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(global::System.TimeSpan?))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.UInt16] value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, ushort?> WriteValueNullableOfUInt16
            {
                // The ushort? WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Only ushort?-typed arguments reach this handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(ushort?))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.UInt32] value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, uint?> WriteValueNullableOfUInt32
            {
                // The uint? WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler receives the writer and the uint?, null included.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(uint?))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Nullable`1[System.UInt64] value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, ulong?> WriteValueNullableOfUInt64
            {
                // The ulong? WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Only ulong?-typed arguments from any writer reach here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(ulong?))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Object value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Object> WriteValueObject
            {
                // The object WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Only arguments typed object at compile time land here, e.g.
                    // writer.WriteValue((object)5); an int argument goes to the Int32
                    // registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(object))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.SByte value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, sbyte> WriteValueSByte
            {
                // The sbyte WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler receives the writer and the sbyte, e.g. -1 for
                    // writer.WriteValue((sbyte)-1).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(sbyte))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Single value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, float> WriteValueSingle
            {
                // The float WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // writer.WriteValue(1.5f) reaches this handler; 1.5 without a suffix goes to
                    // the Double registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(float))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.String value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, string> WriteValueString
            {
                // The string WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler receives the writer and the string, e.g. "a" for
                    // writer.WriteValue("a").
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(string))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.TimeSpan value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.TimeSpan> WriteValueTimeSpan
            {
                // The TimeSpan WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler receives the writer and the TimeSpan as passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(global::System.TimeSpan))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.UInt16 value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, ushort> WriteValueUInt16
            {
                // The ushort WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // Only ushort-typed arguments reach this handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(ushort))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.UInt32 value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, uint> WriteValueUInt32
            {
                // The uint WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // writer.WriteValue(1u) on any writer reaches the handler with 1.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(uint))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.UInt64 value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, ulong> WriteValueUInt64
            {
                // The ulong WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // writer.WriteValue(1UL) resolves here; an int argument stays on Int32.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(ulong))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteValue(System.Uri value) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, global::System.Uri> WriteValueUri
            {
                // The Uri WriteValue overload is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValue", 20)]
                set
                {
                    // The handler receives the writer and the Uri reference; a URL held in a
                    // string binds to the String overload instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteValue", typeof(void), typeof(global::System.Uri))
                ;}
            }
            
            /// <summary>
            /// Sets the void Newtonsoft.Json.JsonWriter.WriteWhitespace(System.String ws) for all instances
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.JsonWriter, string> WriteWhitespaceString
            {
                // WriteWhitespace is public, so it carries 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteWhitespace", 20)]
                set
                {
                    // The handler receives the writer and the whitespace string;
                    // InternalWriteWhitespace keeps its own registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(Newtonsoft.Json.JsonWriter), null, "WriteWhitespace", typeof(void), typeof(string))
                ;}
            }
        }
    }
}
