/*
 * Detours the static ContainsC and EqualC methods of StringListExtension to test delegates via the
 * Fakes shim runtime. Both registrations describe two List<string> parameters and a bool return.
 * The Behavior setters decide type-wide whether unshimmed calls run real code or throw.
 */
#nullable disable
namespace Elsano.Untity.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// StringListExtension 的填充码
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.StringListExtension))]
    [DebuggerDisplay("StringListExtension 的填充码")]
    [DebuggerNonUserCode]
    public sealed class ShimStringListExtension : ShimBase
    {

        /// <summary>
        /// Private constructor passes the target type to the base class; no instance of this shim
        /// can be created.
        /// </summary>
        private ShimStringListExtension() : base(typeof(global::Elsano.Untity.StringListExtension))
        {
        }

        public static void BehaveAsCurrent()
        {
            // Real implementations stay active for any method left without a delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            // Applies to StringListExtension as a whole, covering both methods shimmed below.
            set { ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.StringListExtension), value); }
        }

        public static FakesDelegates.Func<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>, bool> ContainsCListOfStringListOfString
        {
            // The delegate gets both lists in call order, and its bool result is returned to the
            // caller in place of the real one.
            [ShimMethod("ContainsC", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.StringListExtension), "ContainsC", typeof(bool), new Type[] { typeof(System.Collections.Generic.List<string>), typeof(System.Collections.Generic.List<string>) }); }
        }

        public static FakesDelegates.Func<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>, bool> EqualCListOfStringListOfString
        {
            // Same signature as ContainsC; the name "EqualC" is the only thing that selects this
            // method over the other.
            [ShimMethod("EqualC", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.StringListExtension), "EqualC", typeof(bool), new Type[] { typeof(System.Collections.Generic.List<string>), typeof(System.Collections.Generic.List<string>) }); }
        }
    }
}
