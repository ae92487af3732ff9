/*
 * Lets a test replace the static ToJson and ToList methods and the non-public parameterless
 * constructor of JsonList<T>, one closed T at a time. Every registration uses typeof(JsonList<T>)
 * with this shim's own T, so shimming JsonList<Order> leaves JsonList<Customer> untouched.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// JsonList{T} 的填充码。
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.JsonList<>))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("JsonList`1 的填充码")]
    public class ShimJsonList<T> : ShimBase<global::Elsano.Untity.JsonList<T>> where T : class, new()
    {

        /// <summary>
        /// There is only an instance-binding constructor here and no parameterless one. No member
        /// of this shim is per-instance, so the bound object restricts no delegate.
        /// </summary>
        public ShimJsonList(global::Elsano.Untity.JsonList<T> instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将当前代理行为附加到该类型的所有方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This affects only the closed type for this T; for example,
            // ShimJsonList<Order>.BehaveAsCurrent() changes JsonList<Order> and no other JsonList.
            ShimJsonList<T>.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将未实现行为附加到该类型的所有方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimJsonList<T>.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置目标类型所有方法的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.JsonList<T>), value);
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.JsonList{T}..ctor() 的实现。
        /// </summary>
        public static FakesDelegates.Action<global::Elsano.Untity.JsonList<T>> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The target constructor is non-public, so this uses the NonPublic registration,
                // unlike the public constructors shimmed for the helper classes.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Elsano.Untity.JsonList<T>), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.JsonList{T}.ToJson(System.Collections.Generic.List(T)) 的实现。
        /// </summary>
        public static FakesDelegates.Func<global::System.Collections.Generic.List<T>, string> ToJsonListOfT0
        {
            [ShimMethod("ToJson", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // ToJson maps List<T> to String here, and ToList below maps String to List<T>.
                // Both lists still lead with the result type, so this one is String, then List<T>.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.JsonList<T>), "ToJson", typeof(global::System.String), typeof(global::System.Collections.Generic.List<T>));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.JsonList{T}.ToList(System.String) 的实现。
        /// </summary>
        public static FakesDelegates.Func<string, global::System.Collections.Generic.List<T>> ToListString
        {
            [ShimMethod("ToList", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // For JsonList<Order>, this registers a method returning List<Order> that takes
                // one String.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.JsonList<T>), "ToList", typeof(global::System.Collections.Generic.List<T>), typeof(global::System.String));
            }
        }
    }
}
