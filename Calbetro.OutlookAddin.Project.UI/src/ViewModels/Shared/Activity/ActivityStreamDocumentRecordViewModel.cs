/*
 * Shows a document change in the activity stream: the document is resolved from the subject by id
 * into one SingleTaskDocumentViewModel, and the change type places it in Attached, Detached or
 * Updated while the other two stay empty. The flags and the combined Documents array are computed
 * once in the constructor from those lists, and the text properties format the list sizes through
 * LocalizationHelper.GetPluralString on the DocumentsCount resource. Change types other than the
 * three handled throw ArgumentOutOfRangeException.
 */
using System.Linq;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Record;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views; 
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity
{
	using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;

	public class ActivityStreamDocumentRecordViewModel: ActivityStreamRecordViewModelBase<ActivityStreamDocumentRecord>
	{
		
		public ActivityStreamDocumentRecordViewModel(IDocumentService documentService, EmployeeViewModel employee, ActivityStreamDocumentRecord record, ActivityStreamSubject stream):
			base(employee, record, stream)
		{
			// The document is resolved before the change type is checked, so the lookup runs even
			// for a record that is then rejected.
			var single = new[] { CreateDocument(documentService, record, stream)};
			switch (record.ChangeType)
			{
				case ActivityStreamDocumentRecordChangeType.DocumentAdded:
					Attached = single;
					Detached = new SingleTaskDocumentViewModel[0];
					Updated = new SingleTaskDocumentViewModel[0];
					break;
				case ActivityStreamDocumentRecordChangeType.DocumentRemoved:
					Detached = single;
					Attached = new SingleTaskDocumentViewModel[0];
					Updated = new SingleTaskDocumentViewModel[0];
					break;
				case ActivityStreamDocumentRecordChangeType.DocumentUpdated:
					Updated = single;
					Detached = new SingleTaskDocumentViewModel[0];
					Attached = new SingleTaskDocumentViewModel[0];
					break;
				default:
					throw new System.ArgumentOutOfRangeException();
			}
			// Exactly one list holds the single document, so exactly one of the three flags is
			// true and Documents ends up with that one element.
			HasDetachedDocuments = Detached.Any();
			HasUpdatedDocuments = Updated.Any();
			HasAttachedDocuments = Attached.Any();
			Documents = Detached.Concat(Updated).Concat(Attached).ToArray();
		}
		/// <summary>
		/// The document title serves both as the display title and, combined with the file type
		/// through EscapeFileName, as the file name.
		/// </summary>
		private static SingleTaskDocumentViewModel CreateDocument(IDocumentService documentService, ActivityStreamDocumentRecord record, ActivityStreamSubject stream)
		{
			// должен содержать только объекты требуемой модели
			var doc = stream.FindObject(record.DocumentId).Cast<DocumentData>();
			var title = doc.Title;
			return new SingleTaskDocumentViewModel(documentService,
				new TaskDocument(doc.Id, doc.RevisionId, title, Helpers.EscapeFileName(title, doc.FileType)));
		}

		/// <summary> Прикрепленные документы. </summary>
		public SingleTaskDocumentViewModel[] Attached { get;  private set; }


		/// <summary> Текстовое представление информации о прикрепленных документах. </summary>
		public string AttachedText
		{
			get
			{
				// With a DocumentAdded record this formats a count of 1; for the other change
				// types Attached is empty and the count is 0, and the same number both selects the
				// resource form and fills the format.
				return string.Format(LocalizationHelper.GetPluralString(ActivityResources.DocumentsCount, Attached.Length), Attached.Length);
			}
		}

		/// <summary> Отсоединенные документы. </summary>
		public SingleTaskDocumentViewModel[] Detached { get; private set; }

		/// <summary> Отсоединенные документы. </summary>
		public string DetachedText
		{
			get
			{
				return string.Format(LocalizationHelper.GetPluralString(ActivityResources.DocumentsCount, Detached.Length), Detached.Length);
			}
		}

		/// <summary> Все документы. </summary>
		public SingleTaskDocumentViewModel[] Documents { get;  private set; }

		/// <summary> Показывает, что добавлена хотябы один документ. </summary>
		public bool HasAttachedDocuments { get; private set;}
		public bool HasDetachedDocuments { get; private set; }
		public bool HasUpdatedDocuments { get; private set; }

		/// <summary> обновленные документы. </summary>
		public SingleTaskDocumentViewModel[] Updated { get; private set; }
		public string UpdatedText
		{
			get { return string.Format(LocalizationHelper.GetPluralString(ActivityResources.DocumentsCount, Updated.Length), Updated.Length);
			}
		}
	}
}
