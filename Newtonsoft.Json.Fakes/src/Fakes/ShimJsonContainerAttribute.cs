/*
 * Lets a test swap in delegates for the two constructors and the eight paired property getters and
 * setters of JsonContainerAttribute, through the Microsoft Fakes shim runtime. Each setter-only
 * property passes its delegate to ShimRuntime with the target type, the member's metadata name,
 * and its return and parameter types, which together pick the one member to detour. Members on a
 * ShimJsonContainerAttribute object pass the wrapped instance, so the detour covers that object
 * only. The static AllInstances members and the two constructor properties pass null instead,
 * which covers every object of the type. Behavior, and the two BehaveAs methods that set it,
 * decide what members without a registered delegate do.
 */
namespace Newtonsoft.Json.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim for Newtonsoft.Json.JsonContainerAttribute.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of JsonContainerAttribute")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Newtonsoft.Json.JsonContainerAttribute))]
    public class ShimJsonContainerAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Newtonsoft.Json.JsonContainerAttribute> {
        
        /// <summary>
        /// Binds this shim to one existing attribute object. Every instance-level setter below
        /// passes base.Instance, which is that object, so a test needs one shim per object whose
        /// members it wants to replace.
        /// </summary>
        public ShimJsonContainerAttribute(global::Newtonsoft.Json.JsonContainerAttribute instance) : base(instance) {
        }
        
        /// <summary>
        /// Sends members with no registered delegate to their real implementation by storing the
        /// CurrentProxy behavior through Behavior; like Behavior itself, this applies to the type,
        /// not to the wrapped object.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members with no registered delegate throw instead of running, so a test notices
        /// any call it did not plan for; this is also type-wide.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so nothing here reads back the current choice. AttachToType keys the
        /// behavior on JsonContainerAttribute as a type, so it does not depend on the instance this
        /// shim wraps.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.JsonContainerAttribute), value);
            }
        }
        
        /// <summary>
        /// Replaces the parameterless constructor. The delegate gets the object under construction
        /// as its only argument. The property is static and registers null as the instance because
        /// no shim object can wrap an object that is still being built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Uses the non-public registration call. typeof(void) as the return type, followed
                // by no parameter types, selects the overload that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, ".ctor"
                        , typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the constructor that takes a string. The object under construction arrives
        /// first and the constructor's string argument second.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, string> ConstructorString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, string> @delegate = value;
                // The trailing typeof(string) is all that tells this overload apart from the
                // parameterless one above, because both share the .ctor name and the void return
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, ".ctor"
                            , typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the Description getter for the wrapped object only. The test supplies a
        /// Func&lt;string&gt; with no instance argument, because this shim already fixes the
        /// object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set {
                // Uncurrify turns the Func<string> into a delegate that also takes the
                // JsonContainerAttribute first, which is the shape the runtime calls with. Passing
                // base.Instance limits the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, string>(), typeof(global::Newtonsoft.Json.JsonContainerAttribute), base.Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>
        /// In the name, String after Set is the setter's parameter type. The delegate receives only
        /// the assigned value, not the object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", 20)]
            set {
                // The value is converted to the two-argument form, object then value, before
                // registration so it matches the instance-first shape used for every instance
                // registration in this class.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, string> @delegate = value.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, string>();
                // typeof(void) is the setter's return type and typeof(string) its single
                // parameter. Both take part in choosing the member, so they have to match the real
                // set_Description signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Newtonsoft.Json.JsonContainerAttribute), base.Instance, "set_Description"
                            , typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Follows the DescriptionGet pattern for Id. For example, IdGet = () =&gt; "x" makes the
        /// wrapped object report "x" for Id, whatever was assigned to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set {
                // The metadata name get_Id, not the property name Id, identifies the member being
                // detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, string>(), typeof(global::Newtonsoft.Json.JsonContainerAttribute), base.Instance, "get_Id", typeof(string));
            }
        }
        
        /// <summary>
        /// Replacing the setter leaves the getter alone. Reads of Id still use whatever is
        /// registered for get_Id, or the Behavior fallback when nothing is registered.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set {
                // Converted to the object-then-value form so the runtime can pass the wrapped
                // object along with the assigned string.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, string> @delegate = value.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, string>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Newtonsoft.Json.JsonContainerAttribute), base.Instance, "set_Id", typeof(void)
                            , typeof(string));
            }
        }
        
        /// <summary>
        /// Decides what IsReference reports for the wrapped object. For example, () =&gt; true
        /// makes the getter return true even after false is assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReferenceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReference", 20)]
            set {
                // The typeof(bool) return type here must stay in step with the bool type argument
                // given to Uncurrify, because both describe the same get_IsReference signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, bool>(), typeof(global::Newtonsoft.Json.JsonContainerAttribute), base.Instance, "get_IsReference", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives each bool assigned to IsReference on the wrapped object. Boolean in the name is
        /// the parameter type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsReferenceSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsReference", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, bool> @delegate = value.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, bool>();
                // Registered under set_IsReference with a void return and one bool parameter,
                // matching the property's setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Newtonsoft.Json.JsonContainerAttribute), base.Instance, "set_IsReference"
                            , typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Supplies the System.Type that ItemConverterType reports for the wrapped object. A
        /// delegate that returns null makes the property report null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> ItemConverterTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemConverterType", 20)]
            set {
                // Uncurrify is given System.Type as the result type so the converted delegate
                // returns the same type that is registered as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, System.Type>(), typeof(global::Newtonsoft.Json.JsonContainerAttribute), base.Instance, "get_ItemConverterType", typeof(System.Type));
            }
        }
        
        /// <summary>
        /// Receives the Type assigned to ItemConverterType. In the name, Type after Set is the
        /// parameter type, following the same suffix rule as String and Boolean.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type> ItemConverterTypeSetType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemConverterType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, System.Type> @delegate = value.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, System.Type>();
                // The parameter is registered as typeof(System.Type), which keeps this setter
                // apart from any same-named member with another signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Newtonsoft.Json.JsonContainerAttribute), base.Instance, "set_ItemConverterType"
                            , typeof(void), typeof(System.Type));
            }
        }
        
        /// <summary>
        /// Same shape as IsReferenceGet, but for the ItemIsReference getter of the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ItemIsReferenceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemIsReference", 20)]
            set {
                // Registered under get_ItemIsReference with a bool return, mirroring
                // IsReferenceGet apart from the member name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, bool>(), typeof(global::Newtonsoft.Json.JsonContainerAttribute), base.Instance, "get_ItemIsReference", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives each bool assigned to ItemIsReference on the wrapped object, converted to the
        /// object-first form before registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ItemIsReferenceSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemIsReference", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, bool> @delegate = value.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, bool>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Newtonsoft.Json.JsonContainerAttribute), base.Instance, "set_ItemIsReference"
                            , typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Enum-valued getter. The Func can return any ReferenceLoopHandling value, and that value
        /// becomes what the wrapped object reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.ReferenceLoopHandling> ItemReferenceLoopHandlingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemReferenceLoopHandling", 20)]
            set {
                // The enum type appears twice, as the Uncurrify result type and as the registered
                // return type, and both must be the same enum.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, Newtonsoft.Json.ReferenceLoopHandling>(), typeof(global::Newtonsoft.Json.JsonContainerAttribute), base.Instance, "get_ItemReferenceLoopHandling", typeof(Newtonsoft.Json.ReferenceLoopHandling));
            }
        }
        
        /// <summary>
        /// The long name joins the property name, Set, and the parameter type name
        /// ReferenceLoopHandling, following the rule used by every setter here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.ReferenceLoopHandling> ItemReferenceLoopHandlingSetReferenceLoopHandling {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemReferenceLoopHandling", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, Newtonsoft.Json.ReferenceLoopHandling> @delegate = value.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, Newtonsoft.Json.ReferenceLoopHandling>();
                // Registered with a void return and one ReferenceLoopHandling parameter, matching
                // the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Newtonsoft.Json.JsonContainerAttribute), base.Instance, "set_ItemReferenceLoopHandling"
                            , typeof(void), typeof(Newtonsoft.Json.ReferenceLoopHandling));
            }
        }
        
        /// <summary>
        /// Supplies the TypeNameHandling value that the wrapped object's ItemTypeNameHandling
        /// getter returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.TypeNameHandling> ItemTypeNameHandlingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemTypeNameHandling", 20)]
            set {
                // Same registration as the other enum getter, with TypeNameHandling as both the
                // Uncurrify result type and the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, Newtonsoft.Json.TypeNameHandling>(), typeof(global::Newtonsoft.Json.JsonContainerAttribute), base.Instance, "get_ItemTypeNameHandling", typeof(Newtonsoft.Json.TypeNameHandling));
            }
        }
        
        /// <summary>
        /// Receives each TypeNameHandling value assigned to ItemTypeNameHandling on the wrapped
        /// object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.TypeNameHandling> ItemTypeNameHandlingSetTypeNameHandling {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemTypeNameHandling", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, Newtonsoft.Json.TypeNameHandling> @delegate = value.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, Newtonsoft.Json.TypeNameHandling>();
                // The void return and TypeNameHandling parameter identify
                // set_ItemTypeNameHandling.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Newtonsoft.Json.JsonContainerAttribute), base.Instance, "set_ItemTypeNameHandling"
                            , typeof(void), typeof(Newtonsoft.Json.TypeNameHandling));
            }
        }
        
        /// <summary>
        /// Replaces the Title getter for the wrapped object. The Func's string becomes the Title
        /// that the object reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set {
                // Registered under get_Title with a string return, following the same steps as
                // DescriptionGet and IdGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, string>(), typeof(global::Newtonsoft.Json.JsonContainerAttribute), base.Instance, "get_Title", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives each string assigned to Title on the wrapped object. A delegate that stores
        /// nothing leaves reads of Title to get_Title's own registration or the fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, string> @delegate = value.Uncurrify<global::Newtonsoft.Json.JsonContainerAttribute, string>();
                // The void return and string parameter select set_Title.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Newtonsoft.Json.JsonContainerAttribute), base.Instance, "set_Title"
                            , typeof(void), typeof(string));
            }
        }
        
        
        /// <summary>
        /// Type-wide counterparts of the instance members above. Each delegate takes the
        /// JsonContainerAttribute in use as its first argument, so one delegate can tell objects
        /// apart. Null is registered as the instance, so the detour covers every object of the
        /// type, including ones created after it is set.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// No Uncurrify is needed, because the delegate already has the object-first shape the
            /// runtime calls with.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonContainerAttribute, string> DescriptionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    // Null in the instance slot is the only difference from the instance-level
                    // DescriptionGet registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_Description", typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonContainerAttribute, string> DescriptionSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", 20)]
                set {
                    // The local has the same type as value, so this assignment converts nothing.
                    // The delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, string> @delegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_Description"
                                , typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// For example, IdGet = a =&gt; "x" makes every object's Id read as "x". The a argument
            /// still identifies which object was asked.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonContainerAttribute, string> IdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_Id", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each object together with the string assigned to its Id.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonContainerAttribute, string> IdSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, string> @delegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_Id"
                                , typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide IsReference getter. A delegate can decide per object, for example by
            /// comparing the argument with a known instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonContainerAttribute, bool> IsReferenceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReference", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_IsReference", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives each object together with the bool assigned to its IsReference.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonContainerAttribute, bool> IsReferenceSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsReference", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, bool> @delegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_IsReference"
                                , typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide ItemConverterType getter, registered with System.Type as its return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonContainerAttribute, System.Type> ItemConverterTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemConverterType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_ItemConverterType", typeof(System.Type));
                }
            }
            
            /// <summary>
            /// Receives each object together with the Type assigned to its ItemConverterType.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonContainerAttribute, System.Type> ItemConverterTypeSetType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemConverterType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, System.Type> @delegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_ItemConverterType"
                                , typeof(void), typeof(System.Type));
                }
            }
            
            /// <summary>
            /// Type-wide ItemIsReference getter, returning a bool for whichever object it is called
            /// with.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonContainerAttribute, bool> ItemIsReferenceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemIsReference", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_ItemIsReference", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives each object together with the bool assigned to its ItemIsReference.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonContainerAttribute, bool> ItemIsReferenceSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemIsReference", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, bool> @delegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_ItemIsReference"
                                , typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide ItemReferenceLoopHandling getter. The enum value returned becomes what the
            /// calling object reports.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonContainerAttribute, Newtonsoft.Json.ReferenceLoopHandling> ItemReferenceLoopHandlingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemReferenceLoopHandling", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_ItemReferenceLoopHandling", typeof(Newtonsoft.Json.ReferenceLoopHandling));
                }
            }
            
            /// <summary>
            /// Receives each object together with the ReferenceLoopHandling value assigned to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonContainerAttribute, Newtonsoft.Json.ReferenceLoopHandling> ItemReferenceLoopHandlingSetReferenceLoopHandling {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemReferenceLoopHandling", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, Newtonsoft.Json.ReferenceLoopHandling> @delegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_ItemReferenceLoopHandling"
                                , typeof(void), typeof(Newtonsoft.Json.ReferenceLoopHandling));
                }
            }
            
            /// <summary>
            /// Type-wide ItemTypeNameHandling getter, registered with TypeNameHandling as its
            /// return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonContainerAttribute, Newtonsoft.Json.TypeNameHandling> ItemTypeNameHandlingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemTypeNameHandling", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_ItemTypeNameHandling", typeof(Newtonsoft.Json.TypeNameHandling));
                }
            }
            
            /// <summary>
            /// Receives each object together with the TypeNameHandling value assigned to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonContainerAttribute, Newtonsoft.Json.TypeNameHandling> ItemTypeNameHandlingSetTypeNameHandling {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemTypeNameHandling", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, Newtonsoft.Json.TypeNameHandling> @delegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_ItemTypeNameHandling"
                                , typeof(void), typeof(Newtonsoft.Json.TypeNameHandling));
                }
            }
            
            /// <summary>
            /// Type-wide Title getter. Every object's Title reads as whatever this delegate returns
            /// for that object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.JsonContainerAttribute, string> TitleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "get_Title", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each object together with the string assigned to its Title. Null in the
            /// registration makes it apply to all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.JsonContainerAttribute, string> TitleSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.JsonContainerAttribute, string> @delegate = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Newtonsoft.Json.JsonContainerAttribute), null, "set_Title"
                                , typeof(void), typeof(string));
                }
            }
        }
    }
}
