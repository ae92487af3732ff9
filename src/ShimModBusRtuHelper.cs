/*
 * Lets a test replace the static methods and the parameterless constructor of ModBusRtuHelper.
 * Methods that write through a ref or out parameter get RefAction or OutFunc delegates. Their
 * registrations mark that parameter with MakeByRefType so the runtime matches the by-reference
 * signature. Two overloads share the name BuildSendMessage and are kept apart only by their type
 * lists.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// ModBusRtuHelper 的填充码。
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.ModBusRtuHelper))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ModBusRtuHelper 的填充码")]
    public class ShimModBusRtuHelper : ShimBase<global::Elsano.Untity.ModBusRtuHelper>
    {
        public ShimModBusRtuHelper()
        {
        }

        /// <summary>
        /// Binds the shim to an existing object. Every delegate setter here is static, so the bound
        /// object restricts none of them.
        /// </summary>
        public ShimModBusRtuHelper(global::Elsano.Untity.ModBusRtuHelper instance)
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
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.ModBusRtuHelper), value);
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.ModBusRtuHelper.BuildSendMessage16(System.Byte,System.UInt16,System.UInt16,System.Single,System.Byte[]&amp;) 的实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte, ushort, ushort, float, byte[]> BuildSendMessage16ByteUInt16UInt16SingleByteArrayRef
        {
            [ShimMethod("BuildSendMessage16", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The method returns void and takes a ref Byte[] last; float appears as Single.
                // typeof(Byte[]).MakeByRefType() yields Byte[]&. Without it, the list would
                // describe a by-value array parameter and would not match, and the RefAction can
                // assign the caller's array through that parameter.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.ModBusRtuHelper), "BuildSendMessage16", typeof(void), typeof(global::System.Byte), typeof(global::System.UInt16), typeof(global::System.UInt16), typeof(global::System.Single), typeof(global::System.Byte[]).MakeByRefType());
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.ModBusRtuHelper.BuildSendMessage(System.Byte,System.Byte,System.UInt16,System.UInt16) 的实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, byte, ushort, ushort, byte[]> BuildSendMessageByteByteUInt16UInt16
        {
            [ShimMethod("BuildSendMessage", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This overload returns Byte[] and has four by-value parameters. The next setter's
                // overload has the same four plus a ref Byte[] and a void result, so each must
                // list all its types to stay distinct.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.ModBusRtuHelper), "BuildSendMessage", typeof(global::System.Byte[]), typeof(global::System.Byte), typeof(global::System.Byte), typeof(global::System.UInt16), typeof(global::System.UInt16));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.ModBusRtuHelper.BuildSendMessage(System.Byte,System.Byte,System.UInt16,System.UInt16,System.Byte[]&amp;) 的实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte, byte, ushort, ushort, byte[]> BuildSendMessageByteByteUInt16UInt16ByteArrayRef
        {
            [ShimMethod("BuildSendMessage", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is the void BuildSendMessage overload: Byte, Byte, UInt16, UInt16 and then
                // Byte[] by reference. A RefAction is used because a plain Action cannot take a
                // ref parameter.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.ModBusRtuHelper), "BuildSendMessage", typeof(void), typeof(global::System.Byte), typeof(global::System.Byte), typeof(global::System.UInt16), typeof(global::System.UInt16), typeof(global::System.Byte[]).MakeByRefType());
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.ModBusRtuHelper.CheckReceivedMessage(System.Byte[]) 的实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], bool> CheckReceivedMessageByteArray
        {
            [ShimMethod("CheckReceivedMessage", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The bool keyword and System.Boolean are the same type, so typeof(bool) matches
                // the Boolean return; the only parameter is a by-value Byte[].
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.ModBusRtuHelper), "CheckReceivedMessage", typeof(bool), typeof(global::System.Byte[]));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.ModBusRtuHelper..ctor() 的实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Elsano.Untity.ModBusRtuHelper> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null target registers the delegate for the construction of every
                // ModBusRtuHelper rather than one bound object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.ModBusRtuHelper), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.ModBusRtuHelper.GetCRC16(System.Byte[],System.Byte[]&amp;) 的实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], byte[]> GetCRC16ByteArrayByteArrayRef
        {
            [ShimMethod("GetCRC16", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The first array is passed by value and the second by reference. Moving
                // MakeByRefType to the first entry would describe a different signature that
                // matches nothing here.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.ModBusRtuHelper), "GetCRC16", typeof(void), typeof(global::System.Byte[]), typeof(global::System.Byte[]).MakeByRefType());
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.ModBusRtuHelper.GetReceivedDatas(System.Byte[],System.Double[]&amp;) 的实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<byte[], double[], int> GetReceivedDatasByteArrayDoubleArrayOut
        {
            [ShimMethod("GetReceivedDatas", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The out double[] is also registered with MakeByRefType, because reflection
                // represents out and ref parameters with the same by-ref type. OutFunc lets the
                // delegate assign that array and still return the Int32 result.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.ModBusRtuHelper), "GetReceivedDatas", typeof(int), typeof(global::System.Byte[]), typeof(global::System.Double[]).MakeByRefType());
            }
        }
    }
}
