/*
 * Abstract base for method attributes, one per method: subclasses implement OnEntry and OnExit,
 * each given the method and its arguments, while OnException does nothing unless overridden.
 */
using System;

namespace SOA.Aspect
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public abstract class AspectMethodAttribute : Attribute
    {
        public abstract void OnEntry(MethodExecutionEventArgs eventArgs);
        public abstract void OnExit(MethodExecutionEventArgs eventArgs);

        public virtual void OnException(Exception ex)
        {

        }
    }
}
