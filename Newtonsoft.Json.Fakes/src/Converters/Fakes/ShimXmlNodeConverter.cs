/*
 * Lets tests redirect calls on Json.NET's XmlNodeConverter to their own delegates, either for one
 * wrapped converter or for every converter in the process. Each setter hands the delegate to the
 * Fakes shim runtime together with the target method's name, return type and parameter types, so
 * the runtime can find that exact overload. Per-object setters adapt the delegate to take the
 * converter as a first argument and bind it to Instance. The setters in AllInstances pass no
 * instance and take that first argument as it is. The static Behavior setters choose the fallback
 * behaviour for the whole converter type.
 */
namespace Newtonsoft.Json.Converters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Newtonsoft.Json;
    using System.Xml;
    
    
    /// <summary>
    /// Shim type for Newtonsoft.Json.Converters.XmlNodeConverter
    /// </summary>
    [ShimClass(typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of XmlNodeConverter")]
    public class ShimXmlNodeConverter : ShimBase<global::Newtonsoft.Json.Converters.XmlNodeConverter>
    {
        /// <summary>
        /// Passes no instance to the base, so the per-object setters below work with whatever
        /// Instance the base supplies in that case.
        /// </summary>
        public ShimXmlNodeConverter()
        {
        }
        
        /// <summary>
        /// Binds this shim to an existing converter, so each per-object replacement set afterwards
        /// applies only to calls made on that object.
        /// </summary>
        public ShimXmlNodeConverter(global::Newtonsoft.Json.Converters.XmlNodeConverter instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Shorthand for setting Behavior to the CurrentProxy behaviour for the whole
        /// XmlNodeConverter type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Shorthand for setting Behavior to the NotImplemented behaviour for the whole
        /// XmlNodeConverter type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: the behaviour is attached to the XmlNodeConverter type, not to
        /// one shim, so setting it affects every converter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), value);
            }
        }
        
        /// <summary>
        /// Per-object replacement for CanConvert(Type); for example, a test can make one converter
        /// report true for every type while other converters keep the real check.
        /// </summary>
        public FakesDelegates.Func<System.Type, bool> CanConvertType
        {
            [ShimMethodAttribute("CanConvert", 20)]
            set
            {
                // Uncurrify turns the test's Func<Type, bool> into a delegate that also takes the
                // converter as its first argument, which is the form the runtime calls; passing
                // Instance limits the redirect to this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, System.Type, bool>(), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), Instance, "CanConvert", typeof(bool), new Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// Static because no object exists yet when a constructor runs; the delegate receives the
        /// converter being built, so a test can set its state there.
        /// </summary>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Converters.XmlNodeConverter> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter list select the parameterless constructor
                // on every XmlNodeConverter, and the void return type matches a constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, ".ctor", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Replaces the non-public ConvertTokenToXmlValue(JsonReader) on this object only, so a
        /// test can control the string produced from the reader's current token.
        /// </summary>
        public FakesDelegates.Func<JsonReader, string> ConvertTokenToXmlValueJsonReader
        {
            [ShimMethodAttribute("ConvertTokenToXmlValue", 36)]
            set
            {
                // Uses SetShimNonPublicInstance because the target is not public; the single
                // JsonReader parameter type must match the real method's signature for the runtime
                // to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, JsonReader, string>(), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), Instance, "ConvertTokenToXmlValue", typeof(string), new Type[] {
                            typeof(Newtonsoft.Json.JsonReader)});
            }
        }
        
        /// <summary>
        /// Replaces only the compiled getter get_DeserializeRootElementName. Assigning the property
        /// on the converter still runs the real setter unless DeserializeRootElementNameSetString
        /// is replaced too.
        /// </summary>
        public FakesDelegates.Func<string> DeserializeRootElementNameGet
        {
            [ShimMethodAttribute("get_DeserializeRootElementName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, string>(), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), Instance, "get_DeserializeRootElementName", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Replaces the setter separately from the getter; a test can record the assigned string
        /// here while reads still go to the real getter.
        /// </summary>
        public FakesDelegates.Action<string> DeserializeRootElementNameSetString
        {
            [ShimMethodAttribute("set_DeserializeRootElementName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, string>(), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), Instance, "set_DeserializeRootElementName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// OutFunc is used because the target's second parameter is passed by reference as an out
        /// string, which a plain Func cannot express; the delegate must assign it before returning
        /// a bool.
        /// </summary>
        public FakesDelegates.OutFunc<string, string, bool> IsNamespaceAttributeStringStringOut
        {
            [ShimMethodAttribute("IsNamespaceAttribute", 36)]
            set
            {
                // MakeByRefType yields string&, the parameter type the method really declares;
                // listing plain string here would describe a different signature that does not
                // match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, string, string, bool>(), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), Instance, "IsNamespaceAttribute", typeof(bool), new Type[] {
                            typeof(string), typeof(string).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// For example, if a test sets this to return true, every read of OmitRootObject on this
        /// converter yields true, even after the real setter has stored false.
        /// </summary>
        public FakesDelegates.Func<bool> OmitRootObjectGet
        {
            [ShimMethodAttribute("get_OmitRootObject", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool>(), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), Instance, "get_OmitRootObject", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Replacing the setter alone means assignments go to the test's delegate, so the real
        /// stored value, and the real getter that reads it, stay unchanged unless the getter is
        /// replaced as well.
        /// </summary>
        public FakesDelegates.Action<bool> OmitRootObjectSetBoolean
        {
            [ShimMethodAttribute("set_OmitRootObject", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool>(), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), Instance, "set_OmitRootObject", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public ReadAttributeElements for this object; the delegate gets the
        /// reader and namespace manager and returns the name-to-value dictionary used in place of
        /// the real result.
        /// </summary>
        public FakesDelegates.Func<JsonReader, XmlNamespaceManager, Dictionary<string, string>> ReadAttributeElementsJsonReaderXmlNamespaceManager
        {
            [ShimMethodAttribute("ReadAttributeElements", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, JsonReader, XmlNamespaceManager, Dictionary<string, string>>(), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), Instance, "ReadAttributeElements", typeof(Dictionary<string, string>), new Type[] {
                            typeof(Newtonsoft.Json.JsonReader), typeof(System.Xml.XmlNamespaceManager)});
            }
        }
        
        /// <summary>
        /// Per-object replacement for ReadJson with the four parameters reader, target type,
        /// existing value and serializer; the object returned is used as the result of that call.
        /// </summary>
        public FakesDelegates.Func<JsonReader, Type, object, JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
        {
            [ShimMethodAttribute("ReadJson", 20)]
            set
            {
                // The parameter types are listed in declaration order, because an overload with
                // the same types in a different order would be a different method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, JsonReader, Type, object, JsonSerializer, object>(), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), Instance, "ReadJson", typeof(object), new Type[] {
                            typeof(Newtonsoft.Json.JsonReader), typeof(System.Type), typeof(object), typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>
        /// Per-object getter replacement for WriteArrayAttribute, registered independently of its
        /// setter below.
        /// </summary>
        public FakesDelegates.Func<bool> WriteArrayAttributeGet
        {
            [ShimMethodAttribute("get_WriteArrayAttribute", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool>(), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), Instance, "get_WriteArrayAttribute", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Intercepts assignments to WriteArrayAttribute on this object; the getter above is
        /// unaffected.
        /// </summary>
        public FakesDelegates.Action<bool> WriteArrayAttributeSetBoolean
        {
            [ShimMethodAttribute("set_WriteArrayAttribute", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool>(), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), Instance, "set_WriteArrayAttribute", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Per-object replacement for WriteJson; because the registered return type is void, the
        /// delegate is an Action and its work is done by writing to the given JsonWriter.
        /// </summary>
        public FakesDelegates.Action<JsonWriter, object, JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
        {
            [ShimMethodAttribute("WriteJson", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Converters.XmlNodeConverter, JsonWriter, object, JsonSerializer>(), typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), Instance, "WriteJson", typeof(void), new Type[] {
                            typeof(Newtonsoft.Json.JsonWriter), typeof(object), typeof(Newtonsoft.Json.JsonSerializer)});
            }
        }
        
        /// <summary>
        /// Static setters that redirect a member on every XmlNodeConverter, including ones created
        /// later. Their delegates take the converter as the first argument, so one delegate can
        /// tell apart the objects it serves.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Every converter's CanConvert goes to this delegate; the converter is the first
            /// argument, so it can still answer differently for each object.
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Converters.XmlNodeConverter, System.Type, bool> CanConvertType
            {
                [ShimMethodAttribute("CanConvert", 20)]
                set
                {
                    // Unlike the per-object form, the delegate already takes the converter first
                    // and is passed without Uncurrify, and the null instance makes it apply to the
                    // whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "CanConvert", typeof(bool), new Type[] {
                                typeof(System.Type)});
                }
            }
            
            /// <summary>
            /// Type-wide redirect of the non-public ConvertTokenToXmlValue, which is useful when
            /// the converter under test is created inside code the test cannot reach.
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Converters.XmlNodeConverter, JsonReader, string> ConvertTokenToXmlValueJsonReader
            {
                [ShimMethodAttribute("ConvertTokenToXmlValue", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "ConvertTokenToXmlValue", typeof(string), new Type[] {
                                typeof(Newtonsoft.Json.JsonReader)});
                }
            }
            
            /// <summary>
            /// Type-wide getter replacement; the delegate receives the converter being read, so it
            /// can return a different root name for each object.
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Converters.XmlNodeConverter, string> DeserializeRootElementNameGet
            {
                [ShimMethodAttribute("get_DeserializeRootElementName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "get_DeserializeRootElementName", typeof(string), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Type-wide setter replacement; the string argument is the value being assigned, and
            /// the converter comes first.
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Converters.XmlNodeConverter, string> DeserializeRootElementNameSetString
            {
                [ShimMethodAttribute("set_DeserializeRootElementName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "set_DeserializeRootElementName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The delegate must still assign the out string for each converter it is called for,
            /// just as in the per-object form.
            /// </summary>
            public static FakesDelegates.OutFunc<global::Newtonsoft.Json.Converters.XmlNodeConverter, string, string, bool> IsNamespaceAttributeStringStringOut
            {
                [ShimMethodAttribute("IsNamespaceAttribute", 36)]
                set
                {
                    // The by-ref string type is needed here for the same signature match as in the
                    // per-object registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "IsNamespaceAttribute", typeof(bool), new Type[] {
                                typeof(string), typeof(string).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Type-wide getter replacement for OmitRootObject, separate from the setter registered
            /// just below.
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool> OmitRootObjectGet
            {
                [ShimMethodAttribute("get_OmitRootObject", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "get_OmitRootObject", typeof(bool), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Type-wide setter replacement; reads through the real getter return whatever the real
            /// setter last stored, because that setter is no longer called.
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool> OmitRootObjectSetBoolean
            {
                [ShimMethodAttribute("set_OmitRootObject", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "set_OmitRootObject", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide redirect of the non-public ReadAttributeElements, with the converter,
            /// reader and namespace manager passed in that order.
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Converters.XmlNodeConverter, JsonReader, XmlNamespaceManager, Dictionary<string, string>> ReadAttributeElementsJsonReaderXmlNamespaceManager
            {
                [ShimMethodAttribute("ReadAttributeElements", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "ReadAttributeElements", typeof(Dictionary<string, string>), new Type[] {
                                typeof(Newtonsoft.Json.JsonReader), typeof(System.Xml.XmlNamespaceManager)});
                }
            }
            
            /// <summary>
            /// Type-wide ReadJson replacement; its object result is used as the result of the call
            /// made on any converter.
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Converters.XmlNodeConverter, JsonReader, Type, object, JsonSerializer, object> ReadJsonJsonReaderTypeObjectJsonSerializer
            {
                [ShimMethodAttribute("ReadJson", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "ReadJson", typeof(object), new Type[] {
                                typeof(Newtonsoft.Json.JsonReader), typeof(System.Type), typeof(object), typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
            
            /// <summary>
            /// Type-wide getter replacement for WriteArrayAttribute, taking the converter being
            /// read.
            /// </summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool> WriteArrayAttributeGet
            {
                [ShimMethodAttribute("get_WriteArrayAttribute", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "get_WriteArrayAttribute", typeof(bool), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Type-wide setter replacement for WriteArrayAttribute, registered apart from the
            /// getter above.
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Converters.XmlNodeConverter, bool> WriteArrayAttributeSetBoolean
            {
                [ShimMethodAttribute("set_WriteArrayAttribute", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "set_WriteArrayAttribute", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide WriteJson replacement; the delegate receives the converter, writer, value
            /// and serializer in the order of the types listed below.
            /// </summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Converters.XmlNodeConverter, JsonWriter, object, JsonSerializer> WriteJsonJsonWriterObjectJsonSerializer
            {
                [ShimMethodAttribute("WriteJson", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter), null, "WriteJson", typeof(void), new Type[] {
                                typeof(Newtonsoft.Json.JsonWriter), typeof(object), typeof(Newtonsoft.Json.JsonSerializer)});
                }
            }
        }
    }
}
