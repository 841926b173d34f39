// Stand-in for the Unity engine: the Visual Scripting invokers that the AOT stubs name.
using System.Reflection;

namespace Unity.VisualScripting
{
    public sealed class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target) => methodInfo.Invoke(null, new object[0]);

        public object Invoke(object target, TParam0 arg0) => methodInfo.Invoke(null, new object[] { arg0 });
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target) => methodInfo.Invoke(null, new object[0]);

        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => methodInfo.Invoke(null, new object[] { arg0, arg1 });
    }
}
