using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Calbetro.OutlookAddin.Core.TrackerModel;

namespace Calbetro.OutlookAddin.Core.TrackerModel
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class CoreWebServiceBasicClient : ClientBase<ICoreWebServiceBasic>, ICoreWebServiceBasic
    {
        public CoreWebServiceBasicClient()
        {
        }

        public CoreWebServiceBasicClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public CoreWebServiceBasicClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public CoreWebServiceBasicClient(string endpointConfigurationName, EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public CoreWebServiceBasicClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        public void WorkflowSetConfiguration(string id, string configString)
        {
            Channel.WorkflowSetConfiguration(id, configString);
        }

        public object WorkflowGetWorkflowView(string id)
        {
            return Channel.WorkflowGetWorkflowView(id);
        }

        public object WorkflowGetWorkflowConfiguration(string id)
        {
            return Channel.WorkflowGetWorkflowConfiguration(id);
        }

        public string WorkflowListStates()
        {
            return Channel.WorkflowListStates();
        }

        public WorkflowStateOut WorkflowCreateState(string id, WorkflowStateIn config)
        {
            return Channel.WorkflowCreateState(id, config);
        }

        public void WorkflowEditState(string id, WorkflowStateIn config)
        {
            Channel.WorkflowEditState(id, config);
        }

        public void WorkflowDeleteState(string id)
        {
            Channel.WorkflowDeleteState(id);
        }

        public TrackerListItemOut[] TrackerList(string id)
        {
            return Channel.TrackerList(id);
        }

        public TrackerOut TrackerGet(string id)
        {
            return Channel.TrackerGet(id);
        }

        public string TrackerCreate(string id, TrackerIn config)
        {
            return Channel.TrackerCreate(id, config);
        }

        public string TrackerEdit(string id, TrackerIn config)
        {
            return Channel.TrackerEdit(id, config);
        }

        public void TrackerDelete(string id)
        {
            Channel.TrackerDelete(id);
        }

        public string TrackerCreateObject(string id, string prototypeId, object data)
        {
            return Channel.TrackerCreateObject(id, prototypeId, data);
        }

        public string TrackerCreateObjectPrototype(string id, PrototypeIn config)
        {
            return Channel.TrackerCreateObjectPrototype(id, config);
        }

        public object TrackerPrepare(string id, object data, string container)
        {
            return Channel.TrackerPrepare(id, data, container);
        }

        public PrototypeListItemOut[] TrackerListObjectPrototypes()
        {
            return Channel.TrackerListObjectPrototypes();
        }

        public void TrackerMoveObjectWorkflow(string id, object data, string transition, object objectData, string comment, LetterIn[] letter)
        {
            Channel.TrackerMoveObjectWorkflow(id, data, transition, objectData, comment, letter);
        }

        public bool TrackerReassignList(string[] objectIds, string assignee, object data, string comment)
        {
            return Channel.TrackerReassignList(objectIds, assignee, data, comment);
        }

        public bool TrackerReassign(string id, string assignee, object data, string comment)
        {
            return Channel.TrackerReassign(id, assignee, data, comment);
        }

        public void TrackerMoveTrackerTaskWorkflow(string id, object data, string transition, object taskData, string comment, LetterIn[] letter)
        {
            Channel.TrackerMoveTrackerTaskWorkflow(id, data, transition, taskData, comment, letter);
        }

        public string[] TrackerDeleteUserObjectList(string[] objectIds, Nullable<bool> withRecurrence)
        {
            return Channel.TrackerDeleteUserObjectList(objectIds, withRecurrence);
        }

        public void TrackerMoveObjectList(string[] objectIds, string transition, object data, string comment, bool lettersConfirmed)
        {
            Channel.TrackerMoveObjectList(objectIds, transition, data, comment, lettersConfirmed);
        }

        public object TrackerGetPossibleAssignees(object[] objectIds)
        {
            return Channel.TrackerGetPossibleAssignees(objectIds);
        }

        public PossibleResolutionsListItemOut[] TrackerGetPossibleResolutions(string id)
        {
            return Channel.TrackerGetPossibleResolutions(id);
        }

        public LetterOut[] TrackerPrepareTrackerObjectLetter(string id, object data, string transition, object objectData, string comment)
        {
            return Channel.TrackerPrepareTrackerObjectLetter(id, data, transition, objectData, comment);
        }

        public LetterOut[] TrackerPrepareTrackerTaskLetter(string id, object data, string transition, object taskData, string comment)
        {
            return Channel.TrackerPrepareTrackerTaskLetter(id, data, transition, taskData, comment);
        }

        public object TrackerListEndpoints()
        {
            return Channel.TrackerListEndpoints();
        }

        public object TrackerGetEndpointConfiguration(string id)
        {
            return Channel.TrackerGetEndpointConfiguration(id);
        }

        public void TrackerSetEndpointConfiguration(string webServiceConfigurationString)
        {
            Channel.TrackerSetEndpointConfiguration(webServiceConfigurationString);
        }

        public void TrackerDeleteEndpointConfiguration(string id)
        {
            Channel.TrackerDeleteEndpointConfiguration(id);
        }

        public void TrackerTestEndpointConfiguration(string webServiceConfigurationString)
        {
            Channel.TrackerTestEndpointConfiguration(webServiceConfigurationString);
        }

        public object TrackerGetAccessTokenForOAuth2(string webServiceConfigurationString)
        {
            return Channel.TrackerGetAccessTokenForOAuth2(webServiceConfigurationString);
        }

        public object TrackerGetRequestTokenForOAuth1(string webServiceConfigurationString)
        {
            return Channel.TrackerGetRequestTokenForOAuth1(webServiceConfigurationString);
        }

        public object TrackerGetAccessTokenForOAuth1(string webServiceConfigurationString)
        {
            return Channel.TrackerGetAccessTokenForOAuth1(webServiceConfigurationString);
        }
    }
}
