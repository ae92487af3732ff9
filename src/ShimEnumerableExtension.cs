/*
 * Lets tests replace the static generic methods Multi and ToDataTable of EnumerableExtension while
 * a ShimsContext is open. The private constructor keeps the class from being instantiated, so it
 * is used only through its static members. Each generic method registers one closed instantiation
 * of its target with ShimRuntime, and Behavior governs static members that have no delegate.
 */
namespace Elsano.Untity.Fakes {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using Elsano.Untity;
    
    
    /// <summary>EnumerableExtension 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Elsano.Untity.EnumerableExtension))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("EnumerableExtension 的填充码")]
    public sealed class ShimEnumerableExtension : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>创建要与 <see cref="EnumerableExtension" /> 类的指定类型 (static) 相关联的新填码。仅限静态类（可选）。</summary>
        private ShimEnumerableExtension() : 
                base(typeof(global::Elsano.Untity.EnumerableExtension)) {
        }
        
        /// <summary>将类行为设置为当前类行为。</summary>
        public static void BehaveAsCurrent() {
            // Static members with no delegate defer to the global current shim behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将类行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed static members then throw instead of running their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充 <see cref="EnumerableExtension" /> 类静态类型的行为。仅限静态类（可选）。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This acts on the static type as a whole, because there is no instance to attach to.
            set {
                // The behavior is attached to the type, so it covers all of its static members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.EnumerableExtension), value);
            }
        }
        
        /// <summary>填充 <see cref="EnumerableExtension.Multi{TSource}(IEnumerable{TSource}, Func{TSource, double})" /> 方法。</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Multi", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
        public static void MultiOf1IEnumerableOfM0FuncOfM0Double<TSource>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<TSource>, global::System.Func<TSource, double>, double> shim) {
            // The Type array fixes the generic argument, so only that instantiation is detoured.
            // Calling this with int replaces Multi<int>, while Multi<string> still runs the real
            // code. The remaining types are the return type double and the two parameter types.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::Elsano.Untity.EnumerableExtension), "Multi", new System.Type[] {
                        typeof(TSource)}, typeof(double), typeof(global::System.Collections.Generic.IEnumerable<TSource>), typeof(global::System.Func<TSource, double>));
        }
        
        /// <summary>填充 <see cref="EnumerableExtension.ToDataTable{T}(IEnumerable{T})" /> 方法。</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToDataTable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
        public static void ToDataTableOf1IEnumerableOfM0<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<T>, global::System.Data.DataTable> shim) where T : new() {
            // The where T : new() repeats the constraint on the real ToDataTable, without which T
            // could not close that method. Only ToDataTable<T> for the chosen T returns the
            // delegate's DataTable.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::Elsano.Untity.EnumerableExtension), "ToDataTable", new System.Type[] {
                        typeof(T)}, typeof(global::System.Data.DataTable), typeof(global::System.Collections.Generic.IEnumerable<T>));
        }
    }
}
