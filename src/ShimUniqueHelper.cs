/*
 * Swaps UniqueHelper's constructor, its three public static Create methods and two non-public
 * GetFormat overloads for test delegates using the Fakes shim runtime. The Create methods all
 * share the (string, List<string>, string) signature returning string, so only their names
 * distinguish them. The GetFormat overloads differ only in int versus int? for the third
 * parameter. The Behavior setters cover any member left without a delegate.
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
    /// UniqueHelper 的填充码
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.UniqueHelper))]
    [DebuggerDisplay("UniqueHelper 的填充码")]
    [DebuggerNonUserCode]
    public class ShimUniqueHelper : ShimBase<global::Elsano.Untity.UniqueHelper>
    {

        /// <summary>
        /// The base class supplies the UniqueHelper instance this shim stands for.
        /// </summary>
        public ShimUniqueHelper()
        {
        }

        /// <summary>
        /// Binds the shim to an existing object; every detour below is static, so this only matters
        /// for instance-based base-class features.
        /// </summary>
        public ShimUniqueHelper(global::Elsano.Untity.UniqueHelper instance) : base(instance)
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
            // Attaches to UniqueHelper as a whole, applying to each overload individually.
            set { ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.UniqueHelper), value); }
        }

        public static FakesDelegates.Action<global::Elsano.Untity.UniqueHelper> Constructor
        {
            // A null instance applies the constructor detour to every UniqueHelper.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.UniqueHelper), null, ".ctor", typeof(void), new Type[] {}); }
        }

        public static FakesDelegates.Func<string, System.Collections.Generic.List<string>, string, string> CreateFromFirstStringListOfStringString
        {
            // The delegate receives the three arguments in the order (string, List<string>,
            // string) and returns the replacement string.
            [ShimMethod("CreateFromFirst", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UniqueHelper), "CreateFromFirst", typeof(string), new Type[] { typeof(string), typeof(System.Collections.Generic.List<string>), typeof(string) }); }
        }

        public static FakesDelegates.Func<string, System.Collections.Generic.List<string>, string, string> CreateFromNullStringListOfStringString
        {
            // Identical signature to CreateFromFirst; the method name alone picks CreateFromNull.
            [ShimMethod("CreateFromNull", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UniqueHelper), "CreateFromNull", typeof(string), new Type[] { typeof(string), typeof(System.Collections.Generic.List<string>), typeof(string) }); }
        }

        public static FakesDelegates.Func<string, System.Collections.Generic.List<string>, string, string> CreateFromZeroStringListOfStringString
        {
            // Same signature again; only the name "CreateFromZero" selects this method.
            [ShimMethod("CreateFromZero", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UniqueHelper), "CreateFromZero", typeof(string), new Type[] { typeof(string), typeof(System.Collections.Generic.List<string>), typeof(string) }); }
        }

        public static FakesDelegates.Func<string, string, int, string> GetFormatStringStringInt32
        {
            // GetFormat is non-public, so SetShimNonPublicStatic and the NonPublic flag are
            // needed; this overload takes a plain int third parameter.
            [ShimMethod("GetFormat", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Elsano.Untity.UniqueHelper), "GetFormat", typeof(string), new Type[] { typeof(string), typeof(string), typeof(int) }); }
        }

        public static FakesDelegates.Func<string, string, int?, string> GetFormatStringStringNullableOfInt32
        {
            // int? is Nullable<int>, a different parameter type from int, so this overload gets a
            // separate registration and is not covered by the int version.
            [ShimMethod("GetFormat", BindingFlags.Static | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Elsano.Untity.UniqueHelper), "GetFormat", typeof(string), new Type[] { typeof(string), typeof(string), typeof(int?) }); }
        }
    }
}
