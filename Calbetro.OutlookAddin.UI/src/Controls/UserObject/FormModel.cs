/*
 * Holds the fields, layout groups and per-workflow-step mandatory field lists of one user object
 * form, each keyed by id, and answers questions across them. Validation sets validatedWorkflowId
 * only while it passes over all fields, and that is the only time IsMandatory can report a field
 * as mandatory. GetModifiedData collects values for saving. Reserved ids map well-known fields
 * such as comments or subtasks to typed properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Controls.UserObject.Attachments;
using Calbetro.OutlookAddin.UI.Controls.UserObject.Comments;
using Calbetro.OutlookAddin.UI.Controls.UserObject.Fields;
using Calbetro.OutlookAddin.UI.Controls.UserObject.Subtasks;
using Calbetro.OutlookAddin.UI.Controls.UserObject.TimeSpent;
using Calbetro.OutlookAddin.UI.Controls.UserObject.WorkflowViewer;
using Calbetro.OutlookAddin.UI.Util;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject
{
	public class FormModel
	{
		/// <summary>
		/// Keyed by field Id; AddField replaces any earlier field that has the same Id.
		/// </summary>
		private readonly Dictionary<string, IFormField> fields;
		private readonly IDictionary<string, FormLayout> formLayoutElements = new Dictionary<string, FormLayout>();
		private readonly Dictionary<string, string[]> mandatoryFieldsByWorkflow = new Dictionary<string, string[]>();
		private readonly DXValidationProvider validator = new DXValidationProvider();
		/// <summary>
		/// Non-null only while Validate or GetInvalidFields is running.
		/// </summary>
		private string validatedWorkflowId;
		public FormModel(FormLayoutContainer layout, bool isReadonly, bool isNew)
		{
			fields = new Dictionary<string, IFormField>();
			Layout = layout;
			IsReadonly = isReadonly;
			IsNew = isNew;
			validator.ValidationMode = ValidationMode.Auto;
		}
		public AttachmentsFormField AttachmentsField
		{
			get
			{
				var field = FindField("attachments");
				// A missing field gives null, since casting null succeeds; a field of another type
				// makes the cast throw.
				return (AttachmentsFormField)field;
			}
		}
		public CommentsFormField CommentsField
		{
			get
			{
				var field = FindField("comments.reserved.field.id");
				return (CommentsFormField)field;
			}
		}
		public DXValidationProvider DXValidator => validator;
		public IEnumerable<IFormField> Fields => fields.Values;
		public bool IsModified => Fields.Any(f => f.IsModified);
		public string Parent
		{
			get
			{
				var field = FindField("parent");
				if (field == null)
				{
					return null;
				}
				return (string)field.GetValue();
			}
		}
		public SubtasksFormField SubtasksField
		{
			get
			{
				var field = FindField("subtasks.reserved.field.id");
				return (SubtasksFormField)field;
			}
		}
		public TimeSpentFormField TimeSpentField
		{
			get
			{
				var field = FindField("timeSpent.reserved.field.id");
				return (TimeSpentFormField)field;
			}
		}
		public string Title
		{
			get
			{
				var field = FindField("title");
				// A missing field and a null value both give an empty string.
				string value = field == null ? "" : ((string)field.GetValue()) ?? "";
				return value;
			}
		}
		public WorkflowViewerFormField WorkflowViewerField
		{
			get
			{
				var field = FindField("workflowViewer");
				return (WorkflowViewerFormField)field;
			}
		}
		public bool IsNew { get; set; }
		public bool IsReadonly { get; private set; }
		public FormLayoutContainer Layout { get; private set; }
		public void AddField(IFormField field)
		{
			fields[field.Id] = field;
		}
		public void AddLayout(FormLayout formLayout)
		{
			var key = formLayout.Container.Id;
			// A container without an id but with exactly one child is keyed by that child's id.
			// Dictionary.Add throws for a null or duplicate key.
			if (key == null && formLayout.Container.Children.Count == 1)
			{
				key = formLayout.Container.Children[0].Id;
			}
			formLayoutElements.Add(key, formLayout);
		}
		public void AddMandatoryFields(string workflowStepId, string[] mandatoryFields)
		{
			// Steps without an id are ignored.
			if (workflowStepId == null)
			{
				return;
			}
			string[] existingFields;
			if (mandatoryFieldsByWorkflow.TryGetValue(workflowStepId, out existingFields))
			{
				// Union merges the lists without duplicates: ["a","b"] plus ["b","c"] gives
				// ["a","b","c"].
				mandatoryFieldsByWorkflow[workflowStepId] = existingFields.Union(mandatoryFields).ToArray();
			}
			else
			{
				mandatoryFieldsByWorkflow[workflowStepId] = mandatoryFields;
			}
			// The form is revalidated against this step straight away.
			Validate(workflowStepId);
		}
		public IFormField FindField(string id)
		{
			return fields.GetValueOrDefault(id);
		}
		public FormLayout FindFormLayout(string id)
		{
			// Unlike FindField, an unknown id makes the indexer throw KeyNotFoundException.
			return formLayoutElements[id];
		}
		public IFormField[] GetInvalidFields(string workflowStepId)
		{
			validatedWorkflowId = workflowStepId;
			var result = Fields.Where(f => !f.Validate()).ToArray();
			validatedWorkflowId = null;
			return result;
		}
		public UserObjectData GetModifiedData()
		{
			var fieldValues = new Dictionary<string, object>();
			foreach (var formField in Fields.Where(f => f.IsModified))
			{
				fieldValues[formField.Id] = formField.GetValue();
			}
			if (IsNew)
			{
				// A new object also sends untouched editable fields that hold something. Null
				// values and empty arrays are skipped, so an empty multi-value field is left out.
				foreach (var formField in Fields.Where(f => !f.IsModified && !f.IsReadonly))
				{
					var value = formField.GetValue();
					if (value != null)
					{
						var values = (value as object[]);
						if (values == null || values.Length != 0)
						{
							fieldValues[formField.Id] = value;
						}
					}
				}
			}
			return UserObjectData.Wrap(fieldValues, true);
		}
		public bool IsMandatory(string fieldId)
		{
			string[] mandatoryFields;
			if (validatedWorkflowId == null || (mandatoryFields = mandatoryFieldsByWorkflow.GetValueOrDefault(validatedWorkflowId)) == null)
			{
				return false;
			}
			return mandatoryFields.Contains(fieldId);
		}
		public void ResetModifiedFlag(string[] changedProperties = null)
		{
			var fieldsToUpdate = Fields;
			if (changedProperties != null)
			{
				// Only fields whose Id appears in changedProperties are reset; null resets every
				// field.
				fieldsToUpdate = fieldsToUpdate.Where(f => changedProperties.Contains(f.Id));
			}
			fieldsToUpdate.Apply(f => f.ResetModifiedFlag());
		}
		public bool Validate(string workflowStepId = null)
		{
			validatedWorkflowId = workflowStepId;
			// field.Validate() is evaluated before b, so every field is validated even after one
			// fails. With b first, && would stop at the first failure.
			var result = Fields.Aggregate(true, (b, field) => field.Validate() && b);
			validatedWorkflowId = null;
			return result;
		}
	}
	/// <summary>
	/// Pairs a DevExpress layout group with the container model it was built from.
	/// FormModel.AddLayout keys it by the container's id.
	/// </summary>
	public class FormLayout
	{
		public FormLayout(LayoutControlGroup control, FormLayoutContainer container)
		{
			Control = control;
			Container = container;
		}
		public LayoutControlGroup Control { get; private set; }
		public FormLayoutContainer Container { get; private set; }
	}
}
