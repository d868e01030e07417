// Stand-in for the engine's visual scripting package, not the package: the two invokers that the
// stubs in src/ build, with the constructor and the two Invoke forms that they call.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls a static method of one operand through reflection.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        /// <summary>
        /// Calls the method with the operand and returns its result; with no method, as the stubs
        /// pass, there is nothing to call and the result is null.
        /// </summary>
        public object Invoke(object target, TParam0 arg0)
        {
            return method?.Invoke(target, new object[] { arg0 });
        }

        /// <summary>
        /// Calls the method with no operands; with no method, the result is null.
        /// </summary>
        public object Invoke(object target)
        {
            return method?.Invoke(target, null);
        }
    }

    /// <summary>
    /// Calls a static method of two operands through reflection.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        /// <summary>
        /// Calls the method with both operands and returns its result; with no method, null.
        /// </summary>
        public object Invoke(object target, TParam0 arg0, TParam1 arg1)
        {
            return method?.Invoke(target, new object[] { arg0, arg1 });
        }

        /// <summary>
        /// Calls the method with no operands; with no method, the result is null.
        /// </summary>
        public object Invoke(object target)
        {
            return method?.Invoke(target, null);
        }
    }
}
