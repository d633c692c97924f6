// Stand-in for the Fakes stub runtime, written for this repository from the way the
// Newtonsoft.Json.Fakes Stub* classes call it. A stub runs the delegate a test set on it; without
// one it runs the base member when CallBase is set, and otherwise asks its behavior, which either
// throws (NotImplemented, the default) or gives the default value (DefaultValue). An observer,
// where one is set, is told of every call first.
using System;
using System.Linq;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
  public interface IStub
  {
    IStubBehavior InstanceBehavior { get; set; }
  }

  public interface IStub<T> : IStub { }

  public interface IStubObservable
  {
    IStubObserver InstanceObserver { get; set; }
  }

  public interface IPartialStub
  {
    bool CallBase { get; set; }
  }

  /// <summary>Is told of each call on a stub before it runs.</summary>
  public interface IStubObserver
  {
    void Enter(Type stubbedType, Delegate stubCall, params object[] arguments);
  }

  /// <summary>Gives what a stub member without a delegate returns.</summary>
  public interface IStubBehavior
  {
    TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub;
    void VoidResult<TStub>(TStub target, string name) where TStub : IStub;
    bool TryGetValue<TValue>(object name, out TValue value);
    void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) where TStub : IStub;
  }

  /// <summary>Base of a stub of an interface: holds its behavior and observer.</summary>
  public abstract class StubBase<T> : IStub<T>, IStubObservable
  {
    IStubBehavior instanceBehavior;
    IStubObserver instanceObserver;

    public IStubBehavior InstanceBehavior
    {
      get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
      set { instanceBehavior = value; }
    }

    public IStubObserver InstanceObserver
    {
      get { return StubObservers.GetValueOrCurrent(instanceObserver); }
      set { instanceObserver = value; }
    }
  }

  public static class StubBehaviors
  {
    sealed class NotImplementedBehavior : IStubBehavior
    {
      public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub { throw Fail(target, name); }
      public void VoidResult<TStub>(TStub target, string name) where TStub : IStub { throw Fail(target, name); }
      public bool TryGetValue<TValue>(object name, out TValue value) { value = default(TValue); return false; }
      public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) where TStub : IStub { throw Fail(target, name); }
      static Exception Fail(object target, string name) { return new NotImplementedException("The stub member " + target.GetType().Name + "." + name + " is not implemented."); }
    }

    sealed class DefaultValueBehavior : IStubBehavior
    {
      public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub { return default(TResult); }
      public void VoidResult<TStub>(TStub target, string name) where TStub : IStub { }
      public bool TryGetValue<TValue>(object name, out TValue value) { value = default(TValue); return true; }
      public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) where TStub : IStub { value = default(TValue); }
    }

    public static readonly IStubBehavior NotImplemented = new NotImplementedBehavior();
    public static readonly IStubBehavior DefaultValue = new DefaultValueBehavior();

    public static IStubBehavior Current { get; set; } = NotImplemented;

    public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior) { return behavior ?? Current; }
  }

  public static class StubObservers
  {
    public static IStubObserver Current { get; set; }

    public static IStubObserver GetValueOrCurrent(IStubObserver observer) { return observer ?? Current; }
  }

  /// <summary>A value that a getter and a setter delegate share, as a property's backing field.</summary>
  public sealed class StubValueHolder<T>
  {
    public StubValueHolder(T value) { Value = value; }
    public T Value { get; set; }
    public FakesDelegates.Func<T> GetGetter() { return () => Value; }
    public FakesDelegates.Action<T> GetSetter() { return v => Value = v; }
  }

  public static class StubRuntime
  {
    /// <summary>A delegate of delegateType on target's own getter or setter of the property, for an observer.</summary>
    public static Delegate BindProperty(Type delegateType, object target, Type type, string name, bool canRead, Type propertyType)
    {
      return BindIndexer(delegateType, target, type, name, canRead, propertyType);
    }

    public static Delegate BindIndexer(Type delegateType, object target, Type type, string name, bool canRead, Type propertyType, params Type[] indexTypes)
    {
      PropertyInfo property = type.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
        .First(p => p.Name == name && p.GetIndexParameters().Select(i => i.ParameterType).SequenceEqual(indexTypes));
      return Delegate.CreateDelegate(delegateType, target, canRead ? property.GetGetMethod(true) : property.GetSetMethod(true));
    }
  }

  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
  public sealed class StubClassAttribute : Attribute
  {
    public StubClassAttribute(Type stubbedType) { StubbedType = stubbedType; }
    public Type StubbedType { get; private set; }
  }
}
