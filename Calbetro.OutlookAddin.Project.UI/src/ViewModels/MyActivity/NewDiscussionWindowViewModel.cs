/*
 * Backs the window for starting a new discussion. The constructor checks and stores its services,
 * creates an empty participant collection and wires Cancel and Create to commands. LoadAsync fills
 * MembersDataLoader with the selectable employees and containers, sorted by display name, then
 * loads the documents view model and puts it into edit mode. Create sends the participant ids, the
 * description and the document file names to the current data provider's conversation service,
 * publishes a DiscussionCreatedMessage with the returned id and closes the window. Create is
 * allowed only while at least one participant is selected.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
using Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Messages;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Text;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity
{
    /// <summary>
    ///     New conversation window.
    /// </summary>
    public class NewDiscussionWindowViewModel : LocalizableScreen
    {
        private readonly ICacheService cacheService;
        private readonly IDataService dataService;
        private readonly IErrorService errorService;
        private readonly IEventAggregator eventAggregator;
        private string description;
        /// <summary>
        /// Stays null until LoadAsync has built it, so anything bound to MembersDataLoader sees no
        /// members before loading finishes.
        /// </summary>
        private SimpleReferenceDataLoader membersDataLoader;
        private ObservableCollection<IReference> participants;

        /// <summary>
        ///     Creates an instance.
        /// </summary>
        public NewDiscussionWindowViewModel([NotNull] ICacheService cacheService, [NotNull] TaskDocumentsViewModel documents,
            [NotNull] IErrorService errorService, [NotNull] IWindowService windowService, [NotNull] IEventAggregator eventAggregator,
            [NotNull] IDataService dataService)
        {
			if (cacheService == null) throw new ArgumentNullException("cacheService");
			if (documents == null) throw new ArgumentNullException("documents");
			if (errorService == null) throw new ArgumentNullException("errorService");
			if (windowService == null) throw new ArgumentNullException("windowService");
			if (eventAggregator == null) throw new ArgumentNullException("eventAggregator");
			if (dataService == null) throw new ArgumentNullException("dataService");

            this.cacheService = cacheService;
            this.errorService = errorService;
            this.eventAggregator = eventAggregator;
            WindowService = windowService;
            this.dataService = dataService;

            Documents = documents;

            // Only this line assigns the collection, so bindings keep one instance; Validate and
            // Create read whatever it contains at the time they run.
            Participants = new ObservableCollection<IReference>();

            CancelCommand = new DelegateCommand(Cancel, CanCancel, true);
            // CreateCommand asks CanCreate, which defers to Validate, so with an empty
            // Participants collection the command reports that it cannot execute.
            CreateCommand = new DelegateCommand(Create, CanCreate, true);
            DisplayName = ActivityResources.NewDiscussion;
        }

        /// <summary>
        ///     Cancels discussion creation.
        /// </summary>
        public ICommand CancelCommand { get; private set; }

        /// <summary>
        ///     Creates new discussion.
        /// </summary>
        public ICommand CreateCommand { get; private set; }

        /// <summary>
        ///     Gets or sets the description.
        /// </summary>
        public string Description
        {
            get { return description; }
            set
            {
                // Strings are compared by value, so setting the same text again raises no change
                // notification.
                if (value == description)
                    return;

                description = value;
                NotifyOfPropertyChange("Description");
            }
        }

        /// <summary>
        ///     Documents.
        /// </summary>
        public TaskDocumentsViewModel Documents { get; private set; }

        /// <summary>
        ///     Gets the loader of the selectable members.
        /// </summary>
        public SimpleReferenceDataLoader MembersDataLoader
        {
            get { return membersDataLoader; }
            private set
            {
                if (Equals(value, membersDataLoader))
                    return;

                membersDataLoader = value;
                NotifyOfPropertyChange("MembersDataLoader");
            }
        }

        /// <summary>
        ///     Gets participants.
        /// </summary>
        public ObservableCollection<IReference> Participants
        {
            get { return participants; }
            private set
            {
                if (Equals(value, participants))
                    return;

                participants = value;
                NotifyOfPropertyChange("Participants");
            }
        }

        /// <summary>
        ///     Gets the window service.
        /// </summary>
        public IWindowService WindowService { get; private set; }

        /// <summary>
        ///     Determines whether the cancel command can be executed.
        /// </summary>
		public bool CanCancel()
		{
			return true;
		}

        /// <summary>
        ///     Determines whether the create command can be executed.
        /// </summary>
		public bool CanCreate()
		{
			return Validate();
		}

        /// <summary>
        ///     Cancels discussion creation.
        /// </summary>
        public void Cancel()
        {
            TryClose();
        }

        /// <summary>
        ///     Creates a discussion.
        /// </summary>
        public async void Create()
        {
            // Create is async void and nothing awaits it, so this catch is the only place where a
            // failed provider lookup or conversation call is handled; the error goes to the error
            // service rather than to the caller's context.
            try
            {
                IDataProvider provider = await dataService.GetCurrentDataProviderAsync();

                // Each document's FileName is sent as its identifier; with no documents this
                // yields an empty array, not null.
                string[] documentIds = Documents.Items.Select(i => i.Document.FileName).ToArray();
				string[] participantsIds = Participants.Select(p => p.Id).ToArray();
                // A null description is sent as an empty string. For example, two selected
                // participants with ids "a" and "b" and no description lead to
                // CreateAsync(["a","b"], "", documentIds).
                string id = await provider.Conversation.CreateAsync(participantsIds, Description ?? "", documentIds);
                // The message is published and the window closed only after CreateAsync returns an
                // id; if it throws, neither happens and the window stays open with its entries.
                eventAggregator.Publish(new DiscussionCreatedMessage(id));

                TryClose();
            }
            catch (Exception ex)
            {
                errorService.HandleException(ex, true);
            }
        }

        /// <summary>
        ///     Loads the initial data.
        /// </summary>
        [Localizable(false)]
        public async void LoadAsync()
        {
            // Like Create, this is async void, so failures while finding the user, building the
            // list or loading documents end here and are passed to the error service.
            try
            {
            EmployeeViewModel user = await cacheService.FindCurrentUser();
            // Employees are cast to IReference so they can be concatenated with the containers
            // into one list, which ExceptOne then filters against the current user before it
            // becomes the loader's source.
            ObservableCollection<IReference> collection =
                cacheService.AllEmployees.Cast<IReference>().Concat(cacheService.Containers).ExceptOne(user).ToObservable();
            MembersDataLoader = new SimpleReferenceDataLoader(collection);
            // The sort names the property as the string "DisplayName", so it must match the member
            // on the loaded items; a rename would not be caught by the compiler.
            MembersDataLoader.CollectionViewSource.SortDescriptions.Add(new SortDescription("DisplayName", ListSortDirection.Ascending));
            // The documents are loaded with a null argument and only then switched to edit mode,
            // so BeginEdit runs after the list has finished loading.
            await Documents.LoadAsync(null);
            Documents.BeginEdit();
            }
            catch (Exception ex)
            {
                errorService.HandleException(ex, true);
            }
        }

        private bool Validate()
        {
            // True as soon as one participant is present; nothing else, Description included, is
            // checked.
            return Participants.Any();
        }
    }
}
