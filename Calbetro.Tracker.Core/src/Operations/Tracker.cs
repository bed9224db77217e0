/*
 * Exposes tracker, workflow-object, task, form, letter and web-service endpoint actions as one
 * operation. Its public lowercase properties are filled for a request, and each method reads only
 * the ones it needs. String ids are converted to QName with ToQName where the manager expects
 * names, and the work is handed to a manager on Application.Instance together with the inherited
 * context. Results are returned as the manager gives them, or turned into JSON with
 * ClientJsonSerializer, or turned into client strings. The properties a method reads must be set
 * before it is called, or the conversion fails on null.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Operations;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Tracker.DomainModel;

namespace Calbetro.Tracker.Core.Operations
{
    using static Calbetro.Platform.Core.NameExtensions;
    internal class Tracker : PlatformOperation
    {
        /// <summary>
        /// The meaning depends on the method called: a tracker, object, task, form or endpoint id.
        /// Some methods pass it on as a string and others pass it on as a QName.
        /// </summary>
        public string id { get; set; }

        public string [] objectIds { get; set; }

        public string assignee { get; set; }

        public string comment { get; set; }

        public string prototypeId { get; set; }

        public string transition { get; set; }

        public IDictionary<string, object> data { get; set; }

        public IDictionary<string, object> taskData { get; set; }

        public IDictionary<string, object> objectData { get; set; }

        public IDictionary<string, object> config { get; set; }

        /// <summary>
        /// Each element is expected to be a Dictionary&lt;string, object&gt;. The move methods cast
        /// the elements to that type.
        /// </summary>
        public object[] letter { get; set; }

        public bool lettersConfirmed { get; set; }

        public bool withRecurrence { get; set; }

        /// <summary>
        /// JSON text. Depending on the method, it is parsed as a WebServiceEndpointConfiguration, a
        /// WebServiceTestCall or OAuthParameters.
        /// </summary>
        public string webServiceConfigurationString { get; set; }

        public string container { get; set; }

        public object CreateObject()
        {
            return Application.Instance.TrackerObjectManager.CreateObject(context, id, prototypeId, data);
        }

        public object CreateObjectPrototype()
        {
            return Application.Instance.TrackerObjectManager.CreatePrototype(context, id, config);
        }

        public object Prepare()
        {
            // The prepared form is returned as JSON text, not as the FormData object.
            FormData preparedForm = Application.Instance.TrackerFormActionsManager.Prepare(context, id.ToQName(), data, container);
            return ClientJsonSerializer.ToJson(preparedForm);
        }

        public object ListObjectPrototypes()
        {
            return Application.Instance.TrackerObjectManager.ListPrototypes(context);
        }

        public void MoveObjectWorkflow()
        {
            // The query with a typed range variable is an explicit cast. It is lazy, so an element
            // that is not a Dictionary<string, object> throws InvalidCastException only when the
            // manager enumerates it. A null letter is passed on as null.
            Application.Instance.TrackerObjectManager.MoveObjectWorkflow(context, this.id.ToQName(), this.transition.ToQName(), data, objectData, comment, this.letter != null ? (from Dictionary<string, object> x in this.letter select x) : null, true);
        }

        public void Reassign()
        {
            Application.Instance.TrackerFormActionsManager.Reassign(context, this.id, this.assignee, data, this.comment);
        }

        public void ReassignList()
        {
            Application.Instance.TrackerFormActionsManager.ReassignList(context, this.objectIds, this.assignee, this.data, this.comment);
        }

        public void MoveToApplication()
        {
            // Duplicate ids collapse into one entry in the set before they are passed on.
            var ids = new HashSet<QName>(objectIds.Select(i => i.ToQName()));
            Application.Instance.TrackerFormActionsManager.MoveToApplication(context, id.ToQName(), ids);
        }

        public void MoveTrackerTaskWorkflow()
        {
            // Same letter handling as MoveObjectWorkflow, written with Cast. The cast is also
            // lazy.
            Application.Instance.TrackerObjectManager.MoveTrackerTaskWorkflow(context, id.ToQName(), transition.ToQName(), data, taskData, comment, letter != null ? letter.Cast<Dictionary<string, object>>() : null, true);
        }

        public object DeleteUserObjectList()
        {
            var result = Application.Instance.TrackerObjectManager.DeleteUserObjectList(context, objectIds.Select(x => x.ToQName()), withRecurrence);
            // Returns an unevaluated Select, so the conversion to client strings runs only when
            // the caller enumerates the result.
            return result.Select(x => x.ToClientString());
        }

        public void MoveObjectList()
        {
            // Passes the lettersConfirmed flag instead of letter contents.
            Application.Instance.TrackerObjectManager.MoveObjectList(context, objectIds.Select(x => x.ToQName()), transition.ToQName(), data, comment, lettersConfirmed);
        }

        public object GetPossibleResolutions()
        {
            return Application.Instance.TrackerObjectManager.GetPossibleResolutions(context, id);
        }

        public object GetPossibleAssignees()
        {
            // ToArray materializes the converted ids before the call. A null objectIds throws
            // here.
            return Application.Instance.TrackerFormActionsManager.GetPossibleAssignees(context, objectIds.Select(x => x.ToQName()).ToArray());
        }

        public object GetPossibleActions()
        {
            return ClientJsonSerializer.ToJson(Application.Instance.TrackerFormActionsManager.GetPossibleActions(context, objectIds.Select(x => x.ToQName()).ToArray()));
        }

        public object CreateTracker()
        {
            return Application.Instance.TrackerManager.CreateTracker(context, id, config);
        }

        public object EditTracker()
        {
            return Application.Instance.TrackerManager.EditTracker(context, id, config);
        }

        public void DeleteTracker()
        {
            Application.Instance.TrackerManager.DeleteTracker(context, id);
        }

        public object GetTracker()
        {
            return Application.Instance.TrackerManager.GetTracker(context, id);
        }

        public object ListTrackers()
        {
            return Application.Instance.TrackerManager.ListTrackers(context, id);
        }

        public object PrepareTrackerObjectLetter()
        {
            // Task letter preparation below passes taskData instead of objectData.
            return Application.Instance.TrackerObjectManager.PrepareTrackerObjectLetter(context, id.ToQName(), transition.ToQName(), data, objectData, comment);
        }

        public object PrepareTrackerTaskLetter()
        {
            return Application.Instance.TrackerObjectManager.PrepareTrackerTaskLetter(context, id.ToQName(), transition.ToQName(), data, taskData, comment);
        }

        public object ListEndpoints()
        {
            IEnumerable<WebServiceEndpoint> endpoints = Application.Instance.WebServiceCallManager.ListEndpoints(context);
            return ClientJsonSerializer.ToJson(endpoints);
        }

        public object SetEndpointConfiguration()
        {
            var webServiceEndpointConfiguration = ClientJsonSerializer.ToObject<WebServiceEndpointConfiguration>(webServiceConfigurationString);
            // The manager's return value is converted with ToClientString before it is returned.
            return Application.Instance.WebServiceCallManager.SetEndpointConfiguration(context, webServiceEndpointConfiguration).ToClientString();
        }

        public object GetEndpointConfiguration()
        {
            var endpointConfiguration = Application.Instance.WebServiceCallManager.GetEndpointConfiguration(context, id.ToQName());
            return ClientJsonSerializer.ToJson(endpointConfiguration);
        }

        public void DeleteEndpointConfiguration()
        {
           Application.Instance.WebServiceCallManager.DeleteEndpointConfiguration(context, id.ToQName());
        }

        public object TestEndpointConfiguration()
        {
            var webServiceTestCall = ClientJsonSerializer.ToObject<WebServiceTestCall>(webServiceConfigurationString);
            // The parsed test call is run through WebServiceCallClient, not WebServiceCallManager,
            // and its result is returned as JSON.
            return ClientJsonSerializer.ToJson(Application.Instance.WebServiceCallClient.TestWebServiceCall(context, webServiceTestCall));
        }

        public object GetAccessTokenForOAuth2()
        {
            var oAuthParameters = ClientJsonSerializer.ToObject<OAuthParameters>(webServiceConfigurationString);
            // The OAuth 2 token result is returned unserialized, unlike the two OAuth 1 methods
            // below, which return JSON.
            return Application.Instance.WebServiceCallClient.GetAccessTokenForOAuth2(oAuthParameters);
        }

        public object GetRequestTokenForOAuth1()
        {
            var oAuthParameters = ClientJsonSerializer.ToObject<OAuthParameters>(webServiceConfigurationString);
            return ClientJsonSerializer.ToJson(Application.Instance.WebServiceCallClient.GetRequestTokenForOAuth1(oAuthParameters));
        }

        public object GetAccessTokenForOAuth1()
        {
            var oAuthParameters = ClientJsonSerializer.ToObject<OAuthParameters>(webServiceConfigurationString);
            return ClientJsonSerializer.ToJson(Application.Instance.WebServiceCallClient.GetAccessTokenForOAuth1(oAuthParameters));
        }
    }
}
