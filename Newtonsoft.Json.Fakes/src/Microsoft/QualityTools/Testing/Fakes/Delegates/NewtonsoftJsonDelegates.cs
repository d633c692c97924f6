/*
 * Holds a generic delegate type with one input and five out parameters, placed in the Fakes
 * delegate namespace so stubs can use it.
 */
namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    ///Stubs delegate types defined in Newtonsoft.Json.
    ///</summary>
    [DebuggerNonUserCode]
    public static class NewtonsoftJsonDelegates
    {
        public delegate void Out1Out2Out3Out4Out5Action6<T0, TOut1, TOut2, TOut3, TOut4, TOut5>(T0 type, out TOut1 onSerializing, out TOut2 onSerialized, out TOut3 onDeserializing, out TOut4 onDeserialized, out TOut5 onError);
    }
}
