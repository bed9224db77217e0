/*
 * Shows a person's skills as a read-only list of two-per-row groups, built from skills handed in
 * rather than loaded from a store. Initialize copies the skills and raises the HasItems change.
 * The base LoadAsync then adopts that same list and groups it, so Initialize must be called first.
 * Selecting an item, adding, removing and saving all do nothing here.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.People
{
    public class SkillListViewModel : GroupedListViewModelBase<SkillViewModel, SkillViewModelGroup, SkillGroupItemViewModel>
    {
        private List<SkillViewModel> list;

        public SkillListViewModel([NotNull] IDataService dataService, [NotNull] IErrorService errorService, [NotNull] IMessageBoxService messageService, [NotNull] ICacheService cache)
            : base(dataService, errorService, messageService, cache)
        {
        }

        public override bool CanAdd
        {
            get { return false; }
        }

        public bool HasItems
        {
            get
            {
                // False before Initialize and for an empty sequence; it reads this class's list,
                // not the base's items.
                return list != null && list.Any();
            }
        }

        public override void DisplayItem(SkillViewModel item)
        {
        }

        public void Initialize(IEnumerable<SkillViewModel> skills)
        {
            // ToList copies the sequence, and a null sequence throws ArgumentNullException.
            list = skills.ToList();
            NotifyOfPropertyChange("HasItems");
        }

        protected override async Task<List<SkillViewModel>> LoadAsyncInternal(bool isNew, string taskId)
        {
            // Hands back the same list instance, so edits the base makes in place are also seen by
            // HasItems.
            return list;
        }

        protected override bool OnItemAdd(SkillViewModel value)
        {
            // Accepts every item; no duplicate check is made.
            return true;
        }

        protected override void OnItemRemove(SkillViewModel item)
        {
        }

        protected override async Task SaveAsyncInternal(List<SkillViewModel> items)
        {
        }
    }
}
