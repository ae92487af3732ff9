/*
 * Lets a test replace MemoryCacheKeyHelper's parameterless constructor, its static GetKey method
 * and both overloads of its static GetPrefix method. Each setter registers by name plus a type
 * list that begins with the return type. The two GetPrefix setters share a name, so only their
 * parameter lists keep them apart. Behavior attaches one behavior to every method of the type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// MemoryCacheKeyHelper 的填充码。
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.MemoryCacheKeyHelper))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("MemoryCacheKeyHelper 的填充码")]
    public class ShimMemoryCacheKeyHelper : ShimBase<global::Elsano.Untity.MemoryCacheKeyHelper>
    {
        public ShimMemoryCacheKeyHelper()
        {
        }

        /// <summary>
        /// Binds the shim to one existing object. Every setter here is static, so the binding
        /// restricts none of them.
        /// </summary>
        public ShimMemoryCacheKeyHelper(global::Elsano.Untity.MemoryCacheKeyHelper instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将当前代理行为附加到该类型的所有方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将未实现行为附加到该类型的所有方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置目标类型所有方法的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.MemoryCacheKeyHelper), value);
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.MemoryCacheKeyHelper..ctor() 的实现。
        /// </summary>
        public static FakesDelegates.Action<global::Elsano.Untity.MemoryCacheKeyHelper> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null target registers the delegate for the construction of every instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.MemoryCacheKeyHelper), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.MemoryCacheKeyHelper.GetKey(System.String,System.String,System.String) 的实现。
        /// </summary>
        public static FakesDelegates.Func<string, string, string, string> GetKeyStringStringString
        {
            [ShimMethod("GetKey", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // GetKey has three String parameters and a String result, so the list has four
                // String entries, the first being the result. The delegate is Func<string, string,
                // string, string>, with its result last.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.MemoryCacheKeyHelper), "GetKey", typeof(global::System.String), typeof(global::System.String), typeof(global::System.String), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.MemoryCacheKeyHelper.GetPrefix(System.String) 的实现。
        /// </summary>
        public static FakesDelegates.Func<string, string> GetPrefixString
        {
            [ShimMethod("GetPrefix", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This overload takes one String. The next setter's overload has the same name and
                // takes two, and setting one leaves the other unchanged.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.MemoryCacheKeyHelper), "GetPrefix", typeof(global::System.String), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.MemoryCacheKeyHelper.GetPrefix(System.String,System.String) 的实现。
        /// </summary>
        public static FakesDelegates.Func<string, string, string> GetPrefixStringString
        {
            [ShimMethod("GetPrefix", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The two-parameter GetPrefix, listed as String result, then String, String.
                // Dropping one String from this list would make it register the one-parameter
                // overload instead.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.MemoryCacheKeyHelper), "GetPrefix", typeof(global::System.String), typeof(global::System.String), typeof(global::System.String));
            }
        }
    }
}
