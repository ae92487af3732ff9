/*
 * Shims TransExp<TIn, TOut> one closed generic type at a time. Every typeof here uses this shim's
 * own TIn and TOut, so ShimTransExp<int, string> only affects TransExp<int, string>. It can
 * replace the public Translate method, the non-public GetFunc and the static constructor, each
 * registered by name and exact signature. The Behavior setters likewise apply only to that one
 * instantiation.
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
    /// TransExp&lt;TIn, TOut&gt; 的填充码
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.TransExp<,>))]
    [DebuggerDisplay("TransExp`2 的填充码")]
    [DebuggerNonUserCode]
    public sealed class ShimTransExp<TIn, TOut> : ShimBase
    {

        /// <summary>
        /// Private, so the shim is used only through its static members.
        /// </summary>
        private ShimTransExp() : base(typeof(global::Elsano.Untity.TransExp<TIn, TOut>))
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            // Attaches only to the closed type built from TIn and TOut; other instantiations keep
            // their own behavior.
            set { ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.TransExp<TIn, TOut>), value); }
        }

        /// <summary>
        /// The delegate takes no arguments and must itself return a Func&lt;TIn, TOut&gt;, which is
        /// handed back in place of the real GetFunc result.
        /// </summary>
        public static FakesDelegates.Func<System.Func<TIn, TOut>> GetFunc
        {
            // GetFunc is non-public, which is why SetShimNonPublicStatic is used.
            [ShimMethod("GetFunc", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Elsano.Untity.TransExp<TIn, TOut>), "GetFunc", typeof(System.Func<TIn, TOut>), new Type[] {}); }
        }

        public static FakesDelegates.Action StaticConstructor
        {
            // Replaces the static constructor of this closed type with a delegate that takes and
            // returns nothing.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Elsano.Untity.TransExp<TIn, TOut>), ".cctor", typeof(void), new Type[] {}); }
        }

        public static FakesDelegates.Func<TIn, TOut> TranslateT0
        {
            // typeof(TIn) and typeof(TOut) resolve to the shim's type arguments, so the lookup
            // matches Translate for this instantiation only.
            [ShimMethod("Translate", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.TransExp<TIn, TOut>), "Translate", typeof(TOut), new Type[] { typeof(TIn) }); }
        }
    }
}
