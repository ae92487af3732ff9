// A stand-in for the Fakes runtime (Microsoft.QualityTools.Testing.Fakes): its detours go through Lib.Harmony.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// Registers shim delegates and detours their members through Harmony prefixes that skip the
    /// real code. The detour of a member is installed when it is first shimmed and removed when the
    /// ShimsContext is disposed. A detour reaches every call only where the JIT has not inlined the
    /// member into its caller: the library and its tests build in Debug, which does not inline.
    /// </summary>
    public static class ShimRuntime
    {
        private const BindingFlags AnyMember = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;

        private static readonly Harmony harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes");

        // Per member: the delegates set for one instance each, and the one for every instance
        // (or for the static member). A call takes the arguments with the instance first.
        private static readonly Dictionary<MethodBase, Shim> shims = new Dictionary<MethodBase, Shim>();

        private static readonly Dictionary<Type, IShimBehavior> behaviors = new Dictionary<Type, IShimBehavior>();

        private static readonly HashSet<MethodBase> patched = new HashSet<MethodBase>();

        public static void SetShimPublicStatic(Delegate optionalStub, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(optionalStub, Find(type, BindingFlags.Public | BindingFlags.Static, name, returnType, parameterTypes), null);
        }

        public static void SetShimNonPublicStatic(Delegate optionalStub, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(optionalStub, Find(type, BindingFlags.NonPublic | BindingFlags.Static, name, returnType, parameterTypes), null);
        }

        /// <summary>
        /// Shims an instance member for instance only, or for every instance when instance is null.
        /// </summary>
        public static void SetShimPublicInstance(Delegate optionalStub, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(optionalStub, Find(type, BindingFlags.Public | BindingFlags.Instance, name, returnType, parameterTypes), instance);
        }

        public static void SetShimNonPublicInstance(Delegate optionalStub, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            Set(optionalStub, Find(type, BindingFlags.NonPublic | BindingFlags.Instance, name, returnType, parameterTypes), instance);
        }

        /// <summary>
        /// Shims the generic method closed over typeArguments.
        /// </summary>
        public static void SetGenericShimPublicStatic(Delegate optionalStub, Type type, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            MethodBase method = type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Where(m => m.Name == name && m.IsGenericMethodDefinition && m.GetGenericArguments().Length == typeArguments.Length)
                .Select(m => m.MakeGenericMethod(typeArguments))
                .FirstOrDefault(m => Matches(m, returnType, parameterTypes));
            Set(optionalStub, method ?? throw Missing(type, name, parameterTypes), null);
        }

        /// <summary>
        /// Calls of TInterface's members on the shim's instance run target's implementation.
        /// </summary>
        public static void Bind<TTarget, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase<TTarget>
        {
            InterfaceMapping map = typeof(TTarget).GetInterfaceMap(typeof(TInterface));
            for (int i = 0; i < map.TargetMethods.Length; i++)
            {
                MethodInfo member = map.InterfaceMethods[i];
                Register(map.TargetMethods[i], shim.Instance, args => member.Invoke(target, args.Skip(1).ToArray()));
            }
        }

        /// <summary>
        /// Members of type without a delegate follow behavior; null detaches it. Its type initializer
        /// is left out: once it has run or failed, that cannot be undone. So are its generic methods,
        /// whose instantiations are not known before they are called, and its static members whose
        /// body all reference-type instantiations share: they run their real code.
        /// </summary>
        internal static void AttachToType(Type type, IShimBehavior behavior)
        {
            if (behavior == null)
            {
                behaviors.Remove(type);
                return;
            }
            behaviors[type] = behavior;
            foreach (MethodBase member in type.GetMethods(AnyMember).Concat<MethodBase>(type.GetConstructors(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)))
            {
                if (!member.IsAbstract && !member.IsGenericMethodDefinition && !(member.IsStatic && IsShared(member)))
                {
                    Patch(member);
                }
            }
        }

        /// <summary>
        /// Removes every delegate, behaviour and detour.
        /// </summary>
        internal static void Reset()
        {
            harmony.UnpatchAll(harmony.Id);
            patched.Clear();
            shims.Clear();
            behaviors.Clear();
        }

        private static MethodBase Find(Type type, BindingFlags flags, string name, Type returnType, Type[] parameterTypes)
        {
            return type.GetMethods(flags | BindingFlags.DeclaredOnly)
                .Concat<MethodBase>(type.GetConstructors(flags | BindingFlags.DeclaredOnly))
                .FirstOrDefault(m => m.Name == name && Matches(m, returnType, parameterTypes)) ?? throw Missing(type, name, parameterTypes);
        }

        private static bool Matches(MethodBase member, Type returnType, Type[] parameterTypes)
        {
            Type actual = member is MethodInfo method ? method.ReturnType : typeof(void);
            return actual == returnType && member.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes);
        }

        private static MissingMethodException Missing(Type type, string name, Type[] parameterTypes)
        {
            return new MissingMethodException($"Member not found: {type.FullName}.{name}({string.Join(", ", parameterTypes.Select(t => t.Name))})");
        }

        /// <summary>
        /// True when the CLR runs member from one body shared by reference-type instantiations, so
        /// that a static member cannot tell which of them is called.
        /// </summary>
        private static bool IsShared(MethodBase member)
        {
            return member.DeclaringType.GetGenericArguments().Concat(member.IsGenericMethod ? member.GetGenericArguments() : Type.EmptyTypes).Any(t => !t.IsValueType);
        }

        private static void Set(Delegate stub, MethodBase member, object instance)
        {
            if (member.IsStatic && IsShared(member))
            {
                throw new NotSupportedException($"{member.DeclaringType}.{member.Name} runs from a body shared by all reference-type arguments and cannot be shimmed for one of them.");
            }
            Register(member, instance, stub == null ? null : args => stub.DynamicInvoke(args));
        }

        private static void Register(MethodBase member, object instance, Func<object[], object> call)
        {
            if (!shims.TryGetValue(member, out Shim shim))
            {
                shims[member] = shim = new Shim();
            }
            if (instance == null)
            {
                shim.All = call;
            }
            else if (call == null)
            {
                shim.Instances.Remove(instance);
            }
            else
            {
                shim.Instances[instance] = call;
            }
            Patch(member);
        }

        /// <summary>
        /// Installs the prefix once. A member of a generic type closed over reference types is
        /// patched through its instantiation over object, whose body all of them share.
        /// </summary>
        private static void Patch(MethodBase member)
        {
            Type type = member.DeclaringType;
            if (type.IsGenericType)
            {
                Type shared = type.GetGenericTypeDefinition().MakeGenericType(type.GetGenericArguments().Select(t => t.IsValueType ? t : typeof(object)).ToArray());
                member = MethodBase.GetMethodFromHandle(member.MethodHandle, shared.TypeHandle);
            }
            if (patched.Add(member))
            {
                string prefix = member is MethodInfo method && method.ReturnType != typeof(void) ? nameof(PrefixResult) : nameof(PrefixVoid);
                harmony.Patch(member, new HarmonyMethod(typeof(ShimRuntime).GetMethod(prefix, BindingFlags.NonPublic | BindingFlags.Static)));
            }
        }

        private static bool PrefixResult(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
        {
            if (!TryShim(__originalMethod, __instance, __args, out object result))
            {
                return true;
            }
            __result = result;
            return false;
        }

        private static bool PrefixVoid(MethodBase __originalMethod, object __instance, object[] __args)
        {
            return !TryShim(__originalMethod, __instance, __args, out _);
        }

        /// <summary>
        /// Runs the delegate for this call, if any, else the type's behaviour; false runs the real code.
        /// </summary>
        private static bool TryShim(MethodBase original, object instance, object[] args, out object result)
        {
            result = null;
            MethodBase member = Exact(original, instance);
            Func<object[], object> call = null;
            if (shims.TryGetValue(member, out Shim shim) && (instance == null || !shim.Instances.TryGetValue(instance, out call)))
            {
                call = shim.All;
            }
            if (call == null)
            {
                return behaviors.TryGetValue(member.DeclaringType, out IShimBehavior behavior) && !behavior.CallsOriginal(member);
            }
            object[] callArgs = member.IsStatic ? args : args.Prepend(instance).ToArray();
            try
            {
                result = call(callArgs);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
            // ref and out values that the delegate set go back to the caller.
            Array.Copy(callArgs, callArgs.Length - args.Length, args, 0, args.Length);
            return true;
        }

        /// <summary>
        /// The member as called: for an instance of a generic type, on the instantiation the
        /// instance belongs to.
        /// </summary>
        private static MethodBase Exact(MethodBase original, object instance)
        {
            if (instance == null || !original.DeclaringType.IsGenericType)
            {
                return original;
            }
            Type definition = original.DeclaringType.GetGenericTypeDefinition();
            Type type = instance.GetType();
            while (!type.IsGenericType || type.GetGenericTypeDefinition() != definition)
            {
                type = type.BaseType;
            }
            return MethodBase.GetMethodFromHandle(original.MethodHandle, type.TypeHandle);
        }

        private sealed class Shim
        {
            public readonly Dictionary<object, Func<object[], object>> Instances = new Dictionary<object, Func<object[], object>>(ReferenceEqualityComparer.Instance);

            public Func<object[], object> All;
        }
    }
}
