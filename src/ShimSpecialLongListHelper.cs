/*
 * Lets a test replace SpecialLongListHelper's public constructor and its two static conversions,
 * string to List<long> (ToList) and List<long> to string (ToString), with delegates through
 * Microsoft Fakes. Each setter passes its delegate to ShimRuntime, which finds the target by name,
 * binding flags and exact type list. The two conversions are detoured independently, so a test
 * that shims only one leaves the other on the current behavior. Behavior sets what members without
 * a delegate do.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// SpecialLongListHelper 的填充模型。
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.SpecialLongListHelper))]
    [DebuggerDisplay("SpecialLongListHelper 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimSpecialLongListHelper: ShimBase<global::Elsano.Untity.SpecialLongListHelper>
    {
        /// <summary>
        /// 创建 ShimSpecialLongListHelper 的新实例。
        /// </summary>
        public ShimSpecialLongListHelper()
        {
        }
        
        /// <summary>
        /// 创建 ShimSpecialLongListHelper 的新实例。
        /// </summary>
        public ShimSpecialLongListHelper(global::Elsano.Untity.SpecialLongListHelper instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置 SpecialLongListHelper 的所有静态方法及构造函数以使其返回当前设置。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed SpecialLongListHelper members follow whatever ShimBehaviors.Current is
            // when called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 SpecialLongListHelper 的所有静态方法及构造函数以使其返回无填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw when called, showing calls the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 SpecialLongListHelper 的所有静态方法、构造函数及实例方法以使其
        /// 返回无填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the attached behavior cannot be inspected.
            set
            {
                // The behavior is attached to the SpecialLongListHelper type as a whole.
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.SpecialLongListHelper), value);
            }
        }

        /// <summary>
        /// 填充 public System.Void .ctor()
        /// </summary>
        public static FakesDelegates.Action<global::Elsano.Untity.SpecialLongListHelper> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance argument makes the detour apply to every SpecialLongListHelper
                // constructed, and the delegate receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.SpecialLongListHelper), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 填充 public static System.Collections.Generic.List&lt;System.Int64&gt; ToList(System.String s_para)
        /// </summary>
        public static FakesDelegates.Func<string, System.Collections.Generic.List<long>> ToListString
        {
            [ShimMethod("ToList", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // List<long> is the return type and string is the s_para parameter. A delegate
                // such as s => new List<long> { 1, 2 } makes every ToList call yield those two
                // values whatever the text is.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.SpecialLongListHelper), "ToList", typeof(System.Collections.Generic.List<long>), typeof(string));
            }
        }

        /// <summary>
        /// 填充 public static System.String ToString(System.Collections.Generic.List&lt;System.Int64&gt; list)
        /// </summary>
        public static FakesDelegates.Func<System.Collections.Generic.List<long>, string> ToStringListOfInt64
        {
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The types are the reverse of ToList: string is returned and List<long> is the
                // parameter. That single parameter is what keeps this apart from the parameterless
                // instance ToString inherited from object.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.SpecialLongListHelper), "ToString", typeof(string), typeof(System.Collections.Generic.List<long>));
            }
        }
    }
}
