/*
 * Builds the result of a single-item operation by authenticating the named user, fetching the item
 * in a fresh query context and mapping it to T while that context is still open.
 */
namespace Calbetro.SharepointSync.Core.Sharepoint.Service.Invokers
{
    using System;
    using System.ServiceModel.Dispatcher;
    using Calbetro.Platform.Core;
    using Calbetro.SharepointSync.Core.DynamicSchema;
    using Calbetro.SharepointSync.Core.Sharepoint.Authorization;

    /// <summary>
    /// The single-item read of a type: the item of the id (argument 0) as the calling user
    /// (argument 1) sees it, mapped onto the operation's result type.
    /// </summary>
    internal class GetItemInvoker<T> : IOperationInvoker where T : new()
    {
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
            // Both inputs must be strings; a value of any other type throws InvalidCastException.
            var itemId = (string)inputs[0];
            var userName = (string)inputs[1];

            // Authentication comes first so that the context and the read below run as this user.
            DomainSessionIdentity.Authenticate(userName);
            using (var context = Application.Instance.CreateQueryContext())
            {
                var item = Application.Instance.UserObjectManager.Get(context, itemId);
                // Mapping stays inside the using block because it takes the context, which is
                // disposed when the block ends.
                return TypeConverter.MapToTypedObject<T>(context, item, true);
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
