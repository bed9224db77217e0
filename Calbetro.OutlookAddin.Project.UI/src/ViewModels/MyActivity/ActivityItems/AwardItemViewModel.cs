/*
 * Builds the data for one award entry in an activity stream. LoadAsync copies an
 * ActivityStreamAchievement into this view model, looking up recipients, the giver and the award
 * in the cache service. It then awaits the current user and builds a title from a format string
 * plus a list of text runs: the award name first, then one run per recipient. The recipient who is
 * the current user is shown as "You". Each private setter raises a change notification only when
 * the new value differs from the stored one.
 */
namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity.ActivityItems
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Text;
    using System.Threading.Tasks;
    using Annotations;
    using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
    using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;
    using People;
    using Services;
    using Shared;
    using Util.Wpf;
    using Util.Wpf.Behaviors;
    using Core.Text.OutlookAddin.Project.Ui.Views.Activity;
    
    public class AwardItemViewModel : LocalizablePropertyChangedBase
    {
        private readonly ICacheService cacheService;

        private EmployeeViewModel[] accounts;
        
        private DateTime achievementDate;

        private AwardViewModel award;

        private EmployeeViewModel awardedBy;

        private EmployeeViewModel currentUser;

        private string description;

        private string id;

        private TextBlockViewModel titleViewModel;

        public AwardItemViewModel([NotNull] ICacheService cacheService)
        {
            if (cacheService == null)
            {
                throw new ArgumentNullException("cacheService");
            }

            this.cacheService = cacheService;
        }

        public EmployeeViewModel[] Accounts
        {
            get
            {
                return this.accounts;
            }

            private set
            {
                // Arrays compare by reference here, so each LoadAsync call builds a new array and
                // raises the notification even when the recipients are unchanged.
                if (Equals(value, this.accounts))
                {
                    return;
                }

                this.accounts = value;
                this.NotifyOfPropertyChange("Accounts");
            }
        }

        public DateTime AchievementDate
        {
            get
            {
                return this.achievementDate;
            }

            private set
            {
                if (value.Equals(this.achievementDate))
                {
                    return;
                }

                this.achievementDate = value;
                this.NotifyOfPropertyChange("AchievementDate");
            }
        }

        public AwardViewModel Award
        {
            get
            {
                return this.award;
            }

            private set
            {
                if (Equals(value, this.award))
                {
                    return;
                }

                this.award = value;
                this.NotifyOfPropertyChange("Award");
            }
        }

        public EmployeeViewModel AwardedBy
        {
            get
            {
                return this.awardedBy;
            }

            private set
            {
                if (Equals(value, this.awardedBy))
                {
                    return;
                }

                this.awardedBy = value;
                this.NotifyOfPropertyChange("AwardedBy");
            }
        }

        public string Description
        {
            get
            {
                return this.description;
            }

            private set
            {
                if (value == this.description)
                {
                    return;
                }

                this.description = value;
                this.NotifyOfPropertyChange("Description");
                // HasDescription is derived from Description, so bindings to it must be refreshed
                // whenever Description changes.
                this.NotifyOfPropertyChange("HasDescription");
            }
        }

        public bool HasDescription
        {
            get
            {
                return !string.IsNullOrWhiteSpace(this.Description);
            }
        }

        public string Id
        {
            get
            {
                return this.id;
            }

            private set
            {
                if (value == this.id)
                {
                    return;
                }

                this.id = value;
                this.NotifyOfPropertyChange("Id");
            }
        }

        public TextBlockViewModel TitleViewModel
        {
            get
            {
                return this.titleViewModel;
            }
            
            private set
            {
                if (Equals(value, this.titleViewModel))
                {
                    return;
                }

                this.titleViewModel = value;
                this.NotifyOfPropertyChange("TitleViewModel");
            }
        }

        [Localizable(false)]
        public async Task LoadAsync(ActivityStreamAchievement achievement, ActivityItemViewModel parent)
        {
            this.Id = achievement.Id;
            
            var awardId = achievement.AwardId;

            // Each recipient id in achievement.To is looked up through the cache, keeping its
            // order, and that order sets the order of names in the title.
            this.Accounts = achievement.To.Select(FindEmployee).ToArray();
            this.AwardedBy = this.cacheService.FindEmployee(achievement.CreatorId);
            this.Description = achievement.Text;
            this.AchievementDate = achievement.CreationDate;
            this.Award = this.cacheService.FindAward(awardId);

            // The current user must be known before the loop below, because CreateView compares
            // each recipient against it to choose the "You" run.
            this.currentUser = await this.cacheService.FindCurrentUser();
            
            var titleItems = new List<ITextBlockRunViewModel>();
            var stringBuilder = new StringBuilder(ActivityResources.AwardTo + " ");
            // The award-name run takes index 0 of titleItems, so recipient placeholders are
            // numbered from {1}.
            titleItems.Add(new SimpleTextBlockRunViewModel(this.Award.DisplayName, "AwardNameStyle"));

            // First and Last throw InvalidOperationException when the achievement has no
            // recipients.
            var firstAccount = this.Accounts.First();
            var lastAccount = this.Accounts.Last();

            foreach (var item in this.Accounts)
            {
                // Separators are chosen by equality, not position. With recipients A, B, C the
                // text is "A, B " + And + " C". A recipient equal to the first or last one is
                // treated the same way wherever it appears.
                if (!Equals(item, firstAccount))
                {
                    stringBuilder.Append(Equals(item, lastAccount) ? string.Format(" {0} ", ConversationResources.And) : ", ");
                }

                // The escaped braces write a placeholder numbered by the run about to be added.
                // With only the award run in the list, the first recipient writes {1}, and the
                // second writes {2} because Add has raised the count.
                stringBuilder.AppendFormat("{{{0}}}", titleItems.Count);
                titleItems.Add(this.CreateView(item));
            }

            this.TitleViewModel = TextBlockViewModel.Format(
                stringBuilder.ToString(), 
                titleItems.Cast<object>().ToArray());

            if (parent != null)
            {
                // The owning activity item uses the award's large image as its logo; with no
                // parent, only this view model is filled.
                parent.UserObjectLogo = this.Award.ImageLarge;
            }
        }

        private ITextBlockRunViewModel CreateView(EmployeeViewModel employee)
        {
            // The current user is shown as the localized "You" text in its own style rather than
            // as an employee reference.
            if (employee.Equals(this.currentUser))
            {
                return new SimpleTextBlockRunViewModel(ConversationResources.You, "YouStyle");
            }

            return new ComplexTextBlockRunViewModel("EmployeeReferenceTemplate", employee);
        }

        /// <summary>
        /// Gives Select a method group that uses this instance's cache service.
        /// </summary>
        private EmployeeViewModel FindEmployee(string c)
        {
            return this.cacheService.FindEmployee(c);
        }
    }
}
