/*
 * Shows the read-only detail panel for one employee: job title and department, office and manager,
 * contacts, skills and grouped achievements. LoadAsyncInternal takes the employee already set as
 * Data, fetches full details and the large avatar from the current data provider, and merges them
 * in. It then fills the contact and skill lists, awaiting each list's own load, builds the
 * achievement groups, and refreshes bindings. Saving and editing are not supported, and no actions
 * are offered.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

using Caliburn.Micro;

using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList;

using IoC = Calbetro.OutlookAddin.Project.Core.Util.IoC;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.People
{
    public class EmployeePanelViewModel : ItemPanelViewModelBase<EmployeeViewModel>
    {
        #region Fields

        /// <summary>
        /// Holds one entry per distinct award. It stays null until the first successful load, and
        /// HasAchievements treats null the same as empty.
        /// </summary>
        private AchievementGroupViewModel[] achievementGroups;
        #endregion

        #region Constructors and Destructors
        public EmployeePanelViewModel(
            [NotNull] IDataService dataService,
            [NotNull] ICacheService cacheService,
            [NotNull] IErrorService errorService,
            [NotNull] IEventAggregator eventAggregator,
            [NotNull] IMessageBoxService messageService,
            [NotNull] IWindowService windowService)
            : base(dataService, cacheService, errorService, eventAggregator, messageService, windowService)
        {
            // The contact and skill lists are resolved from the container once and then reused.
            // Each load re-initializes them.
            Contacts = IoC.Get<ContactInfoListViewModel>();
            Skills = IoC.Get<SkillListViewModel>();
        }
        #endregion

        #region Public Properties

        public bool HasAchievements
        {
            get
            {
                return achievementGroups != null && achievementGroups.Length > 0;
            }
        }

        public AchievementGroupViewModel[] AchievementGroups
        {
            get { return achievementGroups; }
            private set
            {
                // Arrays compare by reference, so every freshly built array from a load raises the
                // notification even when its content is the same.
                if (Equals(value, achievementGroups))
                {
                    return;
                }

                achievementGroups = value;
                NotifyOfPropertyChange("AchievementGroups");
            }
        }

        public ContactInfoListViewModel Contacts { get; private set; }

        public bool HasJobTitleOrDepartment
        {
            get
            {
                return Data != null && (!string.IsNullOrWhiteSpace(Data.JobTitle) || !string.IsNullOrWhiteSpace(Data.Department));
            }
        }

        public SkillListViewModel Skills { get; private set; }

        public string TitleAndDepartment 
        { 
            get 
            {
                if (Data == null)
                {
                    return null;
                }

                if (string.IsNullOrWhiteSpace(Data.JobTitle))
                {
                    return Data.Department;
                }

                if (string.IsNullOrWhiteSpace(Data.Department))
                {
                    return Data.JobTitle;
                }

                // Example: JobTitle "Engineer" with Department "Sales" gives "Engineer, Sales"; a
                // blank Department gives just "Engineer".
                return string.Format("{0}, {1}", Data.JobTitle, Data.Department);
            }
        }

        public bool HasOfficeOrManager
        {
            get { return Data != null && (!string.IsNullOrWhiteSpace(Data.Office) || Data.Manager != null); }
        }

        public bool HasOffice
        {
            get { return Data != null && !string.IsNullOrWhiteSpace(Data.Office); }
        }

        public bool HasManager
        {
            get { return Data != null && Data.Manager != null;
            }
        }

        #endregion

        #region Public Overrides

        public override bool CanSaveAsync()
        {
            return false;
        }

        /// <summary>
        /// Errors go to ErrorText through the error service; they are rethrown only when
        /// rethrowException is true.
        /// </summary>
        public override async Task LoadAsyncInternal(bool rethrowException)
        {
            try
            {
                if (Data == null)
                {
                    return;
                }

                IsLoading = true;
                // Any pending edit is dropped and the old error cleared before the slow provider
                // calls begin.
                CancelEdit();
                ErrorText = null;

                // The id is captured before any await so the stale-result check below can compare
                // it with Data after the details arrive.
                var employeeId = Data.Id;
                var dataProvider = await DataService.GetCurrentDataProviderAsync();

                var employeeData = await dataProvider.People.GetEmployeeDetails(employeeId);

                //If the data is refreshed or the provider is changed in-between, just exit.
                if (Data == null || employeeId != Data.Id)
                {
                    return;
                }

                // Details are merged into the existing view model object rather than replacing it,
                // so references to Data elsewhere keep seeing the update.
                Data.Apply(employeeData);

                if (employeeData.AvatarUrlLarge != null)
                {
                    // The avatar stream is disposed as soon as it has been turned into an image
                    // source.
                    using (
                        var stream =
                            await dataProvider.People.LoadAvatarAsync(employeeData.AvatarUrlLarge))
                    {
                        Data.AvatarLarge = stream.ToImageSource();
                    }
                }

                // Only channels with a non-blank value are kept. Example: an employee with phone
                // and mail but no Skype gets two contact entries.
                Contacts.Initialize(new[]
                {
                   new ContactInfoViewModel(ImageSourceLocator.Phone_Small, ContactType.Phone, Data.Phone),
                    new ContactInfoViewModel(ImageSourceLocator.Skype_Small, ContactType.Skype, Data.Skype),
                    new ContactInfoViewModel(ImageSourceLocator.Mail_Small, ContactType.Mail, Data.Mail)
                }.Where(c => !string.IsNullOrWhiteSpace(c.Value)));
                await Contacts.LoadAsync(employeeId);

                // Achievements are grouped by award id. Example: three achievements, two of them
                // sharing one award, give two groups.
                AchievementGroups = Data.Achievements.GroupBy(a => a.Award.Id).Select(a => new AchievementGroupViewModel(a.ToArray(), WindowService)).ToArray();

                // Skill ids from the fetched details are resolved to view models through the
                // cache, in the same order as the ids.
                var skillViewModels =
                    employeeData.Skills.Select(skillId => Cache.FindSkill(skillId)).ToArray();

                Skills.Initialize(skillViewModels);

                await Skills.LoadAsync(employeeId);

                // Refresh re-raises notifications for derived properties such as
                // TitleAndDepartment and HasOffice, which no setter notifies on its own.
                Refresh();
                IsLoading = false;
                CanEdit = true;
            }
            catch (Exception exception)
            {
                // Clearing IsLoading here keeps the panel from staying in its loading state after
                // a failure.
                IsLoading = false;
                ErrorText = ErrorService.HandleException(exception, false);
                if (rethrowException)
                {
                    throw;
                }
            }
        }

        public override Task SaveAsync()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The panel offers no actions, so the result is an empty array.
        /// </summary>
        protected override IActionItem[] GetAvailableActions()
        {
            return new IActionItem[]
            {
            };
        }

        protected override void OnBeginEdit()
        {
            throw new NotSupportedException();
        }

        protected override void OnCancelEdit()
        {
        }
        #endregion
    }
}
