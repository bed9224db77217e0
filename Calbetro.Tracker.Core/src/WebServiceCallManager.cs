/*
 * Reads and writes web service endpoint configurations and per-owner web service call definitions
 * as facts in the request context's model, converting between entity QNames and domain objects.
 * Endpoints are standalone entities of the endpoint configuration class, matched by their Uid fact
 * on save. Calls hang off an owner through the workflow web service call predicate, and each has
 * its own request, response, header, parse rule and condition entities. Saving reconciles stored
 * entities against incoming ones by Uid or header key: matches are updated in place, new ones are
 * created and leftovers are removed. Each endpoint and call save ends by rewriting that entity's
 * rule collection from its template strings, and endpoint changes are written to the audit log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Data.Entity;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;
using Calbetro.Tracker.DomainModel;

namespace Calbetro.Tracker.Core
{
    using static Calbetro.Platform.Core.NameExtensions;
    /// <summary>
    /// Holds no state beyond the two injected managers, so every method works only on the
    /// RequestContext it is given.
    /// </summary>
    public class WebServiceCallManager
    {
        /// <summary>
        /// Builds and edits the condition rules attached to calls; it is used on the call create
        /// and edit paths.
        /// </summary>
        private readonly RuleManager ruleManager;

        /// <summary>
        /// Stores the newline-joined template text under the RuleCollection predicate for both
        /// endpoints and calls.
        /// </summary>
        private readonly RuleCollectionManager ruleCollectionManager;

        public WebServiceCallManager(RuleManager ruleManager, RuleCollectionManager ruleCollectionManager)
        {
            this.ruleManager = ruleManager;
            this.ruleCollectionManager = ruleCollectionManager;
        }

        /// <summary>
        /// Returns a summary for every subject typed as an endpoint configuration, and an empty
        /// list rather than null when none exist.
        /// </summary>
        public IEnumerable<WebServiceEndpoint> ListEndpoints(RequestContext context)
        {
            var model = context.Model;
            var endpoints = new List<WebServiceEndpoint>();
            // Endpoints are found by their type fact, the A predicate pointing at the endpoint
            // configuration class, the same lookup SetEndpointConfiguration uses to index Uids.
            var ids = model.GetSubjects(Logics.Names.Common.A, Names.WebServiceCall.WebServiceEndpointConfigurationClass);
            foreach (var id in ids)
            {
                var name = model.GetFact<string>(id, Names.WebServiceCall.WscName);
                var uid = model.GetFact<string>(id, Calbetro.Platform.Core.Names.Common.Uid);
                var address = model.GetFact<string>(id, Names.WebServiceCall.WscAddress);
                var endpoint = new WebServiceEndpoint { Id = id, Uid = uid, Name = name, Address = address };
                endpoints.Add(endpoint);
            }
            return endpoints;
        }

        /// <summary>
        /// Returns null when the id has no non-blank name. Otherwise the stored authentication mode
        /// QName is parsed back to the enum, so that fact must be present and hold a valid member
        /// name. The header name falls back to "Authorization" when unset, and both credential
        /// pairs are built even if their token facts are absent.
        /// </summary>
        public WebServiceEndpointConfiguration GetEndpointConfiguration(RequestContext context, QName id)
        {
            var model = context.Model;
            
            var name = model.GetFact<string>(id, Names.WebServiceCall.WscName);
            if (string.IsNullOrWhiteSpace(name)) return null;
            
            var mode = GetAuthenticationMode(model.GetFact(id, Names.WebServiceCall.WscAuthenticationMode));
            var address = model.GetFact<string>(id, Names.WebServiceCall.WscAddress);
            var uid = model.GetFact<string>(id, Calbetro.Platform.Core.Names.Common.Uid);
            // Timeout and repeat values are read as ints exactly as stored; no range is checked
            // here.
            var timeout = model.GetFact<int>(id, Names.WebServiceCall.WscRequestTimeout);
            var count = model.GetFact<int>(id, Names.WebServiceCall.WscRepeatCount);
            var repeatTimeout = model.GetFact<int>(id, Names.WebServiceCall.WscRepeatTimeout);            
            var config = new WebServiceEndpointConfiguration
            {
                Id = id,
                Uid = uid,
                Name = name,
                Address = address,
                AuthenticationMode = mode,
                UserCredentials = new CredentialPair(
                    model.GetFact<string>(id, Names.WebServiceCall.WscUserToken),
                    model.GetFact<string>(id, Names.WebServiceCall.WscUserTokenSecret)),
                OAuthAccessCredentials = new CredentialPair(
                    model.GetFact<string>(id, Names.WebServiceCall.WscOAuthToken),
                    model.GetFact<string>(id, Names.WebServiceCall.WscOauthTokenSecret)),
                Headers = new Dictionary<string, string>(),
                RequestTimeout = timeout,
                RepeatCount = count,
                RepeatTimeout = repeatTimeout,
                AuthenticationHeaderName = model.GetFact<string>(id, Names.WebServiceCall.WscAuthenticationHeaderName) ?? "Authorization",
                HMacAuthorizationScheme = model.GetFact<string>(id, Names.WebServiceCall.WscAuthorizationScheme),
                HeadersInvolvedInHashComputing = new List<string>()
            };                       
                       
            // The hash header list is stored as one complex literal of QNames. Any other value
            // under this predicate makes the cast yield null, and the list then stays empty. Each
            // QName is turned back into its client string.
            var headers = model.GetFact(id, Names.WebServiceCall.WscHeadersInvolvedInHashComputing) as IEnumerable<QName>;
            if (headers != null && headers.Any())
            {
                var headerList = headers.Select(QNames.ToClientString).ToArray();
                config.HeadersInvolvedInHashComputing.AddRange(headerList);
            }

            // Each header is its own entity with a key and a value; Dictionary.Add throws if two
            // stored headers share a key.
            var headersModels = model.GetFacts(id, Names.WebServiceCall.WscHeaders);
            foreach (var headerModel in headersModels)
            {
                var key = model.GetFact<string>(headerModel, Names.WebServiceCall.WscHeaderKey);
                var value = model.GetFact<string>(headerModel, Names.WebServiceCall.WscHeaderValue);

                config.Headers.Add(key, value);
            }

            return config;
        }

        /// <summary>
        /// Upserts an endpoint by Uid and returns its id. All stored endpoints are indexed by Uid
        /// first, so duplicate stored Uids make Add throw and a null configuration.Uid makes
        /// TryGetValue throw. An existing endpoint is overwritten fact by fact and audited with
        /// before and after summaries; otherwise a new entity is created and audited as added.
        /// </summary>
        public QName SetEndpointConfiguration(RequestContext context, WebServiceEndpointConfiguration configuration)
        {
            var model = context.Model;
            var storedConfigures = model.GetSubjects(Logics.Names.Common.A, Names.WebServiceCall.WebServiceEndpointConfigurationClass);

            var uids = new Dictionary<string, QName>();
            foreach (var storedConfigure in storedConfigures)
            {
                var uid = model.GetFact<string>(storedConfigure, Calbetro.Platform.Core.Names.Common.Uid);
                uids.Add(uid, storedConfigure);
            }

            QName id = null;
            if (uids.TryGetValue(configuration.Uid, out id))
            {
                // log webServiceCallConfig changes
                // old
                var oldName = model.GetFact(id, Names.WebServiceCall.WscName);
                // These reads must stay ahead of the replacements below, because once the facts
                // are replaced only the new values remain for the audit entry.
                var oldAddress = model.GetFact(id, Names.WebServiceCall.WscAddress);
                var oldAuthMode = model.GetFact(id, Names.WebServiceCall.WscAuthenticationMode);
                var oldLogin = model.GetFact(id, Names.WebServiceCall.WscUserToken);
                // Scans stored headers for an exact, case-sensitive "Content-Type" key; the first
                // match wins, and the value stays empty when there is none.
                var oldHeaders = model.GetFacts(id, Names.WebServiceCall.WscHeaders).ToList();
                var oldContentType = string.Empty;
                foreach (var h in oldHeaders)
                {
                    var aKey = model.GetFact(h, Names.WebServiceCall.WscHeaderKey).ToClientString();
                    if (aKey.Equals("Content-Type"))
                    {
                        oldContentType = model.GetFact(h, Names.WebServiceCall.WscHeaderValue).ToClientString();
                        break;
                    }
                }

                // edit
                model.ReplaceFactObject(id, Names.WebServiceCall.WscName, configuration.Name);
                model.ReplaceFactObject(id, Names.WebServiceCall.WscAddress, configuration.Address);
                // The enum is stored as the QName built by
                // GetAuthenticationMode(AuthenticationMode), the inverse of the parse used when
                // reading.
                model.ReplaceFactObject(id, Names.WebServiceCall.WscAuthenticationMode, GetAuthenticationMode(configuration.AuthenticationMode));
                model.ReplaceFactObject(id, Names.WebServiceCall.WscRepeatCount, configuration.RepeatCount);
                model.ReplaceFactObject(id, Names.WebServiceCall.WscRepeatTimeout, configuration.RepeatTimeout);
                model.ReplaceFactObject(id, Names.WebServiceCall.WscRequestTimeout, configuration.RequestTimeout);

                // new
                var newLogin = string.Empty;
                // A null credential pair leaves the stored token and secret untouched, and the
                // audited login then shows as empty.
                if (configuration.UserCredentials != null)
                {
                    model.ReplaceFactObject(id, Names.WebServiceCall.WscUserToken, configuration.UserCredentials.Token);
                    model.ReplaceFactObject(id, Names.WebServiceCall.WscUserTokenSecret, configuration.UserCredentials.Secret);
                    newLogin = configuration.UserCredentials.Token;
                }
                if (configuration.OAuthAccessCredentials != null)
                {
                    model.ReplaceFactObject(id, Names.WebServiceCall.WscOAuthToken, configuration.OAuthAccessCredentials.Token);
                    model.ReplaceFactObject(id, Names.WebServiceCall.WscOauthTokenSecret, configuration.OAuthAccessCredentials.Secret);
                }

                // An empty or null hash header list leaves the stored literal as it was.
                EditHeadersInvolvedInHashComputing(context, id, configuration.HeadersInvolvedInHashComputing);
                model.ReplaceFactObject(id, Names.WebServiceCall.WscAuthenticationHeaderName, configuration.AuthenticationHeaderName);
                model.ReplaceFactObject(id, Names.WebServiceCall.WscAuthorizationScheme, configuration.HMacAuthorizationScheme);

                // Syncs header entities by key: matched ones get the new value, new keys are
                // added, and stored keys missing from the dictionary are removed.
                EditHeaders(context, id, configuration.Headers);
                
                var newContentType = string.Empty;
                if (configuration.Headers != null)
                {
                    // TryGetValue sets newContentType to null when the key is missing, and
                    // string.Format prints null as empty text. A null Headers skips this and keeps
                    // the empty string.
                    configuration.Headers.TryGetValue("Content-Type", out newContentType);
                }
                // Secrets are left out of both summaries; only the user token appears as Login.
                // The old values are raw model objects formatted through their own ToString.
                var oldValue = string.Format("Name: {0}, Address: {1}, AuthenticationMode: {2}, Login: {3}, ContentType: {4}", oldName, oldAddress, oldAuthMode, oldLogin, oldContentType);
                var newValue = string.Format("Name: {0}, Address: {1}, AuthenticationMode: {2}, Login: {3}, ContentType: {4}", configuration.Name, configuration.Address, GetAuthenticationMode(configuration.AuthenticationMode), newLogin, newContentType);
                AuditLog.EndpointOperation(context, AuditEvent.EndpointConfigurationEdited, id, "Old configuration: " + oldValue, "New configuration: " + newValue);
            }
            else
            {
                // A fresh internal id is created only on this branch. The caller's Uid is stored
                // as a fact so later saves find this entity through the Uid index above.
                id = context.InstanceEditor.CreateInternalReferenceableId();
                model.AddFactSafe(id, Logics.Names.Common.A, Names.WebServiceCall.WebServiceEndpointConfigurationClass);
                model.AddFactSafe(id, Calbetro.Platform.Core.Names.Common.Uid, configuration.Uid);
                model.AddFactSafe(id, Names.WebServiceCall.WscName, configuration.Name);
                model.AddFactSafe(id, Names.WebServiceCall.WscAddress, configuration.Address);
                model.AddFactSafe(id, Names.WebServiceCall.WscRepeatCount, configuration.RepeatCount);
                model.AddFactSafe(id, Names.WebServiceCall.WscRepeatTimeout, configuration.RepeatTimeout);
                model.AddFactSafe(id, Names.WebServiceCall.WscRequestTimeout, configuration.RequestTimeout);
                model.AddFactSafe(id, Names.WebServiceCall.WscAuthenticationMode, GetAuthenticationMode(configuration.AuthenticationMode));
                model.AddFactSafe(id, Names.WebServiceCall.WscAuthenticationHeaderName, configuration.AuthenticationHeaderName);
                model.AddFactSafe(id, Names.WebServiceCall.WscAuthorizationScheme, configuration.HMacAuthorizationScheme);

                var newLogin = string.Empty;
                if (configuration.UserCredentials != null)
                {
                    model.AddFactSafe(id, Names.WebServiceCall.WscUserToken, configuration.UserCredentials.Token);
                    model.AddFactSafe(id, Names.WebServiceCall.WscUserTokenSecret, configuration.UserCredentials.Secret);
                    newLogin = configuration.UserCredentials.Token;
                }
                if (configuration.OAuthAccessCredentials != null)
                {
                    model.AddFactSafe(id, Names.WebServiceCall.WscOAuthToken, configuration.OAuthAccessCredentials.Token);
                    model.AddFactSafe(id, Names.WebServiceCall.WscOauthTokenSecret, configuration.OAuthAccessCredentials.Secret);
                }

                EditHeadersInvolvedInHashComputing(context, id, configuration.HeadersInvolvedInHashComputing);
                EditHeaders(context, id, configuration.Headers);

                var newContentType = string.Empty;
                if (configuration.Headers != null)
                {
                    configuration.Headers.TryGetValue("Content-Type", out newContentType);
                }
                // Here the mode is formatted from the enum value itself, while the edit branch
                // formats the QName built from it.
                var newValue = string.Format("Name: {0}, Address: {1}, AuthenticationMode: {2}, Login: {3}, ContentType: {4}", configuration.Name, configuration.Address, configuration.AuthenticationMode, newLogin, newContentType);
                // An added endpoint has no previous configuration, so the old-value argument is
                // null.
                AuditLog.EndpointOperation(context, AuditEvent.EndpointAdded, id, null, newValue);
            }

            // Runs on both the create and the change path. It reads configuration.Headers.Values,
            // and a null Headers gives an empty rule collection, as the branches above allow.
            SetRuleTemplates(context, id, configuration);

            // The same id is returned whether the endpoint was found by Uid or just created.
            return id;
        }

        /// <summary>
        /// Writes the list only when it has entries. Each header string becomes a QName, and all of
        /// them are packed into one complex literal that replaces the previous one. A null or empty
        /// list never clears a stored list.
        /// </summary>
        private static void EditHeadersInvolvedInHashComputing(RequestContext context, QName endpointId, List<string> headers)
        {
            if (headers != null && headers.Any())
            {
                var literal = ComplexLiteralManager.CreateLiteral(headers.Select(QNames.ToQName));
                context.Model.ReplaceFactObject(endpointId, Names.WebServiceCall.WscHeadersInvolvedInHashComputing, literal);
            }
        }

        /// <summary>
        /// The name is read before DeleteSystem so the audit entry can still record which endpoint
        /// was removed; it goes in as the old value, and the new value is null.
        /// </summary>
        public void DeleteEndpointConfiguration(RequestContext context, QName id)
        {
            var endpoint = context.Model.GetFact<string>(id, Names.WebServiceCall.WscName);
            context.InstanceEditor.DeleteSystem(context, id);
            AuditLog.EndpointOperation(context, AuditEvent.EndpointDeleted, id, endpoint, null);
        }

        /// <summary>
        /// Rebuilds every call attached to the owner and returns null, not an empty list, when
        /// there are none. Each call's request, response and optional condition entities are read
        /// back into domain objects. Method and parse method QNames are parsed to enums, so those
        /// facts must hold valid member names.
        /// </summary>
        public List<WebServiceCall> GetConfigurations(RequestContext context, QName ownerId)
        {
            var model = context.Model;
            var calls = model.GetFacts(ownerId, Names.Workflow.WorkflowWebServiceCall);
            if (calls == null || !calls.Any()) return null;

            var result = new List<WebServiceCall>();
            foreach (var call in calls)
            {
                // request
                var request = model.GetFact(call, Names.WebServiceCall.WscRequest);
                // The GET passed to the constructor is overwritten at once by the stored method in
                // the initializer.
                var requestConfig = new WebServiceCallRequest(HttpMethod.GET)
                {
                    Method = GetRequestMethod(model.GetFact(request, Names.WebServiceCall.WscRequestMethod)),
                    Headers = new Dictionary<string, string>(),
                    Query = model.GetFact<string>(request, Names.WebServiceCall.WscQuery),
                    Body = model.GetFact<string>(request, Names.WebServiceCall.WscBody)                    
                };
                var headers = model.GetFacts(request, Names.WebServiceCall.WscHeaders);
                foreach (var header in headers)
                {
                    var key = model.GetFact<string>(header, Names.WebServiceCall.WscHeaderKey);
                    var value = model.GetFact<string>(header, Names.WebServiceCall.WscHeaderValue);

                    // Duplicate stored header keys make Add throw.
                    requestConfig.Headers.Add(key, value);
                }

                // response
                var response = model.GetFact(call, Names.WebServiceCall.WscResponse);
                var responseConfig = new WebServiceCallResponse
                {
                    ParseRules = new List<ParseRule>(),
                    ExpectedStatusCode = model.GetFact<int>(response, Names.WebServiceCall.WscExpectedStatusCode),
                    TransitionOnFail = model.GetFact(response, Names.WebServiceCall.WscTransitionOnFail)
                };
                var rules = model.GetFacts(response, Names.WebServiceCall.WscParseRule);
                foreach (var rule in rules)
                {
                    var parseRule = new ParseRule
                    {
                        Method = GetParseMethod(model.GetFact(rule, Names.WebServiceCall.WscParseMethod)),
                        Field = model.GetFact(rule, Names.WebServiceCall.WscField),
                        Path = model.GetFact<string>(rule, Names.WebServiceCall.WscPath)
                    };
                    responseConfig.ParseRules.Add(parseRule);
                }

                // condition
                var condition = model.GetFact(call, Names.WebServiceCall.WscCondition);
                // A call without a condition entity gets an empty Condition string, which the edit
                // and create paths treat as no condition.
                var ruleText = "";
                if (condition != null)
                {
                    ruleText = model.GetFact<string>(condition, Calbetro.Platform.Core.Names.Rule.RuleText);
                }

                var uid = model.GetFact<string>(call, Calbetro.Platform.Core.Names.Common.Uid);
                var endpoint = model.GetFact(call, Names.WebServiceCall.WscEndpoint);
                var webServiceCall = new WebServiceCall
                {
                    Id = call,
                    Uid = uid,
                    Endpoint = endpoint,
                    Request = requestConfig,
                    Response = responseConfig,
                    Name = model.GetFact<string>(call, Names.WebServiceCall.WscName),
                    Condition = ruleText
                };
                result.Add(webServiceCall);
            }
            return result;
        }

        /// <summary>
        /// Reconciles the owner's stored calls with the given list by Uid. Example: with stored
        /// Uids a and b and incoming b and c, b is edited in place, c is created, and a, still left
        /// in storedWsc, is removed. A null list removes every stored call, and duplicate stored
        /// Uids make the index Add throw.
        /// </summary>
        public void EditConfigurations(RequestContext context, QName ownerId, List<WebServiceCall> webServiceCalls)
        {
            // Wsc - WebServiceCall

            var model = context.Model;
            // ToList copies the stored ids so matched ones can be removed while the rest stay
            // queued for deletion.
            var storedWsc = model.GetFacts(ownerId, Names.Workflow.WorkflowWebServiceCall).ToList();

            var uids = new Dictionary<string, QName>();
            foreach (var wsc in storedWsc)
            {
                var uid = model.GetFact<string>(wsc, Calbetro.Platform.Core.Names.Common.Uid);
                uids.Add(uid, wsc);
            }

            QName wscId;
            if (webServiceCalls != null)
            {
                foreach (var call in webServiceCalls)
                {
                    if (uids.TryGetValue(call.Uid, out wscId))
                    {
                        // Removing the matched id leaves storedWsc holding only calls absent from
                        // the input, which are the ones deleted at the end.
                        storedWsc.Remove(wscId);
                        EditWebCallConfiguration(context, wscId, call);
                    }
                    else
                    {
                        CreateWebCallConfiguration(context, ownerId, call);
                    }
                }
            }
            
            // storedWsc is a List<QName>, so this binds to the private IEnumerable<QName> overload
            // that calls RemoveEntity, not to the public overload taking an owner id.
            DeleteConfigurations(context, storedWsc);
        }

        /// <summary>
        /// Joins body, query and then every header value with Environment.NewLine, and stores the
        /// text as the call's rule collection. Example: body "{x}", query "q=1" and one header
        /// valued "v" give three lines "{x}", "q=1" and "v". A null body or query becomes an empty
        /// line because string.Join treats null as empty. Request.Headers must not be null.
        /// </summary>
        private void SetRuleTemplates(RequestContext context, QName callId, WebServiceCall webServiceCall)
        {
            var ruleCollection = string.Join(Environment.NewLine, new[] { webServiceCall.Request.Body, webServiceCall.Request.Query }
                .Concat(webServiceCall.Request.Headers.Values));
            ruleCollectionManager.Edit(context, callId, Calbetro.Platform.Core.Names.Rule.RuleCollection, ruleCollection);
        }

        /// <summary>
        /// Endpoint variant: only header values are joined, and a null Headers stores an empty
        /// string.
        /// </summary>
        private void SetRuleTemplates(RequestContext context, QName callId, WebServiceEndpointConfiguration configuration)
        {
            var ruleCollection = configuration.Headers == null ? string.Empty : string.Join(Environment.NewLine, configuration.Headers.Values);
            ruleCollectionManager.Edit(context, callId, Calbetro.Platform.Core.Names.Rule.RuleCollection, ruleCollection);
        }

        /// <summary>
        /// Removes each call linked to the owner through InstanceEditor.DeleteSystem, unlike the
        /// private overload used during reconciliation.
        /// </summary>
        public void DeleteConfigurations(RequestContext context, QName ownerId)
        {
            var model = context.Model;
            var webServiceCalls = model.GetFacts(ownerId, Names.Workflow.WorkflowWebServiceCall);
            foreach (var call in webServiceCalls)
            {
                context.InstanceEditor.DeleteSystem(context, call);
            }
        }

        /// <summary>
        /// Updates an existing call entity and its request and response children in place. Name,
        /// Uid and endpoint are always replaced. A blank Condition leaves any stored condition as
        /// it is rather than clearing it.
        /// </summary>
        private void EditWebCallConfiguration(RequestContext context, QName callId, WebServiceCall webServiceCall)
        {            
            var model = context.Model;
            model.ReplaceFactObject(callId, Names.WebServiceCall.WscName, webServiceCall.Name);
            model.ReplaceFactObject(callId, Calbetro.Platform.Core.Names.Common.Uid, webServiceCall.Uid);
            model.ReplaceFactObject(callId, Names.WebServiceCall.WscEndpoint, webServiceCall.Endpoint);

            if (!string.IsNullOrWhiteSpace(webServiceCall.Condition))
            {
                // With an existing rule, EditRule rewrites it under the same id and the fact is
                // replaced with its result. Otherwise a new id is created and the result is added
                // as a new condition fact.
                var ruleId = model.GetFact(callId, Names.WebServiceCall.WscCondition);
                if (ruleId != null)
                {
                    // The rule's predicate is the "value" name under the rule id, flagged
                    // EnabledInputOnly, the same settings the create path uses.
                    var ruleSettings = new RuleManager.RuleSettings
                    {
                        Predicate = ruleId.CreateName("value"),
                        Flags = RuleManager.RuleFlags.EnabledInputOnly,
                        Source = webServiceCall.Condition
                    };

                    model.ReplaceFactObject(callId, Names.WebServiceCall.WscCondition, ruleManager.EditRule(context, ruleId, ruleSettings));
                }
                else
                {
                    ruleId = context.InstanceEditor.CreateInternalReferenceableId();
                    var ruleSettings = new RuleManager.RuleSettings
                    {
                        Predicate = ruleId.CreateName("value"),
                        Flags = RuleManager.RuleFlags.EnabledInputOnly,
                        Source = webServiceCall.Condition
                    };
                    model.AddFact(callId, Names.WebServiceCall.WscCondition, ruleManager.EditRule(context, ruleId, ruleSettings));
                }
            }

            // The request and response entities are looked up, not created, since
            // CreateWebCallConfiguration links both to every call it makes.
            var request = model.GetFact(callId, Names.WebServiceCall.WscRequest);
            model.ReplaceFactObject(request, Names.WebServiceCall.WscRequestMethod, GetRequestMethod(webServiceCall.Request.Method));
            model.ReplaceFactObject(request, Names.WebServiceCall.WscQuery, webServiceCall.Request.Query);
            // An empty body leaves the stored body unchanged, whereas the query above is replaced
            // unconditionally.
            if (!string.IsNullOrEmpty(webServiceCall.Request.Body))
            {
                model.ReplaceFactObject(request, Names.WebServiceCall.WscBody, webServiceCall.Request.Body);
            }

            EditHeaders(context, request, webServiceCall.Request.Headers);

            var response = model.GetFact(callId, Names.WebServiceCall.WscResponse);
            // Parse rules are not matched up: all stored ones are removed and the given list is
            // recreated.
            EditParseRules(context, response, webServiceCall.Response.ParseRules);
            model.ReplaceFactObject(response, Names.WebServiceCall.WscExpectedStatusCode, webServiceCall.Response.ExpectedStatusCode);
            // A null TransitionOnFail keeps the stored transition.
            if (webServiceCall.Response.TransitionOnFail != null)
            {
                model.ReplaceFactObject(response, Names.WebServiceCall.WscTransitionOnFail, webServiceCall.Response.TransitionOnFail);
            }

            // Runs last so the rule collection reflects the body, query and headers just written.
            SetRuleTemplates(context, callId, webServiceCall);
        }

        /// <summary>
        /// Syncs the header entities linked to ownerId with the dictionary, keyed by header name.
        /// Example: with stored Accept and X-Id and given Accept and Content-Type, Accept's value
        /// is replaced, a Content-Type entity is created and linked, and X-Id is removed. A null
        /// dictionary removes all stored headers. Stored keys are indexed with the default
        /// comparer, so keys are compared exactly and case variants count as different headers.
        /// </summary>
        private void EditHeaders(RequestContext context, QName ownerId, Dictionary<string, string> headers)
        {            
            var model = context.Model;
            var storedHeaders = model.GetFacts(ownerId, Names.WebServiceCall.WscHeaders).ToList();

            var keys = new Dictionary<string, QName>();
            foreach (var header in storedHeaders)
            {
                var key = model.GetFact<string>(header, Names.WebServiceCall.WscHeaderKey);
                // Duplicate stored keys make Add throw.
                keys.Add(key, header);
            }

            QName headerId;
            if (headers != null)
            {
                foreach (var pair in headers)
                {
                    if (keys.TryGetValue(pair.Key, out headerId))
                    {
                        // After the loop, storedHeaders holds only the headers the caller dropped.
                        storedHeaders.Remove(headerId);
                        model.ReplaceFactObject(headerId, Names.WebServiceCall.WscHeaderValue, pair.Value);
                    }
                    else
                    {
                        var id = context.InstanceEditor.CreateInternalReferenceableId();
                        model.AddFactSafe(id, Logics.Names.Common.A, Names.WebServiceCall.WscHeaderClass);
                        model.AddFactSafe(id, Names.WebServiceCall.WscHeaderKey, pair.Key);
                        model.AddFactSafe(id, Names.WebServiceCall.WscHeaderValue, pair.Value);
                        // The new header entity is linked to its owner after its own facts are
                        // set.
                        model.AddFactSafe(ownerId, Names.WebServiceCall.WscHeaders, id);
                    }
                }
            }

            foreach (var header in storedHeaders)
            {
                context.Model.RemoveEntity(header);
            }
        }

        /// <summary>
        /// Replaces all parse rules under the response. Stored rules are removed first, then one
        /// new entity per given rule is created and linked to the response. A null list just clears
        /// them.
        /// </summary>
        private void EditParseRules(RequestContext context, QName responseId, IEnumerable<ParseRule> parseRules)
        {            
            var model = context.Model;
            var storedRules = model.GetFacts(responseId, Names.WebServiceCall.WscParseRule);
            foreach (var parseRule in storedRules)
            {
                context.Model.RemoveEntity(parseRule);
            }

            if (parseRules != null)
            {
                foreach (var parseRule in parseRules)
                {
                    var id = context.InstanceEditor.CreateInternalReferenceableId();
                    model.AddFactSafe(id, Logics.Names.Common.A, Names.WebServiceCall.WscParseRuleClass);
                    model.AddFactSafe(id, Names.WebServiceCall.WscParseMethod, GetParseMethod(parseRule.Method));
                    model.AddFactSafe(id, Names.WebServiceCall.WscField, parseRule.Field);
                    model.AddFactSafe(id, Names.WebServiceCall.WscPath, parseRule.Path);
                    model.AddFactSafe(responseId, Names.WebServiceCall.WscParseRule, id);
                }
            }
        }

        /// <summary>
        /// Creates a call entity with its Uid, endpoint, name and optional condition rule. It then
        /// builds the request entity (method, query, body, headers) and the response entity (parse
        /// rules, expected status, optional fail transition). The call is linked to the owner only
        /// after all its children exist, and the rule collection is set last.
        /// </summary>
        private void CreateWebCallConfiguration(RequestContext context, QName ownerId, WebServiceCall webServiceCall)
        {            
            var model = context.Model;
            var callId = context.InstanceEditor.CreateInternalReferenceableId();
            model.AddFactSafe(callId, Logics.Names.Common.A, Names.WebServiceCall.WscServiceCallClass);
            model.AddFactSafe(callId, Calbetro.Platform.Core.Names.Common.Uid, webServiceCall.Uid);
            model.AddFactSafe(callId, Names.WebServiceCall.WscEndpoint, webServiceCall.Endpoint);
            model.AddFactSafe(callId, Names.WebServiceCall.WscName, webServiceCall.Name);

            if (!string.IsNullOrWhiteSpace(webServiceCall.Condition))
            {
                // A blank condition creates no rule, so GetConfigurations later reports an empty
                // Condition.
                var ruleId = context.InstanceEditor.CreateInternalReferenceableId();
                var ruleSettings = new RuleManager.RuleSettings
                {
                    Predicate = ruleId.CreateName("value"),
                    Flags = RuleManager.RuleFlags.EnabledInputOnly,
                    Source = webServiceCall.Condition
                };
                model.AddFactSafe(callId, Names.WebServiceCall.WscCondition, ruleManager.EditRule(context, ruleId, ruleSettings));
            }

            var request = context.InstanceEditor.CreateInternalReferenceableId();
            model.AddFactSafe(request, Logics.Names.Common.A, Names.WebServiceCall.WscRequestClass);
            model.AddFactSafe(request, Names.WebServiceCall.WscRequestMethod, GetRequestMethod(webServiceCall.Request.Method));
            model.AddFactSafe(request, Names.WebServiceCall.WscQuery, webServiceCall.Request.Query);
            model.AddFactSafe(request, Names.WebServiceCall.WscBody, webServiceCall.Request.Body);
            // On a brand-new request, EditHeaders finds nothing stored and so only creates header
            // entities.
            EditHeaders(context, request, webServiceCall.Request.Headers);
            model.AddFactSafe(callId, Names.WebServiceCall.WscRequest, request);

            var response = context.InstanceEditor.CreateInternalReferenceableId();
            model.AddFactSafe(response, Logics.Names.Common.A, Names.WebServiceCall.WscResponseClass);
            // On a fresh response, EditParseRules has nothing to remove and only adds.
            EditParseRules(context, response, webServiceCall.Response.ParseRules);
            model.AddFactSafe(response, Names.WebServiceCall.WscExpectedStatusCode, webServiceCall.Response.ExpectedStatusCode);
            if (webServiceCall.Response.TransitionOnFail != null)
            {
                model.AddFactSafe(response, Names.WebServiceCall.WscTransitionOnFail, webServiceCall.Response.TransitionOnFail);
            }

            model.AddFactSafe(callId, Names.WebServiceCall.WscResponse, response);
            model.AddFactSafe(ownerId, Names.Workflow.WorkflowWebServiceCall, callId);

            SetRuleTemplates(context, callId, webServiceCall);
        }

        /// <summary>
        /// Removes each given call entity with RemoveEntity; used for the calls that reconciliation
        /// dropped.
        /// </summary>
        private void DeleteConfigurations(RequestContext context, IEnumerable<QName> webServiceCalls)
        {            
            foreach (var call in webServiceCalls)
            {
                context.Model.RemoveEntity(call);
            }
        }

        /// <summary>
        /// Turns the enum into a QName by creating a name from the member's text under the
        /// authentication mode predicate. GetAuthenticationMode(QName) reads the member back from
        /// LocalName.
        /// </summary>
        private QName GetAuthenticationMode(AuthenticationMode mode)
        {
            return Names.WebServiceCall.WscAuthenticationMode.CreateName(mode.ToString());
        }

        /// <summary>
        /// Enum.Parse throws ArgumentException when LocalName is not a member name, and a null mode
        /// fails on the LocalName access.
        /// </summary>
        private AuthenticationMode GetAuthenticationMode(QName mode)
        {
            return (AuthenticationMode) Enum.Parse(typeof (AuthenticationMode), mode.LocalName);
        }

        /// <summary>
        /// Example: HttpMethod.GET becomes a name created from "GET" under the request method
        /// predicate.
        /// </summary>
        private QName GetRequestMethod(HttpMethod mode)
        {
            return Names.WebServiceCall.WscRequestMethod.CreateName(mode.ToString());
        }

        /// <summary>
        /// Reverses the conversion by parsing LocalName, so a stored method must carry a member
        /// name such as "GET" there.
        /// </summary>
        private HttpMethod GetRequestMethod(QName mode)
        {
            return (HttpMethod) Enum.Parse(typeof (HttpMethod), mode.LocalName);
        }

        /// <summary>
        /// Uses the same enum-to-name scheme for parse methods, under the parse method predicate.
        /// </summary>
        private QName GetParseMethod(ParseMethod mode)
        {
            return Names.WebServiceCall.WscParseMethod.CreateName(mode.ToString());
        }

        /// <summary>
        /// Parses LocalName back to ParseMethod; Enum.Parse throws for an unknown name.
        /// </summary>
        private ParseMethod GetParseMethod(QName mode)
        {
            return (ParseMethod) Enum.Parse(typeof (ParseMethod), mode.LocalName);
        }
    }
}
