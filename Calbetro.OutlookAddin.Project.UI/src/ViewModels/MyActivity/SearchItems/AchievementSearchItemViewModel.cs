/*
 * Search item for an achievement subject. LoadInternal gets a new AwardItemViewModel from the IoC
 * container, loads it from the subject with a null second argument, and then takes the item's Id
 * and large image from that award view model rather than from the subject.
 */
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity.ActivityItems;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity.SearchItems
{
    /// <summary>
    ///     A search item that represents an achievement
    /// </summary>
    public class AchievementSearchItemViewModel : SearchItemViewModelBase<ActivityStreamAchievement>
    {
        private AwardItemViewModel awardObject;

        /// <summary>
        ///     Creates an instance.
        /// </summary>
        public AchievementSearchItemViewModel([NotNull] ICacheService cacheService, [NotNull] IWindowService windowService,
            [NotNull] SubjectActivityViewModel subjectActivityViewModel)
            : base(cacheService, windowService, subjectActivityViewModel)
        {
        }

		/// <summary>
		///     Gets the award object.
		/// </summary>
		public AwardItemViewModel AwardObject
		{
			get { return awardObject; }
			private set
			{
				if (Equals(value, awardObject))
					return;

				awardObject = value;
				NotifyOfPropertyChange("AwardObject");
			}
		}

        protected override void LoadInternal()
        {
            // A fresh award view model is resolved on each load, replacing any earlier one.
            AwardObject = IoC.Get<AwardItemViewModel>();
            AwardObject.LoadAsync(Subject, null);
            // Id and Image are read from AwardObject right after the LoadAsync call, with no
            // await, so they reflect whatever that call has set by the time it returns.
            Id = AwardObject.Id;
            Image = AwardObject.Award.ImageLarge;
        }
    }
}
