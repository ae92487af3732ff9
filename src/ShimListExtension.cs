/*
 * Lets a test replace the generic static ToLimitList method of ListExtension. The shim class
 * derives from the non-generic ShimBase and has only a private constructor, so it is never
 * instantiated and all use goes through its static members.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// ListExtension 的填充码。
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.ListExtension))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ListExtension 的填充码")]
    public sealed class ShimListExtension : ShimBase
    {
        /// <summary>
        /// The base receives the target type directly because there is no instance to bind.
        /// </summary>
        private ShimListExtension()
            : base(typeof(global::Elsano.Untity.ListExtension))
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
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.ListExtension), value);
            }
        }

        /// <summary>
        /// 设置 Elsano.Untity.ListExtension.ToLimitList(System.Collections.Generic.List`1&lt;0&gt;,System.Int32) 的实现。
        /// </summary>
        [ShimMethod("ToLimitList", BindingFlags.Static | BindingFlags.Public)]
        public static void ToLimitListOf1ListOfM0Int32<T>(FakesDelegates.Func<global::System.Collections.Generic.List<T>, int, global::System.Collections.Generic.List<T>> shim)
        {
            // A generic method cannot be exposed as a property, so registration is a method call
            // made once per type argument. Calling it with T=int shims ToLimitList<int>, while
            // ToLimitList<string> stays as it was. After the type-argument array, the list is the
            // List<T> result, then List<T> and Int32.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::Elsano.Untity.ListExtension), "ToLimitList", new [] { typeof(T) }, typeof(global::System.Collections.Generic.List<T>), typeof(global::System.Collections.Generic.List<T>), typeof(global::System.Int32));
        }
    }
}
