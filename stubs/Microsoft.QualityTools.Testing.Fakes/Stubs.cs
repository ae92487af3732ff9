// A stand-in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes): its detours go through Lib.Harmony.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>
    /// Marks a stub class and the type it stubs.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
        }
    }

    /// <summary>
    /// A stub: what its members do when no delegate is set.
    /// </summary>
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    /// <summary>
    /// A stub of T.
    /// </summary>
    public interface IStub<T> : IStub
    {
    }

    /// <summary>
    /// A stub that tells an observer of its calls.
    /// </summary>
    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>
    /// A stub that can run its base class's code.
    /// </summary>
    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>
    /// Answers a stub member that has no delegate.
    /// </summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub stub, string name) where TStub : IStub;
    }

    /// <summary>
    /// Is told of each call of an observed stub.
    /// </summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall);
    }

    /// <summary>
    /// The stub behaviours; the current one throws NotImplementedException.
    /// </summary>
    public static class StubBehaviors
    {
        private static readonly IStubBehavior current = new NotImplementedStubBehavior();

        /// <summary>
        /// The behaviour given, else the current one.
        /// </summary>
        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? current;
        }

        private sealed class NotImplementedStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub stub, string name) where TStub : IStub
            {
                throw new NotImplementedException(typeof(TStub).Name + "." + name);
            }
        }
    }

    /// <summary>
    /// The stub observers; there is none by default.
    /// </summary>
    public static class StubObservers
    {
        /// <summary>
        /// The observer given, else the current one (none).
        /// </summary>
        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer;
        }
    }
}
