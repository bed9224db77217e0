/*
 * Holds a comment from the activity stream, reading its text once at construction so that null
 * becomes an empty string and surrounding whitespace is dropped.
 */
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity
{
	/// <summary> Комментарий. </summary>
	public class ActivityStreamCommentRecordViewModel : ActivityStreamRecordViewModelBase<ActivityStreamCommentRecord>
	{
		/// <summary>
		/// The stream argument is passed to the base as the subject, which rejects null.
		/// </summary>
		public ActivityStreamCommentRecordViewModel(EmployeeViewModel employee, [NotNull] ActivityStreamCommentRecord record, ActivityStreamSubject stream):
			base(employee, record, stream)
		{
			// очищаем от Null-содержимого
			Text = (record.Text ?? "").Trim();
		}
		
		/// <summary> Текст комментария. </summary>
		public string Text { get; private set; }
	}
}
