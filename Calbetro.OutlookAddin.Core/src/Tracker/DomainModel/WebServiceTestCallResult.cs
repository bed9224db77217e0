/*
 * Outcome of a test call: the HttpStatusCode, the response headers and content, and an error
 * message string.
 */
using System.Collections.Generic;
using System.Net;

namespace Calbetro.Tracker.DomainModel
{
	public class WebServiceTestCallResult
	{
		public HttpStatusCode Status { get; set; }

		public Dictionary<string, string> Headers { get; set; }

		public string Content { get; set; }

		public string ErrorMessage { get; set; }
	}
}
