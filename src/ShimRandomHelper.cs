/*
 * Lets a test replace RandomHelper's public constructor and its static Random(int, int) method
 * with delegates through Microsoft Fakes, and sets what unshimmed members do. Each setter hands
 * its delegate to ShimRuntime, which looks up the target by name, binding flags and exact type
 * list. The main use is making results that would otherwise vary from run to run repeat exactly in
 * a test.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// RandomHelper 的填充模型。
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.RandomHelper))]
    [DebuggerDisplay("RandomHelper 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimRandomHelper: ShimBase<global::Elsano.Untity.RandomHelper>
    {
        /// <summary>
        /// 创建 ShimRandomHelper 的新实例。
        /// </summary>
        public ShimRandomHelper()
        {
        }
        
        /// <summary>
        /// 创建 ShimRandomHelper 的新实例。
        /// </summary>
        public ShimRandomHelper(global::Elsano.Untity.RandomHelper instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置 RandomHelper 的所有静态方法及构造函数以使其返回当前设置。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed RandomHelper members follow whatever ShimBehaviors.Current is at the time
            // of each call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 RandomHelper 的所有静态方法及构造函数以使其返回无填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // RandomHelper members without a delegate throw when called instead of running their
            // real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 RandomHelper 的所有静态方法、构造函数及实例方法以使其
        /// 返回无填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so a test cannot query which behavior is in force.
            set
            {
                // The behavior is attached to the whole RandomHelper type, covering static,
                // constructor and instance members.
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.RandomHelper), value);
            }
        }

        /// <summary>
        /// 填充 public System.Void .ctor()
        /// </summary>
        public static FakesDelegates.Action<global::Elsano.Untity.RandomHelper> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance argument applies the detour to every RandomHelper constructed,
                // and the delegate receives the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.RandomHelper), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 填充 public static System.Int32 Random(System.Int32 iS, System.Int32 iE)
        /// </summary>
        public static FakesDelegates.Func<int, int, int> RandomInt32Int32
        {
            [ShimMethod("Random", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Of the three int types, the first is the return value and the other two are iS
                // and iE. A delegate such as (s, e) => s makes every Random call return its lower
                // argument, so Random(3, 9) gives 3 each time.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.RandomHelper), "Random", typeof(int), typeof(int), typeof(int));
            }
        }
    }
}
