/*
 * Search result view model for an update to a project or room container. LoadInternal, supplied by
 * the base class, copies the container subject into bindable properties: the title, the record
 * date, the author looked up in the cache service, and the project or room image. Each private
 * setter returns early when the value is unchanged. It raises a property change notification only
 * on an actual change, so bindings do not refresh for nothing.
 */
using System;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity.SearchItems
{
	public class ProjectSearchItemViewModel : SearchItemViewModelBase<ActivityStreamContainerUpdate>
	{
		public ProjectSearchItemViewModel([NotNull] ICacheService cacheService, [NotNull] IWindowService windowService, [NotNull] SubjectActivityViewModel subjectActivityViewModel)
			: base(cacheService, windowService, subjectActivityViewModel)
		{
		}

		public EmployeeViewModel Author
		{
			get { return author; }
			private set
			{
				// Equals is used here so that two equal employee view models count as no change.
				if (Equals(value, author))
					return;
				author = value;
				NotifyOfPropertyChange();
			}
		}

		public bool HasRecord
		{
			get { return hasRecord; }
			private set
			{
				if (value.Equals(hasRecord))
					return;
				hasRecord = value;
				NotifyOfPropertyChange();
			}
		}

		public DateTime RecordDate
		{
			get { return recordDate; }
			private set
			{
				if (value.Equals(recordDate))
					return;
				recordDate = value;
				NotifyOfPropertyChange();
			}
		}

		public string Text
		{
			get { return text; }
			private set
			{
				if (value == text)
					return;
				text = value;
				NotifyOfPropertyChange();
			}
		}

		public TextBlockViewModel TitleViewModel
		{
			get { return titleViewModel; }
			private set
			{
				if (Equals(value, titleViewModel))
					return;
				titleViewModel = value;
				NotifyOfPropertyChange();
			}
		}

		/// <summary>
		/// Only the exact type string "dalnono.project.Project" counts as a project; every other
		/// container type, including null, is shown as a room with the room image.
		/// </summary>
		protected override void LoadInternal()
		{
			Id = Subject.Id;
			var containerName = Subject.ContainerName;
			string containerType;
			if (Subject.ContainerType == "dalnono.project.Project")
			{
				containerType = ActivityResources.Project;
				Image = ImageSourceLocator.Project_48;
			}
			else
			{
				containerType = ActivityResources.Room;
				Image = ImageSourceLocator.Room_48;
			}
			// The header resource is first filled in with the localized word for project or room.
			// The container name is then added as a separate run styled with "ContainerNameStyle".
			TitleViewModel = TextBlockViewModel.Format(string.Format(ActivityResources.ContainerUpdateHeader, containerType),
						new SimpleTextBlockRunViewModel(containerName, "ContainerNameStyle"));
			// The date and the author both come from the subject's Change record. The author is
			// resolved by id through the cache service.
			RecordDate = Subject.Change.Date;
			Author = CacheService.FindEmployee(Subject.Change.AuthorId);
			// This is set only at the end of loading, after the date and author above are in
			// place.
			HasRecord = true;
		}

		private EmployeeViewModel author;
		private bool hasRecord;
		private DateTime recordDate;
		private string text;
		private TextBlockViewModel titleViewModel;
	}
}
