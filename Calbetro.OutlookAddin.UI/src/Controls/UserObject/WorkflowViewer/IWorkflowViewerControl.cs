/*
 * Declares a workflow viewer that renders a workflow configuration with its current step ids, plus
 * busy state.
 */
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Util;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.WorkflowViewer
{
  public interface IWorkflowViewerControl : ICheckedDisposable
  {
    void Render(WorkflowConfiguration workflowConfig, string[] currentWorkflowStepsId);
    void UpdateBusyState(bool isBusy);
  }
}
