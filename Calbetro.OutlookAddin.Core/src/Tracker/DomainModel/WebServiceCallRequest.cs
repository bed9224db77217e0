/*
 * HTTP method, headers, query and body for a web service call.
 */
using System.Collections.Generic;

namespace Calbetro.Tracker.DomainModel
{
	public class WebServiceCallRequest
	{
		/// <summary>
		/// The optional argument makes GET the method when none is passed. Headers, Query and Body
		/// stay null until set.
		/// </summary>
		public WebServiceCallRequest(HttpMethod httpMethod = HttpMethod.GET)
		{
			Method = httpMethod;
		}

		public HttpMethod Method { get; set; }

		public Dictionary<string, string> Headers { get; set; }

		public string Query { get; set; }

		public string Body { get; set; }
	}
}
