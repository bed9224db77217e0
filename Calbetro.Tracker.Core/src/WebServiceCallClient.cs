/*
 * Runs configured outbound HTTP calls for an object when it is created or moved through a
 * workflow, and writes what the responses return back onto the object's properties. InvokeWebCalls
 * loads the calls attached to an event or transition and keeps those whose condition holds for the
 * object. It starts each one through ProcessRequest, which fills placeholders in the address,
 * headers and body from the object's rule values, builds a RestSharp client and request, and
 * retries on transport errors. As each call finishes, a fresh transaction context records its
 * result in the object's history, parses the body by the response rules, converts the values to
 * property types and saves them on the object. The class also signs HMAC requests, obtains OAuth 1
 * and OAuth 2 tokens, and runs one-off test calls that write neither history nor properties.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Web.Helpers;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Helpers;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Tracker.DomainModel;
using Newtonsoft.Json.Linq;
using HttpMethod = Calbetro.Tracker.DomainModel.HttpMethod;
using ParseMethod = Calbetro.Tracker.DomainModel.ParseMethod;
using WebServiceCallResponse = Calbetro.Tracker.DomainModel.WebServiceCallResponse;
using WebServiceCallRequest = Calbetro.Tracker.DomainModel.WebServiceCallRequest;
using RestSharp;
using RestSharp.Authenticators;

namespace Calbetro.Tracker.Core
{
    using static Calbetro.Platform.Core.NameExtensions;
    /// <summary>
    /// Holds no per-call state beyond its two managers, so one instance can serve concurrent calls;
    /// every call builds its own client, request and contexts.
    /// </summary>
    public class WebServiceCallClient
    {
        /// <summary>
        /// Result-status identifiers. GetStatus maps RestSharp's ResponseStatus to one of these,
        /// and WriteHistory stores its localized text as the call's history status.
        /// </summary>
        private const string Completed = "http://calbetro.com/text/dalnono/platform/webServiceCall/result#completed";
        private const string Aborted = "http://calbetro.com/text/dalnono/platform/webServiceCall/result#abort";
        private const string TimedOut = "http://calbetro.com/text/dalnono/platform/webServiceCall/result#timeout";
        private const string Error = "http://calbetro.com/text/dalnono/platform/webServiceCall/result#error";
        private const string None = "http://calbetro.com/text/dalnono/platform/webServiceCall/result#none";

        /// <summary>
        /// The call manager supplies call configurations and endpoint settings. The rule collection
        /// manager supplies the object's values that fill placeholders.
        /// </summary>
        private readonly WebServiceCallManager webServiceCallManager;
        private readonly RuleCollectionManager ruleCollectionManager;

        public WebServiceCallClient(WebServiceCallManager manager, RuleCollectionManager ruleCollectionManager)
        {
            webServiceCallManager = manager;
            this.ruleCollectionManager = ruleCollectionManager;
        }

        /// <summary>
        /// The query template is filled with URI-escaped values and then resolved against
        /// config.Address as a relative reference. A base path of /api/v1 with "orders" therefore
        /// resolves to /api/orders, while /api/v1/ resolves to /api/v1/orders. A query string in
        /// the template stays part of the client's BaseUrl.
        /// </summary>
        public RestClient CreateClient(IDictionary<string, IEnumerable<string>> parsedData, WebServiceEndpointConfiguration config, WebServiceCall webServiceCall)
        {
            var requestPath = PrepareStringData(parsedData, webServiceCall.Request.Query, isUriString: true);
            var uri = new Uri(new Uri(config.Address), requestPath);

            var client = new RestClient(uri);
            // An AuthenticationMode with no case here leaves the client without an authenticator.
            // OAuth2 and Hmac also get their Authorization header added per request in
            // CreateRequest.
            switch (config.AuthenticationMode)
            {
                case AuthenticationMode.Basic:
                    {
                        client.Authenticator = new HttpBasicAuthenticator(config.UserCredentials.Token, config.UserCredentials.Secret);
                        break;
                    }
                case AuthenticationMode.OAuth2:
                    {
                        client.Authenticator = new HttpBasicAuthenticator(config.UserCredentials.Token, config.UserCredentials.Secret);
                        break;
                    }
                case AuthenticationMode.OAuth1:
                    {
                        // OAuth1 signs with the endpoint's consumer pair from UserCredentials and
                        // the access pair stored in OAuthAccessCredentials. The access pair comes
                        // from GetAccessTokenForOAuth1.
                        client.Authenticator = OAuth1Authenticator.ForProtectedResource(
                            config.UserCredentials.Token,
                            config.UserCredentials.Secret,
                            config.OAuthAccessCredentials.Token,
                            config.OAuthAccessCredentials.Secret);
                        break;
                    }
                case AuthenticationMode.Hmac:
                    {
                        client.Authenticator = new HttpBasicAuthenticator(config.UserCredentials.Token, config.UserCredentials.Secret);
                        break;
                    }
            }

            return client;
        }

        /// <summary>
        /// Fills placeholders in each header value with no escaping, because no content type is
        /// passed and isUriString is false. Keys are copied as given, so the result has the same
        /// header names as the input.
        /// </summary>
        public Dictionary<string, string> PrepareRequestHeaders(IDictionary<string, IEnumerable<string>> objectData, IDictionary<string, string> headers)
        {
            var result = new Dictionary<string, string>();
            foreach (var header in headers)
            {
                var headerValue = PrepareStringData(objectData, header.Value, null, false);
                result.Add(header.Key, headerValue);
            }

            return result;
        }

        /// <summary>
        /// Every parse rule adds to the list for its target field. Several rules naming the same
        /// field accumulate values in rule order. A rule that throws is logged with the response
        /// body and skipped; its field's list has already been created, so that field can map to an
        /// empty list.
        /// </summary>
        public Dictionary<QName, List<string>> ParseResponse(WebServiceCallResult callResult, WebServiceCallResponse responseConfiguration)
        {
            var data = new Dictionary<QName, List<string>>();
            List<string> propertyValues;
            foreach (var rule in responseConfiguration.ParseRules)
            {
                try
                {
                    if (!data.TryGetValue(rule.Field, out propertyValues))
                    {
                        // The list is created before parsing so the field is always present in the
                        // result, even when the parse below fails.
                        data[rule.Field] = propertyValues = new List<string>();
                    }
                    switch (rule.Method)
                    {
                        case ParseMethod.AsIs:
                            propertyValues.Add(callResult.Body);
                            break;
                        case ParseMethod.XPath:
                            var document = XDocument.Parse(callResult.Body);
                            // Only sequence results are collected. A scalar XPath result such as
                            // count() makes the cast yield null, and the exception that follows is
                            // caught below. Element nodes convert to their outer XML and
                            // attributes to name="value" text.
                            var values = (document.XPathEvaluate(rule.Path) as IEnumerable<object>)
                                .Select(v => v.ToString())
                                .ToArray();
                            propertyValues.AddRange(values);
                            break;
                        case ParseMethod.JsonPath:
                            // JObject.Parse needs a JSON object at the root, so an array body
                            // throws and is caught below. String tokens convert to their bare
                            // text, and objects or arrays convert to formatted JSON.
                            var body = JObject.Parse(callResult.Body);
                            var tokens = body.SelectTokens(rule.Path);
                            var propertyValues1 = tokens.Select(t => t.ToString()).ToArray();
                            propertyValues.AddRange(propertyValues1);
                            break;
                        case ParseMethod.Header:
                            // The header lookup uses the exact name in rule.Path. A header absent
                            // from the response throws from the dictionary indexer and is logged
                            // like any other parse failure.
                            propertyValues.Add(callResult.Headers[rule.Path]);
                            break;
                    }
                }
                catch (Exception e)
                {
                    var context = String.Format("Body={0}", callResult.Body);
                    Log.Instance.Error(context, e);
                }
            }

            return data;
        }

        /// <summary>
        /// Runs the calls configured on the owner, which is an event or transition, for a newly
        /// created object.
        /// </summary>
        public void InvokeWebCallsOnObjectCreation(QName ownerId, QName objectId)
        {
            InvokeWebCalls(ownerId, objectId);
        }

        public void InvokeWebCallOnObjectMove(QName transitionId, QName destinationEventId, QName objectId)
        {
            // The destination event's calls start only after the transition's calls have all
            // finished, whether they succeeded or failed. When sync invoke is enabled, the caller
            // blocks until the destination event's calls have finished too.
            var calls = InvokeWebCalls(transitionId, objectId).ContinueWith(task => InvokeWebCalls(destinationEventId, objectId));
            if (Platform.Core.Application.Instance.ConfigManager.IsWebServiceCallSyncInvokeEnabled)
            {
                calls.Wait();
            }
        }

        /// <summary>
        /// The returned task covers loading and filtering the configurations and then every call
        /// together with its follow-up. Task.WaitAll inside the task means it completes only after
        /// all continuations have run. If the manager returns null there is nothing to invoke and
        /// the task finishes at once. With sync invoke enabled, the caller is also blocked here.
        /// </summary>
        private Task InvokeWebCalls(QName ownerId, QName objectId)
        {
            var task = Task.Factory.StartNew(() =>
            {
                WebServiceCall[] webServiceCalls;
                // Configurations and condition values are read in their own context, which is
                // disposed before any HTTP work starts. Each finished call later opens a separate
                // context to write its results.
                using (RequestContext context = ContextCreationHelper.GetInvariantTransactionContext(Application.Instance))
                {
                    List<WebServiceCall> configs = webServiceCallManager.GetConfigurations(context, ownerId);
                    if (configs == null)
                    {
                        return;
                    }

                    webServiceCalls = configs.Where(call =>
                    {
                        // A call with no condition fact always runs. A call with one runs only
                        // when the object's value for that condition's "value" name equals the
                        // logical True literal, so a missing value excludes it.
                        var fact = context.Model.GetFact(call.Id, Names.WebServiceCall.WscCondition);
                        if (fact == null)
                        {
                            return true;
                        }
                        var value = context.QueryFact(objectId, fact.CreateName("value"));
                        var isAllowed = value != null && value.Equals(Calbetro.Logics.Literals.True);
                        return isAllowed;
                    }).ToArray();
                }

                // Task.Run unwraps the Task<WebServiceCallResult> returned by ProcessRequest, so
                // task1.Result is the call result itself. Calls run in parallel, each with its own
                // continuation, and an empty list makes WaitAll return immediately.
                Task.WaitAll(webServiceCalls.Select(call => Task.Run(() => ProcessRequest(call, objectId)).ContinueWith(task1 =>
                {
                    using (var context = ContextCreationHelper.GetInvariantTransactionContext(Application.Instance))
                    {
                        // ProcessRequest catches nothing, so a fault here comes from building the
                        // client or request or from the loop itself; a faulted call has no result,
                        // so it writes no history.
                        if (task1.Status == TaskStatus.Faulted)
                        {
                            if (task1.Exception != null)
                            {
                                var exception = task1.Exception.GetBaseException();
                                Log.Instance.Warn("Web service call failed.", exception);
                                Tracer.Log(objectId, TraceEvent.WebServiceCallError, TraceSeverity.Error, () => exception.Message);
                            }
                        }
                        else
                        {
                            // History comes first, then the parsed response values are applied to
                            // the object. Both go into the same context, which is committed below
                            // in either branch.
                            WriteHistory(context, objectId, call.Id, task1.Result, ownerId);
                            this.ProcessWebServiceCallResult(context, objectId, task1.Result, call);
                        }

                        context.Commit();
                    }
                })).ToArray());
            });

            if (Platform.Core.Application.Instance.ConfigManager.IsWebServiceCallSyncInvokeEnabled)
            {
                task.Wait();
            }

            return task;
        }

        /// <summary>
        /// Endpoint settings and the object's values are read synchronously, and the client and
        /// request are built on the caller's thread. Only sending and retrying run in the returned
        /// task. A failure while building therefore throws from this method itself rather than
        /// faulting the returned task.
        /// </summary>
        public Task<WebServiceCallResult> ProcessRequest(WebServiceCall webServiceCall, QName objectId)
        {
            WebServiceEndpointConfiguration endpoint;
            IDictionary<string, IEnumerable<string>> parsedData;
            using (var context = Platform.Core.Application.Instance.CreateSystemQueryContext())
            {
                endpoint = webServiceCallManager.GetEndpointConfiguration(context, webServiceCall.Endpoint);
                parsedData = ruleCollectionManager.GetValues(context, webServiceCall.Id, Platform.Core.Names.Rule.RuleCollection, objectId,
                    new SerializationFormat());
            }
            var client = CreateClient(parsedData, endpoint, webServiceCall);
            var request = CreateRequest(parsedData, endpoint, webServiceCall, client.BaseUrl);

            return Task.Factory.StartNew(() =>
            {
                Tracer.Log(objectId, TraceEvent.WebServiceCallStarted, TraceSeverity.Info, () => String.Format(
                    "Start sending request. Timeout: {0}, Attempts: {1}, Repeat timeout: {2}", endpoint.RequestTimeout, endpoint.RepeatCount, endpoint.RepeatTimeout
                    ));
                // The endpoint's RequestTimeout applies to each attempt separately, not to the
                // whole retry loop.
                client.Timeout = endpoint.RequestTimeout;
                WebServiceCallResult callResult = null;
                // Transport failures retry after RepeatTimeout, while an HTTP status of 400 or
                // above stops at once without retry. With RepeatCount 3, two transport errors
                // followed by a 200 give AttemptsMade 3. Three transport errors return the third
                // attempt's result, after sleeping once following each attempt, the last included.
                // A RepeatCount of zero or less returns null.
                for (var i = 0; i < endpoint.RepeatCount; i++)
                {
                    var response = client.Execute(request);
                    var exception = response.ErrorException;
                    var attemptNumber = i + 1;
                    // Each attempt overwrites callResult, so the returned result always describes
                    // the last attempt made.
                    callResult = CreateResult(response, attemptNumber, client.BaseUrl.AbsoluteUri, request.Method);
                    if (response.ErrorException != null || !String.IsNullOrWhiteSpace(response.ErrorMessage))
                    {
                        Log.Instance.Error("Sending web service call request failed.", exception);
                        Tracer.Log(objectId, TraceEvent.WebServiceCallError, TraceSeverity.Error, () => String.Format(
                            "Sending request {0} is failed. Attempt: {1}, Reason: {2}", client.BaseUrl, attemptNumber, response.ErrorMessage));
                        Thread.Sleep(endpoint.RepeatTimeout);
                    }
                    else if ((int)response.StatusCode >= (int)HttpStatusCode.BadRequest)
                    {
                        Log.Instance.ErrorFormatted("Sending web service call request failed. Status  code : {0} Response body:{1}", response.StatusCode, response.Content);
                        Tracer.Log(objectId, TraceEvent.WebServiceCallError, TraceSeverity.Error, () => String.Format(
                            "Sending request {0} is failed. Attempt: {1}, Response code :{2} Response body:{3}", client.BaseUrl, attemptNumber, (int)response.StatusCode, response.Content));
                        break;
                    }
                    else
                    {
                        Tracer.Log(objectId, TraceEvent.WebServiceCallSuccess, TraceSeverity.Success, () => String.Format(
                            "Sending request {0} is completed. Attempt: {1}, Response code :{2} Response body:{3}", client.BaseUrl, attemptNumber, (int)response.StatusCode, response.Content));
                        break;
                    }
                }
                return callResult;
            });
        }

        public void ProcessWebServiceCallResult(RequestContext context, QName objectId, WebServiceCallResult callResult, WebServiceCall call)
        {
            // The response is parsed against the call's rules, then only fields that are
            // non-calculated properties of the object's prototype are kept. Fields the prototype
            // does not know are ignored.
            var parsedData = ParseResponse(callResult, call.Response);

            var data = new Dictionary<string, object>();
            var objectType = context.Model.GetFact(objectId, Platform.Core.Names.Prototype.PrototypeObject);
            var prototype = PrototypePropertiesHelper.GetProperties(context, objectType);

            foreach (var parsedObject in parsedData)
            {
                PrototypeProperty protoProperty;
                if (prototype.TryGetValue(parsedObject.Key, out protoProperty) && !protoProperty.IsCalculated)
                {
                    // Values that fail conversion come back as null and are dropped. For a decimal
                    // property, ["12.5", "abc"] becomes [12.5m]; a single-valued property then
                    // gets 12.5m, or null when nothing converted.
                    var propertyValues = parsedObject.Value.Select(value => ConvertStringToPropertyValue(value, protoProperty.DataType)).Where(o => o != null).ToArray();

                    var propertySystemName = parsedObject.Key.ToClientString();
                    data[propertySystemName] = protoProperty.IsMultivalue ? propertyValues.ToArray() : propertyValues.FirstOrDefault();
                }
            }

            // Edit is called even when no field matched, in which case the data dictionary is
            // empty.
            Platform.Core.Application.Instance.UserObjectManager.Edit(context, objectId, data);
        }

        /// <summary>
        /// Endpoint headers are added first, and call headers with the same key replace them. The
        /// default string comparer is case-sensitive, so "content-type" and "Content-Type" are both
        /// kept as separate headers.
        /// </summary>
        public IRestRequest CreateRequest(IDictionary<string, IEnumerable<string>> parsedData, WebServiceEndpointConfiguration config,
            WebServiceCall webServiceCall, Uri baseUrl)
        {
            var request = new RestRequest(GetRequestMethod(webServiceCall.Request.Method));
            var headers = PrepareRequestHeaders(parsedData, config.Headers);
            foreach (var header in PrepareRequestHeaders(parsedData, webServiceCall.Request.Headers))
            {
                headers[header.Key] = header.Value;
            }
            foreach (var header in headers)
            {
                request.AddHeader(header.Key, header.Value);
            }

            string contentType;
            // Only an exact "Content-Type" key is looked up. Its value selects how the body values
            // are escaped. Without that key the body is sent as text/plain but its values are
            // inserted without escaping, since contentType stays null.
            var m_ContentType = headers.TryGetValue("Content-Type", out contentType) ? contentType : "text/plain";
            var body = PrepareStringData(parsedData, webServiceCall.Request.Body, contentType);
            if (!string.IsNullOrWhiteSpace(body))
            {
                // An empty or whitespace-only body after substitution adds no body parameter at
                // all.
                request.AddParameter(m_ContentType, body, ParameterType.RequestBody);
            }

            switch (config.AuthenticationMode)
            {
                case AuthenticationMode.OAuth2:
                    // This Bearer header carries the access token stored in
                    // OAuthAccessCredentials. It is added in addition to the authenticator set in
                    // CreateClient.
                    request.AddParameter("Authorization", string.Format("Bearer {0}", config.OAuthAccessCredentials.Token), ParameterType.HttpHeader);
                    break;
                case AuthenticationMode.Hmac:
                    var keys = config.HeadersInvolvedInHashComputing;
                    // Values are taken in the order of the configured header names. A name the
                    // request does not carry maps to null, which the signature treats as an empty
                    // line.
                    var headersData = keys.ToDictionary(s => s, s =>
                    {
                        string headerValue;
                        headers.TryGetValue(s, out headerValue);
                        return headerValue;
                    });
                    var signatureParameters = new HmacSignatureParameters
                    {
                        Body = body,
                        Headers = headersData,
                        Method = request.Method.ToString(),
                        Path = baseUrl,
                        Scheme = config.HMacAuthorizationScheme,
                        SecretKey = config.UserCredentials.Secret,
                        Token = config.UserCredentials.Token
                    };

                    // The signature covers the body after placeholder substitution, so it matches
                    // the bytes that are actually sent.
                    var authorizationValue = CreateAuthorizationHeaderValue(signatureParameters);
                    request.AddParameter("Authorization", authorizationValue, ParameterType.HttpHeader);
                    break;
            }

            return request;
        }

        /// <summary>
        /// The string to sign is the method, the lowercased path without its query, each signed
        /// header value in the dictionary's key order, and the Base64 MD5 of the UTF-8 body, joined
        /// by newlines. For POST to /Api/Orders with header values a and b and an empty body, this
        /// gives POST, /api/orders, a, b, 1B2M2Y8AsgTpgAmY7PhCfg== on separate lines. Header names
        /// are not part of the signed text.
        /// </summary>
        private string CreateAuthorizationHeaderValue(HmacSignatureParameters signatureParameters)
        {
            var stringToSign = string.Empty;
            stringToSign += String.Join("\n", new[]
            {
                signatureParameters.Method,
                signatureParameters.Path.AbsolutePath.ToLower()
            });

            foreach (var headerName in signatureParameters.Headers.Keys)
            {
                stringToSign = String.Join("\n", new[]
                {
                    stringToSign,
                    signatureParameters.Headers[headerName]
                });
            }

            using (var md5 = MD5.Create())
            {
                var body = md5.ComputeHash(Encoding.UTF8.GetBytes(signatureParameters.Body ?? String.Empty));
                stringToSign = String.Join("\n", new[]
                {
                    stringToSign,
                    System.Convert.ToBase64String(body),
                });
            }

            // The secret must be Base64 text; any other value throws a FormatException here, which
            // faults the call.
            var key = System.Convert.FromBase64String(signatureParameters.SecretKey);

            using (var hmac = new HMACSHA512(key))
            {
                var stringToSignBytes = Encoding.UTF8.GetBytes(stringToSign);
                var signatureBytes = hmac.ComputeHash(stringToSignBytes);
                var signatureData = System.Convert.ToBase64String(signatureBytes);
                // The result has the form "Scheme Token:Signature", with Scheme falling back to
                // HMAC when none is configured.
                var authorizationValue = string.Format("{0} {1}:{2}", signatureParameters.Scheme ?? "HMAC", signatureParameters.Token, signatureData);
                return authorizationValue;
            }
        }

        /// <summary>
        /// Each expression found in the template is replaced where the template holds it as
        /// {expression}, using only the first value the object has for that name. A missing, empty
        /// or whitespace-only value leaves the placeholder unchanged. With isUriString, a value of
        /// a b becomes a%20b, and JSON or XML escaping is then applied on top of that.
        /// </summary>
        public string PrepareStringData(IDictionary<string, IEnumerable<string>> parsedData, string stringToParse, string contentType = null, bool isUriString = false)
        {
            var expressions = RuleHelper.PrepareExpressions(stringToParse).DalnonoLanguageExpressions;
            foreach (var expression in expressions)
            {
                var value = string.Empty;
                var clientSystemName = expression;
                var key = "{" + expression + "}";
                if (parsedData.ContainsKey(clientSystemName))
                {
                    value = parsedData[clientSystemName].FirstOrDefault();
                }
                if (!string.IsNullOrWhiteSpace(value))
                {
                    if (isUriString)
                    {
                        value = Uri.EscapeDataString(value);
                    }
                    switch (contentType)
                    {
                        case "application/json":
                        case "application/javascript":
                            // Json.Encode wraps a string in quotes, so the outer two characters
                            // are cut off to leave only the escaped content. For example, He said
                            // "hi" is inserted as He said \"hi\".
                            var encoded = Json.Encode(value);
                            value = encoded.Substring(1, encoded.Length - 2);
                            break;
                        case "text/xml":
                            // XText.ToString escapes the value as XML text, so & becomes &amp; and
                            // < becomes &lt;.
                            value = new XText(value).ToString();
                            break;
                    }
                    stringToParse = stringToParse.Replace(key, value);
                }
            }

            return stringToParse;
        }

        /// <summary>
        /// Returns null when a value cannot be converted, which ProcessWebServiceCallResult relies
        /// on to drop it. DateTime parsing uses the current culture. Duration expects the XML/ISO
        /// 8601 form, so PT1H30M becomes 1h30m. Boolean accepts only true or false in any letter
        /// case, so "1" fails.
        /// </summary>
        private object ConvertStringToPropertyValue(string value, PropertyDataType propertyType)
        {
            switch (propertyType)
            {
                case PropertyDataType.Default:
                case PropertyDataType.String:
                    return value;
                case PropertyDataType.DateTime:
                    {
                        DateTime dateResult;
                        if (DateTime.TryParse(value, out dateResult))
                        {
                            return dateResult;
                        }
                        break;
                    }
                case PropertyDataType.Duration:
                    {
                        try
                        {
                            return XmlConvert.ToTimeSpan(value);
                        }
                        catch (Exception e)
                        {
                            Log.Instance.Error(e);
                            return null;
                        }
                    }
                case PropertyDataType.Boolean:
                    {
                        bool boolResult;
                        if (Boolean.TryParse(value, out boolResult))
                        {
                            return boolResult;
                        }
                        break;
                    }
                case PropertyDataType.Integer:
                case PropertyDataType.Decimal:
                    {
                        decimal decimalResult;
                        // Integer properties are parsed as decimals too, with the invariant
                        // culture and NumberStyles.Any. For example, "1,234.50" becomes 1234.50m
                        // and "12" becomes 12m.
                        if (decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out decimalResult))
                        {
                            return decimalResult;
                        }
                        break;
                    }
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Runs the first OAuth 1 step with only the consumer pair and reads oauth_token and
        /// oauth_token_secret from a form-encoded body. The response status is not checked, so a
        /// body without those keys yields null members.
        /// </summary>
        public CredentialPair GetRequestTokenForOAuth1(OAuthParameters config)
        {
            var client = new RestClient(config.Uri);
            client.Authenticator = OAuth1Authenticator.ForRequestToken(
                config.ApiKeyPair.Token,
                config.ApiKeyPair.Secret);
            var request = new RestRequest(RestSharp.Method.POST);
            var response = client.Execute(request);
            var qs = HttpUtility.ParseQueryString(response.Content);
            return new CredentialPair(qs["oauth_token"], qs["oauth_token_secret"]);
        }

        /// <summary>
        /// Exchanges the consumer pair plus the request-token pair for the access pair that
        /// CreateClient later uses. A transport failure or HTTP status of 400 or above returns
        /// null.
        /// </summary>
        public CredentialPair GetAccessTokenForOAuth1(OAuthParameters config)
        {
            var client = new RestClient(config.Uri);
            client.Authenticator = OAuth1Authenticator.ForAccessToken(
                config.ApiKeyPair.Token,
                config.ApiKeyPair.Secret,
                config.OAuthPair.Token,
                config.OAuthPair.Secret);
            var request = new RestRequest(RestSharp.Method.POST);
            var response = client.Execute(request);
            if (response.ResponseStatus != ResponseStatus.Completed ||
                response.StatusCode >= HttpStatusCode.BadRequest)
            {
                return null;
            }
            var qs = HttpUtility.ParseQueryString(response.Content);
            return new CredentialPair(qs["oauth_token"], qs["oauth_token_secret"]);
        }

        /// <summary>
        /// Performs an authorization_code grant, sending the client credentials through basic
        /// authentication and reading access_token from a JSON response. A transport failure or
        /// HTTP status of 400 or above returns null.
        /// </summary>
        public string GetAccessTokenForOAuth2(OAuthParameters config)
        {
            var client = new RestClient(config.Uri);
            client.Authenticator = new HttpBasicAuthenticator(config.ApiKeyPair.Token, config.ApiKeyPair.Secret);
            var request = new RestRequest(RestSharp.Method.POST);
            switch (config.SerializationType)
            {
                case ParametersSerializationType.Undefined:
                case ParametersSerializationType.Query:
                    // For the QueryString and FormUrlEncoded types, RestSharp places the POST
                    // parameters, extra config.Parameters included, in the form body.
                    request.AddParameter("grant_type", "authorization_code");
                    request.AddParameter("code", config.Code);
                    if (config.Parameters != null)
                    {
                        foreach (var pair in config.Parameters)
                        {
                            request.AddParameter(pair.Key, pair.Value);
                        }
                    }
                    break;
                case ParametersSerializationType.Json:
                    // The extra parameters become JSON properties. A key that repeats grant_type,
                    // code or another extra key makes JObject.Add throw.
                    var parameterObject = new JObject
                    {
                        {"grant_type", "authorization_code"},
                        {"code", config.Code}
                    };
                    if (config.Parameters != null && config.Parameters.Any())
                    {
                        foreach (var pair in config.Parameters)
                        {
                            parameterObject.Add(pair.Key, pair.Value);
                        }
                    }
                    request.AddParameter("application/json", parameterObject.ToString(), ParameterType.RequestBody);
                    break;
            }
            var response = client.Execute(request);
            if (response.ResponseStatus != ResponseStatus.Completed ||
                response.StatusCode >= HttpStatusCode.BadRequest)
            {
                return null;
            }
            var oauthToken = JObject.Parse(response.Content);
            string accessToken = oauthToken.SelectToken("access_token").ToString();
            return accessToken;
        }

        /// <summary>
        /// A status with no matching case maps to null.
        /// </summary>
        private string GetStatus(ResponseStatus status)
        {

            switch (status)
            {
                case ResponseStatus.None:

                    return None;
                case ResponseStatus.Completed:
                    return Completed;
                case ResponseStatus.Error:
                    return Error;
                case ResponseStatus.TimedOut:
                    return TimedOut;
                case ResponseStatus.Aborted:
                    return Aborted;
                default:
                    return null;
            }
        }

        private WebServiceCallResult CreateResult(IRestResponse response, int attempts, string address, Method method)
        {
            // Header names become dictionary keys, so two response headers with the same name make
            // ToDictionary throw. This happens inside the send task and faults that call.
            var dictionary = response.Headers.ToDictionary(p => p.Name, p => p.Value.ToString());
            var callResult = new WebServiceCallResult
            {
                Body = response.Content,
                Headers = dictionary,
                ResponseCode = response.StatusCode,
                AttemptsMade = attempts,
                Exception = response.ErrorException,
                Status = response.ResponseStatus,
                Address = address,
                Method = method
            };
            return callResult;
        }

        /// <summary>
        /// Only GET, PUT, POST and DELETE are supported. Any other method throws while the request
        /// is being built, before anything is sent.
        /// </summary>
        private Method GetRequestMethod(HttpMethod method)
        {
            switch (method)
            {
                case HttpMethod.GET:
                    return Method.GET;
                case HttpMethod.PUT:
                    return Method.PUT;
                case HttpMethod.POST:
                    return Method.POST;
                case HttpMethod.DELETE:
                    return Method.DELETE;
                default:
                    throw new ArgumentOutOfRangeException("method");
            }
        }

        /// <summary>
        /// Records six facts about the call under its id and attaches them to the object's history.
        /// The facts are status, address, method, owner name, owner type and response code. The
        /// response code is stored as the integer text, so NotFound becomes "404".
        /// </summary>
        private void WriteHistory(RequestContext context, QName objectId, QName webcallId, WebServiceCallResult result, QName ownerId)
        {
            var ownerName = context.GetInstanceName(ownerId);
            // The owner is recorded as an event when the axioms classify it as one; in every other
            // case it is recorded as a transition.
            var ownerTypeValue = context.Axioms.HasFact(ownerId, Logics.Names.Common.A, Names.Workflow.Event) ? Names.Workflow.Event : Names.Workflow.Transition;
            var changeSet = new List<ChangesetItem>
            {
                new ChangesetItem
                {
                    Operation = ChangesetItem.OperationType.Add,
                    Statement = new Statement(webcallId, Platform.Core.HistoryManager.Names.HistoryWebCallStatus, context.GetLocalizedText(GetStatus(result.Status)).ToQName())
                },
                new ChangesetItem
                {
                    Operation = ChangesetItem.OperationType.Add,
                    Statement = new Statement(webcallId, Platform.Core.HistoryManager.Names.HistoryWebCallAddress, Literals.CreateLiteral(result.Address))
                },
                new ChangesetItem
                {
                    Operation = ChangesetItem.OperationType.Add,
                    Statement = new Statement(webcallId, Platform.Core.HistoryManager.Names.HistoryWebCallRequestMethod, Literals.CreateLiteral(result.Method.ToString()))
                },
                new ChangesetItem
                {
                    Operation = ChangesetItem.OperationType.Add,
                    Statement = new Statement(webcallId, Platform.Core.HistoryManager.Names.HistoryWebCallOwnerName, Literals.CreateLiteral(ownerName))
                },
				new ChangesetItem
				{
					Operation = ChangesetItem.OperationType.Add,
					Statement = new Statement(webcallId, Platform.Core.HistoryManager.Names.HistoryWebCallOwnerType, ownerTypeValue)
				},
                new ChangesetItem
                {
                    Operation = ChangesetItem.OperationType.Add,
                    Statement = new Statement(webcallId, Platform.Core.HistoryManager.Names.HistoryWebCallResponseCode, Literals.CreateLiteral(((int)result.ResponseCode).ToString()))
                }
            };

            context.AddHistoryFact(objectId, Platform.Core.HistoryManager.Names.HistoryWebCall, changeSet);
        }

        /// <summary>
        /// Sends one unsigned-data request using the test configuration as the endpoint. The retry
        /// loop, timeout, history and property writes are skipped. With no object values, every
        /// placeholder stays as written. The request has no headers of its own, so only the
        /// configuration's headers and authentication apply.
        /// </summary>
        public WebServiceTestCallResult TestWebServiceCall(RequestContext context, WebServiceTestCall config)
        {
            var parsedData = new Dictionary<string, IEnumerable<string>>();
            // The initializer's Method replaces the GET passed to the constructor, so the test
            // uses config.Method.
            var requestConfig = new WebServiceCallRequest(HttpMethod.GET)
                {
                    Body = config.Body,
                    Query = config.Query,
                    Headers = new Dictionary<string, string>(),
                    Method = config.Method
            };

            var webServiceCallConfig = new WebServiceCall
                {
                    Request = requestConfig,
                };
            var client = CreateClient(parsedData, config, webServiceCallConfig);
            var request = CreateRequest(parsedData, config, webServiceCallConfig, client.BaseUrl);
            var result = client.Execute(request);
            var headersStrings = result.Headers;
            var headers = new Dictionary<string, string>();
            foreach (var header in headersStrings)
            {
                var stringValue = header.ToString();
                // Each header's string form is split at its first '=', so a header shown as
                // X-Id=a=b yields key X-Id and value a=b. A repeated header name makes Add throw.
                var keyValues = stringValue.Split(new[] { '=' }, 2);
                headers.Add(keyValues[0], keyValues[1]);
            }
            var testResult = new WebServiceTestCallResult
            {
                Status = result.StatusCode,
                Headers = headers,
                Content = result.Content,
                ErrorMessage = result.ErrorMessage
            };
            return testResult;
        }
    }
}
