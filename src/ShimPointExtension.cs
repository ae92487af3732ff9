/*
 * Lets a test replace PointExtension.GetRectangle with a delegate of its own through Microsoft
 * Fakes, and sets what PointExtension's other members do when no delegate is given. The class is
 * sealed and its only constructor is private, so it is never instantiated and all use goes through
 * its static members.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// PointExtension 的填充模型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Elsano.Untity.PointExtension))]
    [global::System.Diagnostics.DebuggerDisplay("PointExtension 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public sealed class ShimPointExtension : ShimBase
    {
        /// <summary>
        /// 创建 ShimPointExtension 的新实例。
        /// </summary>
        private ShimPointExtension()
            : base(typeof(global::Elsano.Untity.PointExtension))
        {
        }

        /// <summary>
        /// 设置 PointExtension 的所有静态方法及构造函数以使其返回当前设置。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed PointExtension members defer to whatever ShimBehaviors.Current is when
            // they run.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 PointExtension 的所有静态方法及构造函数以使其返回无填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // PointExtension members left without a delegate throw when called, so unexpected
            // calls surface at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 PointExtension 的所有静态方法、构造函数及实例方法以使其
        /// 返回无填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the attached behavior cannot be read back.
            set
            {
                // The behavior is bound to the PointExtension type itself, because this shim has
                // no instances to hold it.
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.PointExtension), value);
            }
        }

        /// <summary>
        /// 填充 public static System.Drawing.Rectangle GetRectangle(System.Drawing.Point p1, System.Drawing.Point p2)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Rectangle> GetRectanglePointPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRectangle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Rectangle is listed first as the return type, followed by the two Point
                // parameters in order, so the delegate receives p1 then p2 exactly as the caller
                // passed them.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.PointExtension), "GetRectangle", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Point), typeof(global::System.Drawing.Point));
            }
        }
    }
}
