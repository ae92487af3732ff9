/*
 * Lets a test replace StreamHelper's public static GetReadableSize, its private static
 * BytesToReadableValue, its public constructor and its private static constructor with delegates
 * through Microsoft Fakes. Each setter passes its delegate to ShimRuntime, which finds the target
 * by name, binding flags and exact type list. The private members are reached through
 * SetShimNonPublicStatic with NonPublic flags. Behavior sets what members without a delegate do.
 */
using System;
using System.IO;
using System.Diagnostics.Contracts;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// StreamHelper 的填充模型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Elsano.Untity.StreamHelper))]
    [global::System.Diagnostics.DebuggerDisplay("StreamHelper 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimStreamHelper : ShimBase<global::Elsano.Untity.StreamHelper>
    {
        /// <summary>
        /// 创建 ShimStreamHelper 的新实例。
        /// </summary>
        public ShimStreamHelper()
        {
        }
        
        /// <summary>
        /// 创建 ShimStreamHelper 的新实例。
        /// </summary>
        public ShimStreamHelper(global::Elsano.Untity.StreamHelper instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置 StreamHelper 的所有静态方法及构造函数以使其返回当前设置。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed StreamHelper members follow whatever ShimBehaviors.Current is at call
            // time.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 StreamHelper 的所有静态方法及构造函数以使其返回无填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // StreamHelper members without a delegate throw when called, so unexpected calls
            // surface.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 StreamHelper 的所有静态方法、构造函数及实例方法以使其
        /// 返回无填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, with no getter to read the attached behavior.
            set
            {
                // The behavior is attached to the StreamHelper type as a whole, private members
                // included.
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.StreamHelper), value);
            }
        }

        /// <summary>
        /// 填充 private static System.String BytesToReadableValue (System.Int64 value)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, string> BytesToReadableValueInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BytesToReadableValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Because BytesToReadableValue is private, it is found with NonPublic flags.
                // string is its return type and long its parameter, so a delegate like v => "1 KB"
                // makes it return that text for any byte count.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Elsano.Untity.StreamHelper), "BytesToReadableValue", typeof(string), typeof(long));
            }
        }

        /// <summary>
        /// 填充 public System.Void .ctor()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Elsano.Untity.StreamHelper> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance argument covers every StreamHelper constructed, and the
                // delegate receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.StreamHelper), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 填充 public static System.String GetReadableSize(System.IO.Stream input)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, string> GetReadableSizeStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReadableSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // string is returned and Stream is the only parameter. A delegate here lets a test
                // supply a size text without needing a real stream.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.StreamHelper), "GetReadableSize", typeof(string), typeof(global::System.IO.Stream));
            }
        }

        /// <summary>
        /// 填充 private static void .cctor()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The private type initializer is detoured with NonPublic flags. While a delegate
                // is set, the real initializer body does not run, so static fields it would set
                // stay at their defaults.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Elsano.Untity.StreamHelper), ".cctor", typeof(void));
            }
        }
    }
}
