/*
 * Describes a menu surface that holds a fixed set of command items for creating, editing,
 * following, completing and deleting work items. It can be activated, deactivated and
 * re-localized, and a set of action items can be pushed into it.
 */
using System.Collections.Generic;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

namespace Calbetro.OutlookAddin.Project.Integration.Menu
{
    internal interface IMenuView
    {
        IMenuItem NewTaskItem { get; set; }

        IMenuItem NewDocumentItem { get; set; }

        IMenuItem SetupItem { get; set; }

        IMenuItem RefreshItem { get; set; }

        IMenuItem SubmitItem { get; set; }

        IMenuItem EditItem { get; set; }

        IMenuItem UploadNewRevisionItem { get; set; }

        IMenuItem DownloadItem { get; set; }

        IMenuItem FollowItem { get; set; }

        IMenuItem UnfollowItem { get; set; }

        IMenuItem CompleteItem { get; set; }

        IMenuItem UncompleteItem { get; set; }

        IMenuItem DeleteItem { get; set; }
        
        void Activate();

        void Deactivate();

        void ReapplyLocalization();

        void UpdateActionItems(IEnumerable<IActionItem> actions);
    }
}
