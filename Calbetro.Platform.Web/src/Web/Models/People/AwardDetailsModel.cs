/*
 * Edit model for an award or an award category. The parameterless constructor leaves all fields
 * empty, and the isCategory constructor fills defaults for a new entry. The awardId constructor
 * loads a stored award with its grantors and achievements. Save maps the model back to an
 * AccountAward, creates or edits it depending on IsNew, and commits the request context.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Text.Dalnono.Project.Settings.AwardsTab;

namespace Calbetro.Platform.Web.Models.People
{
    public class AwardDetailsModel
    {
        /// <summary>
        /// Default star icon in four sizes, assigned only by the constructor for a new award or
        /// category.
        /// </summary>
        private const string defaultSmallIco = "/resources/icons/awards/star_26.png";
        private const string defaultNormalIco = "/resources/icons/awards/star_38.png";
        private const string defaultMdeiumIco = "/resources/icons/awards/star_48.png";
        private const string defaultLargeIco = "/resources/icons/awards/star_94.png";

        public string id { get; set; }

        [Required]
        public string Name { get; set; }

        public string Parent { get; set; }

        public string Description { get; set; }

        [Display(Name = "WhoCanGrantAward", ResourceType = typeof(FieldsResources))]
        public List<string> UsersCanAwardIt { get; set; }

        public IEnumerable<SelectListItem> AvailableUsers { get; set; }

        /// <summary>
        /// Icon choices shared by all instances. Every value is an _94 icon path, and Star is the
        /// one marked selected.
        /// </summary>
        public static List<SelectListItem> IcoSet = new List<SelectListItem>
            {
                new SelectListItem {Selected = true, Text = IcoTipsResources.Star, Value = "/resources/icons/awards/star_94.png"},
                new SelectListItem {Selected = false, Text = IcoTipsResources.Applause, Value = "/resources/icons/awards/applause_94.png"},
                new SelectListItem {Selected = false, Text = IcoTipsResources.Crown, Value = "/resources/icons/awards/crown_94.png"},
                new SelectListItem {Selected = false, Text = IcoTipsResources.Cup, Value = "/resources/icons/awards/cup_94.png"},
                new SelectListItem {Selected = false, Text = IcoTipsResources.Fire, Value = "/resources/icons/awards/fire_94.png"},
                new SelectListItem {Selected = false, Text = IcoTipsResources.Hipster, Value = "/resources/icons/awards/hipster_94.png"},
                new SelectListItem {Selected = false, Text = IcoTipsResources.Lightbulb, Value = "/resources/icons/awards/lightbulb_94.png"},
                new SelectListItem {Selected = false, Text = IcoTipsResources.Lightning, Value = "/resources/icons/awards/lightning_94.png"},
                new SelectListItem {Selected = false, Text = IcoTipsResources.Medal, Value = "/resources/icons/awards/medal_94.png"},
                new SelectListItem {Selected = false, Text = IcoTipsResources.Muscle, Value = "/resources/icons/awards/muscle_94.png"},
                new SelectListItem {Selected = false, Text = IcoTipsResources.Ninja, Value = "/resources/icons/awards/ninja_94.png"},
                new SelectListItem {Selected = false, Text = IcoTipsResources.Rocket, Value = "/resources/icons/awards/rocket_94.png"},
                new SelectListItem {Selected = false, Text = IcoTipsResources.Social, Value = "/resources/icons/awards/social_94.png"},
                new SelectListItem {Selected = false, Text = IcoTipsResources.Super, Value = "/resources/icons/awards/super_94.png"}
            };

        public string AwardPicSmallUri { get; set; }

        public string AwardPicUri { get; set; }
        public string AwardPicMediumUri { get; set; }
        public string AwardPicLargeUri { get; set; }

        public bool HasPic { get; set; }

        /// <summary>
        /// A model with no id counts as new. Save stores the id returned by creation, so IsNew then
        /// turns false.
        /// </summary>
        public bool IsNew { get { return string.IsNullOrEmpty(id); } }

        public bool IsCategory { get; set; }

        /// <summary>
        /// Only the constructors set isSystem, and IsSystem has no setter, so a bound model always
        /// reports false.
        /// </summary>
        bool isSystem;
        public bool IsSystem { get { return isSystem; } }

        [Display(Name = "WhoWasAwarded", ResourceType = typeof(FieldsResources))]
        public List<AchievementModel> AchivementsList { get; set; }

        public string AwardPicNewId { get; set; }

        public AwardDetailsModel()
        {
        }

        public AwardDetailsModel(RequestContext context, bool isCategory)
        {
            AwardPicUri = defaultNormalIco;
            AwardPicSmallUri = defaultSmallIco;
            AwardPicMediumUri = defaultMdeiumIco;
            AwardPicLargeUri = defaultLargeIco;
            HasPic = false;
            Name = isCategory ? NewResources.NewAwardCategory : NewResources.NewAward;
            IsCategory = isCategory;
            isSystem = false;
            // Only a plain award gets a grantor list, seeded with the current user, and an empty
            // achievement list. A category leaves both null.
            if (!isCategory)
            {
                var contextUserId = context.AccountId.ToClientString();
                UsersCanAwardIt = new List<string> { contextUserId };
                AchivementsList = new List<AchievementModel>();
            }
        }

        public AwardDetailsModel(RequestContext context, string awardId)
        {
            var tAward = Core.Application.Instance.AccountAwardManager.GetAccountAward(context, awardId);
            // If no award is found for the id, every field stays at its default and the model
            // reads as new.
            if (tAward != null)
            {
                id = tAward.id;
                Name = tAward.awardName;
                // Only the first parent id is kept, and Parent is null when there is none.
                Parent = tAward.awardParentRefIds.FirstOrDefault();
                Description = tAward.awardDescription;
                IsCategory = tAward.awardIsCategory;
                isSystem = tAward.system ?? false;

                // Missing picture URIs become empty strings rather than null.
                AwardPicUri = tAward.awardPicUri??string.Empty;
                AwardPicSmallUri = tAward.awardPicSmallUri ?? string.Empty;
                AwardPicMediumUri = tAward.awardPicMediumUri ?? string.Empty;
                AwardPicLargeUri = tAward.awardPicLargeUri ?? string.Empty;
                HasPic = !string.IsNullOrWhiteSpace(tAward.awardPic);
                if (!IsCategory)
                {
                    // Grantor ids are kept only when they match an existing account, so ids
                    // without an account drop out.
                    var users = context.Data.AccountAccount.Where(ac => tAward.awardUsersCanAwardItRefIds.Contains(ac.id)).ToArray();
                    UsersCanAwardIt = users.Select(t => t.id).ToList();
                    var awards = Core.Application.Instance.AccountAchievementManager.ListAchievementsByAward(context, awardId).ToList();
                    // AwardedUsers is a deferred LINQ projection over each achievement's account
                    // references, evaluated when enumerated.
                    AchivementsList = awards.Select(a => new AchievementModel
                    {
                        Id = a.id,
                        AchievementComment = a.achievementDescription,
                        AchievementDate = a.achievementDate,
                        AwardId = awardId,
                        AwardName = a.achievementAwardRef.awardName,
                        AwardPicUri = a.achievementAwardRef.awardPicMediumUri,
                        AwardedUsers = a.achievementAccountsRef.Select(u => u.id),
                        AwardedBy = a.achievementAwardedBy
                    }).ToList();
                }
            }
        }

        public void Save(RequestContext context)
        {
            var newAward = new AccountAward
            {
                id = id,
                awardName = Name,
                awardDescription = Description,
                awardIsCategory = IsCategory
            };
            // Picture precedence: a newly uploaded picture id wins. Otherwise, without a custom
            // picture, the four URIs are copied. With a custom picture and no new upload, no
            // picture field is set on the award.
            if (!string.IsNullOrWhiteSpace(AwardPicNewId))
            {
                newAward.awardPic = AwardPicNewId;
            }
            else if (!HasPic)
            {
                newAward.awardPicSmallUri = AwardPicSmallUri;
                newAward.awardPicUri = AwardPicUri;
                newAward.awardPicMediumUri = AwardPicMediumUri;
                newAward.awardPicLargeUri = AwardPicLargeUri;
            }
            // A null grantor list, as a new category has, leaves the reference ids unset.
            if (UsersCanAwardIt != null)
            {
                newAward.awardUsersCanAwardItRefIds = UsersCanAwardIt.ToArray();
            }
            // The parent list is always assigned, so an empty Parent sends an empty array rather
            // than leaving the parents unset.
            if (!string.IsNullOrEmpty(Parent))
            {
                newAward.awardParentRefIds = new[] { Parent };
            }
            else
            {
                newAward.awardParentRefIds = new string[0];
            }

            // Edit is chosen for any model with an id, including one loaded by the awardId
            // constructor.
            if (IsNew)
            {
                id = Core.Application.Instance.AccountAwardManager.CreateAccountAward(context, newAward);
            }
            else
            {
                Core.Application.Instance.AccountAwardManager.EditAccountAward(context, newAward);
            }

            context.Commit();
        }
    }
}
