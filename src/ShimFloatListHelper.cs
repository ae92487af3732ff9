/*
 * Lets tests replace FloatListHelper's constructor and its static ToList and ToString conversions
 * between a string and float values while a ShimsContext is open. Each property setter registers a
 * delegate with ShimRuntime under the member's name, binding flags and exact return and parameter
 * types. The static Behavior covers members left without a delegate.
 */
namespace Elsano.Untity.Fakes {
    using System;
    using System.Collections.Generic;
    using Elsano.Untity.Helper;
    
    
    /// <summary>FloatListHelper 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Elsano.Untity.Helper.FloatListHelper))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FloatListHelper 的填充码")]
    public class ShimFloatListHelper : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Elsano.Untity.Helper.FloatListHelper> {
        
        /// <summary>创建要与 the <see cref="FloatListHelper" /> 类的指定实例相关联的新填码。</summary>
        public ShimFloatListHelper() {
        }
        
        /// <summary>创建要与 the <see cref="FloatListHelper" /> 类的指定实例相关联的新填码。</summary>
        /// <param name="instance">填充 <see cref="FloatListHelper" /> 类的实例。</param>
        public ShimFloatListHelper(global::Elsano.Untity.Helper.FloatListHelper instance) : 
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
        
        /// <summary>获取或设置填充 the <see cref="FloatListHelper" /> 类实例的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the behavior can be attached but not read back.
            set {
                // The behavior is attached to the type, so every FloatListHelper is covered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.Helper.FloatListHelper), value);
            }
        }
        
        /// <summary>填充 <see cref="FloatListHelper.FloatListHelper()" /> 构造函数。</summary>
        public new static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Elsano.Untity.Helper.FloatListHelper> Constructor {
            // This selects the public parameterless instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A null instance detours construction of every FloatListHelper; the delegate runs
                // in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.Helper.FloatListHelper), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>填充 <see cref="FloatListHelper.ToList(String)" /> 方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, List<float>> ToListString {
            // This binds the property to the public static ToList method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // ToList is found by its return type List<float> and its single string parameter.
                // For example, s => new List<float> { 1.5f } makes every call return that
                // one-element list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.Helper.FloatListHelper), "ToList", typeof(global::System.Collections.Generic.List<float>), typeof(string));
            }
        }
        
        /// <summary>填充 <see cref="FloatListHelper.ToString(IEnumerable&lt;Single&gt;)" /> 方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerable<float>, string> ToStringIEnumerableOfSingle {
            // The Static flag selects the static ToString that takes a sequence, not the inherited
            // instance ToString().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The parameter type must be exactly IEnumerable<float>, as on the real method.
                // Callers that pass a List<float> still reach this detour, because the type list
                // describes the declared parameter, not the argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.Helper.FloatListHelper), "ToString", typeof(string), typeof(global::System.Collections.Generic.IEnumerable<float>));
            }
        }
    }
}
