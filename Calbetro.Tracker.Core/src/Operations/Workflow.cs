/*
 * Exposes workflow configuration, workflow view and workflow state actions as one operation,
 * reading id, config and configString set for the request. Workflow actions convert id to a QName
 * and go through WorkflowManager. State actions pass id as a string, with the config dictionary,
 * to WorkflowStateManager. Views and configurations are returned as JSON text.
 */
using System.Collections.Generic;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Operations;
using Calbetro.Platform.Infrastructure;
using Calbetro.Tracker.DomainModel;

namespace Calbetro.Tracker.Core.Operations
{
	using static Calbetro.Platform.Core.NameExtensions;
    internal class Workflow : PlatformOperation
    {
        public string id { get; set; }

        public IDictionary<string, object> config { get; set; }

        public string configString { get; set; }		

        public void SetConfiguration()
        {
            // configString must hold JSON for a WorkflowConfiguration. The whole parsed object is
            // handed to Edit for the workflow named by id.
            var workflowConfiguration = ClientJsonSerializer.ToObject<WorkflowConfiguration>(configString);
            Application.Instance.WorkflowManager.Edit(context, id.ToQName(), workflowConfiguration);
        }

		public object GetWorkflowView()
		{
			var workflow = Application.Instance.WorkflowManager.GetInstanceWorkflowView(context, id.ToQName());
			return ClientJsonSerializer.ToJson(workflow);
		}

        public object GetWorkflowConfiguration()
        {
            var workflowConfiguration = Application.Instance.WorkflowManager.GetInstanceWorkflowConfiguration(context, id.ToQName());
            return ClientJsonSerializer.ToJson(workflowConfiguration);
        }

        public object ListStates()
        {
            // Lists states for the context alone. The id and config properties are not read here.
            return Application.Instance.WorkflowStateManager.ListStates(context);
        }

        public object CreateState()
        {
            return Application.Instance.WorkflowStateManager.CreateState(context, id, config);
        }

        public void EditState()
        {
            Application.Instance.WorkflowStateManager.EditState(context, id, config);
        }

        public void DeleteState()
        {
            Application.Instance.WorkflowStateManager.DeleteState(context, id);
        }
    }
}
