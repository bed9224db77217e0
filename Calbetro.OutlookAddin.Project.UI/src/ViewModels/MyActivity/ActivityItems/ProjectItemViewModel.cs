using System;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Calbetro.OutlookAddin.Project.Core.Text;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity.ActivityItems
{
    /// <summary>
    ///     An update of a project or a room.
    /// </summary>
    public class ProjectItemViewModel : LocalizablePropertyChangedBase
    {
        /// <summary>
        /// Identifier of the project-name predicate, kept alongside the project container type.
        /// </summary>
        private const string ProjectNamePredicateId = "dalnono.project.name";
        private readonly ICacheService cacheService;
        private IActivityStreamRecordViewModel firstRecord;
        private TextBlockViewModel titleViewModel;

        /// <summary>
        ///     Creates an instance.
        /// </summary>
        public ProjectItemViewModel([NotNull] ICacheService cacheService)
        {
            if (cacheService == null)
                throw new ArgumentNullException("cacheService");

            this.cacheService = cacheService;
        }

		/// <summary>
		///     First update message.
		/// </summary>
		public IActivityStreamRecordViewModel FirstRecord
		{
			get { return firstRecord; }
			private set
			{
				if (Equals(value, firstRecord))
					return;

				firstRecord = value;
				NotifyOfPropertyChange("FirstRecord");
			}
		}


		/// <summary>
		///     Gets the title.
		/// </summary>
		public TextBlockViewModel TitleViewModel
		{
			get { return titleViewModel; }
			private set
			{
				if (Equals(value, titleViewModel))
					return;

				titleViewModel = value;
				NotifyOfPropertyChange("TitleViewModel");
			}
		}

        /// <summary>
        ///     Loads an instance from the raw data.
        /// </summary>
        public void LoadAsync(ActivityItemViewModel parent, ActivityStreamContainerUpdate container)
        {
            // The first record is built from the container's own change, with the container passed
            // as its subject.
            FirstRecord = parent.CreateActivityStreamRecord(container.Change, container);
			// Only the exact type "dalnono.project.Project" gets the project header; any other
			// container type, including null, is shown as a room update.
			string header = container.ContainerType == "dalnono.project.Project" ? ActivityResources.ProjectUpdateHeader : ActivityResources.RoomUpdateHeader;
			TitleViewModel = TextBlockViewModel.Format(header);
		}
    }
}
