/*
 * Lets tests replace members of UserRegister with delegates through the Microsoft Fakes shim
 * runtime, which only honours them inside an active ShimsContext. Each set-only property passes a
 * delegate to ShimRuntime along with the target method's name, return type and parameter types,
 * and from then on a call to that member runs the delegate instead of the real body. The static
 * properties detour the static getters, the setters and Regist for every caller. Constructor and
 * AllInstances.Dispose reach every instance, while the instance Dispose property and Bind reach
 * only the wrapped object. Behavior decides what the members left without a delegate do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Elsano.Untity.Fakes
{
    /// <summary>
    /// UserRegister 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Elsano.Untity.UserRegister))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UserRegister 的填充码")]
    public class ShimUserRegister  : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Elsano.Untity.UserRegister>
    {
        /// <summary>
    /// 初始化填充类型 <see cref="global::Elsano.Untity.UserRegister"/> 的新实例.
    /// </summary>
    public ShimUserRegister() { }

    /// <summary>
    /// 使用目标实例初始化填充类型 <see cref="global::Elsano.Untity.UserRegister"/> 的新实例.
    /// </summary>
    /// <param name="instance">类的实例</param>
    public ShimUserRegister(global::Elsano.Untity.UserRegister instance) : base(instance) { }
        /// <summary>
        /// 绑定指向类型的一个填充码，以便该填充码应用于 <see cref="IDisposable"/> 目标方法.
        /// </summary>
        /// <param name="target">目标方法的方法</param>
        /// <returns>类型填充码的绑定实例</returns>
        public ShimUserRegister Bind(System.IDisposable target)
        {
            // A null target is rejected before anything reaches the runtime, so a failed Bind
            // registers nothing.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Pairs this shim with the given IDisposable object for the one interface UserRegister
            // implements, so the binding concerns Dispose.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Elsano.Untity.UserRegister, ShimUserRegister, System.IDisposable>(this, target);
            // Returns the same shim so a test can chain Bind with further setup in one expression.
            return this;
        }

        /// <summary>
        /// 将 UserRegister 所有未填充的成员设置为调用当前行为.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behavior now; each member without its own delegate asks
            // whichever shim behavior is current at the moment it is called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 UserRegister 所有未填充的成员设置为引发未实现异常.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member left without a delegate throws, so an
            // unplanned use of UserRegister fails the test instead of quietly running the real
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 UserRegister 类型所有未填充成员的填充行为.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so a test can attach a behavior but cannot read back which
            // one is in force.
            set
            {
                // The behavior is attached to the UserRegister type itself, not to the instance
                // this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Elsano.Untity.UserRegister), value);
            }
        }

        /// <summary>
        /// 填充 UserRegister 上的构造函数 Elsano.Untity.UserRegister.UserRegister()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Elsano.Untity.UserRegister> Constructor
        {
            // Marks this setter as standing for the public instance constructor, named .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance and an empty parameter list target the parameterless constructor
                // of every UserRegister, and the delegate receives each new object. Because all
                // user state is static, construction itself changes none of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.UserRegister), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }



        /// <summary>
        /// 填充 UserRegister 实例上的类型/方法 Elsano.Untity.UserRegister.Dispose()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            // Uses instance binding flags, so this detours the public instance Dispose that
            // UserRegister has as its IDisposable member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one taking the receiver, and
                // passing this.Instance limits the detour to the wrapped object, while other
                // instances still run the real Dispose. The real Dispose calls Regist with zeros
                // and nulls, so a delegate here keeps the static user from being cleared when that
                // object's using block ends.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Elsano.Untity.UserRegister>(), typeof(global::Elsano.Untity.UserRegister), this.Instance, "Dispose", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
    /// 针对 All 实例调用的类型 UserRegister 填充码.
    /// </summary>
    public static class AllInstances
    {
        /// <summary>
        /// 填充 UserRegister 在 All 实例上的类型/方法 Elsano.Untity.UserRegister.Dispose()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Elsano.Untity.UserRegister> Dispose
        {
            // Detours the same Dispose method as the instance property above, but the delegate
            // receives the receiver explicitly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance applies this detour to Dispose on every UserRegister. Example:
                // with it set, two separate using blocks in one test both run the delegate, and
                // UserID and the other values keep whatever they held unless the delegate changes
                // them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Elsano.Untity.UserRegister), null, "Dispose", typeof(void), new global::System.Type[0]);
            }
        }
    }





        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.AdminType.get() 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AdminTypeGet
        {
            // get_AdminType is the accessor behind the static AdminType property, which is why the
            // flags are Static and Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdminType",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // AdminType is the only int among the properties; the name, the return type and
                // the empty parameter list together identify which accessor is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "get_AdminType", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.AdminType.set(int) 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AdminTypeSetInt32
        {
            // Regist assigns AdminType through this setter, so a delegate here also receives the
            // adminType passed to Regist and the 0 written by Dispose.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdminType",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // With the setter detoured, the backing value is never written, so a later read of
                // AdminType returns the previous value unless its getter is shimmed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "set_AdminType", typeof(void), new global::System.Type[]{typeof(int)});
            }
        }





        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.CorpID.get() 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> CorpIDGet
        {
            // Lets a test return a fixed CorpID without calling Regist first.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CorpID",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The long return type and empty parameter list match the auto-property getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "get_CorpID", typeof(long), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.CorpID.set(long) 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> CorpIDSetInt64
        {
            // Each Regist call passes through this setter exactly once, including the reset to 0
            // made by Dispose.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CorpID",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single long parameter type separates this setter from the getter above,
                // which shares the property but not the signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "set_CorpID", typeof(void), new global::System.Type[]{typeof(long)});
            }
        }





        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.LoginAccountID.get() 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> LoginAccountIDGet
        {
            // Replaces the static LoginAccountID getter for every reader in the test process while
            // the shim is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoginAccountID",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "get_LoginAccountID", typeof(long), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.LoginAccountID.set(long) 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> LoginAccountIDSetInt64
        {
            // A delegate here sees the loginAccountID argument of Regist, since Regist writes the
            // property through this setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoginAccountID",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // If this setter is detoured but Regist is not, Regist still updates the other
                // eight properties, and only LoginAccountID keeps its old value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "set_LoginAccountID", typeof(void), new global::System.Type[]{typeof(long)});
            }
        }





        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.LoginTypeID.get() 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> LoginTypeIDGet
        {
            // Detours the static LoginTypeID getter, which is otherwise read straight from the
            // auto-property's backing value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoginTypeID",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "get_LoginTypeID", typeof(long), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.LoginTypeID.set(long) 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> LoginTypeIDSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoginTypeID",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // LoginTypeID is written by Regist and reset to 0 by Dispose through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "set_LoginTypeID", typeof(void), new global::System.Type[]{typeof(long)});
            }
        }





        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.ProjectID.get() 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ProjectIDGet
        {
            // Lets a test fix ProjectID for code under test without touching the other properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProjectID",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "get_ProjectID", typeof(long), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.ProjectID.set(long) 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> ProjectIDSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProjectID",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Regist's projectID argument reaches this setter, so shimming it can capture what
                // Regist was given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "set_ProjectID", typeof(void), new global::System.Type[]{typeof(long)});
            }
        }





        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.Regist(long, long, int, string, string, long, long, long, long) 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long, long, int, string, string, long, long, long, long> RegistInt64Int64Int32StringStringInt64Int64Int64Int64
        {
            // Marks the static Regist method, which writes all nine properties in one call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Regist",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The nine types list Regist's parameters in order: long, long, int, two strings,
                // then four longs. With Regist detoured, none of its nine assignments run and the
                // getters keep their values; since UserRegister.Dispose resets the user by calling
                // Regist, that reset goes to this delegate too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "Regist", typeof(void), new global::System.Type[]{typeof(long), typeof(long), typeof(int), typeof(string), typeof(string), typeof(long), typeof(long), typeof(long), typeof(long)});
            }
        }





        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.SoftwareID.get() 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> SoftwareIDGet
        {
            // Detours the static SoftwareID getter; like the other getters it takes no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SoftwareID",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "get_SoftwareID", typeof(long), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.SoftwareID.set(long) 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> SoftwareIDSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SoftwareID",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The setter for SoftwareID is the last assignment Regist makes, so a delegate
                // here runs after the other eight properties are already written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "set_SoftwareID", typeof(void), new global::System.Type[]{typeof(long)});
            }
        }





        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.UserID.get() 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> UserIDGet
        {
            // UserID is the first property Regist writes; shimming its getter changes what readers
            // see without changing what Regist stores.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserID",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "get_UserID", typeof(long), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.UserID.set(long) 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> UserIDSetInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserID",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A delegate here receives the userID passed to Regist, or 0 when the real Dispose
                // runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "set_UserID", typeof(void), new global::System.Type[]{typeof(long)});
            }
        }





        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.UserName.get() 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserNameGet
        {
            // One of the two string getters; its value is null after the real Dispose has run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserName",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The string return type distinguishes this accessor's signature from the
                // long-valued getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "get_UserName", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.UserName.set(string) 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserName",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Both Regist's userName argument and the null written by Dispose reach this
                // setter when it is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "set_UserName", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }





        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.UserTag.get() 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserTagGet
        {
            // Replaces the UserTag getter, the other string-valued property next to UserName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserTag",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "get_UserTag", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 填充 UserRegister 在 Elsano.Untity.UserRegister.UserTag.set(string) 上的类型/方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserTagSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserTag",global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The string parameter type selects the UserTag setter, which Regist calls just
                // after setting UserName.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Elsano.Untity.UserRegister), "set_UserTag", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }


    }
}
