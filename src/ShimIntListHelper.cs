/*
 * Lets a test swap IntListHelper's parameterless constructor and its two static conversions, from
 * string to List<int> and from IEnumerable<int> to string, for delegates. Every setter registers
 * its delegate with ShimRuntime by method name plus a type list that starts with the return type.
 * The Behavior setter attaches one behavior to all methods of the type at once.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// IntListHelper 的填充码。
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.IntListHelper))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("IntListHelper 的填充码")]
    public class ShimIntListHelper : ShimBase<global::Elsano.Untity.IntListHelper>
    {
        public ShimIntListHelper()
        {
        }

        /// <summary>
        /// Binds the shim to an existing object. All delegate setters here are static, so the bound
        /// object limits none of them.
        /// </summary>
        public ShimIntListHelper(global::Elsano.Untity.IntListHelper instance)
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
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.IntListHelper), value);
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.IntListHelper..ctor() 的实现。
        /// </summary>
        public static FakesDelegates.Action<global::Elsano.Untity.IntListHelper> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null target applies the delegate to the construction of every instance
                // rather than to one bound object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.IntListHelper), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.IntListHelper.ToList(System.String) 的实现。
        /// </summary>
        public static FakesDelegates.Func<string, global::System.Collections.Generic.List<int>> ToListString
        {
            [ShimMethod("ToList", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The result is listed as List<Int32>, matching the delegate's List<int>. If the
                // target's return type changed, this list would have to change with it or the
                // registration would no longer match.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.IntListHelper), "ToList", typeof(global::System.Collections.Generic.List<global::System.Int32>), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.IntListHelper.ToString(System.Collections.Generic.IEnumerable`1&lt;System.Int32&gt;) 的实现。
        /// </summary>
        public static FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<int>, string> ToStringIEnumerableOfInt32
        {
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is registered as a static ToString with one IEnumerable<Int32> parameter.
                // That keeps it apart from the inherited instance ToString() that takes none, and
                // the Static binding flag selects it.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.IntListHelper), "ToString", typeof(global::System.String), typeof(global::System.Collections.Generic.IEnumerable<global::System.Int32>));
            }
        }
    }
}
