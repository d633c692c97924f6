/*
 * Lets Microsoft Fakes tests replace the bodies of JsonContract's constructor, property accessors,
 * static callback factories and callback invokers with delegates the test supplies. A
 * ShimJsonContract wraps one contract object, and its instance setters register a delegate for
 * that object only: they pass Instance to ShimRuntime and use Uncurrify to reshape the delegate so
 * it takes the contract as its first argument. The static setters and the nested AllInstances
 * class pass null instead, so their replacement covers every JsonContract, and each delegate
 * already receives the contract first. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach
 * one behaviour to the whole JsonContract type. Each property here has only a setter, so a test
 * assigns delegates and can never read them back.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;

namespace Newtonsoft.Json.Serialization.Fakes
{
    /// <summary>Shim class for Newtonsoft.Json.Serialization.JsonContract</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of JsonContract")]
    [ShimClass(typeof(global::Newtonsoft.Json.Serialization.JsonContract))]
    public class ShimJsonContract : ShimBase<global::Newtonsoft.Json.Serialization.JsonContract>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimJsonContract"/> class.
        /// </summary>
        /// <param name="instance">The underlying instance that will respond to the shim.</param>
        public ShimJsonContract(global::Newtonsoft.Json.Serialization.JsonContract instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets all shim behaviors to behave as the real class.
        /// This means pass-through to the real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes calls run the real JsonContract code, so a test can shim a few
            // members and leave the rest working. It goes through the static Behavior setter
            // below, so it acts on the JsonContract type as a whole and not only on one wrapper's
            // Instance.
            ShimJsonContract.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets all shim behaviors to throw an exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls then throw instead of running real code, which makes a test fail loudly when
            // the code under test touches a JsonContract member it was not expected to use.
            // Because it is static, it affects the type as a whole, just as BehaveAsCurrent does.
            ShimJsonContract.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior that the shim uses when any method is called.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Setter only: the current behaviour cannot be read back, so a test that wants to
            // restore an earlier behaviour must keep its own reference to it.
            set
            {
                // AttachToType keys the behaviour on the JsonContract type itself rather than on
                // this wrapper's Instance, so every contract object of that type is covered.
                ShimBehaviors.AttachToType(typeof(global::Newtonsoft.Json.Serialization.JsonContract), value);
            }
        }

        /// <summary> Gets or sets type constructor direct call convention replacement.</summary>
        public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, System.Type> ConstructorType 
        {
            // The attribute's number is paired with the registration call beneath it. Throughout
            // this class each 20 sits over a SetShimPublicInstance call, each 36 over a
            // SetShimNonPublicInstance call and each 40 over a SetShimNonPublicStatic call, so
            // change both together.
            [ShimMethod(".ctor", 36)]
            set {
                // Static because a constructor has no existing object to wrap. The instance slot
                // is null, and the delegate receives the object under construction plus the Type
                // argument. The replacement runs in place of the real constructor body, so fields
                // that body would set keep their defaults unless the delegate sets them. The
                // single-entry Type array selects the constructor that takes one Type.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null, ".ctor", typeof(void), new Type[] {typeof(System.Type)});
            }
        }

        /// <summary> Gets or sets get_Converter <c>get_Converter</c> method body replacement.</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.JsonConverter> ConverterGet 
        {
            // Instance-level shim: the delegate takes no contract parameter, because this wrapper
            // already knows which object it serves.
            [ShimMethod("get_Converter", 20)]
            set {
                // Uncurrify turns the Func<JsonConverter> into a delegate that takes the
                // JsonContract first, which is the shape ShimRuntime registers, and Instance
                // limits the redirect to this wrapper's object. For example, after
                // shim.ConverterGet = () => c, reading Converter on that object returns c, while
                // other contracts are not redirected by this assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::Newtonsoft.Json.JsonConverter>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "get_Converter", typeof(global::Newtonsoft.Json.JsonConverter), new Type[] {});
            }
        }

        /// <summary> Gets or sets set_Converter <c>set_Converter</c> method body replacement.</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.JsonConverter> ConverterSetJsonConverter 
        {
            // A replaced setter runs the delegate instead of the real accessor body, so the real
            // object does not store the converter unless the delegate writes it somewhere itself.
            [ShimMethod("set_Converter", 20)]
            set {
                // The accessor is matched by name, by a return type of void and by one
                // JsonConverter parameter. All three must agree with the real set_Converter
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::Newtonsoft.Json.JsonConverter>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "set_Converter", typeof(void), new Type[] {typeof(global::Newtonsoft.Json.JsonConverter)});
            }
        }

        /// <summary> Gets or sets CreateSerializationCallback <c>CreateSerializationCallback</c> method body replacement.</summary>
        public static FakesDelegates.Func<global::System.Reflection.MethodInfo, global::Newtonsoft.Json.Serialization.SerializationCallback> CreateSerializationCallbackMethodInfo 
        {
            // Static and non-public: CreateSerializationCallback is a static member of
            // JsonContract, so no Instance is passed and no Uncurrify is needed. The delegate maps
            // a MethodInfo directly to the SerializationCallback that is returned.
            [ShimMethod("CreateSerializationCallback", 40)]
            set {
                // Because the registration is type-wide, it redirects this helper for every
                // caller, not only for contracts wrapped by a ShimJsonContract.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), "CreateSerializationCallback",  typeof(global::Newtonsoft.Json.Serialization.SerializationCallback), new Type[] {typeof(global::System.Reflection.MethodInfo)});
            }
        }

        /// <summary> Gets or sets CreateSerializationErrorCallback <c>CreateSerializationErrorCallback</c> method body replacement.</summary>
        public static FakesDelegates.Func<global::System.Reflection.MethodInfo, global::Newtonsoft.Json.Serialization.SerializationErrorCallback> CreateSerializationErrorCallbackMethodInfo 
        {
            // Counterpart of the factory above, with the same static, non-public registration, but
            // it yields a SerializationErrorCallback.
            [ShimMethod("CreateSerializationErrorCallback", 40)]
            set {
                // The return type passed is SerializationErrorCallback, which keeps this
                // registration separate from the plain SerializationCallback factory even though
                // both take the same single MethodInfo parameter.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), "CreateSerializationErrorCallback",  typeof(global::Newtonsoft.Json.Serialization.SerializationErrorCallback), new Type[] {typeof(global::System.Reflection.MethodInfo)});
            }
        }

        /// <summary> Gets or sets get_CreatedType <c>get_CreatedType</c> method body replacement.</summary>
        public FakesDelegates.Func<global::System.Type> CreatedTypeGet 
        {
            // Shimming get_CreatedType alone leaves set_CreatedType real, so a value a caller
            // stores with the setter is not what this getter returns unless the delegate reads it
            // back itself.
            [ShimMethod("get_CreatedType", 20)]
            set {
                // An empty Type array marks the parameterless getter, and the declared return type
                // is System.Type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Type>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "get_CreatedType", typeof(global::System.Type), new Type[] {});
            }
        }

        /// <summary> Gets or sets set_CreatedType <c>set_CreatedType</c> method body replacement.</summary>
        public FakesDelegates.Action<global::System.Type> CreatedTypeSetType 
        {
            // The replaced body takes the place of the real setter, so the object's own state is
            // not updated unless the delegate does that itself.
            [ShimMethod("set_CreatedType", 20)]
            set {
                // For the instance-level setters, Uncurrify gets the contract type plus the value
                // type, here Type. The registered delegate is then (contract, value), and the
                // contract argument is the wrapped Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Type>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "set_CreatedType", typeof(void), new Type[] {typeof(global::System.Type)});
            }
        }

        /// <summary> Gets or sets get_DefaultCreator <c>get_DefaultCreator</c> method body replacement.</summary>
        public FakesDelegates.Func<global::System.Func<object>> DefaultCreatorGet 
        {
            // The return value is itself a Func<object>, so the test supplies two levels of
            // lambda, for example () => () => new object(), where the inner one is the factory
            // callers receive.
            [ShimMethod("get_DefaultCreator", 20)]
            set {
                // The return type given to ShimRuntime is typeof(Func<object>), and it must match
                // the property type exactly for the accessor to be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Func<object>>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "get_DefaultCreator", typeof(global::System.Func<object>), new Type[] {});
            }
        }

        /// <summary> Gets or sets get_DefaultCreatorNonPublic <c>get_DefaultCreatorNonPublic</c> method body replacement.</summary>
        public FakesDelegates.Func<bool> DefaultCreatorNonPublicGet 
        {
            // For example, DefaultCreatorNonPublicGet = () => true makes this object's getter
            // report true whatever its real state is.
            [ShimMethod("get_DefaultCreatorNonPublic", 20)]
            set {
                // Registered as a public instance getter with no parameters and a bool return
                // type. Other contract objects keep the real accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, bool>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "get_DefaultCreatorNonPublic", typeof(bool), new Type[] {});
            }
        }

        /// <summary> Gets or sets set_DefaultCreatorNonPublic <c>set_DefaultCreatorNonPublic</c> method body replacement.</summary>
        public FakesDelegates.Action<bool> DefaultCreatorNonPublicSetBoolean 
        {
            // The delegate receives the bool that callers assign. Pair it with
            // DefaultCreatorNonPublicGet when a later read should see that value.
            [ShimMethod("set_DefaultCreatorNonPublic", 20)]
            set {
                // typeof(bool) in the signature array matches the accessor's single argument, and
                // the return type is void as for every setter here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, bool>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "set_DefaultCreatorNonPublic", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <summary> Gets or sets set_DefaultCreator <c>set_DefaultCreator</c> method body replacement.</summary>
        public FakesDelegates.Action<global::System.Func<object>> DefaultCreatorSetFuncOfObject 
        {
            // The delegate receives the Func<object> that callers assign. Keep it in a local if a
            // DefaultCreatorGet shim should hand the same factory back.
            [ShimMethod("set_DefaultCreator", 20)]
            set {
                // Type arguments to Uncurrify are the contract and Func<object>, so the registered
                // delegate is (contract, factory).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Func<object>>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "set_DefaultCreator", typeof(void), new Type[] {typeof(global::System.Func<object>)});
            }
        }

        /// <summary> Gets or sets get_InternalConverter <c>get_InternalConverter</c> method body replacement.</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.JsonConverter> InternalConverterGet 
        {
            // InternalConverter is a separate accessor from Converter, so shimming one leaves the
            // other real. This one is registered as non-public, which matches its 36.
            [ShimMethod("get_InternalConverter", 36)]
            set {
                // SetShimNonPublicInstance is used instead of the public call, and otherwise the
                // registration is the same as ConverterGet: same return type, no parameters and
                // Instance as the target.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::Newtonsoft.Json.JsonConverter>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "get_InternalConverter", typeof(global::Newtonsoft.Json.JsonConverter), new Type[] {});
            }
        }

        /// <summary> Gets or sets set_InternalConverter <c>set_InternalConverter</c> method body replacement.</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.JsonConverter> InternalConverterSetJsonConverter 
        {
            // Non-public setter for the same internal converter. The attribute and the
            // registration call change together with the getter above.
            [ShimMethod("set_InternalConverter", 36)]
            set {
                // Signature is void with one JsonConverter parameter, which is the same shape as
                // set_Converter but under a different name and a different registration kind.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::Newtonsoft.Json.JsonConverter>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "set_InternalConverter", typeof(void), new Type[] {typeof(global::Newtonsoft.Json.JsonConverter)});
            }
        }

        /// <summary> Gets or sets InvokeOnDeserialized <c>InvokeOnDeserialized</c> method body replacement.</summary>
        public FakesDelegates.Action<object, global::System.Runtime.Serialization.StreamingContext> InvokeOnDeserializedObjectStreamingContext 
        {
            // Non-public method with two arguments. The delegate receives the object and its
            // StreamingContext, and Uncurrify puts the contract in front, giving (contract,
            // object, context).
            [ShimMethod("InvokeOnDeserialized", 36)]
            set {
                // Because the body is replaced, whatever the real InvokeOnDeserialized would do
                // for this contract is skipped, and only the delegate runs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, object, global::System.Runtime.Serialization.StreamingContext>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "InvokeOnDeserialized", typeof(void), new Type[] {typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }

        /// <summary> Gets or sets InvokeOnDeserializing <c>InvokeOnDeserializing</c> method body replacement.</summary>
        public FakesDelegates.Action<object, global::System.Runtime.Serialization.StreamingContext> InvokeOnDeserializingObjectStreamingContext 
        {
            // Same two-argument shape as InvokeOnDeserialized. A test can record each call's
            // object and context to check the order in which hooks are reached.
            [ShimMethod("InvokeOnDeserializing", 36)]
            set {
                // The Type array lists object, then StreamingContext, in the method's parameter
                // order. The order must match for the method to be matched.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, object, global::System.Runtime.Serialization.StreamingContext>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "InvokeOnDeserializing", typeof(void), new Type[] {typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }

        /// <summary> Gets or sets InvokeOnError <c>InvokeOnError</c> method body replacement.</summary>
        public FakesDelegates.Action<object, global::System.Runtime.Serialization.StreamingContext, global::Newtonsoft.Json.Serialization.ErrorContext> InvokeOnErrorObjectStreamingContextErrorContext 
        {
            // Three-argument form: the ErrorContext is passed last, after the object and the
            // StreamingContext, so Uncurrify takes four type arguments here.
            [ShimMethod("InvokeOnError", 36)]
            set {
                // If the delegate does nothing, the real body does not run for this object, so
                // whatever InvokeOnError would have done for it is skipped.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, object, global::System.Runtime.Serialization.StreamingContext, global::Newtonsoft.Json.Serialization.ErrorContext>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "InvokeOnError", typeof(void), new Type[] {typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext), typeof(global::Newtonsoft.Json.Serialization.ErrorContext)});
            }
        }

        /// <summary> Gets or sets InvokeOnSerialized <c>InvokeOnSerialized</c> method body replacement.</summary>
        public FakesDelegates.Action<object, global::System.Runtime.Serialization.StreamingContext> InvokeOnSerializedObjectStreamingContext 
        {
            // Same (object, StreamingContext) shape as the other invokers, registered as
            // non-public through the 36 attribute and SetShimNonPublicInstance.
            [ShimMethod("InvokeOnSerialized", 36)]
            set {
                // The return type is void. The delegate's side effects are the only observable
                // result of a call.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, object, global::System.Runtime.Serialization.StreamingContext>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "InvokeOnSerialized", typeof(void), new Type[] {typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }

        /// <summary> Gets or sets InvokeOnSerializing <c>InvokeOnSerializing</c> method body replacement.</summary>
        public FakesDelegates.Action<object, global::System.Runtime.Serialization.StreamingContext> InvokeOnSerializingObjectStreamingContext 
        {
            // Last of the four invoker shims that share the two-argument form. Each is registered
            // separately, so shimming one leaves the other three real.
            [ShimMethod("InvokeOnSerializing", 36)]
            set {
                // Instance restricts the replacement to the wrapped contract, and other contracts
                // still run the real InvokeOnSerializing.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, object, global::System.Runtime.Serialization.StreamingContext>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "InvokeOnSerializing", typeof(void), new Type[] {typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext)});
            }
        }

        /// <summary> Gets or sets get_IsReference <c>get_IsReference</c> method body replacement.</summary>
        public FakesDelegates.Func<global::System.Nullable<bool>> IsReferenceGet 
        {
            // Nullable<bool> lets the delegate return null as well as true or false, so a test can
            // cover the unset case.
            [ShimMethod("get_IsReference", 20)]
            set {
                // The declared return type is typeof(Nullable<bool>), not typeof(bool), because
                // matching goes by the accessor's exact type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Nullable<bool>>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "get_IsReference", typeof(global::System.Nullable<bool>), new Type[] {});
            }
        }

        /// <summary> Gets or sets set_IsReference <c>set_IsReference</c> method body replacement.</summary>
        public FakesDelegates.Action<global::System.Nullable<bool>> IsReferenceSetNullableOfBoolean 
        {
            // The delegate receives a Nullable<bool>, so it must handle null as well as true and
            // false.
            [ShimMethod("set_IsReference", 20)]
            set {
                // The signature array holds typeof(Nullable<bool>), which keeps it consistent with
                // the getter's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Nullable<bool>>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "set_IsReference", typeof(void), new Type[] {typeof(global::System.Nullable<bool>)});
            }
        }

        /// <summary> Gets or sets get_OnDeserializedCallbacks <c>get_OnDeserializedCallbacks</c> method body replacement.</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>> OnDeserializedCallbacksGet 
        {
            // This class offers only a getter shim for each callback list. A test that wants its
            // own callbacks returns a list it owns, and code that adds to the returned IList then
            // changes that same list.
            [ShimMethod("get_OnDeserializedCallbacks", 20)]
            set {
                // The return type is the full generic IList<SerializationCallback>, and it must
                // match the property's declared type exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "get_OnDeserializedCallbacks", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>), new Type[] {});
            }
        }

        /// <summary> Gets or sets get_OnDeserialized <c>get_OnDeserialized</c> method body replacement.</summary>
        public FakesDelegates.Func<global::System.Reflection.MethodInfo> OnDeserializedGet 
        {
            // Returns the MethodInfo for the hook. Returning null is one way a test can stand in
            // for "no hook defined" on this object.
            [ShimMethod("get_OnDeserialized", 20)]
            set {
                // Public, parameterless, with a MethodInfo return type: the same shape as the
                // other four hook getters in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "get_OnDeserialized", typeof(global::System.Reflection.MethodInfo), new Type[] {});
            }
        }

        /// <summary> Gets or sets set_OnDeserialized <c>set_OnDeserialized</c> method body replacement.</summary>
        public FakesDelegates.Action<global::System.Reflection.MethodInfo> OnDeserializedSetMethodInfo 
        {
            // The delegate receives the MethodInfo a caller assigns. The real property is left
            // untouched unless the delegate forwards it.
            [ShimMethod("set_OnDeserialized", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "set_OnDeserialized", typeof(void), new Type[] {typeof(global::System.Reflection.MethodInfo)});
            }
        }

        /// <summary> Gets or sets get_OnDeserializingCallbacks <c>get_OnDeserializingCallbacks</c> method body replacement.</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>> OnDeserializingCallbacksGet 
        {
            // Same list shape as OnDeserializedCallbacks, but it is a separate accessor, so each
            // list is shimmed on its own.
            [ShimMethod("get_OnDeserializingCallbacks", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "get_OnDeserializingCallbacks", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>), new Type[] {});
            }
        }

        /// <summary> Gets or sets get_OnDeserializing <c>get_OnDeserializing</c> method body replacement.</summary>
        public FakesDelegates.Func<global::System.Reflection.MethodInfo> OnDeserializingGet 
        {
            // Getter for the deserializing hook. It pairs with OnDeserializingSetMethodInfo below
            // when a test wants both directions replaced.
            [ShimMethod("get_OnDeserializing", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "get_OnDeserializing", typeof(global::System.Reflection.MethodInfo), new Type[] {});
            }
        }

        /// <summary> Gets or sets set_OnDeserializing <c>set_OnDeserializing</c> method body replacement.</summary>
        public FakesDelegates.Action<global::System.Reflection.MethodInfo> OnDeserializingSetMethodInfo 
        {
            // Registered as public, with typeof(void) and one MethodInfo parameter.
            [ShimMethod("set_OnDeserializing", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "set_OnDeserializing", typeof(void), new Type[] {typeof(global::System.Reflection.MethodInfo)});
            }
        }

        /// <summary> Gets or sets get_OnErrorCallbacks <c>get_OnErrorCallbacks</c> method body replacement.</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationErrorCallback>> OnErrorCallbacksGet 
        {
            // The element type here is SerializationErrorCallback rather than
            // SerializationCallback, so a delegate returning the other list type does not compile.
            [ShimMethod("get_OnErrorCallbacks", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationErrorCallback>>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "get_OnErrorCallbacks", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationErrorCallback>), new Type[] {});
            }
        }

        /// <summary> Gets or sets get_OnError <c>get_OnError</c> method body replacement.</summary>
        public FakesDelegates.Func<global::System.Reflection.MethodInfo> OnErrorGet 
        {
            // Returns the MethodInfo for the error hook and is registered like the other hook
            // getters.
            [ShimMethod("get_OnError", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "get_OnError", typeof(global::System.Reflection.MethodInfo), new Type[] {});
            }
        }

        /// <summary> Gets or sets set_OnError <c>set_OnError</c> method body replacement.</summary>
        public FakesDelegates.Action<global::System.Reflection.MethodInfo> OnErrorSetMethodInfo 
        {
            // Public setter. Its delegate receives the MethodInfo, and the real storage is
            // bypassed.
            [ShimMethod("set_OnError", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "set_OnError", typeof(void), new Type[] {typeof(global::System.Reflection.MethodInfo)});
            }
        }

        /// <summary> Gets or sets get_OnSerializedCallbacks <c>get_OnSerializedCallbacks</c> method body replacement.</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>> OnSerializedCallbacksGet 
        {
            // List of SerializationCallback for the serialized stage. The reference returned is
            // the one callers iterate and modify.
            [ShimMethod("get_OnSerializedCallbacks", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "get_OnSerializedCallbacks", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>), new Type[] {});
            }
        }

        /// <summary> Gets or sets get_OnSerialized <c>get_OnSerialized</c> method body replacement.</summary>
        public FakesDelegates.Func<global::System.Reflection.MethodInfo> OnSerializedGet 
        {
            // The shape is the same as the other hook getters; only the accessor name differs.
            [ShimMethod("get_OnSerialized", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "get_OnSerialized", typeof(global::System.Reflection.MethodInfo), new Type[] {});
            }
        }

        /// <summary> Gets or sets set_OnSerialized <c>set_OnSerialized</c> method body replacement.</summary>
        public FakesDelegates.Action<global::System.Reflection.MethodInfo> OnSerializedSetMethodInfo 
        {
            // Replacing this setter means assignments to OnSerialized on this object reach only
            // the delegate.
            [ShimMethod("set_OnSerialized", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "set_OnSerialized", typeof(void), new Type[] {typeof(global::System.Reflection.MethodInfo)});
            }
        }

        /// <summary> Gets or sets get_OnSerializingCallbacks <c>get_OnSerializingCallbacks</c> method body replacement.</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>> OnSerializingCallbacksGet 
        {
            // Same list type as the other non-error callback lists. Shim it separately if a test
            // needs all of them replaced.
            [ShimMethod("get_OnSerializingCallbacks", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "get_OnSerializingCallbacks", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>), new Type[] {});
            }
        }

        /// <summary> Gets or sets get_OnSerializing <c>get_OnSerializing</c> method body replacement.</summary>
        public FakesDelegates.Func<global::System.Reflection.MethodInfo> OnSerializingGet 
        {
            // MethodInfo getter for the serializing hook, restricted to this wrapper's Instance.
            [ShimMethod("get_OnSerializing", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "get_OnSerializing", typeof(global::System.Reflection.MethodInfo), new Type[] {});
            }
        }

        /// <summary> Gets or sets set_OnSerializing <c>set_OnSerializing</c> method body replacement.</summary>
        public FakesDelegates.Action<global::System.Reflection.MethodInfo> OnSerializingSetMethodInfo 
        {
            // Void setter with one MethodInfo parameter, matched by the name set_OnSerializing.
            [ShimMethod("set_OnSerializing", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "set_OnSerializing", typeof(void), new Type[] {typeof(global::System.Reflection.MethodInfo)});
            }
        }

        /// <summary> Gets or sets get_UnderlyingType <c>get_UnderlyingType</c> method body replacement.</summary>
        public FakesDelegates.Func<global::System.Type> UnderlyingTypeGet 
        {
            // The getter is public and registered with 20, while the matching setter below is
            // non-public. The two halves of this property use different registration kinds.
            [ShimMethod("get_UnderlyingType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Type>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "get_UnderlyingType", typeof(global::System.Type), new Type[] {});
            }
        }

        /// <summary> Gets or sets set_UnderlyingType <c>set_UnderlyingType</c> method body replacement.</summary>
        public FakesDelegates.Action<global::System.Type> UnderlyingTypeSetType 
        {
            // Non-public setter, hence 36 and SetShimNonPublicInstance. Keep this pairing if the
            // member's visibility changes.
            [ShimMethod("set_UnderlyingType", 36)]
            set {
                // The delegate receives the Type being stored. Because the real body is replaced,
                // the real getter does not see it unless the delegate passes it on.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Type>(), typeof(global::Newtonsoft.Json.Serialization.JsonContract), Instance,  "set_UnderlyingType", typeof(void), new Type[] {typeof(global::System.Type)});
            }
        }

        /// <summary>Defines shims for members of all instances.</summary>
        public static class AllInstances
        {

            /// <summary> Gets or sets get_Converter <c>get_Converter</c> method body replacement.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract, global::Newtonsoft.Json.JsonConverter> ConverterGet 
            {
                // Type-wide counterpart of the instance ConverterGet: the delegate takes the
                // contract explicitly, so one delegate can answer differently for different
                // objects.
                [ShimMethod("get_Converter", 20)]
                set {
                    // null in the instance slot applies the shim to every JsonContract, and the
                    // delegate is passed as is because its first parameter already is the
                    // contract. For example, AllInstances.ConverterGet = c => null makes Converter
                    // return null on every contract, including ones the test never wrapped.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "get_Converter", typeof(global::Newtonsoft.Json.JsonConverter), new Type[] {});
                }
            }

            /// <summary> Gets or sets set_Converter <c>set_Converter</c> method body replacement.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, global::Newtonsoft.Json.JsonConverter> ConverterSetJsonConverter 
            {
                // The delegate receives (contract, converter) for every contract object, so it can
                // tell which object is being assigned.
                [ShimMethod("set_Converter", 20)]
                set {
                    // Same name, return type and parameter list as the instance-level
                    // set_Converter registration. Only the null target differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "set_Converter", typeof(void), new Type[] {typeof(global::Newtonsoft.Json.JsonConverter)});
                }
            }

            /// <summary> Gets or sets get_CreatedType <c>get_CreatedType</c> method body replacement.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Type> CreatedTypeGet 
            {
                // For every contract the delegate is called with that contract and returns the
                // Type to report.
                [ShimMethod("get_CreatedType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "get_CreatedType", typeof(global::System.Type), new Type[] {});
                }
            }

            /// <summary> Gets or sets set_CreatedType <c>set_CreatedType</c> method body replacement.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Type> CreatedTypeSetType 
            {
                // Every assignment to CreatedType on any contract reaches this delegate instead of
                // the real setter.
                [ShimMethod("set_CreatedType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "set_CreatedType", typeof(void), new Type[] {typeof(global::System.Type)});
                }
            }

            /// <summary> Gets or sets get_DefaultCreator <c>get_DefaultCreator</c> method body replacement.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Func<object>> DefaultCreatorGet 
            {
                // The delegate maps each contract to the Func<object> factory it should expose,
                // for example c => () => new object().
                [ShimMethod("get_DefaultCreator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "get_DefaultCreator", typeof(global::System.Func<object>), new Type[] {});
                }
            }

            /// <summary> Gets or sets get_DefaultCreatorNonPublic <c>get_DefaultCreatorNonPublic</c> method body replacement.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract, bool> DefaultCreatorNonPublicGet 
            {
                // A type-wide bool answer. For example, c => false makes every contract report
                // false.
                [ShimMethod("get_DefaultCreatorNonPublic", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "get_DefaultCreatorNonPublic", typeof(bool), new Type[] {});
                }
            }

            /// <summary> Gets or sets set_DefaultCreatorNonPublic <c>set_DefaultCreatorNonPublic</c> method body replacement.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, bool> DefaultCreatorNonPublicSetBoolean 
            {
                // Receives (contract, bool) for each assignment on any contract.
                [ShimMethod("set_DefaultCreatorNonPublic", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "set_DefaultCreatorNonPublic", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <summary> Gets or sets set_DefaultCreator <c>set_DefaultCreator</c> method body replacement.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Func<object>> DefaultCreatorSetFuncOfObject 
            {
                // Type-wide replacement of set_DefaultCreator. The factory passed in goes only
                // where the delegate puts it.
                [ShimMethod("set_DefaultCreator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "set_DefaultCreator", typeof(void), new Type[] {typeof(global::System.Func<object>)});
                }
            }

            /// <summary> Gets or sets get_InternalConverter <c>get_InternalConverter</c> method body replacement.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract, global::Newtonsoft.Json.JsonConverter> InternalConverterGet 
            {
                // Non-public getter applied to all contracts: 36 with SetShimNonPublicInstance and
                // a null target.
                [ShimMethod("get_InternalConverter", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "get_InternalConverter", typeof(global::Newtonsoft.Json.JsonConverter), new Type[] {});
                }
            }

            /// <summary> Gets or sets set_InternalConverter <c>set_InternalConverter</c> method body replacement.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, global::Newtonsoft.Json.JsonConverter> InternalConverterSetJsonConverter 
            {
                // Type-wide non-public setter, with the same signature as its instance-level
                // counterpart.
                [ShimMethod("set_InternalConverter", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "set_InternalConverter", typeof(void), new Type[] {typeof(global::Newtonsoft.Json.JsonConverter)});
                }
            }

            /// <summary> Gets or sets InvokeOnDeserialized <c>InvokeOnDeserialized</c> method body replacement.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, object, global::System.Runtime.Serialization.StreamingContext> InvokeOnDeserializedObjectStreamingContext 
            {
                // The delegate's parameters are (contract, object, StreamingContext), in that
                // order, for every contract.
                [ShimMethod("InvokeOnDeserialized", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "InvokeOnDeserialized", typeof(void), new Type[] {typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext)});
                }
            }

            /// <summary> Gets or sets InvokeOnDeserializing <c>InvokeOnDeserializing</c> method body replacement.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, object, global::System.Runtime.Serialization.StreamingContext> InvokeOnDeserializingObjectStreamingContext 
            {
                // Runs in place of InvokeOnDeserializing on every JsonContract, not only on
                // wrapped ones.
                [ShimMethod("InvokeOnDeserializing", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "InvokeOnDeserializing", typeof(void), new Type[] {typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext)});
                }
            }

            /// <summary> Gets or sets InvokeOnError <c>InvokeOnError</c> method body replacement.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, object, global::System.Runtime.Serialization.StreamingContext, global::Newtonsoft.Json.Serialization.ErrorContext> InvokeOnErrorObjectStreamingContextErrorContext 
            {
                // Four parameters: the contract, then the object, the StreamingContext and the
                // ErrorContext.
                [ShimMethod("InvokeOnError", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "InvokeOnError", typeof(void), new Type[] {typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext), typeof(global::Newtonsoft.Json.Serialization.ErrorContext)});
                }
            }

            /// <summary> Gets or sets InvokeOnSerialized <c>InvokeOnSerialized</c> method body replacement.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, object, global::System.Runtime.Serialization.StreamingContext> InvokeOnSerializedObjectStreamingContext 
            {
                // Type-wide form of the serialized-stage invoker, registered as non-public.
                [ShimMethod("InvokeOnSerialized", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "InvokeOnSerialized", typeof(void), new Type[] {typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext)});
                }
            }

            /// <summary> Gets or sets InvokeOnSerializing <c>InvokeOnSerializing</c> method body replacement.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, object, global::System.Runtime.Serialization.StreamingContext> InvokeOnSerializingObjectStreamingContext 
            {
                // Type-wide form of the serializing-stage invoker. Its delegate has the same
                // parameters as the other two-argument invokers.
                [ShimMethod("InvokeOnSerializing", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "InvokeOnSerializing", typeof(void), new Type[] {typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext)});
                }
            }

            /// <summary> Gets or sets get_IsReference <c>get_IsReference</c> method body replacement.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Nullable<bool>> IsReferenceGet 
            {
                // Returns a Nullable<bool> per contract, so null, true and false are all possible
                // results.
                [ShimMethod("get_IsReference", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "get_IsReference", typeof(global::System.Nullable<bool>), new Type[] {});
                }
            }

            /// <summary> Gets or sets set_IsReference <c>set_IsReference</c> method body replacement.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Nullable<bool>> IsReferenceSetNullableOfBoolean 
            {
                // The delegate receives (contract, Nullable<bool>) for each assignment on any
                // contract.
                [ShimMethod("set_IsReference", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "set_IsReference", typeof(void), new Type[] {typeof(global::System.Nullable<bool>)});
                }
            }

            /// <summary> Gets or sets get_OnDeserializedCallbacks <c>get_OnDeserializedCallbacks</c> method body replacement.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>> OnDeserializedCallbacksGet 
            {
                // Type-wide list getter. Returning the same list for every contract makes them all
                // share one list object.
                [ShimMethod("get_OnDeserializedCallbacks", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "get_OnDeserializedCallbacks", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>), new Type[] {});
                }
            }

            /// <summary> Gets or sets get_OnDeserialized <c>get_OnDeserialized</c> method body replacement.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo> OnDeserializedGet 
            {
                // Returns the deserialized-stage MethodInfo for whichever contract is passed in.
                [ShimMethod("get_OnDeserialized", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "get_OnDeserialized", typeof(global::System.Reflection.MethodInfo), new Type[] {});
                }
            }

            /// <summary> Gets or sets set_OnDeserialized <c>set_OnDeserialized</c> method body replacement.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo> OnDeserializedSetMethodInfo 
            {
                // Type-wide setter, with a void return type and a single MethodInfo parameter
                // after the contract.
                [ShimMethod("set_OnDeserialized", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "set_OnDeserialized", typeof(void), new Type[] {typeof(global::System.Reflection.MethodInfo)});
                }
            }

            /// <summary> Gets or sets get_OnDeserializingCallbacks <c>get_OnDeserializingCallbacks</c> method body replacement.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>> OnDeserializingCallbacksGet 
            {
                // The same sharing caveat applies as for the other list getters: one returned
                // instance is seen by every contract.
                [ShimMethod("get_OnDeserializingCallbacks", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "get_OnDeserializingCallbacks", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>), new Type[] {});
                }
            }

            /// <summary> Gets or sets get_OnDeserializing <c>get_OnDeserializing</c> method body replacement.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo> OnDeserializingGet 
            {
                // Public getter, type-wide: 20 with SetShimPublicInstance and a null target.
                [ShimMethod("get_OnDeserializing", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "get_OnDeserializing", typeof(global::System.Reflection.MethodInfo), new Type[] {});
                }
            }

            /// <summary> Gets or sets set_OnDeserializing <c>set_OnDeserializing</c> method body replacement.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo> OnDeserializingSetMethodInfo 
            {
                // Receives (contract, MethodInfo) for each assignment on any JsonContract.
                [ShimMethod("set_OnDeserializing", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "set_OnDeserializing", typeof(void), new Type[] {typeof(global::System.Reflection.MethodInfo)});
                }
            }

            /// <summary> Gets or sets get_OnErrorCallbacks <c>get_OnErrorCallbacks</c> method body replacement.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationErrorCallback>> OnErrorCallbacksGet 
            {
                // The list element type is SerializationErrorCallback, which matches the
                // instance-level OnErrorCallbacksGet.
                [ShimMethod("get_OnErrorCallbacks", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "get_OnErrorCallbacks", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationErrorCallback>), new Type[] {});
                }
            }

            /// <summary> Gets or sets get_OnError <c>get_OnError</c> method body replacement.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo> OnErrorGet 
            {
                // Per-contract answer for the error hook's MethodInfo.
                [ShimMethod("get_OnError", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "get_OnError", typeof(global::System.Reflection.MethodInfo), new Type[] {});
                }
            }

            /// <summary> Gets or sets set_OnError <c>set_OnError</c> method body replacement.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo> OnErrorSetMethodInfo 
            {
                // Replaces set_OnError on all contracts, so the real property keeps whatever it
                // held before the shim.
                [ShimMethod("set_OnError", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "set_OnError", typeof(void), new Type[] {typeof(global::System.Reflection.MethodInfo)});
                }
            }

            /// <summary> Gets or sets get_OnSerializedCallbacks <c>get_OnSerializedCallbacks</c> method body replacement.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>> OnSerializedCallbacksGet 
            {
                // Type-wide getter for the serialized-stage callback list.
                [ShimMethod("get_OnSerializedCallbacks", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "get_OnSerializedCallbacks", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>), new Type[] {});
                }
            }

            /// <summary> Gets or sets get_OnSerialized <c>get_OnSerialized</c> method body replacement.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo> OnSerializedGet 
            {
                // Returns the serialized-stage MethodInfo for each contract passed in.
                [ShimMethod("get_OnSerialized", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "get_OnSerialized", typeof(global::System.Reflection.MethodInfo), new Type[] {});
                }
            }

            /// <summary> Gets or sets set_OnSerialized <c>set_OnSerialized</c> method body replacement.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo> OnSerializedSetMethodInfo 
            {
                // Type-wide void setter matched by the name set_OnSerialized.
                [ShimMethod("set_OnSerialized", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "set_OnSerialized", typeof(void), new Type[] {typeof(global::System.Reflection.MethodInfo)});
                }
            }

            /// <summary> Gets or sets get_OnSerializingCallbacks <c>get_OnSerializingCallbacks</c> method body replacement.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>> OnSerializingCallbacksGet 
            {
                // Type-wide getter for the serializing-stage callback list, with the same
                // IList<SerializationCallback> return type.
                [ShimMethod("get_OnSerializingCallbacks", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "get_OnSerializingCallbacks", typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.SerializationCallback>), new Type[] {});
                }
            }

            /// <summary> Gets or sets get_OnSerializing <c>get_OnSerializing</c> method body replacement.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo> OnSerializingGet 
            {
                // Per-contract MethodInfo for the serializing hook.
                [ShimMethod("get_OnSerializing", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "get_OnSerializing", typeof(global::System.Reflection.MethodInfo), new Type[] {});
                }
            }

            /// <summary> Gets or sets set_OnSerializing <c>set_OnSerializing</c> method body replacement.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Reflection.MethodInfo> OnSerializingSetMethodInfo 
            {
                // Any assignment to OnSerializing on any contract reaches this delegate.
                [ShimMethod("set_OnSerializing", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "set_OnSerializing", typeof(void), new Type[] {typeof(global::System.Reflection.MethodInfo)});
                }
            }

            /// <summary> Gets or sets get_UnderlyingType <c>get_UnderlyingType</c> method body replacement.</summary>
            public static FakesDelegates.Func<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Type> UnderlyingTypeGet 
            {
                // Public getter, type-wide. The setter below is non-public, just as in the
                // instance-level pair.
                [ShimMethod("get_UnderlyingType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "get_UnderlyingType", typeof(global::System.Type), new Type[] {});
                }
            }

            /// <summary> Gets or sets set_UnderlyingType <c>set_UnderlyingType</c> method body replacement.</summary>
            public static FakesDelegates.Action<global::Newtonsoft.Json.Serialization.JsonContract, global::System.Type> UnderlyingTypeSetType 
            {
                // Non-public, hence 36 with SetShimNonPublicInstance, which matches the
                // instance-level UnderlyingTypeSetType.
                [ShimMethod("set_UnderlyingType", 36)]
                set {
                    // The delegate receives (contract, Type) for every contract whose
                    // UnderlyingType is assigned through this setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Newtonsoft.Json.Serialization.JsonContract), null,  "set_UnderlyingType", typeof(void), new Type[] {typeof(global::System.Type)});
                }
            }
        }
    }
}
