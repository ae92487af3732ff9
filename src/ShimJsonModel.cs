/*
 * Lets a test replace members of JsonModel<T> for one closed T: the non-public constructor, the
 * static ToModel method and the instance ToJson. ToJson can be shimmed in two scopes. A shim
 * instance covers only its bound object, and the nested AllInstances class covers every object of
 * that closed type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// JsonModel{T} 的填充码。
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.JsonModel<>))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("JsonModel`1 的填充码")]
    public class ShimJsonModel<T> : ShimBase<global::Elsano.Untity.JsonModel<T>> where T : class, new()
    {

        /// <summary>
        /// The bound object becomes Instance, which the instance-level ToJson setter passes to the
        /// runtime so its delegate applies only to that object.
        /// </summary>
        public ShimJsonModel(global::Elsano.Untity.JsonModel<T> instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将当前代理行为附加到该类型的所有方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimJsonModel<T>.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将未实现行为附加到该类型的所有方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimJsonModel<T>.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置目标类型所有方法的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.JsonModel<T>), value);
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.JsonModel{T}..ctor() 的实现。
        /// </summary>
        public static FakesDelegates.Action<global::Elsano.Untity.JsonModel<T>> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Elsano.Untity.JsonModel<T>), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.JsonModel{T}.ToJson() 的实现。
        /// </summary>
        public FakesDelegates.Func<string> ToJson
        {
            [ShimMethod("ToJson", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a Func<JsonModel<T>, string>
                // that ignores the receiver, which is the shape an instance-method shim needs.
                // Passing Instance then scopes it to the bound object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Elsano.Untity.JsonModel<T>, string>(value), typeof(global::Elsano.Untity.JsonModel<T>), Instance, "ToJson", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.JsonModel{T}.ToModel(System.String) 的实现。
        /// </summary>
        public static FakesDelegates.Func<string, T> ToModelString
        {
            [ShimMethod("ToModel", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type is the model type T itself; for JsonModel<Order>, the list is
                // Order, then String.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.JsonModel<T>), "ToModel", typeof(T), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 为 Elsano.Untity.JsonModel`1 的所有实例定义填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 Elsano.Untity.JsonModel{T}.ToJson() 的实现。
            /// </summary>
            public static FakesDelegates.Func<global::Elsano.Untity.JsonModel<T>, string> ToJson
            {
                [ShimMethod("ToJson", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the same ToJson method as the per-object setter, but the null target
                    // registers it for all instances. The delegate already takes the receiver as
                    // its first argument, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.JsonModel<T>), null, "ToJson", typeof(string));
                }
            }
        }
    }
}
