/*
 * Lets a test swap ParasHelper's public static methods and its public constructor for its own
 * delegates through Microsoft Fakes shims. Each static property setter passes a delegate to
 * ShimRuntime. ShimRuntime then detours the ParasHelper member with the matching name, binding
 * flags, return type and parameter types to that delegate. Behavior decides what happens to
 * members that have no delegate. Nothing here keeps state of its own, because every setter writes
 * straight into the Fakes runtime.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.IO.Compression;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// ParasHelper 的填充模型。
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.ParasHelper))]
    [DebuggerDisplay("ParasHelper 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimParasHelper: ShimBase<global::Elsano.Untity.ParasHelper>
    {
        /// <summary>
        /// 创建 ShimParasHelper 的新实例。
        /// </summary>
        public ShimParasHelper()
        {
        }
        
        /// <summary>
        /// 创建 ShimParasHelper 的新实例。
        /// </summary>
        public ShimParasHelper(global::Elsano.Untity.ParasHelper instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置 ParasHelper 的所有静态方法及构造函数以使其返回当前设置。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is a proxy, not a fixed behavior, so ParasHelper members without a
            // delegate follow whatever ShimBehaviors.Current is at the moment they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 ParasHelper 的所有静态方法及构造函数以使其返回无填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any ParasHelper member that has no delegate throws instead of
            // running, which exposes calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 ParasHelper 的所有静态方法、构造函数及实例方法以使其
        /// 返回无填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is attached.
            set
            {
                // The behavior is attached to the ParasHelper type as a whole, not to one shim
                // object, so it reaches static members, constructors and instance members alike.
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.ParasHelper), value);
            }
        }

        /// <summary>
        /// 填充 public System.Void .ctor()
        /// </summary>
        public static FakesDelegates.Action<global::Elsano.Untity.ParasHelper> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance argument makes the detour apply to every ParasHelper that is
                // constructed. The delegate receives the new object in place of the real
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.ParasHelper), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 填充 public static System.Collections.Generic.Dictionary&lt;System.String,System.String&gt; ToDictionary(System.String s_para)
        /// </summary>
        public static FakesDelegates.Func<string, System.Collections.Generic.Dictionary<string,string>> ToDictionaryString
        {
            [ShimMethod("ToDictionary", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type Dictionary<string,string> comes first and the single string
                // parameter follows. ToDictionary is looked up by this exact shape, so any change
                // to the real signature must be repeated here.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.ParasHelper), "ToDictionary", typeof(System.Collections.Generic.Dictionary<string,string>), typeof(string));
            }
        }

        /// <summary>
        /// 填充 public static System.String ToString(System.Collections.Generic.Dictionary&lt;System.String,System.String&gt; dic)
        /// </summary>
        public static FakesDelegates.Func<System.Collections.Generic.Dictionary<string,string>, string> ToStringDictionaryOfStringString
        {
            [ShimMethod("ToString", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The order is reversed here: string is the return type and
                // Dictionary<string,string> is the parameter. Because of that one parameter, this
                // detour targets the static ToString and not the parameterless instance ToString
                // inherited from object.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.ParasHelper), "ToString", typeof(string), typeof(System.Collections.Generic.Dictionary<string,string>));
            }
        }
    }
}
