/*
 * Lets a test redirect the static Base64 string methods of StringExtension to its own delegates
 * through the Fakes shim runtime. Both setters register by method name with a (string, Encoding)
 * parameter list and a string return type. The Behavior setters choose, for the whole type, what
 * happens to calls that have no delegate.
 */
#nullable disable
namespace Elsano.Untity.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// StringExtension 的填充码
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.StringExtension))]
    [DebuggerDisplay("StringExtension 的填充码")]
    [DebuggerNonUserCode]
    public sealed class ShimStringExtension : ShimBase
    {

        /// <summary>
        /// Private, so no shim object can be created; everything here is reached through the static
        /// members.
        /// </summary>
        private ShimStringExtension() : base(typeof(global::Elsano.Untity.StringExtension))
        {
        }

        public static void BehaveAsCurrent()
        {
            // Unshimmed methods keep running their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.StringExtension), value); }
        }

        public static FakesDelegates.Func<string, System.Text.Encoding, string> DecryptByBase64StringEncoding
        {
            // The delegate receives the same text and Encoding arguments as the real call, and its
            // return value replaces the real result.
            [ShimMethod("DecryptByBase64", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.StringExtension), "DecryptByBase64", typeof(string), new Type[] { typeof(string), typeof(System.Text.Encoding) }); }
        }

        public static FakesDelegates.Func<string, System.Text.Encoding, string> EncryptByBase64StringEncoding
        {
            // Shares its parameter and return types with DecryptByBase64, so only the method name
            // tells the two registrations apart.
            [ShimMethod("EncryptByBase64", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.StringExtension), "EncryptByBase64", typeof(string), new Type[] { typeof(string), typeof(System.Text.Encoding) }); }
        }
    }
}
