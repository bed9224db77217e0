namespace Calbetro.OutlookAddin.UI.Controls.UserObject.WorkflowViewer
{
	using System;
	using Calbetro.OutlookAddin.Core.Util;

	/// <summary>
	/// Field that shows the workflow of an item with its current steps, hosted in a single control.
	/// </summary>
	public class WorkflowViewerFormField : CustomFormFieldBase
	{
		public const string StaticId = "workflowViewer";

		private WorkflowViewerControl myControl;

		public WorkflowViewerFormField(FormModel form, string userObjectId, string[] currentWorkflowStepsId)
			: base(form)
		{
			if (userObjectId == null)
			{
				throw new ArgumentNullException("userObjectId");
			}

			Reinitialize(userObjectId, currentWorkflowStepsId);
		}

		public override string Id
		{
			get { return StaticId; }
		}

		/// <summary>
		/// The first call creates the control and its layout item; later calls reuse them and only
		/// navigate to the new item.
		/// </summary>
		public void Reinitialize(string userObjectId, string[] currentWorkflowStepsId)
		{
			if (myControl == null)
			{
				myControl = IoC.Get<WorkflowViewerControl>();
				Control = FormLayoutHelper.WrapWithLayoutItem(myControl);
			}

			myControl.Controller.NavigateTo(userObjectId, currentWorkflowStepsId);
		}
	}
}
