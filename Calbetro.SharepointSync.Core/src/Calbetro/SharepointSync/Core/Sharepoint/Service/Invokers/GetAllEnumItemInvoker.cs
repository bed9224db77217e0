/*
 * Answers every call of an operation with the fixed OuterType array it was built with, taking no
 * notice of the service instance or the inputs.
 */
namespace Calbetro.SharepointSync.Core.Sharepoint.Service.Invokers
{
    using System;
    using System.ServiceModel.Dispatcher;
    using Calbetro.SharepointSync.Core.DTO;

    /// <summary>
    /// The list read of a choice field: every value of the field, in the field's order.
    /// </summary>
    internal class GetAllEnumItemInvoker : IOperationInvoker
    {
        private readonly OuterType[] values;

        public GetAllEnumItemInvoker(OuterType[] values)
        {
            this.values = values;
        }

        public bool IsSynchronous
        {
            get { return true; }
        }

        public object[] AllocateInputs()
        {
            // Two input slots are allocated, although Invoke reads neither of them.
            return new object[2];
        }

        public object Invoke(object instance, object[] inputs, out object[] outputs)
        {
            outputs = new object[0];
            // The stored array itself is returned on each call, not a copy.
            return values;
        }

        public IAsyncResult InvokeBegin(object instance, object[] inputs, AsyncCallback callback, object state)
        {
            // Only Invoke is used, because IsSynchronous is true.
            throw new NotSupportedException();
        }

        public object InvokeEnd(object instance, out object[] outputs, IAsyncResult result)
        {
            throw new NotSupportedException();
        }
    }
}
