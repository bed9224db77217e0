/*
 * Holds the outcome of a web service call as settable properties: response body, headers and
 * status code, attempts made, any exception, status text, address and method.
 */
using System;
using System.Collections.Generic;
using System.Net;

namespace Calbetro.Tracker.DomainModel
{
	public class WebServiceCallResult
	{
		public string Body { get; set; }
		public Dictionary<string, string> Headers { get; set; }
		public HttpStatusCode ResponseCode { get; set; }
		public int AttemptsMade { get; set; }
		public Exception Exception { get; set; }
		public string Status { get; set; }
		public string Address { get; set; }
		public string Method { get; set; }
	}
}
