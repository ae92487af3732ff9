/*
 * Lets a test detour each public static PointFExtension method to a delegate of its own through
 * Microsoft Fakes, and sets what unshimmed members do. The class is sealed with a private
 * constructor, so it is used only through its static members. Each setter names its target by
 * method name plus a type list that starts with the return type, while the matching
 * FakesDelegates.Func type lists its return type last. Several targets share a shape, such as two
 * PointF parameters returning double, so the name string alone tells them apart and must stay
 * exactly equal to the real method name.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// PointFExtension 的填充模型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Elsano.Untity.PointFExtension))]
    [global::System.Diagnostics.DebuggerDisplay("PointFExtension 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public sealed class ShimPointFExtension : ShimBase
    {
        /// <summary>
        /// 创建 ShimPointFExtension 的新实例。
        /// </summary>
        private ShimPointFExtension()
            : base(typeof(global::Elsano.Untity.PointFExtension))
        {
        }
        
        /// <summary>
        /// 设置 PointFExtension 的所有静态方法及构造函数以使其返回当前设置。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate follow whatever ShimBehaviors.Current is when they are
            // called, because CurrentProxy forwards at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 PointFExtension 的所有静态方法及构造函数以使其返回无填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any PointFExtension member left without a delegate throws when called, which makes
            // calls the test did not set up visible.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 PointFExtension 的所有静态方法、构造函数及实例方法以使其
        /// 返回无填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, with no getter to inspect the current behavior.
            set
            {
                // The behavior is attached to the PointFExtension type, so it covers every member
                // this class does not give a delegate.
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.PointFExtension), value);
            }
        }

        /// <summary>
        /// 填充 public static System.Double AngleClockWise(System.Drawing.PointF pA, System.Drawing.PointF pB)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.PointF, double> AngleClockWisePointFPointF
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AngleClockWise", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The shape here is (PointF, PointF) returning double, the same as DistanceTo
                // below. Only the "AngleClockWise" string picks this method, and the delegate
                // receives pA then pB.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.PointFExtension), "AngleClockWise", typeof(double), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF));
            }
        }

        /// <summary>
        /// 填充 public static System.Double AnglePox(System.Drawing.PointF pointF)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, double> AnglePoxPointF
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AnglePox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // AnglePox and RadPox both take one PointF and return double, so a typo in this
                // name string would detour the wrong method or none at all.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.PointFExtension), "AnglePox", typeof(double), typeof(global::System.Drawing.PointF));
            }
        }

        /// <summary>
        /// 填充 public static System.Double DistanceTo(System.Drawing.PointF pointTo, System.Drawing.PointF pointFrom)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.PointF, double> DistanceToPointFPointF
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DistanceTo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameters arrive as pointTo then pointFrom, in that order. A delegate such
                // as (a, b) => 5.0 makes every DistanceTo call report 5 whatever the points are.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.PointFExtension), "DistanceTo", typeof(double), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF));
            }
        }

        /// <summary>
        /// 填充 public static System.Drawing.RectangleF GetRectangleF(System.Drawing.PointF pt1, System.Drawing.PointF pt2)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.RectangleF> GetRectangleFPointFPointF
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRectangleF", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // RectangleF is the return type, and pt1 and pt2 are passed to the delegate in
                // that order.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.PointFExtension), "GetRectangleF", typeof(global::System.Drawing.RectangleF), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF));
            }
        }

        /// <summary>
        /// 填充 public static System.Drawing.PointF GetXPoint(System.Drawing.PointF p,System.Drawing.PointF o)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.PointF> GetXPointPointFPointF
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetXPoint", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // All three types are PointF: the first is the return value, and the other two are
                // the parameters p and o, in that order.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.PointFExtension), "GetXPoint", typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF));
            }
        }

        /// <summary>
        /// 填充 public static System.Double RadPox(System.Drawing.PointF pointF)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, double> RadPoxPointF
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RadPox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This detours RadPox, which has the same single-PointF-to-double shape as
                // AnglePox; shimming one leaves the other on its current behavior.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.PointFExtension), "RadPox", typeof(double), typeof(global::System.Drawing.PointF));
            }
        }

        /// <summary>
        /// 填充 public static System.Drawing.PointF RotatePointF(System.Drawing.PointF centerPoint, System.Drawing.PointF pointA, Single angle, System.Boolean autoMinus180)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.PointF, float, bool, global::System.Drawing.PointF> RotatePointFPointFPointFSingleBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RotatePointF", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This is the widest signature in the class. The Func is <PointF, PointF, float,
                // bool, PointF>, with the result last, while the type list here starts with the
                // PointF result and then gives centerPoint, pointA, the float angle and the bool
                // autoMinus180. A delegate like (c, a, ang, flag) => c makes every rotation return
                // the centre point.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.PointFExtension), "RotatePointF", typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF), typeof(float), typeof(bool));
            }
        }
    }
}
