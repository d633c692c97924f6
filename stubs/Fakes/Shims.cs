// Stand-in for the Fakes shim runtime, written for this repository from the way the
// Newtonsoft.Json.Fakes Shim* classes call it. ShimRuntime records each delegate against one method
// of the shimmed type (for one object, or for all objects when the instance is null) and detours
// that method with a Lib.Harmony prefix. The prefix runs the delegate; where there is none for the
// object, the behavior attached to the type decides: NotImplemented throws, any other runs the
// real code. Detours act only while a ShimsContext is open and are all removed when it is disposed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using HarmonyLib;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
  /// <summary>The scope in which shims are in force; disposing it removes every detour.</summary>
  public sealed class ShimsContext : IDisposable
  {
    [ThreadStatic] static bool withoutShims;
    static readonly Harmony harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes");
    static readonly HashSet<MethodBase> patched = new HashSet<MethodBase>();
    static readonly Dictionary<MethodBase, InstanceCalls> shims = new Dictionary<MethodBase, InstanceCalls>();
    internal static readonly Dictionary<Type, IShimBehavior> Behaviors = new Dictionary<Type, IShimBehavior>();
    internal static ShimsContext Current;

    ShimsContext() { }

    public static IDisposable Create()
    {
      if (Current != null) throw new InvalidOperationException("A ShimsContext is already open.");
      return Current = new ShimsContext();
    }

    public static void ExecuteWithoutShims(Action action)
    {
      bool was = withoutShims;
      withoutShims = true;
      try { action(); } finally { withoutShims = was; }
    }

    public void Dispose()
    {
      lock (shims)
      {
        harmony.UnpatchAll(harmony.Id);
        patched.Clear();
        shims.Clear();
        Behaviors.Clear();
        Current = null;
      }
    }

    internal static void Set(MethodBase method, object instance, Func<object, object[], object> call)
    {
      if (Current == null) throw new InvalidOperationException("Shims can only be set inside a ShimsContext.");
      lock (shims)
      {
        InstanceCalls calls;
        if (!shims.TryGetValue(method, out calls)) shims[method] = calls = new InstanceCalls();
        calls.Set(instance, call);
        Patch(method);
      }
    }

    internal static void Patch(MethodBase method)
    {
      if (!patched.Add(method)) return;
      var info = method as MethodInfo;
      string prefix = info == null || info.ReturnType == typeof(void) ? "VoidPrefix" : "Prefix";
      harmony.Patch(method, new HarmonyMethod(typeof(ShimsContext).GetMethod(prefix, BindingFlags.NonPublic | BindingFlags.Static)));
    }

    static bool VoidPrefix(MethodBase __originalMethod, object __instance, object[] __args)
    {
      object result = null;
      return Prefix(__originalMethod, __instance, __args, ref result);
    }

    static bool Prefix(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
    {
      if (withoutShims) return true;
      Func<object, object[], object> call = null;
      lock (shims)
      {
        InstanceCalls calls;
        if (shims.TryGetValue(__originalMethod, out calls)) call = calls.Find(__instance);
      }
      if (call != null)
      {
        __result = call(__instance, __args);
        return false;
      }
      IShimBehavior behavior;
      if (!Behaviors.TryGetValue(__originalMethod.DeclaringType, out behavior)) behavior = ShimBehaviors.Current;
      if (behavior == ShimBehaviors.CurrentProxy) behavior = ShimBehaviors.Current;
      if (behavior == ShimBehaviors.NotImplemented) throw new NotImplementedException("The shim of " + __originalMethod.DeclaringType + "." + __originalMethod.Name + " is not implemented.");
      return true;
    }

    /// <summary>Makes the runtime's call to a delegate: the object first for instance members, out and ref values copied back.</summary>
    internal static Func<object, object[], object> Invoker(Delegate shim, bool isStatic)
    {
      return (instance, args) =>
      {
        object[] all = isStatic ? args : new[] { instance }.Concat(args).ToArray();
        try
        {
          object result = shim.DynamicInvoke(all);
          Array.Copy(all, isStatic ? 0 : 1, args, 0, args.Length);
          return result;
        }
        catch (TargetInvocationException e)
        {
          ExceptionDispatchInfo.Capture(e.InnerException).Throw();
          throw;
        }
      };
    }
  }
}

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
  /// <summary>What a shimmed member without a delegate does.</summary>
  public interface IShimBehavior { }

  public static class ShimBehaviors
  {
    sealed class Behavior : IShimBehavior { }

    /// <summary>Members without a delegate throw NotImplementedException.</summary>
    public static readonly IShimBehavior NotImplemented = new Behavior();
    /// <summary>Members without a delegate run the real code.</summary>
    static readonly IShimBehavior Fallthrough = new Behavior();
    /// <summary>Defers at each call to whatever Current is then.</summary>
    public static readonly IShimBehavior CurrentProxy = new Behavior();

    public static IShimBehavior Current { get; set; } = Fallthrough;

    public static void AttachToType(Type type, IShimBehavior behavior)
    {
      if (ShimsContext.Current == null) throw new InvalidOperationException("Shims can only be set inside a ShimsContext.");
      ShimsContext.Behaviors[type] = behavior;
      if (behavior == Fallthrough) return;
      const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
      foreach (MethodBase method in type.GetMethods(all).Where(m => !m.IsAbstract && !m.IsGenericMethodDefinition).Cast<MethodBase>().Concat(type.GetConstructors(all)))
      {
        try { ShimsContext.Patch(method); } catch (Exception) { }
      }
    }
  }

  /// <summary>Base of a shim for static members; the type is the one shimmed.</summary>
  public abstract class ShimBase
  {
    protected ShimBase(Type type) { }
    protected ShimBase() { }
  }

  /// <summary>Base of a shim for one object of type T, held in Instance.</summary>
  public abstract class ShimBase<T> : ShimBase
  {
    protected ShimBase() : this((T)FormatterServices.GetUninitializedObject(typeof(T))) { }
    protected ShimBase(T instance) { Instance = instance; }

    public T Instance { get; private set; }

    public static implicit operator T(ShimBase<T> shim) { return shim.Instance; }
  }

  [AttributeUsage(AttributeTargets.Class)]
  public sealed class ShimClassAttribute : Attribute
  {
    public ShimClassAttribute(Type shimmedType) { ShimmedType = shimmedType; }
    public Type ShimmedType { get; private set; }
  }

  [AttributeUsage(AttributeTargets.Method)]
  public sealed class ShimMethodAttribute : Attribute
  {
    public ShimMethodAttribute(string name, int flags) { Name = name; Flags = (BindingFlags)flags; }
    public ShimMethodAttribute(string name, uint flags) { Name = name; Flags = (BindingFlags)flags; }
    public ShimMethodAttribute(string name, BindingFlags flags) { Name = name; Flags = flags; }
    public string Name { get; private set; }
    public BindingFlags Flags { get; private set; }
  }

  public static class ShimRuntime
  {
    public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
    {
      Set(shim, Find(type, BindingFlags.Public | BindingFlags.Instance, name, null, returnType, parameterTypes), instance);
    }

    public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
    {
      Set(shim, Find(type, BindingFlags.NonPublic | BindingFlags.Instance, name, null, returnType, parameterTypes), instance);
    }

    public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
    {
      Set(shim, Find(type, BindingFlags.Public | BindingFlags.Static, name, null, returnType, parameterTypes), null);
    }

    public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
    {
      Set(shim, Find(type, BindingFlags.NonPublic | BindingFlags.Static, name, null, returnType, parameterTypes), null);
    }

    public static void SetGenericShimPublicStatic(Delegate shim, Type type, string name, Type[] genericArguments, Type returnType, params Type[] parameterTypes)
    {
      Set(shim, Find(type, BindingFlags.Public | BindingFlags.Static, name, genericArguments, returnType, parameterTypes), null);
    }

    public static void SetGenericShimPublicInstance(Delegate shim, Type type, object instance, string name, Type[] genericArguments, Type returnType, params Type[] parameterTypes)
    {
      Set(shim, Find(type, BindingFlags.Public | BindingFlags.Instance, name, genericArguments, returnType, parameterTypes), instance);
    }

    /// <summary>Routes the members of TInterface that the shimmed object implements to target.</summary>
    public static void Bind<TShimmed, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase<TShimmed>
    {
      InterfaceMapping map = typeof(TShimmed).GetInterfaceMap(typeof(TInterface));
      for (int i = 0; i < map.TargetMethods.Length; i++)
      {
        MethodInfo member = map.InterfaceMethods[i];
        ShimsContext.Set(map.TargetMethods[i], shim.Instance, (instance, args) => member.Invoke(target, args));
      }
    }

    static void Set(Delegate shim, MethodBase method, object instance)
    {
      ShimsContext.Set(method, instance, shim == null ? null : ShimsContext.Invoker(shim, method.IsStatic));
    }

    static MethodBase Find(Type type, BindingFlags flags, string name, Type[] genericArguments, Type returnType, params Type[] parameterTypes)
    {
      IEnumerable<MethodBase> candidates = name == ".ctor"
        ? type.GetConstructors(flags).Cast<MethodBase>()
        : type.GetMethods(flags).Where(m => m.Name == name).Select(m =>
            genericArguments == null ? m
            : m.IsGenericMethodDefinition && m.GetGenericArguments().Length == genericArguments.Length ? m.MakeGenericMethod(genericArguments)
            : null).Where(m => m != null && m.ReturnType == returnType).Cast<MethodBase>();
      MethodBase found = candidates.FirstOrDefault(m => m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes ?? Type.EmptyTypes, new ParameterTypeComparer()));
      if (found == null) throw new MissingMethodException(type.FullName, name);
      return found;
    }

    /// <summary>An out or ref parameter may be named by its element type.</summary>
    sealed class ParameterTypeComparer : IEqualityComparer<Type>
    {
      public bool Equals(Type a, Type b) { return Strip(a) == Strip(b); }
      public int GetHashCode(Type t) { return Strip(t).GetHashCode(); }
      static Type Strip(Type t) { return t.IsByRef ? t.GetElementType() : t; }
    }
  }
}

namespace Microsoft.QualityTools.Testing.Fakes.Instances
{
  /// <summary>The calls set on one shimmed method: for single objects, and for all of them under null.</summary>
  public sealed class InstanceCalls
  {
    readonly List<KeyValuePair<object, Func<object, object[], object>>> calls = new List<KeyValuePair<object, Func<object, object[], object>>>();

    public void Set(object instance, Func<object, object[], object> call)
    {
      calls.RemoveAll(p => ReferenceEquals(p.Key, instance));
      if (call != null) calls.Add(new KeyValuePair<object, Func<object, object[], object>>(instance, call));
    }

    /// <summary>The call set for this object, else the one set for all objects, else null.</summary>
    public Func<object, object[], object> Find(object instance)
    {
      return calls.Where(p => ReferenceEquals(p.Key, instance)).Concat(calls.Where(p => p.Key == null)).Select(p => p.Value).FirstOrDefault();
    }
  }
}
