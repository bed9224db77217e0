/*
 * Runs one configured outbound HTTP call for a tracked object and writes what comes back onto that
 * object. InvokeWebServiceCallActivity starts a task from InvokeWebCall, which runs ProcessRequest
 * on the thread pool. ProcessRequest reads the endpoint settings and rule values, has CreateClient
 * and CreateRequest fill "{name}" placeholders through PrepareStringData, and sends the request
 * with retries. A continuation then opens a transaction context, records a history entry through
 * WriteHistory, maps the parsed response onto the object's properties through
 * ProcessWebServiceCallResult, and commits. The three OAuth helpers at the end fetch tokens on
 * their own and share only the RestSharp types with the call path.
 */
namespace Calbetro.Tracker.Core.Activities
{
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
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.XPath;

    using Calbetro.Logics;
    using Calbetro.Logics.Raw;
    using Calbetro.Platform.Core;
    using Calbetro.Platform.Core.Helpers;
    using Calbetro.Platform.DomainModel;
    using Calbetro.Tracker.DomainModel;

    using Newtonsoft.Json.Linq;
    using HttpMethod = Calbetro.Platform.DomainModel.HttpMethod;
    using ParseMethod = Calbetro.Platform.DomainModel.ParseMethod;
    using WebServiceCallResponse = Calbetro.Platform.DomainModel.WebServiceCallResponse;
    using ParseRule = Calbetro.Platform.DomainModel.ParseRule;
    using ClientJsonSerializer = Calbetro.Platform.Infrastructure.ClientJsonSerializer;

    using RestSharp;
    using RestSharp.Authenticators;

    public class WebServiceCallActivityManager
    {
        /// <summary>
        /// Result-status identifiers. GetStatus picks one of these from a response status name, and
        /// WriteHistory stores its localized text.
        /// </summary>
        private const string Completed = "http://calbetro.com/text/dalnono/platform/webServiceCall/result#completed";

        private const string Aborted = "http://calbetro.com/text/dalnono/platform/webServiceCall/result#abort";

        private const string TimedOut = "http://calbetro.com/text/dalnono/platform/webServiceCall/result#timeout";

        private const string Error = "http://calbetro.com/text/dalnono/platform/webServiceCall/result#error";

        private const string None = "http://calbetro.com/text/dalnono/platform/webServiceCall/result#none";

        /// <summary>
        /// Both managers are set once in the constructor and only read afterwards. This one
        /// supplies the values that fill placeholders, and the other supplies endpoint
        /// configuration.
        /// </summary>
        private readonly RuleCollectionManager ruleCollectionManager;

        private readonly WebServiceCallManager webServiceCallManager;

        public WebServiceCallActivityManager(WebServiceCallManager manager, RuleCollectionManager ruleCollectionManager)
        {
            this.ruleCollectionManager = ruleCollectionManager;
            this.webServiceCallManager = manager;
        }

        public RestClient CreateClient(
            IDictionary<string, IEnumerable<string>> parsedData,
            WebServiceEndpointConfiguration config,
            ServiceCallActivity webServiceCall)
        {
            var url = this.PrepareStringData(parsedData, webServiceCall.Request.Query, null, true);
            var uri = new Uri(new Uri(config.Address), url);
            var client = new RestClient(uri);

            // An authentication mode not matched below leaves the client without an authenticator.
            switch (config.AuthenticationMode)
            {
                case AuthenticationMode.Basic:
                    client.Authenticator = new HttpBasicAuthenticator(config.UserCredentials.Token, config.UserCredentials.Secret);
                    break;
                case AuthenticationMode.OAuth1:
                    // The request is signed with two pairs: the consumer key pair from
                    // UserCredentials and the access token pair from OAuthAccessCredentials.
                    client.Authenticator = OAuth1Authenticator.ForProtectedResource(
                        config.UserCredentials.Token,
                        config.UserCredentials.Secret,
                        config.OAuthAccessCredentials.Token,
                        config.OAuthAccessCredentials.Secret);
                    break;
                case AuthenticationMode.OAuth2:

                    // authenticator will be added to request headers in CreateRequest method
                    client.Authenticator = new HttpBasicAuthenticator(config.UserCredentials.Token, config.UserCredentials.Secret);
                    break;
                case AuthenticationMode.Hmac:
                    
                    // authenticator will be added to request headers in CreateRequest method
                    client.Authenticator = new HttpBasicAuthenticator(config.UserCredentials.Token, config.UserCredentials.Secret);
                    break;
            }

            return client;
        }

        /// <summary>
        /// Each header value goes through placeholder substitution with no content-type escaping,
        /// and the keys are copied unchanged. The result is a new case-sensitive dictionary, and
        /// the input is not modified.
        /// </summary>
        public Dictionary<string, string> PrepareRequestHeaders(IDictionary<string, IEnumerable<string>> objectData, IDictionary<string, string> headers)
        {
            var result = new Dictionary<string, string>();
            foreach (var header in headers)
            {
                var headerValue = this.PrepareStringData(objectData, header.Value);
                result.Add(header.Key, headerValue);
            }

            return result;
        }

        /// <summary>
        /// Values are grouped by target field, so several rules for the same field add to one list
        /// in rule order. The field's list is created before parsing, so a rule that fails still
        /// leaves an empty list for its field. Each rule has its own try block, so one bad path or
        /// malformed body is logged with the body and the remaining rules still run.
        /// </summary>
        public Dictionary<QName, List<string>> ParseResponse(WebServiceCallResult callResult, WebServiceCallResponse responseConfiguration)
        {
            Dictionary<QName, List<string>> availableValues = new Dictionary<QName, List<string>>();

            foreach (ParseRule parseRule in responseConfiguration.ParseRules)
            {
                try
                {
                    List<string> curValues;
                    if (!availableValues.TryGetValue(parseRule.Field, out curValues))
                    {
                        availableValues[parseRule.Field] = curValues = new List<string>();
                    }

                    switch (parseRule.Method)
                    {
                        case ParseMethod.AsIs:
                            curValues.Add(callResult.Body);
                            break;
                        case ParseMethod.XPath:
                            // The body is parsed again for each XPath rule. Element nodes become
                            // their XML markup, and attribute nodes become name="value" text.
                            var xRoot = XDocument.Parse(callResult.Body);
                            string[] value = (xRoot.XPathEvaluate(parseRule.Path) as IEnumerable<object>)
                                .Select(v => v.ToString())
                                .ToArray();
                            curValues.AddRange(value);
                            break;
                        case ParseMethod.JsonPath:
                            // JObject.Parse needs a JSON object at the root, so a body whose root
                            // is an array ends in the catch below. String tokens give their raw
                            // text without quotes, and object tokens give JSON text.
                            var jo = JObject.Parse(callResult.Body);
                            var tokens = jo.SelectTokens(parseRule.Path);
                            string[] values = tokens
                                .Select(t => t.ToString())
                                .ToArray();
                            curValues.AddRange(values);
                            break;
                        case ParseMethod.Header:
                            // CreateResult builds Headers as a case-sensitive dictionary, so Path
                            // must match the header name exactly. An absent header throws, and the
                            // catch below logs it.
                            curValues.Add(callResult.Headers[parseRule.Path]);
                            break;
                    }
                }
                catch (System.Exception e)
                {
                    var message = string.Format("Body={0}", callResult.Body);
                    Log.Instance.Error(message, e);
                }
            }

            return availableValues;
        }

        public void InvokeWebServiceCallActivity(ActivityContext activityContext, ServiceCallActivity serviceCallActivity)
        {
            // The task is created cold and started here. It ends once the request and its history
            // write have finished, so when sync invoke is enabled the caller blocks until then.
            Task task = this.InvokeWebCall(activityContext, serviceCallActivity);
            task.Start();
            if (Application.Instance.ConfigManager.IsWebServiceCallSyncInvokeEnabled)
            {
                // Synchronous execution
                task.Wait();
            }
        }

        /// <summary>
        /// CurrentItem is read now, so the task works on the object that was current at invocation
        /// time. Task.Run unwraps the Task returned by ProcessRequest, and both Wait calls make the
        /// outer task finish only after the continuation has committed or thrown. Any exception
        /// from the continuation therefore surfaces through the outer task.
        /// </summary>
        private Task InvokeWebCall(ActivityContext activityContext, ServiceCallActivity activity)
        {
            QName objectId = activityContext.CurrentItem;
            return new Task(
                () =>
                    {
                        Task.Run(() => this.ProcessRequest(activity, objectId))
                            .ContinueWith(
                                task =>
                                    {
                                        // Writes use a transaction context owned by this block.
                                        // Commit runs after either branch, but an exception from
                                        // WriteHistory or ProcessWebServiceCallResult skips the
                                        // Commit, and the using block disposes the context.
                                        using (var context = ContextCreationHelper.GetInvariantTransactionContext(
                                            Core.Application.Instance))
                                        {
                                            // A faulted call has no result, so it writes no history.
                                            if (task.Status == TaskStatus.Faulted)
                                            {
                                                if (task.Exception != null)
                                                {
                                                    // GetBaseException unwraps the AggregateException to
                                                    // the first cause. That includes failures in the
                                                    // setup part of ProcessRequest, such as endpoint
                                                    // lookup, HMAC signing or an unsupported verb,
                                                    // because that part also runs inside Task.Run.
                                                    var exception = task.Exception.GetBaseException();
                                                    Log.Instance.Warn("Web service call failed.", exception);
                                                    Tracer.Log(objectId, TraceEvent.WebServiceCallError, TraceSeverity.Error, () => exception.Message);
                                                }
                                            }
                                            else
                                            {
                                                // History is written before the property edits, and
                                                // both use the same context, so the single Commit
                                                // below covers both.
                                                this.WriteHistory(context, objectId, activity.Id, task.Result);
                                                this.ProcessWebServiceCallResult(context, objectId, task.Result, activity);
                                            }

                                            context.Commit();
                                        }
                                    }).Wait();
                    });
        }

        /// <summary>
        /// Configuration and rule values are read in a query context that is disposed before any
        /// network traffic. The client and request are built once and reused for every attempt, so
        /// placeholder values and any HMAC signature stay the same across retries. The returned
        /// task is already started.
        /// </summary>
        public Task<WebServiceCallResult> ProcessRequest(ServiceCallActivity activity, QName objectId)
        {
            WebServiceEndpointConfiguration endpoint;
            IDictionary<string, IEnumerable<string>> rulesParsedData;

            using (var context = Application.Instance.CreateSystemQueryContext())
            {
                endpoint = this.webServiceCallManager.GetEndpointConfiguration(context, activity.Endpoint);
                rulesParsedData = this.ruleCollectionManager.GetValues(context, activity.Id, Platform.Core.Names.Rule.RuleCollection, objectId, new SerializationFormat());
            }

            RestClient client = this.CreateClient(rulesParsedData, endpoint, activity);

            IRestRequest request = this.CreateRequest(rulesParsedData, endpoint, activity, client.BaseUrl);

            return Task<WebServiceCallResult>.Factory.StartNew(() =>
            {
                Tracer.Log(
                    objectId,
                    TraceEvent.WebServiceCallStarted,
                    TraceSeverity.Warning,
                    () => string.Format("Start sending request. Timeout: {0}, Attempts: {1}, Repeat timeout: {2}", endpoint.RequestTimeout, endpoint.RepeatCount, endpoint.RepeatTimeout));
                client.Timeout = endpoint.RequestTimeout;

                WebServiceCallResult result = null;
                // Only transport failures (an ErrorException or an ErrorMessage) are retried. Any
                // HTTP response ends the loop, whether it is a success or a status of 400 or
                // above. For example, with RepeatCount 3, two timeouts followed by a 503 log three
                // errors, break on the 503, and return a result with AttemptsMade 3. With a
                // RepeatCount of zero or less the loop never runs, and the task yields null.
                for (int i = 0; i < endpoint.RepeatCount; i++)
                {
                    IRestResponse response = client.Execute(request);
                    var exception = response.ErrorException;
                    int attemptNumber = i + 1;
                    // The result is rebuilt on every attempt, so the value returned describes the
                    // last attempt made.
                    result = this.CreateResult(response, attemptNumber, client.BaseUrl.AbsoluteUri, request.Method);

                    if (response.ErrorException != null ||
                        !string.IsNullOrWhiteSpace(response.ErrorMessage))
                    {
                        Log.Instance.Error("Sending web service call request failed.", exception);
                        Tracer.Log(
                            objectId,
                            TraceEvent.WebServiceCallError,
                            TraceSeverity.Error,
                            () => string.Format("Sending request {0} is failed. Attempt: {1}, Reason: {2}", client.BaseUrl, attemptNumber, response.ErrorMessage));
                        // The pause also follows the final failed attempt, so a call that fails
                        // every time waits RepeatTimeout once for each attempt.
                        Thread.Sleep(endpoint.RepeatTimeout);
                    }
                    else
                    {
                        // Status codes below 400, including 1xx and 3xx, count as success. Codes
                        // of 400 and above are logged as errors but never retried.
                        if ((int)response.StatusCode >= 400)
                        {
                            Log.Instance.ErrorFormatted("Sending web service call request failed. Status  code : {0} Response body:{1}",response.StatusCode, response.Content);
                            Tracer.Log(
                                objectId,
                                TraceEvent.WebServiceCallError,
                                TraceSeverity.Error,
                                () => string.Format("Sending request {0} is failed. Attempt: {1}, Response code :{2} Response body:{3}", client.BaseUrl, attemptNumber, (int)response.StatusCode, response.Content));
                            break;
                        }
                        else
                        {
                            Tracer.Log(
                                objectId,
                                TraceEvent.WebServiceCallSuccess,
                                TraceSeverity.Info,
                                () => string.Format("Sending request {0} is completed. Attempt: {1}, Response code :{2} Response body:{3}", client.BaseUrl, attemptNumber, (int)response.StatusCode, response.Content));
                            break;
                        }    
                    }    
                }

                return result;
            });
        }

        /// <summary>
        /// The object's prototype is found through its PrototypeObject fact. Parsed fields that are
        /// not properties of that prototype, or that are calculated properties, are skipped. All
        /// remaining changes are sent to the user object manager in a single Edit call.
        /// </summary>
        public void ProcessWebServiceCallResult(RequestContext context, QName objectId, WebServiceCallResult callResult, ServiceCallActivity activity)
        {
            Dictionary<QName, List<string>> parsedResponse = this.ParseResponse(callResult, activity.Response);
            var valuesToEdit = new Dictionary<string, object>();

            var type = context.Model.GetFact(objectId, Platform.Core.Names.Prototype.PrototypeObject);
            var properties = PrototypePropertiesHelper.GetProperties(context, type);

            foreach (KeyValuePair<QName, List<string>> pair in parsedResponse)
            {
                PrototypeProperty protoProperty;
                if (!properties.TryGetValue(pair.Key, out protoProperty))
                {
                    continue;
                }

                if (protoProperty.IsCalculated)
                {
                    continue;
                }

                var propertyName = pair.Key.ToClientString();
                // Values that do not convert become null and are filtered out. For example, an
                // Integer field that parsed ["abc", "12"] keeps only 12, as a decimal.
                var newValue = pair.Value.Select(r => this.ConvertStringToPropertyValue(r, protoProperty.DataType)).Where(o => o != null).ToArray();

                // A multivalue property receives every converted value. A single-value property
                // receives the first one, or null when nothing converted, and that null is still
                // passed to Edit.
                valuesToEdit[propertyName] = protoProperty.IsMultivalue ? newValue.ToArray() : newValue.FirstOrDefault();
            }

            Application.Instance.UserObjectManager.Edit(context, objectId, valuesToEdit);
        }

        /// <summary>
        /// Endpoint headers are prepared first, and activity headers then override them by exact,
        /// case-sensitive key. The body and the HMAC signature are derived from the same merged
        /// headers and the same substituted body string.
        /// </summary>
        public IRestRequest CreateRequest(
            IDictionary<string, IEnumerable<string>> parsedData,
            WebServiceEndpointConfiguration config,
            ServiceCallActivity serviceCallActivity,
            Uri baseUrl)
        {
            Dictionary<string, string> headers = this.PrepareRequestHeaders(parsedData, config.Headers);

            // Overriding default headers
            foreach (var serviceCallHeaders in this.PrepareRequestHeaders(parsedData, serviceCallActivity.Request.Headers))
            {
                headers[serviceCallHeaders.Key] = serviceCallHeaders.Value;
            }

            var request = new RestRequest(this.GetRequestMethod(serviceCallActivity.Request.Method));
            foreach (var header in headers)
            {
                request.AddHeader(header.Key, header.Value);
            }

            // The lookup uses exactly "Content-Type", and "text/plain" is used when that header is
            // absent. This value also selects how PrepareStringData escapes substituted body
            // values.
            string contentType = headers.TryGetValue("Content-Type", out contentType) ? contentType : "text/plain";

            var body = this.PrepareStringData(parsedData, serviceCallActivity.Request.Body, contentType);
            // A body that is empty or whitespace after substitution is not attached, and HMAC
            // signing then hashes it as written.
            if (!string.IsNullOrWhiteSpace(body))
            {
                request.AddParameter(contentType, body, ParameterType.RequestBody);
            }

            switch (config.AuthenticationMode)
            {
                case AuthenticationMode.OAuth2:
                    request.AddParameter("Authorization", string.Format("Bearer {0}", config.OAuthAccessCredentials.Token), ParameterType.HttpHeader);  // OAuth 2.0 token
                    break;
                case AuthenticationMode.Hmac:
                    // The header names come from the endpoint configuration and take their values
                    // from the merged headers. A listed header that is absent gets a null value,
                    // which appears as an empty segment in the signed string.
                    var headersInvolvedInHashComputing = config.HeadersInvolvedInHashComputing.ToDictionary(s => s, s =>
                    {
                        string value;
                        headers.TryGetValue(s, out value);
                        return value;
                    });
                    // Path is the client's full base URL, but only its lowercased AbsolutePath is
                    // signed, so the query string is not included in the signature.
                    var signatureParameters = new HmacSignatureParameters
                                      {
                                          Body = body,
                                          Headers = headersInvolvedInHashComputing,
                                          Method = request.Method.ToString(),
                                          Path = baseUrl,
                                          Scheme = config.HMacAuthorizationScheme,
                                          SecretKey = config.UserCredentials.Secret,
                                          Token = config.UserCredentials.Token
                                      };
                    
                    // Computes and adds authorization header
                    request.AddParameter("Authorization", this.CreateAuthorizationHeaderValue(signatureParameters), ParameterType.HttpHeader);
                    break;
            }

            return request;
        }

        private string CreateAuthorizationHeaderValue(HmacSignatureParameters signatureParameters)
        {
            var result = string.Empty;
            result += string.Join("\n", signatureParameters.Method, signatureParameters.Path.AbsolutePath.ToLower());
            foreach (var key in signatureParameters.Headers.Keys)
            {
                result = string.Join("\n", result, signatureParameters.Headers[key]);
            }

            using (var md5 = MD5.Create())
            {
                var bodyBytes = md5.ComputeHash(Encoding.UTF8.GetBytes(signatureParameters.Body ?? string.Empty));
                result = string.Join("\n", result, System.Convert.ToBase64String(bodyBytes));
            }

            // SecretKey must be Base64. Any other text throws a FormatException, which escapes
            // CreateRequest and faults the call task.
            var secret = System.Convert.FromBase64String(signatureParameters.SecretKey);

            using (var encryptor = new HMACSHA512(secret))
            {
                var resultBytes = Encoding.UTF8.GetBytes(result);
                var signature = encryptor.ComputeHash(resultBytes);
                var signatureHex = System.Convert.ToBase64String(signature);
                // The header takes the form "Scheme Token:Signature", with a Base64 signature and
                // "HMAC" used when no scheme is configured.
                var authorizationHeader = string.Format("{0} {1}:{2}", signatureParameters.Scheme ?? "HMAC", signatureParameters.Token, signatureHex);
                return authorizationHeader;
            }
        }

        /// <summary>
        /// The HashSet removes repeated expression names, and each name's "{name}" placeholder is
        /// replaced everywhere by an exact, case-sensitive Replace. Only the first value of a
        /// multi-valued entry is used. A name that is missing or has a blank value leaves its
        /// placeholder in the text unchanged.
        /// </summary>
        public string PrepareStringData(IDictionary<string, IEnumerable<string>> parsedData, string stringToParse, string contentType = null, bool isUriString = false)
        {
            HashSet<string> propertiesNames = new HashSet<string>(RuleHelper.PrepareExpressions(stringToParse).DalnonoLanguageExpressions);
            foreach (string propertyName in propertiesNames)
            {
                string propertyValue = string.Empty;
                string matchViewValue = propertyName;
                string matchViewKey = "{" + propertyName + "}";

                if (parsedData.ContainsKey(matchViewValue))
                {
                    propertyValue = parsedData[matchViewValue].FirstOrDefault();
                }

                if (!string.IsNullOrWhiteSpace(propertyValue))
                {
                    // URI escaping is applied before any content-type escaping.
                    if (isUriString)
                    {
                        propertyValue = Uri.EscapeDataString(propertyValue);
                    }

                    // Only these exact content-type strings trigger escaping, so a value such as
                    // "application/json; charset=utf-8" is inserted without escaping.
                    switch (contentType)
                    {
                        case "application/json":
                        case "application/javascript":
                            var encoded = ClientJsonSerializer.ToJson(propertyValue);
                            // The serialized value is inserted minus its first and last character,
                            // so the template must supply the surrounding quotes itself.
                            propertyValue = encoded.Substring(1, encoded.Length - 2);
                            break;
                        case "text/xml":
                            // XText.ToString escapes &, < and > for use as XML text content.
                            propertyValue = new XText(propertyValue).ToString();
                            break;
                    }

                    stringToParse = stringToParse.Replace(matchViewKey, propertyValue);
                }
            }

            return stringToParse;
        }
        
        /// <summary>
        /// Every case returns null for input it cannot convert, and ProcessWebServiceCallResult
        /// drops those nulls.
        /// </summary>
        private object ConvertStringToPropertyValue(string value, PropertyDataType propertyType)
        {
            switch (propertyType)
            {
                case PropertyDataType.Attachment:
                case PropertyDataType.String:
                case PropertyDataType.Instance:
                    // return literal by default
                    return value;
                case PropertyDataType.DateTime:
                    DateTime dateTime;
                    // DateTime.TryParse uses the current culture, so the same text can parse
                    // differently on different machines.
                    return DateTime.TryParse(value, out dateTime) ? (object)dateTime : null;
                case PropertyDataType.Duration:
                    object timeSpan;
                    try
                    {
                        // This expects the XML Schema duration form. For example, "PT1H30M"
                        // becomes 01:30:00, while text such as "1:30" is logged and turned into
                        // null.
                        timeSpan = XmlConvert.ToTimeSpan(value);
                    }
                    catch (Exception e)
                    {
                        Log.Instance.Error(e);
                        timeSpan = null;
                    }

                    return timeSpan;
                case PropertyDataType.Boolean:
                    bool boolResult;
                    // Only "true" or "false", in any letter case and with surrounding spaces
                    // allowed, convert. A value such as "1" becomes null.
                    return bool.TryParse(value, out boolResult) ? (object)boolResult : null;
                case PropertyDataType.Integer:
                case PropertyDataType.Decimal:
                    decimal number;
                    // Integer and Decimal both produce a decimal, parsed with the invariant
                    // culture, so "1,234.5" becomes 1234.5.
                    return decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out number) ? number : (object)null;
            }

            return null;
        }

        /// <summary>
        /// This is the first OAuth 1.0 step: a POST to config.Uri signed with the consumer key
        /// pair, whose form-encoded reply is read for the token and secret. The response status is
        /// not checked here, and keys missing from the reply come back as null parts of the pair.
        /// </summary>
        public CredentialPair GetRequestTokenForOAuth1(OAuthParameters config)
        {
            var client = new RestClient(config.Uri)
            {
                Authenticator = OAuth1Authenticator.ForRequestToken(config.ApiKeyPair.Token, config.ApiKeyPair.Secret)
            };

            var request = new RestRequest(Method.POST);

            IRestResponse response = client.Execute(request);

            var qs = HttpUtility.ParseQueryString(response.Content);

            return new CredentialPair(qs["oauth_token"], qs["oauth_token_secret"]);
        }

        /// <summary>
        /// This is the second OAuth 1.0 step, signed with the consumer pair plus the request-token
        /// pair in OAuthPair. It returns null when the transport did not complete or the status is
        /// 400 or above.
        /// </summary>
        public CredentialPair GetAccessTokenForOAuth1(OAuthParameters config)
        {
            var client = new RestClient(config.Uri)
            {
                Authenticator = OAuth1Authenticator.ForAccessToken(
                    config.ApiKeyPair.Token,
                    config.ApiKeyPair.Secret,
                    config.OAuthPair.Token,
                    config.OAuthPair.Secret)
            };

            var request = new RestRequest(Method.POST);

            IRestResponse response = client.Execute(request);
            if (response.ResponseStatus != ResponseStatus.Completed || response.StatusCode >= HttpStatusCode.BadRequest)
            {
                return null;
            }

            var qs = HttpUtility.ParseQueryString(response.Content);

            return new CredentialPair(qs["oauth_token"], qs["oauth_token_secret"]);
        }

        /// <summary>
        /// This exchanges an authorization code for an OAuth 2.0 access token, sending the client
        /// credentials through basic authentication. It returns null when the transport did not
        /// complete or the status is 400 or above.
        /// </summary>
        public string GetAccessTokenForOAuth2(OAuthParameters config)
        {
            var client = new RestClient(config.Uri)
            {
                Authenticator = new HttpBasicAuthenticator(config.ApiKeyPair.Token, config.ApiKeyPair.Secret)
            };

            var request = new RestRequest(Method.POST);

            switch (config.SerializationType)
            {
                // Undefined is treated the same as Query, and the parameters are sent as RestSharp
                // GetOrPost parameters on this POST.
                case ParametersSerializationType.Undefined:
                case ParametersSerializationType.Query:
                    request.AddParameter("grant_type", "authorization_code");
                    request.AddParameter("code", config.Code);
                    if (config.Parameters != null)
                    {
                        foreach (var parameter in config.Parameters)
                        {
                            request.AddParameter(parameter.Key, parameter.Value);
                        }
                    }
                    break;
                case ParametersSerializationType.Json:
                    var jsonParameters = new JObject();
                    jsonParameters.Add("grant_type", "authorization_code");
                    jsonParameters.Add("code", config.Code);
                    if (config.Parameters != null && config.Parameters.Any())
                    {
                        foreach (var parameter in config.Parameters)
                        {
                            // In JSON mode, an extra parameter named "grant_type" or "code"
                            // collides with a property already present, and JObject.Add throws.
                            jsonParameters.Add(parameter.Key, parameter.Value);
                        }
                    }

                    request.AddParameter("application/json", jsonParameters.ToString(), ParameterType.RequestBody);
                    break;
            }

            IRestResponse response = client.Execute(request);
            if (response.ResponseStatus != ResponseStatus.Completed || response.StatusCode >= HttpStatusCode.BadRequest)
            {
                return null;
            }

            var results = JObject.Parse(response.Content);

            var result = results.SelectToken("access_token").ToString();

            return result;
        }

        /// <summary>
        /// The five cases match the names of RestSharp's ResponseStatus values, which CreateResult
        /// stores through ToString. Any other string returns null.
        /// </summary>
        private string GetStatus(string status)
        {
            switch (status)
            {
                case "None":
                    return None;
                case "Completed":
                    return Completed;
                case "Error":
                    return Error;
                case "TimedOut":
                    return TimedOut;
                case "Aborted":
                    return Aborted;
            }

            return null;
        }

        /// <summary>
        /// This captures one attempt: the body, the headers with their values turned into strings,
        /// the status code, the exception, the response status name read later by GetStatus, the
        /// client's base URL and the verb name.
        /// </summary>
        private WebServiceCallResult CreateResult(IRestResponse response, int attempts, string address, Method method)
        {
            var headers = response.Headers.ToDictionary(p => p.Name, p => p.Value.ToString());

            return new WebServiceCallResult
            {
                Body = response.Content,
                Headers = headers,
                ResponseCode = response.StatusCode,
                AttemptsMade = attempts,
                Exception = response.ErrorException,
                Status = response.ResponseStatus.ToString(),
                Address = address,
                Method = method.ToString()
            };
        }

        /// <summary>
        /// Only GET, POST, PUT and DELETE are mapped. Any other verb throws, which faults the call
        /// task before any request is sent.
        /// </summary>
        private Method GetRequestMethod(HttpMethod method)
        {
            switch (method)
            {
                case HttpMethod.GET:
                    return Method.GET;
                case HttpMethod.POST:
                    return Method.POST;
                case HttpMethod.PUT:
                    return Method.PUT;
                case HttpMethod.DELETE:
                    return Method.DELETE;
                default:
                    throw new ArgumentOutOfRangeException("method");
            }
        }

        /// <summary>
        /// Four statements about the activity Id are grouped into one HistoryWebCall fact on the
        /// object: the status, the address, the method and the response code.
        /// </summary>
        private void WriteHistory(RequestContext context, QName objectId, QName webcallId, WebServiceCallResult result)
        {
            var changesetItems = new List<ChangesetItem>
                                     {
                                         new ChangesetItem
                                             {
                                                 Operation = ChangesetItem.OperationType.Add,
                                                 Statement = new Statement(webcallId, HistoryManager.Names.HistoryWebCallStatus, Serializer.GetLocalizedText(context, this.GetStatus(result.Status)).ToQName())
                                             },
                                         new ChangesetItem
                                             {
                                                 Operation = ChangesetItem.OperationType.Add,
                                                 Statement = new Statement(webcallId, HistoryManager.Names.HistoryWebCallAddress, Literals.CreateLiteral(result.Address))
                                             },
                                         new ChangesetItem
                                             {
                                                 Operation = ChangesetItem.OperationType.Add,
                                                 Statement = new Statement(webcallId, HistoryManager.Names.HistoryWebCallRequestMethod, Literals.CreateLiteral(result.Method.ToString()))
                                             },
                                         new ChangesetItem
                                             {
                                                 Operation = ChangesetItem.OperationType.Add,
                                                 Statement = new Statement(webcallId, HistoryManager.Names.HistoryWebCallResponseCode, Literals.CreateLiteral(((int)result.ResponseCode).ToString()))
                                             }
                                     };
            context.AddHistoryFact(objectId, HistoryManager.Names.HistoryWebCall, changesetItems);
        }
    }
}
