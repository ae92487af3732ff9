/*
 * Offers two scopes for detouring UniqueNameCreater's instance methods. Instance properties on a
 * shim object affect only the wrapped object. The nested AllInstances properties affect every
 * object of the type. Both forms register by method name and exact parameter list, so the int and
 * int? overloads of GetFormatName need separate delegates. The constructor and the Behavior
 * settings act on the whole type.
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
    /// UniqueNameCreater 的填充码
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.UniqueNameCreater))]
    [DebuggerDisplay("UniqueNameCreater 的填充码")]
    [DebuggerNonUserCode]
    public class ShimUniqueNameCreater : ShimBase<global::Elsano.Untity.UniqueNameCreater>
    {

        /// <summary>
        /// The base class supplies the instance that the instance-level properties below are bound
        /// to.
        /// </summary>
        public ShimUniqueNameCreater()
        {
        }

        /// <summary>
        /// Use this form to detour methods on one specific existing object through the instance
        /// properties.
        /// </summary>
        public ShimUniqueNameCreater(global::Elsano.Untity.UniqueNameCreater instance) : base(instance)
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
            // Type-wide fallback for every member without a delegate, whether set per instance or
            // through AllInstances.
            set { ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.UniqueNameCreater), value); }
        }

        public static FakesDelegates.Action<global::Elsano.Untity.UniqueNameCreater> Constructor
        {
            // A null instance applies the constructor detour to every UniqueNameCreater.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.UniqueNameCreater), null, ".ctor", typeof(void), new Type[] {}); }
        }

        public FakesDelegates.Func<string, System.Collections.Generic.List<string>, string, string> CreateStringListOfStringString
        {
            // Uncurrify adapts the test's three-argument delegate to the shape ShimRuntime needs
            // for instance methods, with the receiver first, and base.Instance limits the detour
            // to the object this shim wraps.
            [ShimMethod("Create", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Elsano.Untity.UniqueNameCreater, string, System.Collections.Generic.List<string>, string, string>(value), typeof(global::Elsano.Untity.UniqueNameCreater), base.Instance, "Create", typeof(string), new Type[] { typeof(string), typeof(System.Collections.Generic.List<string>), typeof(string) }); }
        }

        public FakesDelegates.Func<string, System.Collections.Generic.List<string>, string, string> Create_NullStringListOfStringString
        {
            // Same per-instance scope and signature as Create; the name "Create_Null" selects this
            // method.
            [ShimMethod("Create_Null", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Elsano.Untity.UniqueNameCreater, string, System.Collections.Generic.List<string>, string, string>(value), typeof(global::Elsano.Untity.UniqueNameCreater), base.Instance, "Create_Null", typeof(string), new Type[] { typeof(string), typeof(System.Collections.Generic.List<string>), typeof(string) }); }
        }

        public FakesDelegates.Func<string, string, int, string> GetFormatNameStringStringInt32
        {
            // The non-public instance method needs SetShimNonPublicInstance; this registers the
            // int overload for the wrapped object only.
            [ShimMethod("GetFormatName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Elsano.Untity.UniqueNameCreater, string, string, int, string>(value), typeof(global::Elsano.Untity.UniqueNameCreater), base.Instance, "GetFormatName", typeof(string), new Type[] { typeof(string), typeof(string), typeof(int) }); }
        }

        public FakesDelegates.Func<string, string, int?, string> GetFormatNameStringStringNullableOfInt32
        {
            // The int? (Nullable<int>) overload is a distinct method, so shimming the int version
            // does not cover it.
            [ShimMethod("GetFormatName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Elsano.Untity.UniqueNameCreater, string, string, int?, string>(value), typeof(global::Elsano.Untity.UniqueNameCreater), base.Instance, "GetFormatName", typeof(string), new Type[] { typeof(string), typeof(string), typeof(int?) }); }
        }

        /// <summary>
        /// 所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// A null instance makes this detour apply to every UniqueNameCreater; the delegate's
            /// first parameter receives the object the call was made on.
            /// </summary>
            public static FakesDelegates.Func<global::Elsano.Untity.UniqueNameCreater, string, System.Collections.Generic.List<string>, string, string> CreateStringListOfStringString
            {
                [ShimMethod("Create", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.UniqueNameCreater), null, "Create", typeof(string), new Type[] { typeof(string), typeof(System.Collections.Generic.List<string>), typeof(string) }); }
            }

            /// <summary>
            /// All-instances form of Create_Null; the delegate likewise receives the receiver
            /// first, then the three call arguments.
            /// </summary>
            public static FakesDelegates.Func<global::Elsano.Untity.UniqueNameCreater, string, System.Collections.Generic.List<string>, string, string> Create_NullStringListOfStringString
            {
                [ShimMethod("Create_Null", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.UniqueNameCreater), null, "Create_Null", typeof(string), new Type[] { typeof(string), typeof(System.Collections.Generic.List<string>), typeof(string) }); }
            }

            /// <summary>
            /// Covers the non-public int overload of GetFormatName for every object at once rather
            /// than one wrapped instance.
            /// </summary>
            public static FakesDelegates.Func<global::Elsano.Untity.UniqueNameCreater, string, string, int, string> GetFormatNameStringStringInt32
            {
                [ShimMethod("GetFormatName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Elsano.Untity.UniqueNameCreater), null, "GetFormatName", typeof(string), new Type[] { typeof(string), typeof(string), typeof(int) }); }
            }

            /// <summary>
            /// All-instances registration for the int? overload, kept separate from the int one by
            /// its parameter type.
            /// </summary>
            public static FakesDelegates.Func<global::Elsano.Untity.UniqueNameCreater, string, string, int?, string> GetFormatNameStringStringNullableOfInt32
            {
                [ShimMethod("GetFormatName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Elsano.Untity.UniqueNameCreater), null, "GetFormatName", typeof(string), new Type[] { typeof(string), typeof(string), typeof(int?) }); }
            }
        }
    }
}
