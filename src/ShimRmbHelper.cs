/*
 * Lets a test replace RmbHelper's constructor and its instance method ToUpperString(double)
 * through Microsoft Fakes. The method can be replaced for one chosen object through the instance
 * property, or for every object through AllInstances. The instance path binds its detour to the
 * RmbHelper this shim wraps, while the AllInstances path binds to no object and passes the
 * receiver to the delegate. Behavior sets what members with no delegate do across the whole type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// RmbHelper 的填充模型。
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.RmbHelper))]
    [DebuggerDisplay("RmbHelper 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimRmbHelper: ShimBase<global::Elsano.Untity.RmbHelper>
    {
        /// <summary>
        /// 创建 ShimRmbHelper 的新实例。
        /// </summary>
        public ShimRmbHelper()
        {
        }
        
        /// <summary>
        /// 创建 ShimRmbHelper 的新实例。
        /// </summary>
        public ShimRmbHelper(global::Elsano.Untity.RmbHelper instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置 RmbHelper 的所有静态方法及构造函数以使其返回当前设置。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed RmbHelper members defer to whatever ShimBehaviors.Current is at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 RmbHelper 的所有静态方法及构造函数以使其返回无填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // RmbHelper members without a delegate throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 RmbHelper 的所有静态方法、构造函数及实例方法以使其
        /// 返回无填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, with no way to read the attached behavior back.
            set
            {
                // The behavior is bound to the RmbHelper type, so it also covers ToUpperString on
                // objects that have no per-instance delegate.
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.RmbHelper), value);
            }
        }

        /// <summary>
        /// 填充 public System.Void .ctor()
        /// </summary>
        public static FakesDelegates.Action<global::Elsano.Untity.RmbHelper> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance argument applies the detour to every RmbHelper constructed,
                // and the delegate receives the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.RmbHelper), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 填充 public System.String ToUpperString(System.Double d)
        /// </summary>
        public FakesDelegates.Func<double, string> ToUpperStringDouble
        {
            [ShimMethod("ToUpperString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify widens the Func<double, string> into Func<RmbHelper, double, string>
                // that ignores the receiver, which is the shape an instance detour needs.
                // base.Instance limits the detour to the one object this shim wraps. For example,
                // d => "X" makes only that object return "X", while other RmbHelper objects keep
                // their behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Elsano.Untity.RmbHelper, double, string>(value), typeof(global::Elsano.Untity.RmbHelper), base.Instance, "ToUpperString", typeof(string), typeof(double));
            }
        }

        /// <summary>
        /// 填充 ShimRmbHelper 的所有实例的静态方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 填充 public System.String ToUpperString(System.Double d)
            /// </summary>
            public static FakesDelegates.Func<global::Elsano.Untity.RmbHelper, double, string> ToUpperStringDouble
            {
                // This nested class holds detours that are not tied to any one shim object, so its
                // members are static.
                [ShimMethod("ToUpperString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance argument makes the detour cover every RmbHelper. The
                    // delegate takes the receiver first and then the double, so it can tell
                    // objects apart if it needs to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.RmbHelper), null, "ToUpperString", typeof(string), typeof(double));
                }
            }
        }
    }
}
