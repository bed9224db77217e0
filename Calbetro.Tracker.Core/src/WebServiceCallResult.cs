/*
 * Carries the outcome of one web service call: body, headers, status code, address, method, the
 * number of attempts made, and any captured exception or RestSharp transport status.
 */
using System;
using System.Collections.Generic;
using System.Net;
using RestSharp;

namespace Calbetro.Tracker.Core
{
    public class WebServiceCallResult
    {
        public string Body { get; set; }
        public Dictionary<string, string> Headers { get; set; }
        public HttpStatusCode ResponseCode { get; set; }
        public int AttemptsMade { get; set; }

        public bool HasError
        {
            // Any of three conditions counts as failure: an HTTP code of 400 or above, a stored
            // exception, or a transport status other than Completed.
            get { return (int)ResponseCode >= 400 || Exception != null || Status != ResponseStatus.Completed; }
        }

        public Exception Exception { get; set; }

        public ResponseStatus Status { get; set; }

        public string Address { get; set; }

        public Method Method { get; set; }
    }
}
