/*
 * One outgoing call step tied to an endpoint by QName, with an optional condition, a request and
 * response handling.
 */
using System;
using Calbetro.Logics;

namespace Calbetro.Tracker.DomainModel
{
    public class WebServiceCall
    {
        public WebServiceCall()
        {
            // Format N gives 32 hex digits without hyphens.
            Uid = Guid.NewGuid().ToString("N");
        }
        public QName Id { get; set; }
        public string Uid { get; set; }
        public QName Endpoint { get; set; }
        public string Name { get; set; }
        public string Condition { get; set; }
        public WebServiceCallRequest Request { get; set; }
        public WebServiceCallResponse Response { get; set; }
    }
}
