/*
 * Builds the one-line text shown for a creation event, choosing it by the type of the subject the
 * record belongs to rather than by the record itself. Tasks and documents get their own fixed
 * sentences; every other type fills the shared creation template with a display name from the
 * static table, which is read only in that branch.
 */
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Activity; 
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity
{
	using System.Collections.Generic;
	using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity;

	/// <summary> Операция создания. </summary>
	public class ActivityStreamCreateRecordViewModel : ActivityStreamRecordViewModelBase<ActivityStreamCreateRecord>
	{
		/// <summary>
		/// Dialog and Discussion share one display name. Item types not listed here come out as null
		/// in the default branch.
		/// </summary>
		private static readonly Dictionary<ActivityStreamItemType, string> ObjectTypeNames = new Dictionary<ActivityStreamItemType, string>
		{
			{ ActivityStreamItemType.Task, CreatedObjectsResources.Task },
			{ ActivityStreamItemType.Timesheet, CreatedObjectsResources.Timesheet },
			{ ActivityStreamItemType.Achievement, CreatedObjectsResources.Achievement },
			{ ActivityStreamItemType.Document, CreatedObjectsResources.Document },
			{ ActivityStreamItemType.Dialog, CreatedObjectsResources.Conversation },
			{ ActivityStreamItemType.Discussion, CreatedObjectsResources.Conversation }
		};

		public ActivityStreamCreateRecordViewModel(EmployeeViewModel employee, [NotNull] ActivityStreamCreateRecord record, ActivityStreamSubject subject):
			base(employee, record, subject)
		{
			switch (subject.Type)
			{
				case ActivityStreamItemType.Task:
					SimpleText = CreateRecordResources.CreatedTaskText;
					break;
				case ActivityStreamItemType.Document:
					SimpleText = CreateRecordResources.CreatedDocumentText;
					break;
				default :
					// For example, a Timesheet subject formats CreatedTemplate with the Timesheet
					// name; a null name is inserted by string.Format as an empty string.
					SimpleText =  string.Format(CreateRecordResources.CreatedTemplate, ObjectTypeNames.GetValueOrDefault(subject.Type));
					break;
			}
		}

		/// <summary> Простое текстовое значение для базовых типов. </summary>
		public string SimpleText { get; private set; }
	}
}
