/*
 * Lets a test substitute delegates for LongListHelper's parameterless constructor and its two
 * static members, which convert a string to List<long> and an IEnumerable<long> to a string. Each
 * setter gives ShimRuntime the method name and a type list headed by the return type. Behavior
 * sets one behavior for every method of the type.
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
    /// LongListHelper 的填充码。
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.LongListHelper))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("LongListHelper 的填充码")]
    public class ShimLongListHelper : ShimBase<global::Elsano.Untity.LongListHelper>
    {

        public ShimLongListHelper()
        {
        }

        /// <summary>
        /// Ties the shim to an existing LongListHelper. Since every setter below is static, the tie
        /// restricts none of them.
        /// </summary>
        public ShimLongListHelper(global::Elsano.Untity.LongListHelper instance)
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
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.LongListHelper), value);
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.LongListHelper..ctor() 的实现。
        /// </summary>
        public static FakesDelegates.Action<global::Elsano.Untity.LongListHelper> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With a null target, every constructed LongListHelper runs the delegate instead
                // of its constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.LongListHelper), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.LongListHelper.ToList(System.String) 的实现。
        /// </summary>
        public static FakesDelegates.Func<string, global::System.Collections.Generic.List<long>> ToListString
        {
            [ShimMethod("ToList", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Int64 is the element type here, where the int helper uses Int32. A delegate
                // returning List<int> would not fit this Func<string, List<long>>.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.LongListHelper), "ToList", typeof(global::System.Collections.Generic.List<global::System.Int64>), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.LongListHelper.ToString(System.Collections.Generic.IEnumerable`1&lt;System.Int64&gt;) 的实现。
        /// </summary>
        public static FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<long>, string> ToStringIEnumerableOfInt64
        {
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A static ToString that takes an IEnumerable<Int64>. Its single parameter
                // distinguishes it from the parameterless instance ToString every object inherits.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.LongListHelper), "ToString", typeof(global::System.String), typeof(global::System.Collections.Generic.IEnumerable<global::System.Int64>));
            }
        }
    }
}
