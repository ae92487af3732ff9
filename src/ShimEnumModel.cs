/*
 * Redirects members of EnumModel to delegates supplied by a test, through the Microsoft Fakes shim
 * runtime, which applies detours only while a ShimsContext is open. Each property setter hands a
 * delegate to ShimRuntime together with the real member's name, return type and parameter types,
 * and the runtime matches the member by those values. Properties on a ShimEnumModel object detour
 * only the one EnumModel it wraps. The AllInstances members and the static Constructor detour
 * every EnumModel. The static Behavior decides what unshimmed members do.
 */
namespace Elsano.Untity.Fakes {
    using System;
    using Elsano.Untity;
    
    
    /// <summary>EnumModel 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Elsano.Untity.EnumModel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("EnumModel 的填充码")]
    public class ShimEnumModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Elsano.Untity.EnumModel> {
        
        /// <summary>创建要与 the <see cref="EnumModel" /> 类的指定实例相关联的新填码。</summary>
        public ShimEnumModel() {
        }
        
        /// <summary>创建要与 the <see cref="EnumModel" /> 类的指定实例相关联的新填码。</summary>
        /// <param name="instance">填充 <see cref="EnumModel" /> 类的实例。</param>
        public ShimEnumModel(global::Elsano.Untity.EnumModel instance) : 
                base(instance) {
        }
        
        /// <summary>将类行为设置为当前类行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy stands in for the global current shim behavior, so a member with no
            // delegate follows whatever ShimBehaviors currently prescribes rather than a choice
            // fixed at this point.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将类行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // Under this behavior, a call to an unshimmed member throws instead of running the
            // real body, so a test fails at once on any call it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充 the <see cref="EnumModel" /> 类实例的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the behavior can be attached here but not read back through
            // this class.
            set {
                // The behavior is attached to the type rather than to one object, so it covers
                // every EnumModel for the rest of the shim context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.EnumModel), value);
            }
        }
        
        /// <summary>填充 <see cref="EnumModel.EnumModel()" /> 构造函数。</summary>
        public new static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Elsano.Untity.EnumModel> Constructor {
            // ".ctor" is the reflection name of a constructor; together with Instance | Public it
            // ties this property to the public parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A null instance makes the detour apply to every EnumModel constructed while it
                // is set. The delegate receives the object under construction and runs instead of
                // the real constructor body, so work that body would do is skipped unless the
                // delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.EnumModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>填充 <see cref="EnumModel.Description.get" /> 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            // get_Description is the name reflection reports for the Description getter, and the
            // runtime looks it up under exactly that name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the receiver-free Func<string> into a Func<EnumModel, string>
                // whose first argument is the receiver, the shape the runtime stores.
                // base.Instance limits the detour to the wrapped object: after DescriptionGet = ()
                // => "x", only that object's Description returns "x", and other EnumModel objects
                // keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Elsano.Untity.EnumModel, string>(value), typeof(global::Elsano.Untity.EnumModel), base.Instance, "get_Description", typeof(string));
            }
        }
        
        /// <summary>填充 <see cref="EnumModel.Description.set" /> 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionSetString {
            // This binds the property to the public instance setter set_Description.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(void) is the return type and typeof(string) the single parameter type.
                // Both must match set_Description exactly, or the runtime cannot find the member
                // to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Elsano.Untity.EnumModel, string>(value), typeof(global::Elsano.Untity.EnumModel), base.Instance, "set_Description", typeof(void), typeof(string));
            }
        }
        
        /// <summary>填充 <see cref="EnumModel.Name.get" /> 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            // This binds the property to the public getter of Name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // This works the same way as DescriptionGet but for Name. Only the member name
                // differs between the two calls, because both getters return string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Elsano.Untity.EnumModel, string>(value), typeof(global::Elsano.Untity.EnumModel), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>填充 <see cref="EnumModel.Name.set" /> 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            // This binds the property to the public setter of Name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate receives the value assigned to Name on the wrapped object and
                // replaces the real setter, so Name keeps whatever the delegate leaves in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Elsano.Untity.EnumModel, string>(value), typeof(global::Elsano.Untity.EnumModel), base.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>填充 <see cref="EnumModel.Value.get" /> 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueGet {
            // This binds the property to the public getter of Value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(int) is Value's return type, and Uncurrify is closed over int to match.
                // For example, ValueGet = () => 7 makes the wrapped object report 7 no matter what
                // was stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Elsano.Untity.EnumModel, int>(value), typeof(global::Elsano.Untity.EnumModel), base.Instance, "get_Value", typeof(int));
            }
        }
        
        /// <summary>填充 <see cref="EnumModel.Value.set" /> 方法。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ValueSetInt32 {
            // This binds the property to the public setter of Value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The parameter type is int, because the runtime keys the lookup on the member's
                // name plus its exact parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Elsano.Untity.EnumModel, int>(value), typeof(global::Elsano.Untity.EnumModel), base.Instance, "set_Value", typeof(void), typeof(int));
            }
        }
        
        /// <summary>提供用于填充类的所有实例成员的静态访问器。</summary>
        public static class AllInstances {
            
            /// <summary>填充 <see cref="EnumModel.Description.get" /> 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Elsano.Untity.EnumModel, string> DescriptionGet {
                // Delegates in this class take the EnumModel receiver as an explicit first
                // parameter, so they are passed to the runtime as they are, without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance applies the detour to every EnumModel. A delegate such as m
                    // => m.GetHashCode().ToString() can still tell objects apart through its first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.EnumModel), null, "get_Description", typeof(string));
                }
            }
            
            /// <summary>填充 <see cref="EnumModel.Description.set" /> 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Elsano.Untity.EnumModel, string> DescriptionSetString {
                // This binds the property to set_Description for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate gets the receiver and the new string, and the real setter does
                    // not run for any EnumModel while the detour is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.EnumModel), null, "set_Description", typeof(void), typeof(string));
                }
            }
            
            /// <summary>填充 <see cref="EnumModel.Name.get" /> 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Elsano.Untity.EnumModel, string> NameGet {
                // This binds the property to get_Name for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // This covers all EnumModel objects, in contrast to ShimEnumModel.NameGet,
                    // which covers only the wrapped one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.EnumModel), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>填充 <see cref="EnumModel.Name.set" /> 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Elsano.Untity.EnumModel, string> NameSetString {
                // This binds the property to set_Name for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The type list (void, string) must match the real Name setter, or the lookup
                    // finds nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.EnumModel), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            /// <summary>填充 <see cref="EnumModel.Value.get" /> 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Elsano.Untity.EnumModel, int> ValueGet {
                // This binds the property to get_Value for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // For every EnumModel, reads of Value return the delegate's int; for example,
                    // m => 0 makes every object report 0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.EnumModel), null, "get_Value", typeof(int));
                }
            }
            
            /// <summary>填充 <see cref="EnumModel.Value.set" /> 方法。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Elsano.Untity.EnumModel, int> ValueSetInt32 {
                // This binds the property to set_Value for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The parameter type int identifies the setter; the delegate receives the
                    // receiver and the assigned number.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.EnumModel), null, "set_Value", typeof(void), typeof(int));
                }
            }
        }
    }
}
