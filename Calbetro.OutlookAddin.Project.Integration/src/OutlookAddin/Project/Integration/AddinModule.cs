/*
 * Runs the add-in inside Outlook: it builds the ribbon tab, explorer toolbar, main menu and form
 * regions, then connects them to the application's services. The constructor creates the controls
 * and registers the module, menu, appearance and drop-to-create services with the bootstrapper. It
 * then binds each command's three buttons into one MenuItem and loads the default language.
 * Outlook drives the rest through events: initialization applies Outlook-specific settings and
 * rebuilds the image lists, startup completion loads the bootstrapper, and each ribbon creation
 * refreshes the language. Language changes arrive through the event aggregator and relabel the
 * groups and the root menu.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using AddinExpress.MSO;
using AddinExpress.OL;
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Integration;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Integration.MainMenu;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.Integration;
using Calbetro.OutlookAddin.Project.Integration.Forms;
using Calbetro.OutlookAddin.Project.Integration.Menu;
using Calbetro.OutlookAddin.Project.Integration.Messages;
using Calbetro.OutlookAddin.Project.Integration.Services;
using Calbetro.OutlookAddin.Project.Integration.Util;
using Calbetro.OutlookAddin.Project.UI.Outlook;
using Calbetro.OutlookAddin.Project.UI.Services;
using NlogWrapper;
using IoC = Calbetro.OutlookAddin.Project.Core.Util.IoC;
using OfficeColorScheme = Calbetro.OutlookAddin.Project.UI.Outlook.OfficeColorScheme;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace OutlookAddin.Project.Integration {
    /// <summary>
    /// The ProgId and Guid identify this add-in to COM and Office. Changing either registers it as
    /// a different add-in.
    /// </summary>
    [ProgId("OutlookAddinProjectIntegration.AddinModule"), Guid("8373C0BE-24EF-4684-8BF6-526B56F5A917")]
    public class AddinModule : ADXAddinModule, IOutlookService, IOutlookInternalService, IHandle<LocalizationChangedMessage> {
        /// <summary>
        /// Created in the constructor and loaded only when Outlook reports startup complete. If its
        /// construction throws, it stays null.
        /// </summary>
        private readonly OutlookBootstrapper bootstrapper;

        /// <summary>
        /// The concrete MenuView resolved from IoC. The event handlers use it after construction,
        /// and it is assigned only if the constructor reaches that step.
        /// </summary>
        private readonly MenuView menuView;
        /// <summary>
        /// Resolved last in the constructor. It updates the language before each ribbon is created.
        /// </summary>
        private readonly LocalizationService localizationService;

        /// <summary>
        /// The captions of this group and of the actions and setup groups are replaced with
        /// localized text on each language change.
        /// </summary>
        private ADXRibbonGroup newRibbonGroup;
        /// <summary>
        /// Besides holding the action buttons, this group is handed to the menu view through
        /// RegisterActionsRibbonGroup.
        /// </summary>
        private ADXRibbonGroup actionsRibbonGroup;
        private ADXRibbonButton editRibbonButton;
        private ADXRibbonButton deleteRibbonButton;
        /// <summary>
        /// Holds the large ribbon images. Each button picks its image by index through its Image
        /// number, and OverrideImages refills the list.
        /// </summary>
        private System.Windows.Forms.ImageList imageList32;
        private ADXRibbonButton newTaskRibbonButton;
        private ADXRibbonButton newDocumentRibbonButton;
        /// <summary>
        /// The explorer toolbar. Like every toolbar and menu control in this module it is
        /// Temporary, so Office does not keep it once Outlook closes.
        /// </summary>
        private ADXOlExplorerCommandBar adxOlExplorerCommandBar;
        private ADXCommandBarButton setupToolbarButton;
        private ADXCommandBarButton refreshToolbarButton;
        /// <summary>
        /// The form region docked at the bottom of mail explorers, one instance per folder. It is
        /// exposed through MiniPanelFormsCollectionItem.
        /// </summary>
        private ADXOlFormsCollectionItem miniPanelFormsCollectionItem;
        private System.Windows.Forms.ImageList imageList16;
        private ADXRibbonButton completeRibbonButton;
        private ADXRibbonButton uncompleteRibbonButton;
        private ADXRibbonButton followRibbonButton;
        private ADXRibbonButton unfollowRibbonButton;
        private ADXRibbonButton submitRibbonButton;
        private ADXRibbonButton downloadRibbonButton;
        private ADXRibbonButton uploadNewRevisionRibbonButton;
        private ADXCommandBarButton newTaskToolbarButton;
        private ADXCommandBarButton newDocumentToolbarButton;
        private ADXCommandBarButton editToolbarButton;
        private ADXCommandBarButton deleteToolbarButton;
        private ADXCommandBarButton completeToolbarButton;
        private ADXCommandBarButton uncompleteToolbarButton;
        private ADXCommandBarButton followToolbarButton;
        private ADXCommandBarButton unfollowToolbarButton;
        private ADXCommandBarButton submitToolbarButton;
        private ADXCommandBarButton downloadToolbarButton;
        private ADXCommandBarButton uploadNewRevisionToolbarButton;
        private ADXRibbonButton newPostRibbonButton;
        private ADXRibbonButton newAwardRibbonButton;
        private ADXCommandBarButton newPostToolbarButton;
        private ADXCommandBarButton newAwardToolbarButton;
        private ADXOlExplorerMainMenu projectMainMenu;
        private ADXCommandBarPopup rootMainMenuPopup;
        private ADXCommandBarButton newTaskMenuButton;
        private ADXCommandBarButton newDocumentMenuButton;
        private ADXCommandBarButton completeMenuButton;
        private ADXCommandBarButton uncompleteMenuButton;
        private ADXCommandBarButton followMenuButton;
        private ADXCommandBarButton unfollowMenuButton;
        private ADXCommandBarButton submitMenuButton;
        private ADXCommandBarButton downloadMenuButton;
        private ADXCommandBarButton uploadNewRevisionMenuButton;
        private ADXCommandBarButton editMenuButton;
        private ADXCommandBarButton deleteMenuButton;
        private ADXCommandBarButton newPostMenuButton;
        private ADXCommandBarButton newAwardMenuButton;
        private ADXCommandBarButton setupMenuButton;
        private ADXCommandBarButton refreshMenuButton;
        private ADXRibbonTab adxRibbonTab;
        /// <summary>
        /// Holds both form region items. Its owner is set to this module in InitializeComponent.
        /// </summary>
        private ADXOlFormsManager adxOlFormsManager;
        private ADXOlFormsCollectionItem adxOlFormsCollectionItem1;
        private ADXOLSolutionModule adxolSolutionModuleProject;
        private ADXRibbonGroup setupRibbonGroup;
        private ADXRibbonButton setupRibbonButton;
        private ADXRibbonButton refreshRibbonButton;
        /// <summary>
        /// Owns every control created in InitializeComponent. GetContainer hands it to Add-in
        /// Express.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public OutlookVersion Version {
            // Maps the host's major version number to the OutlookVersion enum through
            // OutlookHelper.
            get { return OutlookHelper.ResolveMajorVersion(HostMajorVersion); }
        }

        public AddinModule() {
            // Runs before InitializeComponent, so visual styles are on before any Windows Forms
            // control is created.
            System.Windows.Forms.Application.EnableVisualStyles();
            // InitializeComponent must run before the bootstrapper block, because every MenuItem
            // and Register call below receives the designer-created controls.
            InitializeComponent();

            // Any failure here is logged rather than thrown out of the COM-created module. The
            // remaining steps are then skipped, so menuView and localizationService can stay null.
            try {
                bootstrapper = new OutlookBootstrapper();
                // The module registers itself under both Outlook service interfaces, so services
                // resolved from IoC reach the running Outlook through this instance.
                bootstrapper.RegisterService<IOutlookService>(this);
                bootstrapper.RegisterService<IOutlookInternalService>(this);
                bootstrapper.RegisterService<LocalizationService>();
                // IMenuView maps to MenuView, which is the type the cast below expects.
                bootstrapper.RegisterService<IMenuView, MenuView>();
                bootstrapper.RegisterService<MenuController>();
                bootstrapper.RegisterService<GlobalAppearanceService>();
                bootstrapper.RegisterService<DropToCreateService>();

                // Subscribing before LoadDefaultLanguage lets Handle receive a
                // LocalizationChangedMessage published while the default language loads.
                IoC.Get<IEventAggregator>().Subscribe(this);

                // The MenuView cast relies on IMenuView being registered as MenuView two lines
                // above.
                menuView = (MenuView)IoC.Get<IMenuView>();
                // The view receives the toolbar, main menu, ribbon tab and actions group, so it
                // can work on those containers directly.
                menuView.RegisterToolbar(adxOlExplorerCommandBar);
                menuView.RegisterMainMenu(projectMainMenu);
                menuView.RegisterRibbon(adxRibbonTab);
                menuView.RegisterActionsRibbonGroup(actionsRibbonGroup);
                // Each MenuItem bundles the ribbon, toolbar and main-menu button for one command,
                // so all three surfaces are driven together. Items built without a string argument
                // are the always-available commands.
                menuView.NewTaskItem = new MenuItem(newTaskRibbonButton, newTaskToolbarButton, newTaskMenuButton);
                menuView.NewDocumentItem = new MenuItem(newDocumentRibbonButton, newDocumentToolbarButton, newDocumentMenuButton);
                menuView.SetupItem = new MenuItem(setupRibbonButton, setupToolbarButton, setupMenuButton);
                menuView.RefreshItem = new MenuItem(refreshRibbonButton, refreshToolbarButton, refreshMenuButton);
                menuView.EditItem = new MenuItem(editRibbonButton, editToolbarButton, editMenuButton, "edit");
                menuView.DeleteItem = new MenuItem(deleteRibbonButton, deleteToolbarButton, deleteMenuButton, "delete");
                menuView.CompleteItem = new MenuItem(completeRibbonButton, completeToolbarButton, completeMenuButton, "completetask");
                menuView.UncompleteItem = new MenuItem(uncompleteRibbonButton, uncompleteToolbarButton, uncompleteMenuButton, "starttask");
                menuView.FollowItem = new MenuItem(followRibbonButton, followToolbarButton, followMenuButton, "follow");
                menuView.UnfollowItem = new MenuItem(unfollowRibbonButton, unfollowToolbarButton, unfollowMenuButton, "unfollow");
                menuView.SubmitItem = new MenuItem(submitRibbonButton, submitToolbarButton, submitMenuButton, "submitTimesheet");
                menuView.DownloadItem = new MenuItem(downloadRibbonButton, downloadToolbarButton, downloadMenuButton, "download");
                menuView.NewPostItem = new MenuItem(newPostRibbonButton, newPostToolbarButton, newPostMenuButton, "newPost");
                menuView.NewAwardItem = new MenuItem(newAwardRibbonButton, newAwardToolbarButton, newAwardMenuButton, "newAward");
                menuView.UploadNewRevisionItem = new MenuItem(uploadNewRevisionRibbonButton, uploadNewRevisionToolbarButton,
                                                              uploadNewRevisionMenuButton, "addNewVersion");
                // Follow/Unfollow and Complete/Uncomplete are paired in groups so the menu view
                // can treat each pair as one unit.
                menuView.AddGroup(new MenuItemGroup(menuView.FollowItem, menuView.UnfollowItem));
                menuView.AddGroup(new MenuItemGroup(menuView.CompleteItem, menuView.UncompleteItem));
                // LoadMenu runs only after every item and group above has been assigned.
                bootstrapper.LoadMenu();

                // LocalizationService was registered under its own type above, so it is resolved
                // by the concrete class.
                localizationService = IoC.Get<LocalizationService>();
                localizationService.LoadDefaultLanguage();
            } catch(Exception ex) {
                // Only the message goes into the formatted text; the exception itself is passed to
                // the logger for the full detail.
                Logger.Instance.Error(string.Format(ExceptionsResources.FailedToLoad, ex.Message), ex);
            }
        }

        /// <summary>
        /// Creates every control into components, then sets captions, ids, image indexes and
        /// layout, and finally attaches the four module event handlers. The English captions set
        /// here for the groups, the root menu and the add-in name are replaced by Handle when the
        /// language changes. Each ribbon Id and control tag must stay unique among the controls.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddinModule));
            this.adxRibbonTab = new ADXRibbonTab(this.components);
            this.newRibbonGroup = new ADXRibbonGroup(this.components);
            this.newTaskRibbonButton = new ADXRibbonButton(this.components);
            this.imageList32 = new System.Windows.Forms.ImageList(this.components);
            this.newDocumentRibbonButton = new ADXRibbonButton(this.components);
            this.actionsRibbonGroup = new ADXRibbonGroup(this.components);
            this.downloadRibbonButton = new ADXRibbonButton(this.components);
            this.uploadNewRevisionRibbonButton = new ADXRibbonButton(this.components);
            this.completeRibbonButton = new ADXRibbonButton(this.components);
            this.uncompleteRibbonButton = new ADXRibbonButton(this.components);
            this.followRibbonButton = new ADXRibbonButton(this.components);
            this.unfollowRibbonButton = new ADXRibbonButton(this.components);
            this.submitRibbonButton = new ADXRibbonButton(this.components);
            this.editRibbonButton = new ADXRibbonButton(this.components);
            this.deleteRibbonButton = new ADXRibbonButton(this.components);
            this.newPostRibbonButton = new ADXRibbonButton(this.components);
            this.newAwardRibbonButton = new ADXRibbonButton(this.components);
            this.setupRibbonGroup = new ADXRibbonGroup(this.components);
            this.setupRibbonButton = new ADXRibbonButton(this.components);
            this.refreshRibbonButton = new ADXRibbonButton(this.components);
            this.adxOlFormsManager = new ADXOlFormsManager(this.components);
            this.adxOlFormsCollectionItem1 = new ADXOlFormsCollectionItem(this.components);
            this.miniPanelFormsCollectionItem = new ADXOlFormsCollectionItem(this.components);
            this.adxolSolutionModuleProject = new ADXOLSolutionModule(this.components);
            this.adxOlExplorerCommandBar = new ADXOlExplorerCommandBar(this.components);
            this.newTaskToolbarButton = new ADXCommandBarButton(this.components);
            this.newDocumentToolbarButton = new ADXCommandBarButton(this.components);
            this.completeToolbarButton = new ADXCommandBarButton(this.components);
            this.uncompleteToolbarButton = new ADXCommandBarButton(this.components);
            this.followToolbarButton = new ADXCommandBarButton(this.components);
            this.unfollowToolbarButton = new ADXCommandBarButton(this.components);
            this.submitToolbarButton = new ADXCommandBarButton(this.components);
            this.downloadToolbarButton = new ADXCommandBarButton(this.components);
            this.uploadNewRevisionToolbarButton = new ADXCommandBarButton(this.components);
            this.editToolbarButton = new ADXCommandBarButton(this.components);
            this.deleteToolbarButton = new ADXCommandBarButton(this.components);
            this.newPostToolbarButton = new ADXCommandBarButton(this.components);
            this.newAwardToolbarButton = new ADXCommandBarButton(this.components);
            this.setupToolbarButton = new ADXCommandBarButton(this.components);
            this.refreshToolbarButton = new ADXCommandBarButton(this.components);
            this.imageList16 = new System.Windows.Forms.ImageList(this.components);
            this.projectMainMenu = new ADXOlExplorerMainMenu(this.components);
            this.rootMainMenuPopup = new ADXCommandBarPopup(this.components);
            this.newTaskMenuButton = new ADXCommandBarButton(this.components);
            this.newDocumentMenuButton = new ADXCommandBarButton(this.components);
            this.completeMenuButton = new ADXCommandBarButton(this.components);
            this.uncompleteMenuButton = new ADXCommandBarButton(this.components);
            this.followMenuButton = new ADXCommandBarButton(this.components);
            this.unfollowMenuButton = new ADXCommandBarButton(this.components);
            this.submitMenuButton = new ADXCommandBarButton(this.components);
            this.downloadMenuButton = new ADXCommandBarButton(this.components);
            this.uploadNewRevisionMenuButton = new ADXCommandBarButton(this.components);
            this.editMenuButton = new ADXCommandBarButton(this.components);
            this.deleteMenuButton = new ADXCommandBarButton(this.components);
            this.newPostMenuButton = new ADXCommandBarButton(this.components);
            this.newAwardMenuButton = new ADXCommandBarButton(this.components);
            this.setupMenuButton = new ADXCommandBarButton(this.components);
            this.refreshMenuButton = new ADXCommandBarButton(this.components);
            // 
            // adxRibbonTab
            // 
            this.adxRibbonTab.Caption = "Calbetro Project";
            this.adxRibbonTab.Controls.Add(this.newRibbonGroup);
            this.adxRibbonTab.Controls.Add(this.actionsRibbonGroup);
            this.adxRibbonTab.Controls.Add(this.setupRibbonGroup);
            this.adxRibbonTab.Id = "adxRibbonTab_3bcfa6fd867a4c8a80a5b5653386f0f4";
            this.adxRibbonTab.Ribbons = ADXRibbons.msrOutlookExplorer;
            // 
            // newRibbonGroup
            // 
            this.newRibbonGroup.Caption = "New";
            this.newRibbonGroup.Controls.Add(this.newTaskRibbonButton);
            this.newRibbonGroup.Controls.Add(this.newDocumentRibbonButton);
            this.newRibbonGroup.Id = "adxRibbonGroup_393d114d09af4ccaa3b959f3051bae7f";
            this.newRibbonGroup.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.newRibbonGroup.Ribbons = ADXRibbons.msrOutlookExplorer;
            // 
            // newTaskRibbonButton
            // 
            this.newTaskRibbonButton.Caption = "Task";
            this.newTaskRibbonButton.Id = "adxRibbonButton_70c949ee7842416fb00b8ccecfdf315e";
            this.newTaskRibbonButton.Image = 6;
            this.newTaskRibbonButton.ImageList = this.imageList32;
            this.newTaskRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.newTaskRibbonButton.Ribbons = ADXRibbons.msrOutlookExplorer;
            this.newTaskRibbonButton.Size = ADXRibbonXControlSize.Large;
            // 
            // imageList32
            // 
            this.imageList32.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageList32.ImageStream");
            AddBlankImages(this.imageList32, 17);
            this.imageList32.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList32.Images.SetKeyName(0, "NewBlank.png");
            this.imageList32.Images.SetKeyName(1, "Setting.png");
            this.imageList32.Images.SetKeyName(2, "Refresh.png");
            this.imageList32.Images.SetKeyName(3, "Delete.png");
            this.imageList32.Images.SetKeyName(4, "Edit.png");
            this.imageList32.Images.SetKeyName(5, "More.png");
            this.imageList32.Images.SetKeyName(6, "NewTask.png");
            this.imageList32.Images.SetKeyName(7, "NewDocument.png");
            this.imageList32.Images.SetKeyName(8, "Complete.png");
            this.imageList32.Images.SetKeyName(9, "Follow.png");
            this.imageList32.Images.SetKeyName(10, "Submit.png");
            this.imageList32.Images.SetKeyName(11, "Uncomplete.png");
            this.imageList32.Images.SetKeyName(12, "Unfollow.png");
            this.imageList32.Images.SetKeyName(13, "Download.png");
            this.imageList32.Images.SetKeyName(14, "UploadNewRevision.png");
            this.imageList32.Images.SetKeyName(15, "NewAward.png");
            this.imageList32.Images.SetKeyName(16, "NewPost.png");
            // 
            // newDocumentRibbonButton
            // 
            this.newDocumentRibbonButton.Caption = "Document";
            this.newDocumentRibbonButton.Id = "adxRibbonButton_1739f34c14074e798fcbb2fd190015ee";
            this.newDocumentRibbonButton.Image = 7;
            this.newDocumentRibbonButton.ImageList = this.imageList32;
            this.newDocumentRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.newDocumentRibbonButton.Ribbons = ADXRibbons.msrOutlookExplorer;
            this.newDocumentRibbonButton.Size = ADXRibbonXControlSize.Large;
            // 
            // actionsRibbonGroup
            // 
            this.actionsRibbonGroup.Caption = "Actions";
            this.actionsRibbonGroup.Controls.Add(this.downloadRibbonButton);
            this.actionsRibbonGroup.Controls.Add(this.uploadNewRevisionRibbonButton);
            this.actionsRibbonGroup.Controls.Add(this.completeRibbonButton);
            this.actionsRibbonGroup.Controls.Add(this.uncompleteRibbonButton);
            this.actionsRibbonGroup.Controls.Add(this.followRibbonButton);
            this.actionsRibbonGroup.Controls.Add(this.unfollowRibbonButton);
            this.actionsRibbonGroup.Controls.Add(this.submitRibbonButton);
            this.actionsRibbonGroup.Controls.Add(this.editRibbonButton);
            this.actionsRibbonGroup.Controls.Add(this.deleteRibbonButton);
            this.actionsRibbonGroup.Controls.Add(this.newPostRibbonButton);
            this.actionsRibbonGroup.Controls.Add(this.newAwardRibbonButton);
            this.actionsRibbonGroup.Id = "adxRibbonGroup_b62093e62ce24deab7972ec49589d983";
            this.actionsRibbonGroup.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.actionsRibbonGroup.Ribbons = ADXRibbons.msrOutlookExplorer;
            // 
            // downloadRibbonButton
            // 
            this.downloadRibbonButton.Caption = "Download";
            this.downloadRibbonButton.Id = "adxRibbonButton_ce2c368c7c204a25ac0608bb49ae6a36";
            this.downloadRibbonButton.Image = 13;
            this.downloadRibbonButton.ImageList = this.imageList32;
            this.downloadRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.downloadRibbonButton.Ribbons = ADXRibbons.msrOutlookExplorer;
            this.downloadRibbonButton.Size = ADXRibbonXControlSize.Large;
            // 
            // uploadNewRevisionRibbonButton
            // 
            this.uploadNewRevisionRibbonButton.Caption = "Upload new revision";
            this.uploadNewRevisionRibbonButton.Id = "adxRibbonButton_3487242a66eb42b8bc0b08785537de35";
            this.uploadNewRevisionRibbonButton.Image = 14;
            this.uploadNewRevisionRibbonButton.ImageList = this.imageList32;
            this.uploadNewRevisionRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.uploadNewRevisionRibbonButton.Ribbons = ADXRibbons.msrOutlookExplorer;
            this.uploadNewRevisionRibbonButton.Size = ADXRibbonXControlSize.Large;
            // 
            // completeRibbonButton
            // 
            this.completeRibbonButton.Caption = "Complete";
            this.completeRibbonButton.Id = "adxRibbonButton_ecbca07ac254478aa4c777503b8fd3ef";
            this.completeRibbonButton.Image = 8;
            this.completeRibbonButton.ImageList = this.imageList32;
            this.completeRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.completeRibbonButton.Ribbons = ADXRibbons.msrOutlookExplorer;
            this.completeRibbonButton.Size = ADXRibbonXControlSize.Large;
            // 
            // uncompleteRibbonButton
            // 
            this.uncompleteRibbonButton.Caption = "Uncomplete";
            this.uncompleteRibbonButton.Id = "adxRibbonButton_8cf41169255646499b3e4749823a7ab5";
            this.uncompleteRibbonButton.Image = 11;
            this.uncompleteRibbonButton.ImageList = this.imageList32;
            this.uncompleteRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.uncompleteRibbonButton.Ribbons = ADXRibbons.msrOutlookExplorer;
            this.uncompleteRibbonButton.Size = ADXRibbonXControlSize.Large;
            // 
            // followRibbonButton
            // 
            this.followRibbonButton.Caption = "Follow";
            this.followRibbonButton.Id = "adxRibbonButton_b66af0946eaa4239bdb7e601e7aacd20";
            this.followRibbonButton.Image = 9;
            this.followRibbonButton.ImageList = this.imageList32;
            this.followRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.followRibbonButton.Ribbons = ADXRibbons.msrOutlookExplorer;
            this.followRibbonButton.Size = ADXRibbonXControlSize.Large;
            // 
            // unfollowRibbonButton
            // 
            this.unfollowRibbonButton.Caption = "Unfollow";
            this.unfollowRibbonButton.Id = "adxRibbonButton_e76f6688b8d5470f88055743c4fe6fc2";
            this.unfollowRibbonButton.Image = 12;
            this.unfollowRibbonButton.ImageList = this.imageList32;
            this.unfollowRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.unfollowRibbonButton.Ribbons = ADXRibbons.msrOutlookExplorer;
            this.unfollowRibbonButton.Size = ADXRibbonXControlSize.Large;
            // 
            // submitRibbonButton
            // 
            this.submitRibbonButton.Caption = "Submit";
            this.submitRibbonButton.Id = "adxRibbonButton_a88644a5f35e4e178cc18f6ed6c99b32";
            this.submitRibbonButton.Image = 10;
            this.submitRibbonButton.ImageList = this.imageList32;
            this.submitRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.submitRibbonButton.Ribbons = ADXRibbons.msrOutlookExplorer;
            this.submitRibbonButton.Size = ADXRibbonXControlSize.Large;
            // 
            // editRibbonButton
            // 
            this.editRibbonButton.Caption = "Edit";
            this.editRibbonButton.Id = "adxRibbonButton_7f91b10bad064ef6a0f68b11406d7688";
            this.editRibbonButton.Image = 4;
            this.editRibbonButton.ImageList = this.imageList32;
            this.editRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.editRibbonButton.Ribbons = ADXRibbons.msrOutlookExplorer;
            this.editRibbonButton.Size = ADXRibbonXControlSize.Large;
            // 
            // deleteRibbonButton
            // 
            this.deleteRibbonButton.Caption = "Delete";
            this.deleteRibbonButton.Id = "adxRibbonButton_2fdc1b4895054a30908f8fd128a1ffd3";
            this.deleteRibbonButton.Image = 3;
            this.deleteRibbonButton.ImageList = this.imageList32;
            this.deleteRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.deleteRibbonButton.Ribbons = ADXRibbons.msrOutlookExplorer;
            this.deleteRibbonButton.Size = ADXRibbonXControlSize.Large;
            // 
            // newPostRibbonButton
            // 
            this.newPostRibbonButton.Caption = "New Conversation";
            this.newPostRibbonButton.Id = "adxRibbonButton_51b5e5f2eeac49e998f49bb72a3ab90c";
            this.newPostRibbonButton.Image = 16;
            this.newPostRibbonButton.ImageList = this.imageList32;
            this.newPostRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.newPostRibbonButton.Ribbons = ADXRibbons.msrOutlookExplorer;
            this.newPostRibbonButton.Size = ADXRibbonXControlSize.Large;
            // 
            // newAwardRibbonButton
            // 
            this.newAwardRibbonButton.Caption = "New Award";
            this.newAwardRibbonButton.Id = "adxRibbonButton_920b5cc0ab7e46a7a4e85875fc5d01f3";
            this.newAwardRibbonButton.Image = 15;
            this.newAwardRibbonButton.ImageList = this.imageList32;
            this.newAwardRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.newAwardRibbonButton.Ribbons = ADXRibbons.msrOutlookExplorer;
            this.newAwardRibbonButton.Size = ADXRibbonXControlSize.Large;
            // 
            // setupRibbonGroup
            // 
            this.setupRibbonGroup.Caption = "Setup";
            this.setupRibbonGroup.Controls.Add(this.setupRibbonButton);
            this.setupRibbonGroup.Controls.Add(this.refreshRibbonButton);
            this.setupRibbonGroup.Id = "adxRibbonGroup_9b6eace66c7c4510ab78c51b7340ad7d";
            this.setupRibbonGroup.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.setupRibbonGroup.Ribbons = ADXRibbons.msrOutlookExplorer;
            // 
            // setupRibbonButton
            // 
            this.setupRibbonButton.Caption = "Setup";
            this.setupRibbonButton.Id = "adxRibbonButton_94fa0df443f04026ad3a66452b48de71";
            this.setupRibbonButton.Image = 1;
            this.setupRibbonButton.ImageList = this.imageList32;
            this.setupRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.setupRibbonButton.Ribbons = ADXRibbons.msrOutlookExplorer;
            this.setupRibbonButton.Size = ADXRibbonXControlSize.Large;
            // 
            // refreshRibbonButton
            // 
            this.refreshRibbonButton.Caption = "Refresh";
            this.refreshRibbonButton.Id = "adxRibbonButton_6571a3ac163e4a3487745bb7734ecd65";
            this.refreshRibbonButton.Image = 2;
            this.refreshRibbonButton.ImageList = this.imageList32;
            this.refreshRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.refreshRibbonButton.Ribbons = ADXRibbons.msrOutlookExplorer;
            this.refreshRibbonButton.Size = ADXRibbonXControlSize.Large;
            // 
            // adxOlFormsManager
            // 
            this.adxOlFormsManager.Items.Add(this.adxOlFormsCollectionItem1);
            this.adxOlFormsManager.Items.Add(this.miniPanelFormsCollectionItem);
            this.adxOlFormsManager.SetOwner(this);
            // 
            // adxOlFormsCollectionItem1
            // 
            this.adxOlFormsCollectionItem1.ExplorerLayout = ADXOlExplorerLayout.WebViewPane;
            this.adxOlFormsCollectionItem1.FolderNames.AddRange(new string[] {
                "\\\\john.doe@example.example\\CalbetroX",
                "\\\\john.doe@example.example\\CalbetroZ",
                "\\\\Mailbox - John Doe\\CalbetroX",
                "\\\\Mailbox - John Doe\\CalbetroZ"});
            this.adxOlFormsCollectionItem1.FormClassName = "Calbetro.OutlookAddin.Project.Integration.Forms.MainADXForm";
            this.adxOlFormsCollectionItem1.UseOfficeThemeForBackground = true;
            // 
            // miniPanelFormsCollectionItem
            // 
            this.miniPanelFormsCollectionItem.Cached = ADXOlCachingStrategy.NewInstanceForEachFolder;
            this.miniPanelFormsCollectionItem.ExplorerItemTypes = AddinExpress.OL.ADXOlExplorerItemTypes.olMailItem;
            this.miniPanelFormsCollectionItem.ExplorerLayout = ADXOlExplorerLayout.DockBottom;
            this.miniPanelFormsCollectionItem.FormClassName = "Calbetro.OutlookAddin.Project.Integration.Forms.DropToCreateForm";
            this.miniPanelFormsCollectionItem.IsHiddenStateAllowed = false;
            this.miniPanelFormsCollectionItem.IsMinimizedStateAllowed = false;
            this.miniPanelFormsCollectionItem.RegionBorder = ADXRegionBorderStyle.None;
            this.miniPanelFormsCollectionItem.Splitter = ADXOlSplitterBehavior.None;
            this.miniPanelFormsCollectionItem.UseOfficeThemeForBackground = true;
            // 
            // adxolSolutionModuleProject
            // 
            this.adxolSolutionModuleProject.FoldersScope = ADXOLSolutionFoldersScope.DefaultStore;
            this.adxolSolutionModuleProject.NavigationPanePosition = 1;
            // 
            // adxOlExplorerCommandBar
            // 
            this.adxOlExplorerCommandBar.CommandBarName = "Calbetro Project Toolbar";
            this.adxOlExplorerCommandBar.CommandBarTag = "8e8d08bf-3d1e-41d2-9148-e161638c7cfc";
            this.adxOlExplorerCommandBar.Controls.Add(this.newTaskToolbarButton);
            this.adxOlExplorerCommandBar.Controls.Add(this.newDocumentToolbarButton);
            this.adxOlExplorerCommandBar.Controls.Add(this.completeToolbarButton);
            this.adxOlExplorerCommandBar.Controls.Add(this.uncompleteToolbarButton);
            this.adxOlExplorerCommandBar.Controls.Add(this.followToolbarButton);
            this.adxOlExplorerCommandBar.Controls.Add(this.unfollowToolbarButton);
            this.adxOlExplorerCommandBar.Controls.Add(this.submitToolbarButton);
            this.adxOlExplorerCommandBar.Controls.Add(this.downloadToolbarButton);
            this.adxOlExplorerCommandBar.Controls.Add(this.uploadNewRevisionToolbarButton);
            this.adxOlExplorerCommandBar.Controls.Add(this.editToolbarButton);
            this.adxOlExplorerCommandBar.Controls.Add(this.deleteToolbarButton);
            this.adxOlExplorerCommandBar.Controls.Add(this.newPostToolbarButton);
            this.adxOlExplorerCommandBar.Controls.Add(this.newAwardToolbarButton);
            this.adxOlExplorerCommandBar.Controls.Add(this.setupToolbarButton);
            this.adxOlExplorerCommandBar.Controls.Add(this.refreshToolbarButton);
            this.adxOlExplorerCommandBar.Temporary = true;
            this.adxOlExplorerCommandBar.UpdateCounter = 6;
            // 
            // newTaskToolbarButton
            // 
            this.newTaskToolbarButton.Caption = "New Task...";
            this.newTaskToolbarButton.ControlTag = "3435b8ee-8516-499d-ad66-6a21e4482de3";
            this.newTaskToolbarButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.newTaskToolbarButton.Temporary = true;
            this.newTaskToolbarButton.UpdateCounter = 10;
            // 
            // newDocumentToolbarButton
            // 
            this.newDocumentToolbarButton.Caption = "New Document...";
            this.newDocumentToolbarButton.ControlTag = "7f74a2e2-97a2-4927-83f0-e0b90c0b1d96";
            this.newDocumentToolbarButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.newDocumentToolbarButton.Temporary = true;
            this.newDocumentToolbarButton.UpdateCounter = 8;
            // 
            // completeToolbarButton
            // 
            this.completeToolbarButton.BeginGroup = true;
            this.completeToolbarButton.Caption = "Complete";
            this.completeToolbarButton.ControlTag = "1170d402-dd9b-44a2-b31e-b0d948a78622";
            this.completeToolbarButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.completeToolbarButton.Temporary = true;
            this.completeToolbarButton.UpdateCounter = 8;
            // 
            // uncompleteToolbarButton
            // 
            this.uncompleteToolbarButton.Caption = "Uncomplete";
            this.uncompleteToolbarButton.ControlTag = "716bc4f9-649a-4608-8aa5-18c933da407a";
            this.uncompleteToolbarButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.uncompleteToolbarButton.Temporary = true;
            this.uncompleteToolbarButton.UpdateCounter = 4;
            // 
            // followToolbarButton
            // 
            this.followToolbarButton.Caption = "Follow";
            this.followToolbarButton.ControlTag = "365a5fb2-6184-4a72-92f2-d12238d5036f";
            this.followToolbarButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.followToolbarButton.Temporary = true;
            this.followToolbarButton.UpdateCounter = 2;
            // 
            // unfollowToolbarButton
            // 
            this.unfollowToolbarButton.Caption = "Unfollow";
            this.unfollowToolbarButton.ControlTag = "c212d29d-90e4-4eb1-a077-b9d14c24637e";
            this.unfollowToolbarButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.unfollowToolbarButton.Temporary = true;
            this.unfollowToolbarButton.UpdateCounter = 2;
            // 
            // submitToolbarButton
            // 
            this.submitToolbarButton.Caption = "Submit";
            this.submitToolbarButton.ControlTag = "3bc465f9-e936-45aa-8730-6e3ef0e95bf8";
            this.submitToolbarButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.submitToolbarButton.Temporary = true;
            this.submitToolbarButton.UpdateCounter = 4;
            // 
            // downloadToolbarButton
            // 
            this.downloadToolbarButton.Caption = "Download...";
            this.downloadToolbarButton.ControlTag = "3697d601-92ac-4389-89d2-758016cbba26";
            this.downloadToolbarButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.downloadToolbarButton.Temporary = true;
            this.downloadToolbarButton.UpdateCounter = 4;
            // 
            // uploadNewRevisionToolbarButton
            // 
            this.uploadNewRevisionToolbarButton.Caption = "Upload new revision...";
            this.uploadNewRevisionToolbarButton.ControlTag = "cf3aaf3e-b4e6-4b09-9fcc-67b3e9c6647a";
            this.uploadNewRevisionToolbarButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.uploadNewRevisionToolbarButton.Temporary = true;
            this.uploadNewRevisionToolbarButton.UpdateCounter = 2;
            // 
            // editToolbarButton
            // 
            this.editToolbarButton.Caption = "Edit";
            this.editToolbarButton.ControlTag = "21124ffd-e4ee-4607-82e5-837687ec6d28";
            this.editToolbarButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.editToolbarButton.Temporary = true;
            this.editToolbarButton.UpdateCounter = 2;
            // 
            // deleteToolbarButton
            // 
            this.deleteToolbarButton.Caption = "Delete";
            this.deleteToolbarButton.ControlTag = "ff9f5dd2-b2f1-47a6-97e9-3bc0798c2cd4";
            this.deleteToolbarButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.deleteToolbarButton.Temporary = true;
            this.deleteToolbarButton.UpdateCounter = 2;
            // 
            // newPostToolbarButton
            // 
            this.newPostToolbarButton.Caption = "New Conversation";
            this.newPostToolbarButton.ControlTag = "693457f0-9f4e-4664-8707-e08f4f2edab7";
            this.newPostToolbarButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.newPostToolbarButton.Temporary = true;
            this.newPostToolbarButton.UpdateCounter = 3;
            // 
            // newAwardToolbarButton
            // 
            this.newAwardToolbarButton.Caption = "New Award";
            this.newAwardToolbarButton.ControlTag = "e414ba88-f68d-4ea1-9517-73c37a855bbe";
            this.newAwardToolbarButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.newAwardToolbarButton.Temporary = true;
            this.newAwardToolbarButton.UpdateCounter = 2;
            // 
            // setupToolbarButton
            // 
            this.setupToolbarButton.BeginGroup = true;
            this.setupToolbarButton.Caption = "Setup...";
            this.setupToolbarButton.ControlTag = "3b7aaf9b-c629-4c80-9d4f-554e183dc37b";
            this.setupToolbarButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.setupToolbarButton.Temporary = true;
            this.setupToolbarButton.UpdateCounter = 8;
            // 
            // refreshToolbarButton
            // 
            this.refreshToolbarButton.Caption = "Refresh";
            this.refreshToolbarButton.ControlTag = "ed8d2725-b771-449f-926e-bcef947368bf";
            this.refreshToolbarButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.refreshToolbarButton.Temporary = true;
            this.refreshToolbarButton.UpdateCounter = 3;
            // 
            // imageList16
            // 
            this.imageList16.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageList16.ImageStream");
            AddBlankImages(this.imageList16, 1);
            this.imageList16.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList16.Images.SetKeyName(0, "Task16x16transparent.png");
            // 
            // projectMainMenu
            // 
            this.projectMainMenu.CommandBarName = "Menu Bar";
            this.projectMainMenu.CommandBarTag = "d677f5e7-3124-488b-8019-3a95c07c83ce";
            this.projectMainMenu.Controls.Add(this.rootMainMenuPopup);
            this.projectMainMenu.Temporary = true;
            this.projectMainMenu.UpdateCounter = 3;
            this.projectMainMenu.UseForRibbon = true;
            // 
            // rootMainMenuPopup
            // 
            this.rootMainMenuPopup.Caption = "Calbetro Project";
            this.rootMainMenuPopup.Controls.Add(this.newTaskMenuButton);
            this.rootMainMenuPopup.Controls.Add(this.newDocumentMenuButton);
            this.rootMainMenuPopup.Controls.Add(this.completeMenuButton);
            this.rootMainMenuPopup.Controls.Add(this.uncompleteMenuButton);
            this.rootMainMenuPopup.Controls.Add(this.followMenuButton);
            this.rootMainMenuPopup.Controls.Add(this.unfollowMenuButton);
            this.rootMainMenuPopup.Controls.Add(this.submitMenuButton);
            this.rootMainMenuPopup.Controls.Add(this.downloadMenuButton);
            this.rootMainMenuPopup.Controls.Add(this.uploadNewRevisionMenuButton);
            this.rootMainMenuPopup.Controls.Add(this.editMenuButton);
            this.rootMainMenuPopup.Controls.Add(this.deleteMenuButton);
            this.rootMainMenuPopup.Controls.Add(this.newPostMenuButton);
            this.rootMainMenuPopup.Controls.Add(this.newAwardMenuButton);
            this.rootMainMenuPopup.Controls.Add(this.setupMenuButton);
            this.rootMainMenuPopup.Controls.Add(this.refreshMenuButton);
            this.rootMainMenuPopup.ControlTag = "62a7ca88-d3b5-4560-a9e5-0850dd40e018";
            this.rootMainMenuPopup.Temporary = true;
            this.rootMainMenuPopup.UpdateCounter = 3;
            // 
            // newTaskMenuButton
            // 
            this.newTaskMenuButton.Caption = "New Task...";
            this.newTaskMenuButton.ControlTag = "05206e1b-9b2b-4239-b405-c4572ee62f8a";
            this.newTaskMenuButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.newTaskMenuButton.Temporary = true;
            this.newTaskMenuButton.UpdateCounter = 2;
            // 
            // newDocumentMenuButton
            // 
            this.newDocumentMenuButton.Caption = "New Document...";
            this.newDocumentMenuButton.ControlTag = "daf2d3dd-1357-441e-b09c-9e198ef14dfc";
            this.newDocumentMenuButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.newDocumentMenuButton.Temporary = true;
            this.newDocumentMenuButton.UpdateCounter = 2;
            // 
            // completeMenuButton
            // 
            this.completeMenuButton.Caption = "Complete";
            this.completeMenuButton.ControlTag = "3cce6bd1-2776-44b3-9ce3-f9525ec56fb1";
            this.completeMenuButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.completeMenuButton.Temporary = true;
            this.completeMenuButton.UpdateCounter = 2;
            // 
            // uncompleteMenuButton
            // 
            this.uncompleteMenuButton.Caption = "Uncomplete";
            this.uncompleteMenuButton.ControlTag = "91399866-21b2-48b7-a789-793a44f9e666";
            this.uncompleteMenuButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.uncompleteMenuButton.Temporary = true;
            this.uncompleteMenuButton.UpdateCounter = 2;
            // 
            // followMenuButton
            // 
            this.followMenuButton.Caption = "Follow";
            this.followMenuButton.ControlTag = "372ff9dc-b916-42ca-9966-7ddd13d3ffb4";
            this.followMenuButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.followMenuButton.Temporary = true;
            this.followMenuButton.UpdateCounter = 2;
            // 
            // unfollowMenuButton
            // 
            this.unfollowMenuButton.Caption = "Unfollow";
            this.unfollowMenuButton.ControlTag = "15a996df-10e2-46b9-a076-6a7e265cdf75";
            this.unfollowMenuButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.unfollowMenuButton.Temporary = true;
            this.unfollowMenuButton.UpdateCounter = 2;
            // 
            // submitMenuButton
            // 
            this.submitMenuButton.Caption = "Submit";
            this.submitMenuButton.ControlTag = "aa8c8335-5c44-4ae9-b9bf-201909ff62c4";
            this.submitMenuButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.submitMenuButton.Temporary = true;
            this.submitMenuButton.UpdateCounter = 2;
            // 
            // downloadMenuButton
            // 
            this.downloadMenuButton.Caption = "Download...";
            this.downloadMenuButton.ControlTag = "b96377df-331b-424c-846a-ef6a4b80648a";
            this.downloadMenuButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.downloadMenuButton.Temporary = true;
            this.downloadMenuButton.UpdateCounter = 3;
            // 
            // uploadNewRevisionMenuButton
            // 
            this.uploadNewRevisionMenuButton.Caption = "Upload new revision...";
            this.uploadNewRevisionMenuButton.ControlTag = "f076133c-3858-45bb-9a38-25bc8424792c";
            this.uploadNewRevisionMenuButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.uploadNewRevisionMenuButton.Temporary = true;
            this.uploadNewRevisionMenuButton.UpdateCounter = 3;
            // 
            // editMenuButton
            // 
            this.editMenuButton.Caption = "Edit";
            this.editMenuButton.ControlTag = "88dcb37c-57ba-4c28-965c-bbbee2b427a8";
            this.editMenuButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.editMenuButton.Temporary = true;
            this.editMenuButton.UpdateCounter = 2;
            // 
            // deleteMenuButton
            // 
            this.deleteMenuButton.Caption = "Delete";
            this.deleteMenuButton.ControlTag = "dc83a0fa-9f4e-4e41-ba67-d110bdc09daa";
            this.deleteMenuButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.deleteMenuButton.Temporary = true;
            this.deleteMenuButton.UpdateCounter = 2;
            // 
            // newPostMenuButton
            // 
            this.newPostMenuButton.Caption = "New conversation...";
            this.newPostMenuButton.ControlTag = "41719684-2aa3-454d-9265-0253d5ea8989";
            this.newPostMenuButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.newPostMenuButton.Temporary = true;
            this.newPostMenuButton.UpdateCounter = 2;
            // 
            // newAwardMenuButton
            // 
            this.newAwardMenuButton.Caption = "New award...";
            this.newAwardMenuButton.ControlTag = "188e32b1-3b26-41df-be06-fcbfa205c12e";
            this.newAwardMenuButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.newAwardMenuButton.Temporary = true;
            this.newAwardMenuButton.UpdateCounter = 2;
            // 
            // setupMenuButton
            // 
            this.setupMenuButton.Caption = "Settings...";
            this.setupMenuButton.ControlTag = "f48b428d-9da8-4096-a5bc-4c336985dae1";
            this.setupMenuButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.setupMenuButton.Temporary = true;
            this.setupMenuButton.UpdateCounter = 2;
            // 
            // refreshMenuButton
            // 
            this.refreshMenuButton.Caption = "Refresh";
            this.refreshMenuButton.ControlTag = "e1aa2678-d504-4586-ace4-ab454876776a";
            this.refreshMenuButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.refreshMenuButton.Temporary = true;
            this.refreshMenuButton.UpdateCounter = 2;
            // 
            // AddinModule
            // 
            this.AddinName = "Calbetro For Outlook";
            this.PageType = "Calbetro.OutlookAddin.Project.Integration.Forms.PropertyPageForm";
            this.RegisterForAllUsers = true;
            this.SupportedApps = ADXOfficeHostApp.ohaOutlook;
            this.AddinInitialize += new ADXEvents_EventHandler(this.AddinModule_AddinInitialize);
            this.AddinStartupComplete += new ADXEvents_EventHandler(this.AddinModule_AddinStartupComplete);
            this.OnError += new ADXError_EventHandler(this.AddinModule_OnError);
            this.OnRibbonBeforeCreate += new ADXRibbonBeforeCreate_EventHandler(this.AddinModule_OnRibbonBeforeCreate);
        }

        /// <summary>
        /// The designer's image streams are not in the sources (they read as null): the lists get
        /// blank pictures up to the designer's count, so its key names find their places.
        /// </summary>
        private static void AddBlankImages(System.Windows.Forms.ImageList images, int count) {
            // Adds blank bitmaps of the list's image size until count is reached, so SetKeyName
            // can address every index up to count minus 1. For example, an empty imageList32 with
            // count 17 gets 17 blanks, and keys 0 to 16 can then be set. A list that already holds
            // count or more images is left as it is.
            while(images.Images.Count < count) {
                images.Images.Add(new System.Drawing.Bitmap(images.ImageSize.Width, images.ImageSize.Height));
            }
        }

        // IContainer for the ADXAddinModule
        public override System.ComponentModel.IContainer GetContainer() {
            // The container is created lazily if InitializeComponent has not yet assigned it, so
            // callers never receive null.
            if(this.components == null) {
                this.components = new System.ComponentModel.Container();
            }
            return this.components;
        }

        [Localizable(false)]
        public void ActivateHomeTab() {
            try {
                // "TabMail" is the idMso of Outlook's built-in Home tab in the mail explorer. A
                // failure to switch tabs is only logged.
                ActivateRibbonTabMso("TabMail");
            } catch(Exception e) {
                Logger.Instance.Error(ExceptionHandler.GetExceptionMessage(e), e);
            }
        }

        /// <summary>
        /// Invoked during COM registration of the assembly, and delegates to Add-in Express to
        /// write the add-in's registry entries.
        /// </summary>
        [ComRegisterFunction()]
        public static void AddinRegister(Type t) {
            AddinModule.ADXRegister(t);
        }

        /// <summary>
        /// The COM unregistration counterpart of AddinRegister.
        /// </summary>
        [ComUnregisterFunction()]
        public static void AddinUnregister(Type t) {
            AddinModule.ADXUnregister(t);
        }

        public override void UninstallControls() {
            base.UninstallControls();
        }

        /// <summary>
        /// Returns null if the running Add-in Express module is not an AddinModule.
        /// </summary>
        public AddinModule CurrentInstance {
            get {
                return ADXAddinModule.CurrentInstance as AddinModule;
            }
        }

        public AddinExpress.OL.ADXOlFormsManager FormsManager {
            get {
                return this.adxOlFormsManager;
            }
        }

        public OfficeColorScheme OfficeColorScheme {
            get {
                // The cast converts by numeric value, so the UI layer's OfficeColorScheme values
                // must match the Add-in Express values one for one.
                return (OfficeColorScheme)base.OfficeColorScheme;
            }
        }

        /// <summary>
        /// Restarts through OutlookHelper using the current host application.
        /// </summary>
        public void Restart() {
            OutlookHelper.Restart(OutlookApp);
        }

        public ADXOlFormsCollectionItem MiniPanelFormsCollectionItem {
            get {
                return miniPanelFormsCollectionItem;
            }
        }

        /// <summary>
        /// The index order of the Add calls must match the Image numbers set in
        /// InitializeComponent, because ribbon buttons pick images by position, not by key. For
        /// example, newTaskRibbonButton.Image = 6 selects the seventh image added to imageList32,
        /// NewTask.
        /// </summary>
        [Localizable(false)]
        private void OverrideImages() {
            // Clearing ImageStream and Images first drops the designer-loaded images, so indexes
            // restart at 0.
            imageList16.ImageStream = null;
            imageList16.Images.Clear();
            imageList16.TransparentColor = System.Drawing.Color.Transparent;
            // imageList16 ends with a single image at index 0.
            imageList16.Images.Add("Task16.png", ResourceProvider.Task16);

            imageList32.ImageStream = null;
            imageList32.Images.Clear();
            imageList32.TransparentColor = System.Drawing.Color.Transparent;
            imageList32.Images.Add("NewBlank.png", ResourceProvider.NewBlank);
            imageList32.Images.Add("Setting.png", ResourceProvider.Setting);
            imageList32.Images.Add("Refresh.png", ResourceProvider.Refresh);
            imageList32.Images.Add("Delete.png", ResourceProvider.Delete);
            imageList32.Images.Add("Edit.png", ResourceProvider.Edit);
            imageList32.Images.Add("More.png", ResourceProvider.More);
            imageList32.Images.Add("NewTask.png", ResourceProvider.NewTask);
            imageList32.Images.Add("NewDocument.png", ResourceProvider.NewDocument);
            imageList32.Images.Add("Complete.png", ResourceProvider.Complete);
            imageList32.Images.Add("Follow.png", ResourceProvider.Follow);
            imageList32.Images.Add("Submit.png", ResourceProvider.Submit);
            imageList32.Images.Add("Uncomplete.png", ResourceProvider.Uncomplete);
            imageList32.Images.Add("Unfollow.png", ResourceProvider.Unfollow);
            imageList32.Images.Add("Download.png", ResourceProvider.Download);
            imageList32.Images.Add("UploadNewRevision.png", ResourceProvider.UploadNewRevision);
            // Positions 15 and 16 hold the award and post images. newAwardRibbonButton (Image 15)
            // and newPostRibbonButton (Image 16) select them by position, so the keys given here
            // play no part in that choice.
            imageList32.Images.Add("Download.png", ResourceProvider.NewAward);
            imageList32.Images.Add("Download.png", ResourceProvider.NewPost);
        }

        public Outlook._Application OutlookApp {
            get {
                // Returns null if the host application is not Outlook.
                return HostApplication as Outlook._Application;
            }
        }

        public ADXOLSolutionModule SolutionModule {
            get {
                return adxolSolutionModuleProject;
            }
        }

        public ADXOlFormsCollectionItem FormsCollection {
            get {
                // The web view pane region that shows MainADXForm for the folders listed in
                // InitializeComponent.
                return adxOlFormsCollectionItem1;
            }
        }

        /// <summary>
        /// Runs when Outlook initializes the add-in. The rebuilt image lists and the
        /// Outlook-specific settings are applied here, before any UI is shown.
        /// </summary>
        private void AddinModule_AddinInitialize(object sender, EventArgs e) {
            // These calls rely on the constructor having assigned menuView and registered the
            // appearance and drop-to-create services.
            menuView.ApplyOutlookSpecificSettings();
            IoC.Get<GlobalAppearanceService>().ApplyOutlookSpecificSettings();
            IoC.Get<DropToCreateService>().Initialize();

            // Fills both lists with the real pictures from ResourceProvider at the same positions
            // the designer's key names used.
            OverrideImages();
        }

        /// <summary>
        /// Bootstrapper loading waits until Outlook reports startup complete.
        /// </summary>
        private void AddinModule_AddinStartupComplete(object sender, EventArgs e) {
            // Load runs after the constructor has called LoadMenu, so all menu items and groups
            // are in place when the bootstrapper loads.
            bootstrapper.Load();
        }

        /// <summary>
        /// The language is refreshed just before each ribbon is created, so ribbon captions are
        /// built from the current localized resources.
        /// </summary>
        private void AddinModule_OnRibbonBeforeCreate(object sender, string ribbonId) {
            // The ribbonId is not used, so the same language update runs for every ribbon Outlook
            // creates.
            localizationService.UpdateLanguage();
        }

        #region [message handling]

        /// <summary>
        /// Only the add-in name, the root menu caption and the three ribbon group labels are
        /// relocalized here. ScreenTip, SuperTip and Caption all receive the same text.
        /// </summary>
        public void Handle(LocalizationChangedMessage message) {
            Logger.Instance.TraceFormatted("Handling addinModule localization change...");
            // Replaces the fixed add-in name set in InitializeComponent with the localized one.
            AddinName = CommonResources.AddinName;
            rootMainMenuPopup.Caption = CommonResources.ProductName;
            newRibbonGroup.ScreenTip = newRibbonGroup.SuperTip = newRibbonGroup.Caption = RibbonGroupsResources.New;
            actionsRibbonGroup.ScreenTip = actionsRibbonGroup.SuperTip = actionsRibbonGroup.Caption = RibbonGroupsResources.Actions;
            setupRibbonGroup.ScreenTip = setupRibbonGroup.SuperTip = setupRibbonGroup.Caption = RibbonGroupsResources.Setup;
        }

        #endregion

        /// <summary>
        /// Add-in Express errors that no other code handled are logged as fatal. Setting Handled
        /// stops them from propagating further.
        /// </summary>
        private void AddinModule_OnError(ADXErrorEventArgs e) {
            // The formatted text carries only the error's message; the error object itself goes to
            // the logger for the full detail.
            Logger.Instance.Fatal(string.Format(ExceptionsResources.UnhandledError, e.ADXError.Message), e.ADXError);
            e.Handled = true;
        }
    }
}
