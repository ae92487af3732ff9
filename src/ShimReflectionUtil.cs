/*
 * Lets a test replace the generic static ReflectionUtil.GetDescriptionValue<T> for chosen type
 * arguments through Microsoft Fakes, and sets what other ReflectionUtil members do. The class is
 * sealed and has a private constructor, so it is used only through static members. The generic
 * target is shimmed through a generic method, not a property setter, because a property cannot
 * take a type parameter.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// ReflectionUtil 的填充模型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Elsano.Untity.ReflectionUtil))]
    [global::System.Diagnostics.DebuggerDisplay("ReflectionUtil 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public sealed class ShimReflectionUtil : ShimBase
    {
        /// <summary>
        /// 创建 ShimReflectionUtil 的新实例。
        /// </summary>
        private ShimReflectionUtil()
            : base(typeof(global::Elsano.Untity.ReflectionUtil))
        {
        }

        /// <summary>
        /// 设置 ReflectionUtil 的所有静态方法及构造函数以使其返回当前设置。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed ReflectionUtil members defer to whatever ShimBehaviors.Current is when
            // they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 ReflectionUtil 的所有静态方法及构造函数以使其返回无填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // ReflectionUtil members without a delegate throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 ReflectionUtil 的所有静态方法、构造函数及实例方法以使其
        /// 返回无填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the attached behavior cannot be read back.
            set
            {
                // The behavior is attached to the ReflectionUtil type, because no instance of this
                // shim exists.
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.ReflectionUtil), value);
            }
        }

        /// <summary>
        /// 为 (System.Reflection.FieldInfo fieldInfo) 填充 public static T 静态 GetDescriptionValue&lt;T&gt;(System.Reflection.FieldInfo fieldInfo) 方法
        /// </summary>
        /// <typeparam name="T">返回类型。</typeparam><param name="shim">返回一个值的方法。</param>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDescriptionValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
        public static void GetDescriptionValueOf1FieldInfo<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.FieldInfo, T> shim) where T: global::System.Attribute
        {
            // The Type array carries T, so only the closed GetDescriptionValue<T> for that T is
            // detoured. For example, calling with T = DescriptionAttribute changes only calls that
            // use DescriptionAttribute, and other attribute types keep their current behavior. T
            // then appears again as the return type, followed by the FieldInfo parameter.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::Elsano.Untity.ReflectionUtil), "GetDescriptionValue", new Type[] {
                        typeof(T)}, typeof(T), typeof(global::System.Reflection.FieldInfo));
        }
    }
}
