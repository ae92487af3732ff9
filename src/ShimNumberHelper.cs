/*
 * Lets a test replace NumberHelper's parameterless constructor and its static Round and
 * RoundString methods. Both methods take a double? and an int; Round returns double? and
 * RoundString returns string. Each setter registers through ShimRuntime by name and a type list
 * headed by the return type, and Behavior covers every method of the type at once.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// NumberHelper 的填充码。
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.NumberHelper))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("NumberHelper 的填充码")]
    public class ShimNumberHelper : ShimBase<global::Elsano.Untity.NumberHelper>
    {
        public ShimNumberHelper()
        {
        }

        /// <summary>
        /// Binds the shim to an existing NumberHelper. All setters here are static, so the binding
        /// scopes none of them.
        /// </summary>
        public ShimNumberHelper(global::Elsano.Untity.NumberHelper instance)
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
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.NumberHelper), value);
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.NumberHelper..ctor() 的实现。
        /// </summary>
        public static FakesDelegates.Action<global::Elsano.Untity.NumberHelper> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null target makes every constructed NumberHelper run the delegate in place
                // of its constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.NumberHelper), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.NumberHelper.Round(System.Nullable{System.Double},System.Int32) 的实现。
        /// </summary>
        public static FakesDelegates.Func<double?, int, double?> RoundNullableOfDoubleInt32
        {
            [ShimMethod("Round", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Nullable<Double> appears twice, first as the return type and then as the first
                // parameter; for Func<double?, int, double?>, the list reads double?, double?,
                // int. Because the parameter type admits null, a delegate registered here receives
                // null whenever callers pass it.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.NumberHelper), "Round", typeof(global::System.Nullable<global::System.Double>), typeof(global::System.Nullable<global::System.Double>), typeof(global::System.Int32));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.NumberHelper.RoundString(System.Nullable{System.Double},System.Int32) 的实现。
        /// </summary>
        public static FakesDelegates.Func<double?, int, string> RoundStringNullableOfDoubleInt32
        {
            [ShimMethod("RoundString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Same parameters as Round, but the first list entry is String. The two methods
                // differ by both name and return type, so neither registration can match the
                // other.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.NumberHelper), "RoundString", typeof(global::System.String), typeof(global::System.Nullable<global::System.Double>), typeof(global::System.Int32));
            }
        }
    }
}
