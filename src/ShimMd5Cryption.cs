/*
 * Lets a test replace Md5Cryption's parameterless constructor and its static Encrypt32 method,
 * which takes a string and an Encoding and returns a string. Each is registered through
 * ShimRuntime by name and type list. The Behavior setter applies one behavior to every method of
 * the type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Text;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// Md5Cryption 的填充码。
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.Md5Cryption))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Md5Cryption 的填充码")]
    public class ShimMd5Cryption : ShimBase<global::Elsano.Untity.Md5Cryption>
    {
        public ShimMd5Cryption()
        {
        }

        /// <summary>
        /// Binds the shim to an existing Md5Cryption. Both delegate setters are static, so this
        /// binding does not scope them.
        /// </summary>
        public ShimMd5Cryption(global::Elsano.Untity.Md5Cryption instance)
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
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.Md5Cryption), value);
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.Md5Cryption..ctor() 的实现。
        /// </summary>
        public static FakesDelegates.Action<global::Elsano.Untity.Md5Cryption> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null target means the delegate replaces the constructor body for every new
                // instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.Md5Cryption), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.Md5Cryption.Encrypt32(System.String,System.Text.Encoding) 的实现。
        /// </summary>
        public static FakesDelegates.Func<string, global::System.Text.Encoding, string> Encrypt32StringEncoding
        {
            [ShimMethod("Encrypt32", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Encoding is part of the matched signature, so the delegate receives the caller's
                // Encoding object as its second argument. The list is String result, then String
                // and Encoding.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.Md5Cryption), "Encrypt32", typeof(global::System.String), typeof(global::System.String), typeof(global::System.Text.Encoding));
            }
        }
    }
}
