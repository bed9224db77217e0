/*
 * Search result view model for a task. LoadInternal copies the task subject's title, description,
 * project container and assignee into bindable properties, resolving the container and assignee
 * through the cache service. Setters for properties that other getters depend on also raise
 * notifications for those dependants: HasAssignee, HasDescription and DisplayName. This keeps the
 * bound flags and the display name in step.
 */
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity.SearchItems
{
	public class TaskSearchItemViewModel : SearchItemViewModelBase<ActivityStreamTask>, IReference
	{
		public TaskSearchItemViewModel([NotNull] ICacheService cacheService, [NotNull] IWindowService windowService, [NotNull] SubjectActivityViewModel subjectActivityViewModel)
			: base(cacheService, windowService, subjectActivityViewModel)
		{
		}

		public EmployeeViewModel Assignee
		{
			get { return assignee; }
			private set
			{
				if (Equals(value, assignee))
					return;
				assignee = value;
				NotifyOfPropertyChange();
				// HasAssignee is computed from Assignee, so it must be re-announced whenever
				// Assignee changes.
				NotifyOfPropertyChange("HasAssignee");
			}
		}

		public bool HasAssignee
		{
			get { return Assignee != null; }
		}

		public Reference Container
		{
			get { return container; }
			private set
			{
				if (Equals(value, container))
					return;
				container = value;
				NotifyOfPropertyChange();
			}
		}

		public string Description
		{
			get { return description; }
			private set
			{
				if (value == description)
					return;
				description = value;
				NotifyOfPropertyChange();
				// HasDescription is computed from Description, so it is re-announced here.
				NotifyOfPropertyChange("HasDescription");
			}
		}

		public string DisplayName
		{
			// Always the same value as Title, which is why the Title setter also announces
			// DisplayName.
			get { return Title; }
		}

		public bool HasDescription
		{
			get { return !string.IsNullOrWhiteSpace(Description); }
		}

		public TextBlockViewModel HeaderViewModel
		{
			get { return headerViewModel; }
			private set
			{
				if (Equals(value, headerViewModel))
					return;
				headerViewModel = value;
				NotifyOfPropertyChange();
			}
		}

		public string Title
		{
			get { return title; }
			private set
			{
				if (value == title)
					return;
				title = value;
				NotifyOfPropertyChange();
				NotifyOfPropertyChange("DisplayName");
			}
		}

		protected override void LoadInternal()
		{
			Id = Subject.Id;
			Title = Subject.Title;
			Container = CacheService.FindContainer(Subject.ProjectId);
			// The cache is asked only when the subject names an assignee; otherwise Assignee
			// becomes null and HasAssignee false.
			Assignee = Subject.Assignee != null ? CacheService.FindEmployee(Subject.Assignee) : null;
			Description = Subject.Description;
			Image = ImageSourceLocator.Task_48;

			// The header names the project only when the container was found and has a non-blank
			// name. For example, a container "Website" yields the TaskInProject header with
			// "Website" styled as HeaderProjectNameStyle. A missing container or a blank name
			// yields the plain Task header.
			if (Container != null && !string.IsNullOrWhiteSpace(Container.DisplayName))
			{
				HeaderViewModel = TextBlockViewModel.Format(ActivityResources.TaskInProject,
					new SimpleTextBlockRunViewModel(Container.DisplayName, "HeaderProjectNameStyle"));
			}
			else
			{
				HeaderViewModel = TextBlockViewModel.Format(ActivityResources.Task);
			}
		}

		private EmployeeViewModel assignee;
		private Reference container;
		private string description;
		private TextBlockViewModel headerViewModel;
		private string title;
	}
}
