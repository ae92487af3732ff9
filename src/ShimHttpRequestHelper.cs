/*
 * Lets a test replace the static Get, Post, Put and Delete methods of HttpRequestHelper, its
 * non-public static Request method and its parameterless constructor with delegates, so the
 * original bodies do not run. Each setter passes its delegate to ShimRuntime with the method name
 * and a type list. The list's first entry is the return type and the remaining entries are the
 * parameter types, and the runtime uses the list to find the one matching method. The Behavior
 * setter instead attaches a single behavior to every method of the type. Registrations take effect
 * only inside a ShimsContext, which the test must create first.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Net.Http;
using System.Reflection;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// HttpRequestHelper 的填充码。
    /// </summary>
    [ShimClass(typeof(global::Elsano.Untity.HttpRequestHelper))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("HttpRequestHelper 的填充码")]
    public class ShimHttpRequestHelper : ShimBase<global::Elsano.Untity.HttpRequestHelper>
    {
        public ShimHttpRequestHelper()
        {
        }

        /// <summary>
        /// Binds the shim to one existing object. Every delegate setter in this class is static, so
        /// the binding narrows none of them.
        /// </summary>
        public ShimHttpRequestHelper(global::Elsano.Untity.HttpRequestHelper instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将当前代理行为附加到该类型的所有方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将未实现行为附加到该类型的所有方法。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置目标类型所有方法的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This property is write-only, with no getter, so a test cannot read back which
                // behavior is attached to the type.
                ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.HttpRequestHelper), value);
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.HttpRequestHelper..ctor() 的实现。
        /// </summary>
        public static FakesDelegates.Action<global::Elsano.Untity.HttpRequestHelper> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null target registers the delegate for the construction of every
                // HttpRequestHelper, not one bound object. The delegate receives the object being
                // constructed, and typeof(void) stands in the return-type slot of the list.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.HttpRequestHelper), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.HttpRequestHelper.Delete(System.String,System.String,System.Version) 的实现。
        /// </summary>
        public static FakesDelegates.Func<string, string, global::System.Version, string> DeleteStringStringVersion
        {
            [ShimMethod("Delete", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The list reads String as the result, then String, String and Version as the
                // parameters. Delete, Post and Put share this exact list, so only the name string
                // tells them apart. A wrong name here would shim a different method.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.HttpRequestHelper), "Delete", typeof(global::System.String), typeof(global::System.String), typeof(global::System.String), typeof(global::System.Version));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.HttpRequestHelper.Get(System.String,System.Version) 的实现。
        /// </summary>
        public static FakesDelegates.Func<string, global::System.Version, string> GetStringVersion
        {
            [ShimMethod("Get", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Example of the ordering: the delegate is Func<string, Version, string>, with its
                // result last. The list is String (the result), then String and Version (the
                // parameters), so the result moves from last to first.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.HttpRequestHelper), "Get", typeof(global::System.String), typeof(global::System.String), typeof(global::System.Version));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.HttpRequestHelper.Post(System.String,System.String,System.Version) 的实现。
        /// </summary>
        public static FakesDelegates.Func<string, string, global::System.Version, string> PostStringStringVersion
        {
            [ShimMethod("Post", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.HttpRequestHelper), "Post", typeof(global::System.String), typeof(global::System.String), typeof(global::System.String), typeof(global::System.Version));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.HttpRequestHelper.Put(System.String,System.String,System.Version) 的实现。
        /// </summary>
        public static FakesDelegates.Func<string, string, global::System.Version, string> PutStringStringVersion
        {
            [ShimMethod("Put", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.HttpRequestHelper), "Put", typeof(global::System.String), typeof(global::System.String), typeof(global::System.String), typeof(global::System.Version));
            }
        }

        /// <summary>
        /// 获取或设置 Elsano.Untity.HttpRequestHelper.Request(System.String,System.Net.Http.HttpMethod,System.String,System.Version) 的实现。
        /// </summary>
        public static FakesDelegates.Func<string, global::System.Net.Http.HttpMethod, string, global::System.Version, string> RequestStringHttpMethodStringVersion
        {
            // Request is non-public, so both this attribute and the call below use the NonPublic
            // variants; the public lookups would not find it.
            [ShimMethod("Request", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // HttpMethod sits second in the parameters, between the two strings, so the list
                // is String result, then String, HttpMethod, String, Version.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Elsano.Untity.HttpRequestHelper), "Request", typeof(global::System.String), typeof(global::System.String), typeof(global::System.Net.Http.HttpMethod), typeof(global::System.String), typeof(global::System.Version));
            }
        }
    }
}
