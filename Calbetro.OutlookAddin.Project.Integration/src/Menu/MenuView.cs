/*
 * Keeps the add-in's ribbon tab, explorer toolbar, main menu and actions ribbon group in step with
 * the current actions and language, through one menu item property per action. UpdateActionItems
 * binds each item to the action whose reference id equals its ActionId. It then updates ungrouped
 * items one by one and grouped items through their MenuItemGroup. Finally it shows the actions
 * ribbon group only if some item ended up visible. The Register methods and the item properties
 * must be set before the other methods run, since those use them without null checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using AddinExpress.MSO;
using Calbetro.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Integration;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.Integration.Services;
using Calbetro.OutlookAddin.Project.UI.Outlook;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

namespace Calbetro.OutlookAddin.Project.Integration.Menu
{
    internal class MenuView : IMenuView
    {
        /// <summary>
        /// Items of these groups are updated by their group rather than one by one in
        /// UpdateActionItems.
        /// </summary>
        private readonly List<MenuItemGroup> groups = new List<MenuItemGroup>();
        private readonly IOutlookInternalService outlookInternalService;
        private readonly IOutlookService outlookService;
        private ADXRibbonGroup actionsRibbonGroup;
        private ADXOlExplorerMainMenu myMainMenu;
        private ADXRibbonTab myRibbon;
        private ADXOlExplorerCommandBar myToolbar;

        public MenuView(IOutlookService outlookService, IOutlookInternalService outlookInternalService)
        {
            if (outlookService == null)
            {
                throw new ArgumentNullException("outlookService");
            }

            if (outlookInternalService == null)
            {
                throw new ArgumentNullException("outlookInternalService");
            }

            this.outlookService = outlookService;
            this.outlookInternalService = outlookInternalService;
        }

        public IMenuItem CompleteItem { get; set; }

        public IMenuItem DeleteItem { get; set; }

        public IMenuItem DownloadItem { get; set; }

        public IMenuItem EditItem { get; set; }

        public IMenuItem NewPostItem { get; set; }

        public IMenuItem NewAwardItem { get; set; }

        public IMenuItem FollowItem { get; set; }

        public IMenuItem NewDocumentItem { get; set; }

        public IMenuItem NewTaskItem { get; set; }

        public IMenuItem RefreshItem { get; set; }

        public IMenuItem SetupItem { get; set; }

        public IMenuItem SubmitItem { get; set; }

        public IMenuItem UncompleteItem { get; set; }

        public IMenuItem UnfollowItem { get; set; }

        public IMenuItem UploadNewRevisionItem { get; set; }

        public void Activate()
        {
            myRibbon.Activate();
        }

        public void AddGroup(MenuItemGroup group)
        {
            if (group == null)
            {
                throw new ArgumentNullException("group");
            }

            groups.Add(group);
        }

        public void ApplyOutlookSpecificSettings()
        {
            // Outside Outlook 2007 the toolbar and main menu get UseForRibbon false; the ribbon
            // caption is adjusted on every version.
            if (outlookService.Version != OutlookVersion.V2007)
            {
                myToolbar.UseForRibbon = false;
                myMainMenu.UseForRibbon = false;
            }

            AdjustRibbonCaption();
        }

        public void Deactivate()
        {
            // On Outlook 2007 deactivation does nothing.
            if (outlookService.Version != OutlookVersion.V2007)
            {
                outlookInternalService.ActivateHomeTab();
            }
        }

        public void ReapplyLocalization()
        {
            Logger.Instance.TraceFormatted("Handling menu localization change...");
            CompleteItem.Caption = TaskAction.Complete.DisplayName;
            DeleteItem.Caption = TaskAction.Delete.DisplayName;
            DownloadItem.Caption = DocumentAction.Download.DisplayName;
            EditItem.Caption = CommonAction.Edit.DisplayName;
            NewPostItem.Caption = ActivityAction.NewPost.DisplayName;
            NewAwardItem.Caption = ActivityAction.NewAward.DisplayName;
            FollowItem.Caption = TaskAction.Follow.DisplayName;
            NewDocumentItem.Caption = ActionsResources.NewDocument;
            NewTaskItem.Caption = ActionsResources.NewTask;
            RefreshItem.Caption = ActionsResources.Refresh;
            SetupItem.Caption = ActionsResources.Setup;
            SubmitItem.Caption = TimesheetAction.Submit.DisplayName;
            // UncompleteItem takes its caption from the Start task action.
            UncompleteItem.Caption = TaskAction.Start.DisplayName;
            UnfollowItem.Caption = TaskAction.Unfollow.DisplayName;
            UploadNewRevisionItem.Caption = DocumentAction.AddNewVersion.DisplayName;

            AdjustRibbonCaption();
        }

        public void RegisterActionsRibbonGroup(ADXRibbonGroup actionsGroup)
        {
            if (actionsGroup == null)
            {
                throw new ArgumentNullException("actionsGroup");
            }

            actionsRibbonGroup = actionsGroup;
        }

        public void RegisterMainMenu(ADXOlExplorerMainMenu mainMenu)
        {
            myMainMenu = mainMenu;
        }

        public void RegisterRibbon(ADXRibbonTab ribbon)
        {
            myRibbon = ribbon;
        }

        public void RegisterToolbar(ADXOlExplorerCommandBar toolbar)
        {
            myToolbar = toolbar;
        }

        public void UpdateActionItems(IEnumerable<IActionItem> actions)
        {
            // ToDictionary throws on a repeated Reference.Id, so the actions must have distinct
            // ids.
            Dictionary<string, IActionItem> actionsByReference = actions.ToDictionary(a => a.Reference.Id);

            // Reflection over this object's public properties collects each menu item property
            // that is set and has an ActionId; unset items and items without an ActionId keep
            // their current action.
            IMenuItem[] menuItems =
                TypeDescriptor.GetProperties(this)
                    .Cast<PropertyDescriptor>()
                    .Select(p => p.GetValue(this) as IMenuItem)
                    .Where(m => m != null && (m.ActionId != null))
                    .ToArray();

            foreach (IMenuItem menuItem in menuItems)
            {
                // An item whose ActionId matches no action gets null, which clears any action
                // bound on an earlier call.
                IActionItem action = actionsByReference.GetValueOrDefault(menuItem.ActionId, null);
                menuItem.Action = action;
            }

            IMenuItem[] itemsInGroups = groups.SelectMany(g => g.Items).ToArray();

            // Items that belong to a group are left out here and handled by their group in the
            // next loop.
            IEnumerable<IMenuItem> itemsToUpdate = menuItems.Except(itemsInGroups);

            foreach (IMenuItem menuItem in itemsToUpdate)
            {
                menuItem.UpdateAction();
            }

            foreach (MenuItemGroup group in groups)
            {
                group.UpdateActions();
            }

            // This runs after every update, so it reads the final Visible values; if no bound item
            // is visible, the whole actions group is hidden.
            actionsRibbonGroup.Visible = menuItems.Any(a => a.Visible);
        }

        private void AdjustRibbonCaption()
        {
            string caption = CommonResources.ProductName;
            // Only Outlook 2013 gets the upper-case caption, and ToUpper uses the current culture.
            if (outlookService.Version == OutlookVersion.V2013)
            {
                caption = caption.ToUpper();
            }
            myRibbon.Caption = caption;
        }
    }
}
