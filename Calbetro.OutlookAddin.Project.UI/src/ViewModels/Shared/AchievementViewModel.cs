/*
 * Presents one achievement for display, passing dates and descriptions straight through and
 * turning stored ids into view models through the cache service. Award and AwardedBy query the
 * cache on every read, so repeated reads can give different results if the cache changes.
 * SharedWith builds its array on the first read when the model has a SharedWith list, stores it,
 * and returns that same array after that.
 */
using System;
using System.Linq;

using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
    public class AchievementViewModel
    {
        private readonly Achievement achievement;
        private readonly ICacheService cacheService;
        private EmployeeViewModel[] sharedWith;

        public AchievementViewModel([NotNull] Achievement achievement, [NotNull] ICacheService cacheService)
        {
            if (achievement == null)
            {
                throw new ArgumentNullException("achievement");
            }
            if (cacheService == null)
            {
                throw new ArgumentNullException("cacheService");
            }
            this.cacheService = cacheService;
            this.achievement = achievement;
        }

        public AwardViewModel Award
        {
            get
            {
                // A null id gives null without querying the cache.
                if (achievement.AwardId == null)
                {
                    return null;
                }
                return cacheService.FindAward(achievement.AwardId);
            }
        }

        public EmployeeViewModel AwardedBy
        {
            get
            {
                if (achievement.AwardedBy == null)
                {
                    return null;
                }
                return cacheService.FindEmployee(achievement.AwardedBy);
            }
        }
        
        public DateTime Date
        {
            get { return achievement.Date; }
        }

        public string Description
        {
            get { return achievement.Description; }
        }

        public bool HasDescription
        {
            // Whitespace-only text counts as no description.
            get { return !string.IsNullOrWhiteSpace(Description); }
        }

        public string Id
        {
            get { return achievement.Id; }
        }

        public EmployeeViewModel[] SharedWith
        {
            get
            {
                // When the model's SharedWith is null, a new empty array is returned and nothing
                // is stored. Otherwise the ids pass through NotNull, each is looked up in the
                // cache, and the results pass through NotNull again. The array is stored, so later
                // changes to the model or cache are not reflected.
                return achievement.SharedWith == null ? new EmployeeViewModel[0] : sharedWith ?? (sharedWith = achievement.SharedWith.NotNull().Select(s => cacheService.FindEmployee(s)).NotNull().ToArray());
            }
        }
    }
}
