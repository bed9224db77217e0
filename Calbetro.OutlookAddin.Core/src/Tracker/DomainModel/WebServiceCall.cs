/*
 * One configured web service call: an endpoint QName, a name, a condition string, and the request
 * and response descriptions.
 */
using System;
using Calbetro.Logics;

namespace Calbetro.Tracker.DomainModel
{
	public class WebServiceCall
	{
		public WebServiceCall()
		{
			// The "N" format gives 32 hex digits with no hyphens, and each new instance gets a
			// fresh value even though Uid stays settable.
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
