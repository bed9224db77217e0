/*
 * View model behind ConversationMemberList: a grouped list of IReference members that starts empty
 * and changes only through add and remove. Each added member is appended to Members and passed to
 * DataLoader.Exclude. Removing a member takes it out of Members and passes it to
 * DataLoader.Include. DisplayItem opens the member through the window service.
 */
namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    #region Using

    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Threading.Tasks;
    using System.Windows;
    using Calbetro.OutlookAddin.Project.Core.Data.Model;
    using Calbetro.OutlookAddin.Project.Core.Services;
    using Calbetro.OutlookAddin.Project.UI.Services;
    using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

    #endregion

    public class ConversationMemberListViewModel : GroupedListViewModelBase<IReference, ConversationMemberViewModelGroup, ConversationMemberGroupItemViewModel>
    {
        public ConversationMemberListViewModel(IDataService dataService, IErrorService errorService, [Annotations.NotNull] IWindowService windowService, IMessageBoxService messageService, ICacheService cache)
            : base(dataService, errorService, messageService, cache)
        {
            if (windowService == null)
            {
                throw new ArgumentNullException("windowService");
            }

            WindowService = windowService;

            // The owning control replaces this collection when its own Members property is set.
            Members = new ObservableCollection<IReference>();
        }

        public override bool CanAdd
        {
            get
            {
                // Adding is allowed unconditionally.
                return true;
            }
        }

        public IDataLoader DataLoader
        {
            get;
            set;
        }

        public ObservableCollection<IReference> Members
        {
            get;
            set;
        }

        public IWindowService WindowService
        {
            get;
            private set;
        }

        public override void DisplayItem(IReference member)
        {
            WindowService.DisplayEmployee(member);
        }

        /// <summary>
        /// Nothing is fetched, so the list is built only from later adds.
        /// </summary>
        protected override async Task<List<IReference>> LoadAsyncInternal(bool isNew, string taskId)
        {
            return await Task.FromResult(new List<IReference>());
        }

        /// <summary>
        /// DataLoader must be set before a member is added, because it is called here. Returning
        /// true reports the add as accepted.
        /// </summary>
        protected override bool OnItemAdd(IReference member)
        {
            Members.Add(member);
            DataLoader.Exclude(member);
            return true;
        }

        /// <summary>
        /// Reverses OnItemAdd: the member leaves Members and goes back to the loader through
        /// Include.
        /// </summary>
        protected override void OnItemRemove(IReference member)
        {
            Members.Remove(member);
            DataLoader.Include(member);
        }

        protected override async Task SaveAsyncInternal(List<IReference> items)
        {
            
        }
    }
}
