/*
 * A window view model for granting an award to chosen employees, optionally shared with employees
 * and containers, with a free-text description. The constructor checks and stores the services,
 * creates the empty To and ShareWith collections and wires the commands. LoadAsync must run
 * afterwards to fill the pickers and the award list from the cache and to preselect the first
 * grantable award. Reward creates the achievement through the current data provider, publishes an
 * AwardCreatedMessage with the new id and closes the window; any exception goes to the error
 * service instead.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Messages;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
using Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors;
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity
{
    public class NewAwardWindowViewModel : LocalizableScreen
    {
        private readonly IDataService dataService;
        private readonly IErrorService errorService;
        private readonly IEventAggregator eventAggregator;
        private ObservableCollection<AwardViewModel> awardsThatICanGrant;
        private string description;
        private AwardViewModel selectedAward;
        private ObservableCollection<IReference> shareWith;
        private SimpleReferenceDataLoader shareWithDataLoader;
        private ObservableCollection<IReference> to;
        private SimpleReferenceDataLoader toDataLoader;

        public NewAwardWindowViewModel(
            [NotNull] ICacheService cacheService,
            [NotNull] IErrorService errorService,
            [NotNull] IWindowService windowService,
            [NotNull] IEventAggregator eventAggregator,
            [NotNull] IDataService dataService
            )
        {
            // Every dependency is checked before any field is assigned, so a null argument throws
            // ArgumentNullException naming that parameter and no half-initialised instance exists.
            if (cacheService == null) throw new ArgumentNullException("cacheService");
            if (errorService == null) throw new ArgumentNullException("errorService");
            if (windowService == null) throw new ArgumentNullException("windowService");
            if (eventAggregator == null) throw new ArgumentNullException("eventAggregator");
            if (dataService == null) throw new ArgumentNullException("dataService");

            this.Cache = cacheService;
            this.errorService = errorService;
            this.eventAggregator = eventAggregator;
            this.WindowService = windowService;
            this.dataService = dataService;

            // These collections are created here and not replaced by LoadAsync, so bound editors,
            // Validate and Reward never see them as null.
            this.To = new ObservableCollection<IReference>();
            this.ShareWith = new ObservableCollection<IReference>();

            this.CancelCommand = new DelegateCommand(this.Cancel, this.CanCancel, true);
            // RewardCommand is enabled through CanReward, so it follows Validate: it stays
            // disabled until a recipient and an award are chosen.
            this.RewardCommand = new DelegateCommand(this.Reward, this.CanReward, true);
            this.ChangeSelectedAwardCommand = new DelegateCommand<AwardViewModel>(this.ChangeSelectedAward, this.CanChangeSelectedAward, true);
            this.DisplayName = ActivityResources.NewAward;
        }

        /// <summary>
        /// This stays null until LoadAsync runs.
        /// </summary>
        public ObservableCollection<AwardViewModel> AwardsThatICanGrant
        {
            get { return awardsThatICanGrant; }
            private set
            {
                // The equality check stops change notifications when the same collection is
                // assigned again.
                if (Equals(value, awardsThatICanGrant)) return;
                awardsThatICanGrant = value;
                NotifyOfPropertyChange(() => AwardsThatICanGrant);
            }
        }

        public ICacheService Cache { get; private set; }

        public ICommand CancelCommand { get; private set; }

        public ICommand ChangeSelectedAwardCommand { get; private set; }

        public string Description
        {
            get { return description; }
            set
            {
                if (value == description) return;
                description = value;
                NotifyOfPropertyChange(() => Description);
            }
        }

        public ICommand RewardCommand { get; private set; }

        /// <summary>
        /// This is null before LoadAsync, and it stays null when no cached award can be granted,
        /// which keeps RewardCommand disabled.
        /// </summary>
        public AwardViewModel SelectedAward
        {
            get { return selectedAward; }
            set
            {
                if (Equals(value, selectedAward)) return;
                selectedAward = value;
                NotifyOfPropertyChange(() => SelectedAward);
            }
        }

        public ObservableCollection<IReference> ShareWith
        {
            get { return shareWith; }
            private set
            {
                if (Equals(value, shareWith)) return;
                shareWith = value;
                NotifyOfPropertyChange(() => ShareWith);
            }
        }

        /// <summary>
        /// This loader is null until LoadAsync creates it with employees and containers.
        /// </summary>
        public SimpleReferenceDataLoader ShareWithDataLoader
        {
            get { return shareWithDataLoader; }
            private set
            {
                if (Equals(value, shareWithDataLoader)) return;
                shareWithDataLoader = value;
                NotifyOfPropertyChange(() => ShareWithDataLoader);
            }
        }

        public ObservableCollection<IReference> To
        {
            get { return to; }
            private set
            {
                if (Equals(value, to)) return;
                to = value;
                NotifyOfPropertyChange(() => To);
            }
        }

        /// <summary>
        /// This loader is null until LoadAsync creates it with employees only.
        /// </summary>
        public SimpleReferenceDataLoader ToDataLoader
        {
            get { return toDataLoader; }
            private set
            {
                if (Equals(value, toDataLoader)) return;
                toDataLoader = value;
                NotifyOfPropertyChange(() => ToDataLoader);
            }
        }

        public IWindowService WindowService { get; private set; }

        public bool CanCancel()
        {
            return true;
        }

        public bool CanChangeSelectedAward(AwardViewModel award)
        {
            return true;
        }

        public bool CanReward()
        {
            return Validate();
        }

        public void Cancel()
        {
            TryClose();
        }

        public void ChangeSelectedAward(AwardViewModel award)
        {
            // The setter raises a change notification only when a different award is passed.
            SelectedAward = award;
        }

        /// <summary>
        /// The attribute marks the "DisplayName" property-name literals below as text that is not
        /// translated.
        /// </summary>
        [Localizable(false)]
        public void LoadAsync()
        {
            // The employee list is built into an array once, so both loaders share the same
            // snapshot of the cache.
            var contacts = Cache.AllEmployees.Cast<IReference>().ToArray();

            ToDataLoader = new SimpleReferenceDataLoader(contacts.ToObservable());
            // The sort names the property as a string, so it relies on the references exposing a
            // property called DisplayName.
            ToDataLoader.CollectionViewSource.SortDescriptions.Add(new SortDescription("DisplayName", ListSortDirection.Ascending));

            // Share targets are employees followed by containers; for example, 3 employees and 2
            // containers give 5 candidates, all sorted by DisplayName.
            ShareWithDataLoader = new SimpleReferenceDataLoader(contacts.Concat(Cache.Containers).ToObservable());
            ShareWithDataLoader.CollectionViewSource.SortDescriptions.Add(new SortDescription("DisplayName", ListSortDirection.Ascending));

            AwardsThatICanGrant = Cache.Awards.Where(a => a.CanGrant).ToObservable();
            // FirstOrDefault gives null when no award has CanGrant set.
            SelectedAward = AwardsThatICanGrant.FirstOrDefault();
        }

        /// <summary>
        /// Because this is async void, callers cannot await it or catch its errors, so every
        /// failure is handled inside the method.
        /// </summary>
        public async void Reward()
        {
            try
            {
                var dataProvider = await this.dataService.GetCurrentDataProviderAsync();
                // SelectedAward is read without a null check, because the command only runs it
                // after Validate passes. Recipient and share lists become id arrays, so two chosen
                // people give two ids, and a null Description is sent as an empty string.
                var achievementId = await dataProvider.People.CreateAchievementAsync(this.SelectedAward.Id,
                    this.To.Select(p => p.Id).ToArray(), this.ShareWith.Select(p => p.Id).ToArray(),
                    this.Description ?? "");
                // The message is published only after creation succeeds, and the window closes
                // only after that.
                this.eventAggregator.Publish(new AwardCreatedMessage(achievementId));
                this.TryClose();
            }
            catch (Exception ex)
            {
                // Any failure, including getting the data provider, ends here, so the window stays
                // open with its current input.
                errorService.HandleException(ex, true);
            }
        }

        private bool Validate()
        {
            // Both a non-empty recipient list and a selected award are required; ShareWith and
            // Description are optional.
            return To.Any() && SelectedAward != null;
        }
    }
}
