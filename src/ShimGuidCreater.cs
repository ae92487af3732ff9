/*
 * Lets tests replace GuidCreater's constructor and its parameterless static CreateN method while a
 * ShimsContext is open. Each property setter registers a delegate with ShimRuntime under the
 * member's name, binding flags and types. The static Behavior decides what unshimmed members do.
 */
namespace Elsano.Untity.Fakes {
    using System;
    using Elsano.Untity.Helper;
    
    
    /// <summary>GuidCreater 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Elsano.Untity.Helper.GuidCreater))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GuidCreater 的填充码")]
    public class ShimGuidCreater : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Elsano.Untity.Helper.GuidCreater> {
        
        /// <summary>创建要与 the <see cref="GuidCreater" /> 类的指定实例相关联的新填码。</summary>
        public ShimGuidCreater() {
        }
        
        /// <summary>创建要与 the <see cref="GuidCreater" /> 类的指定实例相关联的新填码。</summary>
        /// <param name="instance">填充 <see cref="GuidCreater" /> 类的实例。</param>
        public ShimGuidCreater(global::Elsano.Untity.Helper.GuidCreater instance) : 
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
        
        /// <summary>获取或设置填充 the <see cref="GuidCreater" /> 类实例的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the behavior cannot be read back here.
            set {
                // The behavior is attached to the whole type, so every GuidCreater is covered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.Helper.GuidCreater), value);
            }
        }
        
        /// <summary>填充 <see cref="GuidCreater.GuidCreater()" /> 构造函数。</summary>
        public new static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Elsano.Untity.Helper.GuidCreater> Constructor {
            // This selects the public parameterless instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A null instance detours construction of every GuidCreater; the delegate replaces
                // the constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.Helper.GuidCreater), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>填充 <see cref="GuidCreater.CreateN" /> 方法。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreateN {
            // This binds the property to the public static CreateN method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateN", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // CreateN takes no parameters, so only its name and the return type string
                // identify it. A fixed delegate such as () => "abc" makes every call return the
                // same string, which gives a test a repeatable value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.Helper.GuidCreater), "CreateN", typeof(string));
            }
        }
    }
}
