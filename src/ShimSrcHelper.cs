/*
 * Lets a test replace SrcHelper's public static methods, its public constructor and its private
 * static constructor with delegates through Microsoft Fakes. Each setter passes its delegate to
 * ShimRuntime, which finds the target by name, binding flags and exact type list. Public members
 * go through SetShimPublic*, and the static constructor goes through SetShimNonPublicStatic with
 * NonPublic flags. GetCrc16 writes results through ref parameters, so its delegate type and type
 * list both use by-ref forms.
 */
using System;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// SrcHelper 的填充模型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Elsano.Untity.SrcHelper))]
    [global::System.Diagnostics.DebuggerDisplay("SrcHelper 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimSrcHelper : ShimBase<global::Elsano.Untity.SrcHelper>
    {
        /// <summary>
        /// 创建 ShimSrcHelper 的新实例。
        /// </summary>
        public ShimSrcHelper()
        {
        }
        
        /// <summary>
        /// 创建 ShimSrcHelper 的新实例。
        /// </summary>
        public ShimSrcHelper(global::Elsano.Untity.SrcHelper instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置 SrcHelper 的所有静态方法及构造函数以使其返回当前设置。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed SrcHelper members defer to whatever ShimBehaviors.Current is when called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 SrcHelper 的所有静态方法及构造函数以使其返回无填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // SrcHelper members without a delegate throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 SrcHelper 的所有静态方法、构造函数及实例方法以使其
        /// 返回无填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so a test cannot read the behavior back.
            set
            {
                // The behavior is attached to the SrcHelper type, reaching static, constructor and
                // instance members.
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.SrcHelper), value);
            }
        }

        /// <summary>
        /// 填充 public static System.Boolean CheckSrc(System.Byte[] data, System.Byte[] souData)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], byte[], bool> CheckSrcByteArrayByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckSrc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // bool is returned, and the two byte[] parameters reach the delegate in their
                // order, data then souData.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.SrcHelper), "CheckSrc", typeof(bool), typeof(global::System.Byte[]), typeof(global::System.Byte[]));
            }
        }

        /// <summary>
        /// 填充 public System.Void .ctor()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Elsano.Untity.SrcHelper> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance argument covers every SrcHelper constructed, and the delegate
                // receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.SrcHelper), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 填充 public static System.Byte[] CreateSrc(System.Byte[] data)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], byte[]> CreateSrcByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSrc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The byte[] return type is listed before the byte[] parameter. Both are the same
                // type, so only this ordering convention tells them apart.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.SrcHelper), "CreateSrc", typeof(global::System.Byte[]), typeof(global::System.Byte[]));
            }
        }

        /// <summary>
        /// 填充 public static void GetCrc16(System.Byte[] bytes, System.Byte& high, System.Byte& low)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<byte[], byte, byte> GetCrc16ByteArrayByteRefByteRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCrc16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // MakeByRefType turns each byte into byte&, matching the ref parameters high and
                // low, and RefRefAction lets the delegate assign them. For example, a delegate
                // that sets high to 1 and low to 2 gives the caller those two values back.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.SrcHelper), "GetCrc16", typeof(void), typeof(global::System.Byte[]), typeof(global::System.Byte).MakeByRefType(), typeof(global::System.Byte).MakeByRefType());
            }
        }

        /// <summary>
        /// 填充 public static System.UInt32 GetCrc32(System.Byte[] bytes)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], uint> GetCrc32ByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCrc32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // uint is the return type and byte[] is the only parameter.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.SrcHelper), "GetCrc32", typeof(uint), typeof(global::System.Byte[]));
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
                // The static constructor is private, so it is detoured with NonPublic flags. A
                // delegate set here runs in place of the real type initializer, so static fields
                // that initializer would set keep their default values.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Elsano.Untity.SrcHelper), ".cctor", typeof(void));
            }
        }
    }
}
