/*
 * Lets tests replace FlagsHelper's constructor and its static ToList and ToString conversions
 * between a string and a list of strings while a ShimsContext is open. Each property setter
 * registers a delegate with ShimRuntime under the member's name, binding flags and exact types.
 * The static Behavior covers members with no delegate.
 */
namespace Elsano.Untity.Fakes {
    using System;
    using System.Collections.Generic;
    using Elsano.Untity.Helper;
    
    
    /// <summary>FlagsHelper 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Elsano.Untity.Helper.FlagsHelper))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FlagsHelper 的填充码")]
    public class ShimFlagsHelper : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Elsano.Untity.Helper.FlagsHelper> {
        
        /// <summary>创建要与 the <see cref="FlagsHelper" /> 类的指定实例相关联的新填码。</summary>
        public ShimFlagsHelper() {
        }
        
        /// <summary>创建要与 the <see cref="FlagsHelper" /> 类的指定实例相关联的新填码。</summary>
        /// <param name="instance">填充 <see cref="FlagsHelper" /> 类的实例。</param>
        public ShimFlagsHelper(global::Elsano.Untity.Helper.FlagsHelper instance) : 
                base(instance) {
        }
        
        /// <summary>将类行为设置为当前类行为。</summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate defer to the global current shim behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将类行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members then throw instead of running their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充 the <see cref="FlagsHelper" /> 类实例的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the behavior cannot be read back here.
            set {
                // The behavior is attached to the type, so every FlagsHelper is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.Helper.FlagsHelper), value);
            }
        }
        
        /// <summary>填充 <see cref="FlagsHelper.FlagsHelper()" /> 构造函数。</summary>
        public new static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Elsano.Untity.Helper.FlagsHelper> Constructor {
            // This selects the public parameterless instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A null instance detours construction of every FlagsHelper; the delegate replaces
                // the constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.Helper.FlagsHelper), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>填充 <see cref="FlagsHelper.ToList(String)" /> 方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, List<string>> ToListString {
            // This binds the property to the public static ToList method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The return type List<string> and the single string parameter identify ToList.
                // For example, s => new List<string>() makes every call return an empty list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.Helper.FlagsHelper), "ToList", typeof(global::System.Collections.Generic.List<string>), typeof(string));
            }
        }
        
        /// <summary>填充 <see cref="FlagsHelper.ToString(List&lt;String&gt;)" /> 方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<string>, string> ToStringListOfString {
            // BindingFlags.Static together with the List<string> parameter selects the static
            // ToString overload, not the inherited parameterless instance ToString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // Only this static overload is detoured; ToString() on a FlagsHelper object is
                // untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.Helper.FlagsHelper), "ToString", typeof(string), typeof(global::System.Collections.Generic.List<string>));
            }
        }
    }
}
