/*
 * Redirects the static members and constructor of TreeParentIdsHelper to test delegates through
 * the Fakes shim runtime. Several methods are overloaded: GetChildParentIds and GetLastParentID
 * each exist in a List<long> form and a string form. Each form gets its own property whose name
 * ends in its parameter types. Setting one overload leaves the other untouched, because
 * registration is keyed by the full parameter list.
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
    /// TreeParentIdsHelper 的填充码
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.TreeParentIdsHelper))]
    [DebuggerDisplay("TreeParentIdsHelper 的填充码")]
    [DebuggerNonUserCode]
    public class ShimTreeParentIdsHelper : ShimBase<global::Elsano.Untity.TreeParentIdsHelper>
    {

        /// <summary>
        /// The base class supplies the TreeParentIdsHelper instance this shim stands for.
        /// </summary>
        public ShimTreeParentIdsHelper()
        {
        }

        /// <summary>
        /// Wraps an existing object; with no instance-level properties defined, the static setters
        /// below still act type-wide.
        /// </summary>
        public ShimTreeParentIdsHelper(global::Elsano.Untity.TreeParentIdsHelper instance) : base(instance)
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
            // Type-wide fallback for every member without a delegate, including each overload
            // separately.
            set { ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.TreeParentIdsHelper), value); }
        }

        public static FakesDelegates.Action<global::Elsano.Untity.TreeParentIdsHelper> Constructor
        {
            // A null instance applies this constructor detour to every TreeParentIdsHelper created
            // while shims are active.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.TreeParentIdsHelper), null, ".ctor", typeof(void), new Type[] {}); }
        }

        public static FakesDelegates.Func<long, System.Collections.Generic.List<long>, System.Collections.Generic.List<long>> GetChildParentIdsInt64ListOfInt64
        {
            // The second parameter type, List<long> here, is what separates this GetChildParentIds
            // overload from the string one below.
            [ShimMethod("GetChildParentIds", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.TreeParentIdsHelper), "GetChildParentIds", typeof(System.Collections.Generic.List<long>), new Type[] { typeof(long), typeof(System.Collections.Generic.List<long>) }); }
        }

        public static FakesDelegates.Func<long, string, string> GetChildParentIdsInt64String
        {
            // Same name as the previous registration, but with (long, string) parameters and a
            // string return, so it targets the other overload.
            [ShimMethod("GetChildParentIds", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.TreeParentIdsHelper), "GetChildParentIds", typeof(string), new Type[] { typeof(long), typeof(string) }); }
        }

        public static FakesDelegates.Func<List<long>, long> GetLastParentIDListOfInt64
        {
            // Overload of GetLastParentID taking List<long> and returning long.
            [ShimMethod("GetLastParentID", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.TreeParentIdsHelper), "GetLastParentID", typeof(long), new Type[] { typeof(System.Collections.Generic.List<long>) }); }
        }

        public static FakesDelegates.Func<string, long> GetLastParentIDString
        {
            // The string-parameter GetLastParentID overload; it needs its own delegate even if the
            // List<long> form is shimmed.
            [ShimMethod("GetLastParentID", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.TreeParentIdsHelper), "GetLastParentID", typeof(long), new Type[] { typeof(string) }); }
        }

        public static FakesDelegates.Func<string, System.Collections.Generic.List<long>> ToListString
        {
            // Takes a string and returns List<long>.
            [ShimMethod("ToList", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.TreeParentIdsHelper), "ToList", typeof(System.Collections.Generic.List<long>), new Type[] { typeof(string) }); }
        }

        public static FakesDelegates.Func<List<long>, string> ToStringListOfInt64
        {
            // A static ToString taking List<long>; the Static flag and parameter type keep it
            // distinct from the inherited object.ToString().
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.TreeParentIdsHelper), "ToString", typeof(string), new Type[] { typeof(System.Collections.Generic.List<long>) }); }
        }
    }
}
