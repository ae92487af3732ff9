/*
 * Lets a test replace the members of StringTransfer's sibling type StreamTransfer with its own
 * delegates through the Microsoft Fakes shim runtime, and these registrations take effect only
 * while a ShimsContext is open. Each static setter registers the delegate with ShimRuntime using
 * the target member's name, return type and parameter types. Those type lists must match the real
 * member's signature exactly. The Behavior setters attach to the whole type and decide what
 * happens to members that have no delegate.
 */
#nullable disable
namespace Elsano.Untity.Fakes
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// StreamTransfer 的填充码
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.StreamTransfer))]
    [DebuggerDisplay("StreamTransfer 的填充码")]
    [DebuggerNonUserCode]
    public class ShimStreamTransfer : ShimBase<global::Elsano.Untity.StreamTransfer>
    {

        /// <summary>
        /// Parameterless form: the base class supplies the StreamTransfer instance this shim stands
        /// for.
        /// </summary>
        public ShimStreamTransfer()
        {
        }

        /// <summary>
        /// Wraps an existing StreamTransfer object; this shim defines no instance-level properties,
        /// so only the static setters below take effect.
        /// </summary>
        public ShimStreamTransfer(global::Elsano.Untity.StreamTransfer instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every member without a delegate run its real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes calls to members without a delegate throw instead of running
            // real code, which surfaces calls the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            // Write-only; attaches the behavior to the StreamTransfer type as a whole, not to a
            // single object.
            set { ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.StreamTransfer), value); }
        }

        public static FakesDelegates.Action<global::Elsano.Untity.StreamTransfer> Constructor
        {
            // A null instance binds the constructor detour for every StreamTransfer, and the empty
            // Type array selects the parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.StreamTransfer), null, ".ctor", typeof(void), new Type[] {}); }
        }

        public static FakesDelegates.Func<byte[], System.IO.Stream> FromBytesByteArray
        {
            // typeof(byte).MakeArrayType() yields byte[], which picks the FromBytes overload that
            // takes a single byte array.
            [ShimMethod("FromBytes", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.StreamTransfer), "FromBytes", typeof(System.IO.Stream), new Type[] { typeof(byte).MakeArrayType() }); }
        }

        public static FakesDelegates.Func<string, System.IO.Stream> FromFileString
        {
            [ShimMethod("FromFile", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.StreamTransfer), "FromFile", typeof(System.IO.Stream), new Type[] { typeof(string) }); }
        }

        public static FakesDelegates.Func<System.IO.Stream, byte[]> ToBytesStream
        {
            // Mirrors FromBytes: the return type is given as byte[] and the only parameter is
            // Stream.
            [ShimMethod("ToBytes", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.StreamTransfer), "ToBytes", typeof(byte).MakeArrayType(), new Type[] { typeof(System.IO.Stream) }); }
        }

        public static FakesDelegates.Action<System.IO.Stream, string> ToFileStreamString
        {
            // Return type typeof(void) plus the ordered pair (Stream, string) fix the ToFile
            // overload; swapping the array order would describe a different signature.
            [ShimMethod("ToFile", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.StreamTransfer), "ToFile", typeof(void), new Type[] { typeof(System.IO.Stream), typeof(string) }); }
        }
    }
}
