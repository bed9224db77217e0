/*
 * Groups an HTTP method, URI, headers and body with a token, secret key and scheme into one
 * settable object. It does no validation, so any property may be null.
 */
using System;
using System.Collections.Generic;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Tracker.Core
{
    public class HmacSignatureParameters
    {
        public string Method { get; set; }
        public Uri Path { get; set; }
        public Dictionary<string,string> Headers { get; set; }
        public string Body { get; set; }
        public string Token { get; set; }
        public string SecretKey { get; set; }
        public string Scheme { get; set; }
    }
}
