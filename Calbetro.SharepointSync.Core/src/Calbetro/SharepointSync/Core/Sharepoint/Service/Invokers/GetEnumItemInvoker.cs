namespace Calbetro.SharepointSync.Core.Sharepoint.Service.Invokers
{
    using System;
    using System.Linq;
    using System.ServiceModel.Dispatcher;
    using Calbetro.SharepointSync.Core.DTO;

    /// <summary>
    /// The single-value read of a choice field: the value of the id (argument 0) among the field's
    /// values, or null when the field has no such value.
    /// </summary>
    internal class GetEnumItemInvoker : IOperationInvoker
    {
        private readonly OuterType[] values;

        public GetEnumItemInvoker(OuterType[] values)
        {
            this.values = values;
        }

        public bool IsSynchronous
        {
            get { return true; }
        }

        public object[] AllocateInputs()
        {
            return new object[2];
        }

        public object Invoke(object instance, object[] inputs, out object[] outputs)
        {
            outputs = new object[0];
            var itemId = (string)inputs[0];
            return values.FirstOrDefault(value => value.id == itemId);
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
