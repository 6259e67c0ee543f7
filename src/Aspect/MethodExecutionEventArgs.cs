using System.Reflection;

namespace SOA.Aspect
{
    /// <summary>
    /// 方法执行状态参数
    /// </summary>
    public class MethodExecutionEventArgs
    {
        private object[] args;
        private MethodBase method;

        /// <summary>
        /// 初始化类 <see cref="MethodExecutionEventArgs" /> 的新实例.
        /// </summary>
        /// <param name="args">参数</param>
        /// <param name="method">执行方法</param>
        public MethodExecutionEventArgs(object[] args, MethodBase method)
        {
            // The array is kept by reference, not copied, so changes made through Arguments reach
            // the caller's array.
            this.args = args;
            this.method = method;
        }

        /// <summary>
        /// 执行方法的参数列表
        /// </summary>
        public object[] Arguments
        {
            get { return args; }
        }

        /// <summary>
        /// 执行方法
        /// </summary>
        public MethodBase Method {
            // Typed as MethodBase, so this can also be a constructor, not only an ordinary method.
            get { return method; }
        }
    }
}
