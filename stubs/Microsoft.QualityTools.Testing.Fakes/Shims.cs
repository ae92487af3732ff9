// A stand-in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes): its detours go through Lib.Harmony.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// The scope of shims: disposing it undoes every shim and behaviour set, so the real code runs again.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        private ShimsContext()
        {
        }

        public static IDisposable Create()
        {
            return new ShimsContext();
        }

        public void Dispose()
        {
            ShimRuntime.Reset();
        }
    }
}

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// Marks a shim class and the type it shims.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
        }
    }

    /// <summary>
    /// Marks a shim setter or method and the member it shims.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, BindingFlags flags)
        {
        }
    }

    /// <summary>
    /// What a member of a shimmed type without a delegate does.
    /// </summary>
    public interface IShimBehavior
    {
        /// <summary>
        /// True when the real code of member is to run; may throw instead.
        /// </summary>
        bool CallsOriginal(MethodBase member);
    }

    /// <summary>
    /// The shim behaviours and their attachment to a type.
    /// </summary>
    public static class ShimBehaviors
    {
        /// <summary>
        /// Runs the real code.
        /// </summary>
        public static IShimBehavior CurrentProxy { get; } = new Behavior(true);

        /// <summary>
        /// Throws NotImplementedException naming the member.
        /// </summary>
        public static IShimBehavior NotImplemented { get; } = new Behavior(false);

        /// <summary>
        /// Members of type without a delegate follow behavior (null detaches it).
        /// </summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimRuntime.AttachToType(type, behavior);
        }

        private sealed class Behavior : IShimBehavior
        {
            private readonly bool callsOriginal;

            public Behavior(bool callsOriginal)
            {
                this.callsOriginal = callsOriginal;
            }

            public bool CallsOriginal(MethodBase member)
            {
                if (!callsOriginal)
                {
                    throw new NotImplementedException(member.DeclaringType.FullName + "." + member.Name);
                }
                return true;
            }
        }
    }

    /// <summary>
    /// The base of a shim of a static class.
    /// </summary>
    public abstract class ShimBase
    {
        protected ShimBase(Type type)
        {
        }
    }

    /// <summary>
    /// The base of a shim of T, bound to one instance.
    /// </summary>
    public abstract class ShimBase<T>
    {
        /// <summary>
        /// Wraps a new uninitialised T.
        /// </summary>
        protected ShimBase()
            : this((T)RuntimeHelpers.GetUninitializedObject(typeof(T)))
        {
        }

        protected ShimBase(T instance)
        {
            Instance = instance;
        }

        /// <summary>
        /// The object that this shim's instance members detour.
        /// </summary>
        public T Instance { get; }
    }
}
