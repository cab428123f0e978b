// Stand-in for the Unity engine and its Visual Scripting package, which do not run here: the
// attribute and the invokers that the ahead-of-time stubs of src/ name.
using System;
using System.Reflection;

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}

namespace Unity.VisualScripting
{
    public abstract class StaticFunctionInvokerBase<TResult>
    {
        private readonly MethodInfo method;

        protected StaticFunctionInvokerBase(MethodInfo method) => this.method = method;

        // Calls the static method where there is one.
        public TResult Invoke(object target, params object[] args) =>
            method == null ? default : (TResult)method.Invoke(target, args);
    }

    public sealed class StaticFunctionInvoker<T1, TResult> : StaticFunctionInvokerBase<TResult>
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public sealed class StaticFunctionInvoker<T1, T2, TResult> : StaticFunctionInvokerBase<TResult>
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }
}
