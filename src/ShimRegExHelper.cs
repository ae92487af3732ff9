/*
 * Lets a test replace RegExHelper's public constructor and its static VerifyEmailFormat with
 * delegates through Microsoft Fakes, and sets what members without a delegate do. Each setter
 * passes its delegate to ShimRuntime, which finds the target by name, binding flags and exact type
 * list. This lets code that depends on the check be tested with results the test chooses.
 */
using System;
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
    /// RegExHelper 的填充模型。
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.RegExHelper))]
    [DebuggerDisplay("RegExHelper 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimRegExHelper: ShimBase<global::Elsano.Untity.RegExHelper>
    {
        /// <summary>
        /// 创建 ShimRegExHelper 的新实例。
        /// </summary>
        public ShimRegExHelper()
        {
        }
        
        /// <summary>
        /// 创建 ShimRegExHelper 的新实例。
        /// </summary>
        public ShimRegExHelper(global::Elsano.Untity.RegExHelper instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置 RegExHelper 的所有静态方法及构造函数以使其返回当前设置。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed RegExHelper members follow whatever ShimBehaviors.Current is when each
            // call happens.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 RegExHelper 的所有静态方法及构造函数以使其返回无填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // RegExHelper members without a delegate throw when called, exposing calls the test
            // did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 RegExHelper 的所有静态方法、构造函数及实例方法以使其
        /// 返回无填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so a test cannot read which behavior is set.
            set
            {
                // The behavior is attached to the RegExHelper type, reaching static, constructor
                // and instance members.
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.RegExHelper), value);
            }
        }

        /// <summary>
        /// 填充 public System.Void .ctor()
        /// </summary>
        public static FakesDelegates.Action<global::Elsano.Untity.RegExHelper> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance argument makes the detour apply to every RegExHelper
                // constructed, and the delegate is given the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.RegExHelper), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 填充 public static System.Boolean VerifyEmailFormat(System.String _email)
        /// </summary>
        public static FakesDelegates.Func<string, bool> VerifyEmailFormatString
        {
            [ShimMethod("VerifyEmailFormat", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // bool is the return type and string is the _email parameter. A delegate such as s
                // => true makes every input, including null or an empty string, pass as valid.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.RegExHelper), "VerifyEmailFormat", typeof(bool), typeof(string));
            }
        }
    }
}
