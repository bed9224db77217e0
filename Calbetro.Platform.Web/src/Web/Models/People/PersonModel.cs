/*
 * A view model for a person, filled entirely in its constructor from an AccountAccount plus
 * lookups through the account managers. Skill ids come from AccountSkillManager, and achievements
 * come from AccountAchievementManager with one extra GetAccountAchievement call each for the
 * awarded users. An account with n achievements therefore costs n + 2 manager calls.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Web.Models.People
{
    /// <summary>
    /// A person (account) as the timesheet actions and the People list and details name it: the
    /// account's names, picture, contacts, skills and achievements.
    /// </summary>
    public class PersonModel
    {
        public string id { get; set; }
        public string FullName { get; set; }
        public string Abbreviation { get; set; }
        public string UserpicUri { get; set; }
        public string BigUserpicUri { get; set; }
        public string Title { get; set; }
        public string Department { get; set; }
        public string Manager { get; set; }
        public bool IsActive { get; set; }
        public string Phone { get; set; }
        public string MBox { get; set; }
        public string Office { get; set; }
        public string Skype { get; set; }

        /// <summary>
        /// Ids of the skills assigned to the person.
        /// </summary>
        public IEnumerable<string> SkillsSelected { get; set; }

        public List<AchievementModel> AchivementsList { get; set; }

        public PersonModel(RequestContext context, AccountAccount account)
        {
            id = account.id;
            FullName = account.fullName;
            Abbreviation = AccountManager.GetAbbreviation(account.fullName);
            UserpicUri = account.userpicUri;
            BigUserpicUri = account.userpicLargeUri;
            Title = account.title;
            Department = account.department;
            Manager = account.manager;
            // A null active flag counts as inactive.
            IsActive = account.active ?? false;
            Phone = account.phone;
            MBox = account.mbox;
            Office = account.office;
            Skype = account.instantMessagingId;
            var app = Application.Instance;
            // ToArray and ToList run the queries at once, so the lookups finish while the
            // RequestContext is still open.
            SkillsSelected = app.AccountSkillManager.ListSkillsByAccount(context, account.id).Select(s => s.id).ToArray();
            // AwardName is null when achievementAwardRef is null; AwardId is still copied from
            // achievementAward.
            AchivementsList = app.AccountAchievementManager.ListAchievementByAccount(context, account.id).Select(a => new AchievementModel
            {
                Id = a.id,
                AchievementComment = a.achievementDescription,
                AchievementDate = a.achievementDate,
                AwardId = a.achievementAward,
                AwardName = a.achievementAwardRef == null ? null : a.achievementAwardRef.awardName,
                AwardedUsers = app.AccountAchievementManager.GetAccountAchievement(context, a.id).achievementAccountsRefIds,
                AwardedBy = a.achievementAwardedBy
            }).ToList();
        }
    }
}
