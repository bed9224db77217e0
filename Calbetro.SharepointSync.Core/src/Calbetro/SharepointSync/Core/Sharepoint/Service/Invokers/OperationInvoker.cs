/*
 * Lets a plain delegate serve as a synchronous service operation: the input array is sized to the
 * delegate's parameters, filled by the dispatcher and passed to DynamicInvoke.
 */
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.ServiceModel.Dispatcher;

namespace Calbetro.SharepointSync.Core.Sharepoint.Service.Invokers
{
    /// <summary>
    /// Runs an added operation's delegate with the message's arguments, in the order of its
    /// parameters; what the delegate throws reaches the caller as it was thrown.
    /// </summary>
    internal class OperationInvoker : IOperationInvoker
    {
        private readonly Delegate operation;

        public OperationInvoker(Delegate operation)
        {
            this.operation = operation;
        }

        public bool IsSynchronous
        {
            get { return true; }
        }

        public object[] AllocateInputs()
        {
            // There is one slot per parameter, so the inputs map onto the delegate's parameters by
            // position.
            return new object[operation.Method.GetParameters().Length];
        }

        public object Invoke(object instance, object[] inputs, out object[] outputs)
        {
            outputs = new object[0];
            try
            {
                // A void delegate gives null here.
                return operation.DynamicInvoke(inputs);
            }
            catch (TargetInvocationException e)
            {
                // DynamicInvoke wraps whatever the delegate throws in TargetInvocationException;
                // this line rethrows the inner exception with its own stack trace kept.
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                // This line is never reached, since the line above always throws; it is there so
                // the catch block compiles.
                throw;
            }
        }

        public IAsyncResult InvokeBegin(object instance, object[] inputs, AsyncCallback callback, object state)
        {
            throw new NotSupportedException();
        }

        public object InvokeEnd(object instance, out object[] outputs, IAsyncResult result)
        {
            throw new NotSupportedException();
        }
    }
}
