/*
 * Replaces StringListHelper's constructor and its static ToList and ToString methods with test
 * delegates through the Fakes shim runtime. Each setter names the target member and lists its
 * exact return and parameter types for lookup. Type-wide Behavior settings control members that
 * have no delegate.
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
    /// StringListHelper 的填充码
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.StringListHelper))]
    [DebuggerDisplay("StringListHelper 的填充码")]
    [DebuggerNonUserCode]
    public class ShimStringListHelper : ShimBase<global::Elsano.Untity.StringListHelper>
    {

        /// <summary>
        /// The base class supplies the StringListHelper instance behind this shim.
        /// </summary>
        public ShimStringListHelper()
        {
        }

        /// <summary>
        /// Ties the shim to a given object; no instance-level detours exist here, so the static
        /// setters do all the work.
        /// </summary>
        public ShimStringListHelper(global::Elsano.Untity.StringListHelper instance) : base(instance)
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
            // Affects every StringListHelper member that has no delegate of its own.
            set { ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.StringListHelper), value); }
        }

        public static FakesDelegates.Action<global::Elsano.Untity.StringListHelper> Constructor
        {
            // The null instance argument makes the constructor detour apply to every new
            // StringListHelper.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.StringListHelper), null, ".ctor", typeof(void), new Type[] {}); }
        }

        public static FakesDelegates.Func<string, System.Collections.Generic.List<string>> ToListString
        {
            // Takes one string and returns List<string>; the delegate result is handed back
            // unchanged.
            [ShimMethod("ToList", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.StringListHelper), "ToList", typeof(System.Collections.Generic.List<string>), new Type[] { typeof(string) }); }
        }

        public static FakesDelegates.Func<IEnumerable<string>, string> ToStringIEnumerableOfString
        {
            // A static ToString overload taking IEnumerable<string>; BindingFlags.Static and the
            // parameter type keep it apart from the inherited instance ToString().
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.StringListHelper), "ToString", typeof(string), new Type[] { typeof(System.Collections.Generic.IEnumerable<string>) }); }
        }
    }
}
