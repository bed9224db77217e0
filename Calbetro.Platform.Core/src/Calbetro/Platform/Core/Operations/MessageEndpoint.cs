/*
 * Client-facing operation for message endpoints: the properties carry the request input, with JSON
 * in data and ids as strings, and each public method hands it to the application's
 * MessageEndpointManager, returning JSON or client-formatted ids. Testing has two entry paths, a
 * configuration posted as JSON or a stored endpoint looked up by channel id; both reach the
 * private TestEndpoint, which sends through the MessageProcessor for outgoing endpoints and runs a
 * mail listener test for ingoing email ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Operations
{
    internal class MessageEndpoint : PlatformOperation
    {
        /// <summary>
        /// Only string elements are used by EnableEndpoints; OfType drops elements of any other
        /// type without error.
        /// </summary>
        public IEnumerable<dynamic> ids { get; set; }

        public bool enabled { get; set; }

        public string id { get; set; }

        public string data { get; set; }

        public string channel { get; set; }

        /// <summary>
        /// Recipient used only when testing an outgoing endpoint.
        /// </summary>
        public string to { get; set; }

        public string subject { get; set; }

        public string body { get; set; }

        public dynamic List()
        {
            var endpoints = Application.Instance.MessageEndpointManager.List(context);

            return ClientJsonSerializer.ToJson(endpoints);
        }

        public dynamic Edit()
        {
            var endpoint = ClientJsonSerializer.ToObject<DomainModel.MessageEndpoint>(data);
            var qName = Application.Instance.MessageEndpointManager.Edit(context, endpoint);
            return qName.ToClientString();
        }

        public void Delete()
        {
            Application.Instance.MessageEndpointManager.Delete(context, id.ToQName());
        }

        public dynamic Get()
        {
            return ClientJsonSerializer.ToJson(Application.Instance.MessageEndpointManager.Get(context, id.ToQName()));
        }

        public void SetDefaultOutgoingChannel()
        {
            // Passing true marks the outgoing default; SetDefaultIngoingChannel passes false to
            // set the ingoing one.
            Application.Instance.MessageEndpointManager.SetAsDefault(context, id.ToQName(), true);
        }

        public void SetDefaultIngoingChannel()
        {
            Application.Instance.MessageEndpointManager.SetAsDefault(context, id.ToQName(), false);
        }

        public void EnableEndpoints()
        {
            // A null ids list is treated as empty, so the manager is still called, just with no
            // endpoints.
            Application.Instance.MessageEndpointManager.EnableEndpoints(context,
                (ids ?? Enumerable.Empty<dynamic>()).OfType<string>().Select(i => i.ToQName()), enabled);
        }

        public void TestConfiguration()
        {
            var endpoint = ClientJsonSerializer.ToObject<DomainModel.MessageEndpoint>(data);
            TestEndpoint(endpoint);
        }

        public void TestEndpoint()
        {
            // Unlike Get and Delete, this reads the endpoint id from channel rather than from id.
            var endpoint = Application.Instance.MessageEndpointManager.Get(context, channel.ToQName());
            TestEndpoint(endpoint);
        }

        private void TestEndpoint(DomainModel.MessageEndpoint res)
        {
            switch (res.MessageDirection)
            {
                case MessageDirection.Outgoing:
                    Application.Instance.MessageProcessor.Notify(context, res, to, false);
                    break;
                case MessageDirection.Ingoing:
                    // Any failure in the ingoing test, including the NotImplementedException for
                    // SMS, is caught below and rethrown as an EmailServiceTestException carrying
                    // only the original message.
                    try
                    {
                        switch (res.ChannelType)
                        {
                            case ChannelType.Email:
                                new MailMessageListener().Test(res);
                                break;
                            case ChannelType.Sms:
                                throw new NotImplementedException();
                        }
                    }
                    catch (Exception ex)
                    {
                        var exception = new EmailServiceTestException(ex.Message);
                        OperationHandler.ExceptionHelper.PreserveStackTrace(exception);
                        throw exception;
                    }
                    break;
                // Endpoints with any other direction are not tested and the call returns without
                // error.
                default:
                    break;
            }
        }
    }
}
