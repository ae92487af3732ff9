// A stand-in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes): its detours go through Lib.Harmony.
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// Delegate types of shim and stub members.
    /// </summary>
    public static class FakesDelegates
    {
        public delegate void Action();
        public delegate void Action<T1>(T1 arg1);
        public delegate void Action<T1, T2>(T1 arg1, T2 arg2);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9);
        public delegate TResult Func<TResult>();
        public delegate TResult Func<T1, TResult>(T1 arg1);
        public delegate TResult Func<T1, T2, TResult>(T1 arg1, T2 arg2);
        public delegate TResult Func<T1, T2, T3, TResult>(T1 arg1, T2 arg2, T3 arg3);
        public delegate TResult Func<T1, T2, T3, T4, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate void RefAction<T1, T2>(T1 arg1, ref T2 arg2);
        public delegate void RefAction<T1, T2, T3, T4, T5>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, ref T5 arg5);
        public delegate void RefRefAction<T1, T2, T3>(T1 arg1, ref T2 arg2, ref T3 arg3);
        public delegate TResult OutFunc<T1, T2, TResult>(T1 arg1, out T2 arg2);
    }

    /// <summary>
    /// Turns delegates without the instance into ones that take the instance first (null stays null).
    /// </summary>
    public static class FakesExtensions
    {
        public static FakesDelegates.Action<T> Uncurrify<T>(this FakesDelegates.Action action)
        {
            return action == null ? null : (T _) => action();
        }

        public static FakesDelegates.Action<T, A> Uncurrify<T, A>(this FakesDelegates.Action<A> action)
        {
            return action == null ? null : (T _, A a) => action(a);
        }

        public static FakesDelegates.Func<T, R> Uncurrify<T, R>(this FakesDelegates.Func<R> func)
        {
            return func == null ? null : (T _) => func();
        }

        public static FakesDelegates.Func<T, A, R> Uncurrify<T, A, R>(this FakesDelegates.Func<A, R> func)
        {
            return func == null ? null : (T _, A a) => func(a);
        }

        public static FakesDelegates.Func<T, A, B, C, R> Uncurrify<T, A, B, C, R>(this FakesDelegates.Func<A, B, C, R> func)
        {
            return func == null ? null : (T _, A a, B b, C c) => func(a, b, c);
        }
    }
}
