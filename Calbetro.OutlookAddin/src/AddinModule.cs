/*
 * Hosts the add-in in Outlook as an Add-in Express module that keeps three copies of each command,
 * in a ribbon tab, an explorer command bar and a main-menu popup, translated and enabled to suit
 * the folder and item in view. The constructor, AddinInitialize and OnRibbonBeforeCreate settle
 * language, skin and images; startup ends in ReloadSolution, which builds the FolderTree whose
 * folders receive forms through RegisterFormForFolder. Folder switches pass
 * BeforeFolderSwitchEventHandler, then adxOlFormsManager_ADXFolderSwitch, which suspends or
 * restores the menus and publishes the context. MessageProxy relays aggregator messages, MainMenu
 * records command states for Restore, and Destroy undoes startup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Threading;
using AddinExpress.MSO;
using AddinExpress.OL;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Services;
using Calbetro.OutlookAddin.Core.Text;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.Forms;
using Calbetro.OutlookAddin.Next;
using Calbetro.OutlookAddin.UI;
using Calbetro.OutlookAddin.UI.Controllers;
using Calbetro.OutlookAddin.UI.Forms.Settings;
using Calbetro.OutlookAddin.UI.Framework;
using Calbetro.OutlookAddin.UI.Messages;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using MsoAppLanguageID = Microsoft.Office.Core.MsoAppLanguageID;
using OlWindowState = Microsoft.Office.Interop.Outlook.OlWindowState;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;
using Color = System.Drawing.Color;
using Container = Calbetro.OutlookAddin.Core.Data.Model.Container;
using _Application = Microsoft.Office.Interop.Outlook._Application;
using ExplorerMenu = Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu;
using ExplorerMenuResources = Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenuResources;
using NewResources = Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.New.NewResources;

namespace Calbetro.OutlookAddin
{
    [ProgId("Calbetro.OutlookAddin.AddinModule")]
    [ComVisible(true)]
    [Guid("4DC449C2-4C8C-4F13-88B8-22843F1E9518")]
    public partial class AddinModule : ADXAddinModule, ICheckedDisposable, IOutlook, IOutlookPlugin
    {
        #region Private fields

        private bool initialized;
        /// <summary>
        /// The Calbetro folder tree now shown in Outlook, built by CreateTree and dropped by
        /// Destroy. It is null before the first ReloadSolution and after shutdown, and most
        /// handlers that read it return early in that case. Its Account is null when there is no
        /// connection or no user name could be read.
        /// </summary>
        private FolderTree tree;
        /// <summary>
        /// Outlook folder path of the folder shown after the last ADXFolderSwitch, null until the
        /// first one. SetCurrentContext, CurrentFolderTitle and the menu suspend logic read it, and
        /// BeforeFolderSwitchEventHandler copies it into lastFolderPath before it changes.
        /// </summary>
        private string currentFolderPath;
        /// <summary>
        /// Created in AddinModule_StartupComplete and cleared by Destroy. SetScope, CreateNew and
        /// Proxy go through it, so they work only between startup and shutdown.
        /// </summary>
        private MessageProxy messageProxy;
        /// <summary>
        /// The explorer active at startup. Its BeforeFolderSwitch is followed, and
        /// UpdateDragToCreatePanel looks up its drop-to-create form. Destroy unhooks it and sets it
        /// to null.
        /// </summary>
        private Microsoft.Office.Interop.Outlook.Explorer explorer;
        /// <summary>
        /// Made in the constructor after localization. Every enable, press, caption and image
        /// change to the command buttons goes through it.
        /// </summary>
        private readonly MainMenu mainMenu;
        private ADXOLSolutionModule adxolSolutionModule;
        private ADXOlFormsManager adxOlFormsManager;
        private ADXOlFormsCollectionItem adxOlFormsCollectionItemListWebViewFormItem;
        private ADXOlFormsCollectionItem adxOlFormsCollectionCalbetroWebViewFormItem;
        private ADXRibbonTab adxRibbonTab;
        private ADXOlExplorerCommandBar adxOlExplorerCommandBar;
        private ADXRibbonGroup adxRibbonGroupSetup;
        private ADXRibbonButton adxRibbonButtonSetup;
        private ADXRibbonButton adxRibbonButtonRefresh;
        private ADXOlExplorerMainMenu adxOlExplorerMainMenu;
        private ADXRibbonGroup adxRibbonGroupDelete;
        private ADXRibbonButton adxRibbonButtonDelete;
        private ADXRibbonGroup adxRibbonGroupManageTask;
        private ADXRibbonButton adxRibbonButtonMarkComplete;
        private ADXRibbonGroup adxRibbonGroupNew;
        private ADXRibbonButton adxRibbonButtonNewTask;
        private ADXRibbonButton adxRibbonButtonNewItem;
        private ADXRibbonGroup adxRibbonGroupFollowUp;
        private ADXRibbonButton adxRibbonButtonToday;
        private ADXRibbonButton adxRibbonButtonTomorrow;
        private ADXRibbonButton adxRibbonButtonThisWeek;
        private ADXRibbonButton adxRibbonButtonNextWeek;
        private ADXRibbonButton adxRibbonButtonNoDate;
        private ADXRibbonGroup adxRibbonGroupTag;
        private ADXRibbonButton adxRibbonButtonHighImportance;
        private ADXRibbonButton adxRibbonButtonLowImportance;

        private ADXCommandBarButton adxCommandBarButtonRefresh;
        private ADXCommandBarButton adxCommandBarButtonSetup;
        private ADXCommandBarPopup adxCommandBarPopupNew;
        private ADXCommandBarButton adxCommandBarButtonNewTask;
        private ADXCommandBarButton adxCommandBarButtonNewItem;
        private ADXCommandBarButton adxCommandBarButtonDelete;
        private ADXCommandBarButton adxCommandBarButtonMarkComplete;
        private ADXCommandBarButton adxCommandBarButtonLowImportance;
        private ADXCommandBarButton adxCommandBarButtonHighImportance;
        private ADXCommandBarPopup adxCommandBarPopupFollowUp;
        private ADXCommandBarButton adxCommandBarButtonToday;
        private ADXCommandBarButton adxCommandBarButtonTomorrow;
        private ADXCommandBarButton adxCommandBarButtonThisWeek;
        private ADXCommandBarButton adxCommandBarButtonNextWeek;
        private ADXCommandBarButton adxCommandBarButtonNoDate;
        private ADXCommandBarPopup adxMenuPopupCalbetro;
        private ADXCommandBarButton adxMenuButtonRefresh;
        private ADXCommandBarButton adxMenuButtonSetup;
        private ADXCommandBarPopup adxMenuPopupNew;
        private ADXCommandBarButton adxMenuButtonNewTask;
        private ADXCommandBarButton adxMenuButtonNewItem;
        private ADXCommandBarButton adxMenuButtonDelete;
        private ADXCommandBarButton adxMenuButtonMarkComplete;
        private ADXCommandBarButton adxMenuButtonLowImportance;
        private ADXCommandBarButton adxMenuButtonHighImportance;
        private ADXCommandBarPopup adxMenuPopupFollowUp;
        private ADXCommandBarButton adxMenuButtonToday;
        private ADXCommandBarButton adxMenuButtonTomorrow;
        private ADXCommandBarButton adxMenuButtonThisWeek;
        private ADXCommandBarButton adxMenuButtonNextWeek;
        private ADXCommandBarButton adxMenuButtonNoDate;
        private ImageList images32x32;
        private ImageList images16x16; 
        private ADXOlFormsCollectionItem adxOlFormsCollectionItemDropToCreate;

        /// <summary>
        /// Keys are Outlook host major versions.
        /// </summary>
        private static readonly Dictionary<int, OutlookVersion> versions = new Dictionary<int, OutlookVersion>
        {
            {15, OutlookVersion.v2013},
            {14, OutlookVersion.v2010},
            {12, OutlookVersion.v2007}
        };

        private string userObjectId;
        private bool isAddinFolder;
        private string lastFolderPath;
        /// <summary>
        /// Folder paths that have a registered form of either type, kept in the shape
        /// BeforeFolderSwitchEventHandler looks up: without the first two characters of Outlook's
        /// folder path. A subfolder under the add-in header whose trimmed path is missing here
        /// cannot be entered.
        /// </summary>
        private readonly HashSet<string> registeredFoldersForForms = new HashSet<string>();
        /// <summary>
        /// Image positions in the list built by LoadFolderIconsList. SetUserIcon sets an index only
        /// for these four types. Account, OtherGroups, Common, App and FavoriteItem folders get the
        /// list but no index.
        /// </summary>
        private readonly Dictionary<SpecialFolderIconType, int> folderIconIndexes = new Dictionary<SpecialFolderIconType, int>
        {
            {SpecialFolderIconType.CalbetroTop, 0},
            {SpecialFolderIconType.Favorites, 2},
            {SpecialFolderIconType.MyLists, 3},
            {SpecialFolderIconType.SharedLists, 4},
        };
        /// <summary>
        /// Ids of containers reported through MessageProxy.AddAvailableContainer. It is emptied on
        /// each ChangeActiveDataSetMessage before the container list is reloaded, and it is not
        /// locked.
        /// </summary>
        private readonly HashSet<string> avaliableContainers = new HashSet<string>();
        /// <summary>
        /// Every container of the current data provider, replaced on a pool thread inside a lock on
        /// the list itself. MessageProxy.AllContainers hands out this same list object.
        /// </summary>
        private readonly List<Container> allContainers = new List<Container>();
        // Required designer variable.
        private IContainer components;
        /// <summary>
        /// Resolved from IoC right after the bootstrapper has loaded. Its Language holds an LCID,
        /// or null when none is stored, and its ShowDropToCreatePanel decides whether the drop
        /// panel may be shown.
        /// </summary>
        private readonly UserSettingsManager userSettingsManager;
        /// <summary>
        /// Maps the Id of each ribbon importance and follow-up button to the operation it
        /// publishes. InitOperations fills it at startup, and the ribbon OnActionHandler looks
        /// clicks up here. Mark Complete and Delete have their own handlers and are not in it.
        /// </summary>
        private readonly Dictionary<string, ChangeSelectedItemsMessage.OperationId> operations =
            new Dictionary<string, ChangeSelectedItemsMessage.OperationId>();
        /// <summary>
        /// Load(this) in the constructor sets up the IoC container. LoadLogger is called later,
        /// from AddinModule_AddinInitialize.
        /// </summary>
        private readonly Bootstrapper bootstrapper = new Bootstrapper();
        #endregion

        /// <summary>
        /// Runs when the host creates the module. The order is fixed: designer controls first, then
        /// the IoC container, then services, then translated captions, and the menu wrapper last.
        /// </summary>
        public AddinModule()
        {
            Application.EnableVisualStyles();
            // Starts from the Windows UI culture. ApplyOutlookLanguage below replaces it when
            // settings hold a language.
            LocalizationManager.Culture = CultureInfo.CurrentUICulture;
            // ApplyLocalization writes to the designer controls, so it must run after
            // InitializeComponent.
            InitializeComponent();
            // The bootstrapper must load before IoC.Get is first used on the next line.
            bootstrapper.Load(this);
            userSettingsManager = IoC.Get<UserSettingsManager>();
            // The language stored in user settings is applied before anything else reads
            // resources. Without a stored language, the current UI culture set above is used.
            if (userSettingsManager.Language != null) {
                // The stored value is an LCID and is turned into a culture here.
                // ApplyOutlookLanguage also sets the current thread's UI culture before it
                // localizes.
                ApplyOutlookLanguage(CultureInfo.GetCultureInfo(userSettingsManager.Language.Value));                
            } else {
                // This path leaves the thread's UI culture as it is and localizes with the culture
                // set at the top of the constructor.
                ApplyLocalization ();
            }
            // Registers the skins held in the assembly of CalbetroSkins with the DevExpress skin
            // manager, so skin names built from OutlookColorScheme can be resolved when a style is
            // set later.
            SkinManager.Default.RegisterAssembly(typeof(CalbetroSkins).Assembly);
            // MainMenu only keeps a reference to the module here. It touches the designer buttons
            // only when its members are called.
            mainMenu = new MainMenu(this);
        }

        /// <summary>
        /// Images are re-added in the same order as the designer key names, so existing numeric
        /// Image indexes still point to the right picture. ImageStream is cleared first so the
        /// designer images are not kept alongside the resource images.
        /// </summary>
        private void OverrideImages()
        {
            // The 16x16 list has two entries that hold the same task image, so indexes 2 and 3
            // stay aligned with the designer keys.
            images16x16.ImageStream = null;
            // Clearing after the stream reset also drops any blank pictures that AddBlankImages
            // put in during InitializeComponent.
            images16x16.Images.Clear();
            images16x16.TransparentColor = Color.Transparent;
            images16x16.Images.Add("Task16x16transparent.png", ResourceProvider.Task_16);
            images16x16.Images.Add("Task_16.png", ResourceProvider.Task_16);
            images16x16.Images.Add("Workflow_16.png", ResourceProvider.Workflow_16);
            images16x16.Images.Add("item_16.png", ResourceProvider.item_16);
            
            images32x32.ImageStream = null;
            images32x32.Images.Clear();
            images32x32.TransparentColor = Color.Transparent;
            // Positions 0 to 8 match the key names set in InitializeComponent. The New Task button
            // uses 0, New Item 5, Setup 2 and Refresh 3, and UserObjectImageIndex picks 0, 1, 4 or
            // 5 for the local New button.
            images32x32.Images.Add("new_task_32.png", ResourceProvider.new_task_32);
            images32x32.Images.Add("new_workflow_32.png", ResourceProvider.new_workflow_32);
            images32x32.Images.Add("Setting.png", ResourceProvider.Setting);
            images32x32.Images.Add("Refresh.png", ResourceProvider.Refresh);
            images32x32.Images.Add("new_item_32.png", ResourceProvider.new_item_32);
            images32x32.Images.Add("new_blank.png", ResourceProvider.new_blank);
            images32x32.Images.Add("icon_workflow_32x32.png", ResourceProvider.Workflow_32);
            images32x32.Images.Add("item_32.png", ResourceProvider.item_32);
            images32x32.Images.Add("Task32x32transparent.png", ResourceProvider.Task_32);
        }

        public ADXOlItemListWebViewForm MainViewForm { get; set; }     

        #region Windows Forms Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddinModule));
            this.adxolSolutionModule = new AddinExpress.MSO.ADXOLSolutionModule(this.components);
            this.adxOlFormsManager = new AddinExpress.OL.ADXOlFormsManager(this.components);
            this.adxOlFormsCollectionItemListWebViewFormItem = new AddinExpress.OL.ADXOlFormsCollectionItem(this.components);
            this.adxOlFormsCollectionCalbetroWebViewFormItem = new AddinExpress.OL.ADXOlFormsCollectionItem(this.components);
            this.adxOlFormsCollectionItemDropToCreate = new AddinExpress.OL.ADXOlFormsCollectionItem(this.components);
            this.adxRibbonTab = new AddinExpress.MSO.ADXRibbonTab(this.components);
            this.adxRibbonGroupNew = new AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.adxRibbonButtonNewTask = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.images32x32 = new System.Windows.Forms.ImageList(this.components);
            this.adxRibbonButtonNewItem = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxRibbonGroupDelete = new AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.adxRibbonButtonDelete = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxRibbonGroupManageTask = new AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.adxRibbonButtonMarkComplete = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxRibbonGroupFollowUp = new AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.adxRibbonButtonToday = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxRibbonButtonTomorrow = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxRibbonButtonThisWeek = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxRibbonButtonNextWeek = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxRibbonButtonNoDate = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxRibbonGroupTag = new AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.adxRibbonButtonHighImportance = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxRibbonButtonLowImportance = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxRibbonGroupSetup = new AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.adxRibbonButtonSetup = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxRibbonButtonRefresh = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.images16x16 = new System.Windows.Forms.ImageList(this.components);
            this.adxMenuPopupCalbetro = new AddinExpress.MSO.ADXCommandBarPopup(this.components);
            this.adxMenuPopupNew = new AddinExpress.MSO.ADXCommandBarPopup(this.components);
            this.adxMenuButtonNewTask = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxMenuButtonNewItem = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxMenuButtonDelete = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxMenuButtonMarkComplete = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxMenuPopupFollowUp = new AddinExpress.MSO.ADXCommandBarPopup(this.components);
            this.adxMenuButtonToday = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxMenuButtonTomorrow = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxMenuButtonThisWeek = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxMenuButtonNextWeek = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxMenuButtonNoDate = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxMenuButtonLowImportance = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxMenuButtonHighImportance = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxMenuButtonSetup = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxMenuButtonRefresh = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxOlExplorerCommandBar = new AddinExpress.MSO.ADXOlExplorerCommandBar(this.components);
            this.adxCommandBarPopupNew = new AddinExpress.MSO.ADXCommandBarPopup(this.components);
            this.adxCommandBarButtonNewTask = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButtonNewItem = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButtonDelete = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButtonMarkComplete = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarPopupFollowUp = new AddinExpress.MSO.ADXCommandBarPopup(this.components);
            this.adxCommandBarButtonToday = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButtonTomorrow = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButtonThisWeek = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButtonNextWeek = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButtonNoDate = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButtonLowImportance = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButtonHighImportance = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButtonSetup = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButtonRefresh = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxOlExplorerMainMenu = new AddinExpress.MSO.ADXOlExplorerMainMenu(this.components);
            // 
            // adxolSolutionModule
            // 
            this.adxolSolutionModule.FoldersScope = AddinExpress.MSO.ADXOLSolutionFoldersScope.olscAllFolders;
            this.adxolSolutionModule.NavigationPanePosition = 1;
            // 
            // adxOlFormsManager
            // 
            this.adxOlFormsManager.Items.Add(this.adxOlFormsCollectionItemListWebViewFormItem);
            this.adxOlFormsManager.Items.Add(this.adxOlFormsCollectionCalbetroWebViewFormItem);
            this.adxOlFormsManager.Items.Add(this.adxOlFormsCollectionItemDropToCreate);
            this.adxOlFormsManager.ADXFolderSwitch += new AddinExpress.OL.ADXOlFormsManager.FolderSwitch_EventHandler(this.adxOlFormsManager_ADXFolderSwitch);
            this.adxOlFormsManager.SetOwner(this);
            // 
            // adxOlFormsCollectionItemListWebViewFormItem
            // 
            this.adxOlFormsCollectionItemListWebViewFormItem.ExplorerLayout = AddinExpress.OL.ADXOlExplorerLayout.elNoChanging;
            this.adxOlFormsCollectionItemListWebViewFormItem.FormClassName = "Calbetro.OutlookAddin.Forms.ADXOlItemListWebViewForm";
            this.adxOlFormsCollectionItemListWebViewFormItem.UseOfficeThemeForBackground = true;
            // 
            // adxOlFormsCollectionCalbetroWebViewFormItem
            // 
            this.adxOlFormsCollectionCalbetroWebViewFormItem.ExplorerLayout = AddinExpress.OL.ADXOlExplorerLayout.elNoChanging;
            this.adxOlFormsCollectionCalbetroWebViewFormItem.FormClassName = "Calbetro.OutlookAddin.Forms.ADXOlCalbetroWebViewForm";
            this.adxOlFormsCollectionCalbetroWebViewFormItem.UseOfficeThemeForBackground = true;
            // 
            // adxOlFormsCollectionItemDropToCreate
            // 
            this.adxOlFormsCollectionItemDropToCreate.Cached = AddinExpress.OL.ADXOlCachingStrategy.csMultiInstance;
            this.adxOlFormsCollectionItemDropToCreate.ExplorerItemTypes = AddinExpress.OL.ADXOlExplorerItemTypes.etEmptyFolder;
            this.adxOlFormsCollectionItemDropToCreate.ExplorerLayout = AddinExpress.OL.ADXOlExplorerLayout.elSpecificUserLayout;
            this.adxOlFormsCollectionItemDropToCreate.FormClassName = "Calbetro.OutlookAddin.Forms.DropToCreateForm";
            this.adxOlFormsCollectionItemDropToCreate.IsHiddenStateAllowed = false;
            this.adxOlFormsCollectionItemDropToCreate.IsMinimizedStateAllowed = false;
            this.adxOlFormsCollectionItemDropToCreate.RegionBorder = AddinExpress.OL.ADXRegionBorderStyle.rbsNone;
            this.adxOlFormsCollectionItemDropToCreate.Splitter = AddinExpress.OL.ADXOlSplitterBehavior.olspUserDraggable;
            this.adxOlFormsCollectionItemDropToCreate.UseOfficeThemeForBackground = true;
            // 
            // adxRibbonTab
            // 
            this.adxRibbonTab.Caption = "Calbetro";
            this.adxRibbonTab.Controls.Add(this.adxRibbonGroupNew);
            this.adxRibbonTab.Controls.Add(this.adxRibbonGroupDelete);
            this.adxRibbonTab.Controls.Add(this.adxRibbonGroupManageTask);
            this.adxRibbonTab.Controls.Add(this.adxRibbonGroupFollowUp);
            this.adxRibbonTab.Controls.Add(this.adxRibbonGroupTag);
            this.adxRibbonTab.Controls.Add(this.adxRibbonGroupSetup);
            this.adxRibbonTab.Id = "adxRibbonTab_bb7a5a0c39e24405827528528317fa0e";
            this.adxRibbonTab.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            // 
            // adxRibbonGroupNew
            // 
            this.adxRibbonGroupNew.Caption = "New";
            this.adxRibbonGroupNew.Controls.Add(this.adxRibbonButtonNewTask);
            this.adxRibbonGroupNew.Controls.Add(this.adxRibbonButtonNewItem);
            this.adxRibbonGroupNew.Id = "adxRibbonGroup_d22007a87d284365a26d17204aec07ca";
            this.adxRibbonGroupNew.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonGroupNew.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            // 
            // adxRibbonButtonNewTask
            // 
            this.adxRibbonButtonNewTask.Caption = "Task";
            this.adxRibbonButtonNewTask.Id = "adxRibbonButton_74147052f4a74efb89e121bb8c5c4a11";
            this.adxRibbonButtonNewTask.Image = 0;
            this.adxRibbonButtonNewTask.ImageList = this.images32x32;
            this.adxRibbonButtonNewTask.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonButtonNewTask.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            this.adxRibbonButtonNewTask.Size = AddinExpress.MSO.ADXRibbonXControlSize.RibbonControlSizeLarge;
            this.adxRibbonButtonNewTask.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButtonNew_OnClick);
            // 
            // images32x32
            // 
            this.images32x32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("images32x32.ImageStream")));
            AddBlankImages(this.images32x32, 9);
            this.images32x32.TransparentColor = System.Drawing.Color.Transparent;
            this.images32x32.Images.SetKeyName(0, "new_task_32.png");
            this.images32x32.Images.SetKeyName(1, "new_workflow_32.png");
            this.images32x32.Images.SetKeyName(2, "Setting.png");
            this.images32x32.Images.SetKeyName(3, "Refresh.png");
            this.images32x32.Images.SetKeyName(4, "new_item_32.png");
            this.images32x32.Images.SetKeyName(5, "new_blank.png");
            this.images32x32.Images.SetKeyName(6, "icon_workflow_32x32.png");
            this.images32x32.Images.SetKeyName(7, "item_32.png");
            this.images32x32.Images.SetKeyName(8, "Task32x32transparent.png");
            // 
            // adxRibbonButtonNewItem
            // 
            this.adxRibbonButtonNewItem.Caption = "Item";
            this.adxRibbonButtonNewItem.Id = "adxRibbonButton_e17894dc002c433c9ff717368b15064f";
            this.adxRibbonButtonNewItem.Image = 5;
            this.adxRibbonButtonNewItem.ImageList = this.images32x32;
            this.adxRibbonButtonNewItem.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonButtonNewItem.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            this.adxRibbonButtonNewItem.Size = AddinExpress.MSO.ADXRibbonXControlSize.RibbonControlSizeLarge;
            this.adxRibbonButtonNewItem.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButtonNew_OnClick);
            // 
            // adxRibbonGroupDelete
            // 
            this.adxRibbonGroupDelete.Caption = "Delete";
            this.adxRibbonGroupDelete.Controls.Add(this.adxRibbonButtonDelete);
            this.adxRibbonGroupDelete.Id = "adxRibbonGroup_5cf8989ef71440869818a99a0dc429d8";
            this.adxRibbonGroupDelete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonGroupDelete.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            // 
            // adxRibbonButtonDelete
            // 
            this.adxRibbonButtonDelete.Caption = "Delete";
            this.adxRibbonButtonDelete.Id = "adxRibbonButton_5781e85c2afb4a13baf64355930084e3";
            this.adxRibbonButtonDelete.ImageMso = "Delete";
            this.adxRibbonButtonDelete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonButtonDelete.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            this.adxRibbonButtonDelete.Size = AddinExpress.MSO.ADXRibbonXControlSize.RibbonControlSizeLarge;
            this.adxRibbonButtonDelete.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButtonDelete_OnClick);
            // 
            // adxRibbonGroupManageTask
            // 
            this.adxRibbonGroupManageTask.Caption = "Manage Task";
            this.adxRibbonGroupManageTask.Controls.Add(this.adxRibbonButtonMarkComplete);
            this.adxRibbonGroupManageTask.Id = "adxRibbonGroup_5d1e25a8afcd44e286c73a3a1ef97443";
            this.adxRibbonGroupManageTask.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonGroupManageTask.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            // 
            // adxRibbonButtonMarkComplete
            // 
            this.adxRibbonButtonMarkComplete.Caption = "Mark Complete";
            this.adxRibbonButtonMarkComplete.Id = "adxRibbonButton_b104299c76f9475f92e3955ab5f23a2c";
            this.adxRibbonButtonMarkComplete.ImageMso = "MarkTaskComplete";
            this.adxRibbonButtonMarkComplete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonButtonMarkComplete.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            this.adxRibbonButtonMarkComplete.Size = AddinExpress.MSO.ADXRibbonXControlSize.RibbonControlSizeLarge;
            this.adxRibbonButtonMarkComplete.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButtonMarkComplete_OnClick);
            // 
            // adxRibbonGroupFollowUp
            // 
            this.adxRibbonGroupFollowUp.Caption = "Follow Up";
            this.adxRibbonGroupFollowUp.Controls.Add(this.adxRibbonButtonToday);
            this.adxRibbonGroupFollowUp.Controls.Add(this.adxRibbonButtonTomorrow);
            this.adxRibbonGroupFollowUp.Controls.Add(this.adxRibbonButtonThisWeek);
            this.adxRibbonGroupFollowUp.Controls.Add(this.adxRibbonButtonNextWeek);
            this.adxRibbonGroupFollowUp.Controls.Add(this.adxRibbonButtonNoDate);
            this.adxRibbonGroupFollowUp.Id = "adxRibbonGroup_b9ed5313ce9a4d999f88cdb73c7bdf86";
            this.adxRibbonGroupFollowUp.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonGroupFollowUp.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            // 
            // adxRibbonButtonToday
            // 
            this.adxRibbonButtonToday.Caption = "Today";
            this.adxRibbonButtonToday.Id = "adxRibbonButton_6c84d302ba6b43ec9c0b0aa803990565";
            this.adxRibbonButtonToday.ImageMso = "FlagToday";
            this.adxRibbonButtonToday.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonButtonToday.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            this.adxRibbonButtonToday.ToggleButton = true;
            this.adxRibbonButtonToday.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.OnActionHandler);
            // 
            // adxRibbonButtonTomorrow
            // 
            this.adxRibbonButtonTomorrow.Caption = "Tomorrow";
            this.adxRibbonButtonTomorrow.Id = "adxRibbonButton_4df48372bbf248e8aa730b92a578316b";
            this.adxRibbonButtonTomorrow.ImageMso = "FlagTomorrow";
            this.adxRibbonButtonTomorrow.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonButtonTomorrow.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            this.adxRibbonButtonTomorrow.ToggleButton = true;
            this.adxRibbonButtonTomorrow.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.OnActionHandler);
            // 
            // adxRibbonButtonThisWeek
            // 
            this.adxRibbonButtonThisWeek.Caption = "This Week";
            this.adxRibbonButtonThisWeek.Id = "adxRibbonButton_534940da4fe14c1c8424fd064fa2ff73";
            this.adxRibbonButtonThisWeek.ImageMso = "FlagThisWeek";
            this.adxRibbonButtonThisWeek.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonButtonThisWeek.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            this.adxRibbonButtonThisWeek.ToggleButton = true;
            this.adxRibbonButtonThisWeek.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.OnActionHandler);
            // 
            // adxRibbonButtonNextWeek
            // 
            this.adxRibbonButtonNextWeek.Caption = "Next Week";
            this.adxRibbonButtonNextWeek.Id = "adxRibbonButton_c795609df80b4066b8aa129cb0f9b439";
            this.adxRibbonButtonNextWeek.ImageMso = "FlagNextWeek";
            this.adxRibbonButtonNextWeek.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonButtonNextWeek.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            this.adxRibbonButtonNextWeek.ToggleButton = true;
            this.adxRibbonButtonNextWeek.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.OnActionHandler);
            // 
            // adxRibbonButtonNoDate
            // 
            this.adxRibbonButtonNoDate.Caption = "No Date";
            this.adxRibbonButtonNoDate.Id = "adxRibbonButton_6ececd71e01245888bcad2b0042fd45c";
            this.adxRibbonButtonNoDate.ImageMso = "FlagNoDate";
            this.adxRibbonButtonNoDate.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonButtonNoDate.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            this.adxRibbonButtonNoDate.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.OnActionHandler);
            // 
            // adxRibbonGroupTag
            // 
            this.adxRibbonGroupTag.Caption = "Tag";
            this.adxRibbonGroupTag.Controls.Add(this.adxRibbonButtonHighImportance);
            this.adxRibbonGroupTag.Controls.Add(this.adxRibbonButtonLowImportance);
            this.adxRibbonGroupTag.Id = "adxRibbonGroup_4c9eed7063804a23a37ca6999d59e617";
            this.adxRibbonGroupTag.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonGroupTag.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            // 
            // adxRibbonButtonHighImportance
            // 
            this.adxRibbonButtonHighImportance.Caption = "Hight Importance";
            this.adxRibbonButtonHighImportance.Id = "adxRibbonButton_cad6bd90e3c848e8b37a021caf46164c";
            this.adxRibbonButtonHighImportance.ImageMso = "HighImportance";
            this.adxRibbonButtonHighImportance.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonButtonHighImportance.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            this.adxRibbonButtonHighImportance.ToggleButton = true;
            this.adxRibbonButtonHighImportance.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.OnActionHandler);
            // 
            // adxRibbonButtonLowImportance
            // 
            this.adxRibbonButtonLowImportance.Caption = "Low Importance";
            this.adxRibbonButtonLowImportance.Id = "adxRibbonButton_521c4131f19f400e9f97b9ef8c156ad5";
            this.adxRibbonButtonLowImportance.ImageMso = "LowImportance";
            this.adxRibbonButtonLowImportance.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonButtonLowImportance.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            this.adxRibbonButtonLowImportance.ToggleButton = true;
            this.adxRibbonButtonLowImportance.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.OnActionHandler);
            // 
            // adxRibbonGroupSetup
            // 
            this.adxRibbonGroupSetup.Caption = "Setup";
            this.adxRibbonGroupSetup.Controls.Add(this.adxRibbonButtonSetup);
            this.adxRibbonGroupSetup.Controls.Add(this.adxRibbonButtonRefresh);
            this.adxRibbonGroupSetup.Id = "adxRibbonGroup_59bdb11940f7433c953d57da48dab490";
            this.adxRibbonGroupSetup.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonGroupSetup.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            // 
            // adxRibbonButtonSetup
            // 
            this.adxRibbonButtonSetup.Caption = "Setup";
            this.adxRibbonButtonSetup.Id = "adxRibbonButton_bf3db8b48a38456d86fe6ebd262552dc";
            this.adxRibbonButtonSetup.Image = 2;
            this.adxRibbonButtonSetup.ImageList = this.images32x32;
            this.adxRibbonButtonSetup.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonButtonSetup.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            this.adxRibbonButtonSetup.Size = AddinExpress.MSO.ADXRibbonXControlSize.RibbonControlSizeLarge;
            this.adxRibbonButtonSetup.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButtonSetup_OnClick);
            // 
            // adxRibbonButtonRefresh
            // 
            this.adxRibbonButtonRefresh.Caption = "Refresh";
            this.adxRibbonButtonRefresh.Id = "adxRibbonButton_ccf7d1ec353c4bc982515985dcb7228f";
            this.adxRibbonButtonRefresh.Image = 3;
            this.adxRibbonButtonRefresh.ImageList = this.images32x32;
            this.adxRibbonButtonRefresh.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonButtonRefresh.Ribbons = (AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.rbExplorer);
            this.adxRibbonButtonRefresh.Size = AddinExpress.MSO.ADXRibbonXControlSize.RibbonControlSizeLarge;
            this.adxRibbonButtonRefresh.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButtonRefresh_OnClick);
            // 
            // images16x16
            // 
            this.images16x16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("images16x16.ImageStream")));
            AddBlankImages(this.images16x16, 4);
            this.images16x16.TransparentColor = System.Drawing.Color.Transparent;
            this.images16x16.Images.SetKeyName(0, "Task16x16transparent.png");
            this.images16x16.Images.SetKeyName(1, "Task_16.png");
            this.images16x16.Images.SetKeyName(2, "Workflow_16.png");
            this.images16x16.Images.SetKeyName(3, "item_16.png");
            // 
            // adxMenuPopupCalbetro
            // 
            this.adxMenuPopupCalbetro.Caption = "Calbetro";
            this.adxMenuPopupCalbetro.Controls.Add(this.adxMenuPopupNew);
            this.adxMenuPopupCalbetro.Controls.Add(this.adxMenuButtonDelete);
            this.adxMenuPopupCalbetro.Controls.Add(this.adxMenuButtonMarkComplete);
            this.adxMenuPopupCalbetro.Controls.Add(this.adxMenuPopupFollowUp);
            this.adxMenuPopupCalbetro.Controls.Add(this.adxMenuButtonLowImportance);
            this.adxMenuPopupCalbetro.Controls.Add(this.adxMenuButtonHighImportance);
            this.adxMenuPopupCalbetro.Controls.Add(this.adxMenuButtonSetup);
            this.adxMenuPopupCalbetro.Controls.Add(this.adxMenuButtonRefresh);
            this.adxMenuPopupCalbetro.ControlTag = "7600f42b-f435-48c8-aa0d-1533a8f537ea";
            this.adxMenuPopupCalbetro.OlInspectorItemTypes = 0;
            this.adxMenuPopupCalbetro.Temporary = true;
            this.adxMenuPopupCalbetro.UpdateCounter = 14;
            // 
            // adxMenuPopupNew
            // 
            this.adxMenuPopupNew.Caption = "New";
            this.adxMenuPopupNew.Controls.Add(this.adxMenuButtonNewTask);
            this.adxMenuPopupNew.Controls.Add(this.adxMenuButtonNewItem);
            this.adxMenuPopupNew.ControlTag = "E1451362-00B0-4E6E-9D1F-F6E1A53C54EF";
            this.adxMenuPopupNew.Temporary = true;
            this.adxMenuPopupNew.UpdateCounter = 5;
            // 
            // adxMenuButtonNewTask
            // 
            this.adxMenuButtonNewTask.Caption = "Task";
            this.adxMenuButtonNewTask.ControlTag = "AD5FF715-CA6E-4EE0-90BD-B01B4950CC05";
            this.adxMenuButtonNewTask.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxMenuButtonNewTask.Temporary = true;
            this.adxMenuButtonNewTask.UpdateCounter = 4;
            this.adxMenuButtonNewTask.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonNewTask_Click);
            // 
            // adxMenuButtonNewItem
            // 
            this.adxMenuButtonNewItem.Caption = "Item";
            this.adxMenuButtonNewItem.ControlTag = "BD9391E4-95BD-4C0E-9F89-74ACC0A4A762";
            this.adxMenuButtonNewItem.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxMenuButtonNewItem.Temporary = true;
            this.adxMenuButtonNewItem.UpdateCounter = 4;
            this.adxMenuButtonNewItem.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonNewItem_Click);
            // 
            // adxMenuButtonDelete
            // 
            this.adxMenuButtonDelete.Caption = "Delete";
            this.adxMenuButtonDelete.ControlTag = "64B6BDA5-35E7-49E6-BD67-E9318AF5073B";
            this.adxMenuButtonDelete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxMenuButtonDelete.Temporary = true;
            this.adxMenuButtonDelete.UpdateCounter = 4;
            this.adxMenuButtonDelete.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonDelete_Click);
            // 
            // adxMenuButtonMarkComplete
            // 
            this.adxMenuButtonMarkComplete.Caption = "Mark Complete";
            this.adxMenuButtonMarkComplete.ControlTag = "21DC5920-CFCD-4704-8E31-E33D0CBA0AB9";
            this.adxMenuButtonMarkComplete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxMenuButtonMarkComplete.Temporary = true;
            this.adxMenuButtonMarkComplete.UpdateCounter = 4;
            this.adxMenuButtonMarkComplete.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonMarkComplete_Click);
            // 
            // adxMenuPopupFollowUp
            // 
            this.adxMenuPopupFollowUp.Caption = "Follow Up";
            this.adxMenuPopupFollowUp.Controls.Add(this.adxMenuButtonToday);
            this.adxMenuPopupFollowUp.Controls.Add(this.adxMenuButtonTomorrow);
            this.adxMenuPopupFollowUp.Controls.Add(this.adxMenuButtonThisWeek);
            this.adxMenuPopupFollowUp.Controls.Add(this.adxMenuButtonNextWeek);
            this.adxMenuPopupFollowUp.Controls.Add(this.adxMenuButtonNoDate);
            this.adxMenuPopupFollowUp.ControlTag = "39BDAC34-EC33-4432-9294-5FECC66992DD";
            this.adxMenuPopupFollowUp.Temporary = true;
            this.adxMenuPopupFollowUp.UpdateCounter = 2;
            // 
            // adxMenuButtonToday
            // 
            this.adxMenuButtonToday.Caption = "Today";
            this.adxMenuButtonToday.ControlTag = "B0AB2FC6-7241-4304-8088-9BBD8306FF12";
            this.adxMenuButtonToday.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxMenuButtonToday.Temporary = true;
            this.adxMenuButtonToday.UpdateCounter = 4;
            this.adxMenuButtonToday.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonToday_Click);
            // 
            // adxMenuButtonTomorrow
            // 
            this.adxMenuButtonTomorrow.Caption = "Tomorrow";
            this.adxMenuButtonTomorrow.ControlTag = "28CFD402-7E55-4D01-B078-A8A61012EF3D";
            this.adxMenuButtonTomorrow.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxMenuButtonTomorrow.Temporary = true;
            this.adxMenuButtonTomorrow.UpdateCounter = 4;
            this.adxMenuButtonTomorrow.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonTomorrow_Click);
            // 
            // adxMenuButtonThisWeek
            // 
            this.adxMenuButtonThisWeek.Caption = "This week";
            this.adxMenuButtonThisWeek.ControlTag = "82bbfcdc-3f06-4269-a088-1a20a1caf85c";
            this.adxMenuButtonThisWeek.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxMenuButtonThisWeek.Temporary = true;
            this.adxMenuButtonThisWeek.UpdateCounter = 2;
            this.adxMenuButtonThisWeek.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonThisWeek_Click);
            // 
            // adxMenuButtonNextWeek
            // 
            this.adxMenuButtonNextWeek.Caption = "Next week";
            this.adxMenuButtonNextWeek.ControlTag = "0F382DA6-382F-489A-85AE-AAF18F9BF186";
            this.adxMenuButtonNextWeek.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxMenuButtonNextWeek.Temporary = true;
            this.adxMenuButtonNextWeek.UpdateCounter = 5;
            this.adxMenuButtonNextWeek.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonNextWeek_Click);
            // 
            // adxMenuButtonNoDate
            // 
            this.adxMenuButtonNoDate.Caption = "No date";
            this.adxMenuButtonNoDate.ControlTag = "216F11CE-D470-462A-97C1-509051611AD1";
            this.adxMenuButtonNoDate.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxMenuButtonNoDate.Temporary = true;
            this.adxMenuButtonNoDate.UpdateCounter = 4;
            this.adxMenuButtonNoDate.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonNoDate_Click);
            // 
            // adxMenuButtonLowImportance
            // 
            this.adxMenuButtonLowImportance.Caption = "Low Importance";
            this.adxMenuButtonLowImportance.ControlTag = "3C67F96D-4EE8-4F70-BF7A-6981A270F9D6";
            this.adxMenuButtonLowImportance.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxMenuButtonLowImportance.Temporary = true;
            this.adxMenuButtonLowImportance.UpdateCounter = 4;
            this.adxMenuButtonLowImportance.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonLowImportance_Click);
            // 
            // adxMenuButtonHighImportance
            // 
            this.adxMenuButtonHighImportance.Caption = "High Importance";
            this.adxMenuButtonHighImportance.ControlTag = "4BA01102-C1D9-426E-8B48-40BB939D3BB7";
            this.adxMenuButtonHighImportance.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxMenuButtonHighImportance.Temporary = true;
            this.adxMenuButtonHighImportance.UpdateCounter = 4;
            this.adxMenuButtonHighImportance.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonHighImportance_Click);
            // 
            // adxMenuButtonSetup
            // 
            this.adxMenuButtonSetup.Caption = "Setup";
            this.adxMenuButtonSetup.ControlTag = "0CD4A92E-F0B9-4617-B9A0-56019B77871A";
            this.adxMenuButtonSetup.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxMenuButtonSetup.Temporary = true;
            this.adxMenuButtonSetup.UpdateCounter = 4;
            this.adxMenuButtonSetup.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonSetup_Click);
            // 
            // adxMenuButtonRefresh
            // 
            this.adxMenuButtonRefresh.Caption = "Refresh";
            this.adxMenuButtonRefresh.ControlTag = "B943B5D9-2C14-45F7-BE15-3FDA6C0617E5";
            this.adxMenuButtonRefresh.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxMenuButtonRefresh.Temporary = true;
            this.adxMenuButtonRefresh.UpdateCounter = 4;
            this.adxMenuButtonRefresh.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonRefresh_Click);
            // 
            // adxOlExplorerCommandBar
            // 
            this.adxOlExplorerCommandBar.CommandBarName = "Calbetro Tracker for Outlook Comandbar";
            this.adxOlExplorerCommandBar.CommandBarTag = "72a63830-4648-4f06-8234-f604af0d8a03";
            this.adxOlExplorerCommandBar.Controls.Add(this.adxCommandBarPopupNew);
            this.adxOlExplorerCommandBar.Controls.Add(this.adxCommandBarButtonDelete);
            this.adxOlExplorerCommandBar.Controls.Add(this.adxCommandBarButtonMarkComplete);
            this.adxOlExplorerCommandBar.Controls.Add(this.adxCommandBarPopupFollowUp);
            this.adxOlExplorerCommandBar.Controls.Add(this.adxCommandBarButtonLowImportance);
            this.adxOlExplorerCommandBar.Controls.Add(this.adxCommandBarButtonHighImportance);
            this.adxOlExplorerCommandBar.Controls.Add(this.adxCommandBarButtonSetup);
            this.adxOlExplorerCommandBar.Controls.Add(this.adxCommandBarButtonRefresh);
            this.adxOlExplorerCommandBar.ItemTypes = AddinExpress.MSO.ADXOlExplorerItemTypes.etAnyItem;
            this.adxOlExplorerCommandBar.UpdateCounter = 15;
            // 
            // adxCommandBarPopupNew
            // 
            this.adxCommandBarPopupNew.Caption = "New";
            this.adxCommandBarPopupNew.Controls.Add(this.adxCommandBarButtonNewTask);
            this.adxCommandBarPopupNew.Controls.Add(this.adxCommandBarButtonNewItem);
            this.adxCommandBarPopupNew.ControlTag = "d3815785-5366-4422-a71a-151866170133";
            this.adxCommandBarPopupNew.UpdateCounter = 5;
            // 
            // adxCommandBarButtonNewTask
            // 
            this.adxCommandBarButtonNewTask.Caption = "Task";
            this.adxCommandBarButtonNewTask.ControlTag = "BC08E2C0-DC31-45F5-BDF3-0013E48D506F";
            this.adxCommandBarButtonNewTask.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxCommandBarButtonNewTask.UpdateCounter = 4;
            this.adxCommandBarButtonNewTask.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonNewTask_Click);
            // 
            // adxCommandBarButtonNewItem
            // 
            this.adxCommandBarButtonNewItem.Caption = "Item";
            this.adxCommandBarButtonNewItem.ControlTag = "40A9ABE1-2150-4FB8-90A7-AEDEAF9E2AE8";
            this.adxCommandBarButtonNewItem.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxCommandBarButtonNewItem.UpdateCounter = 4;
            this.adxCommandBarButtonNewItem.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonNewItem_Click);
            // 
            // adxCommandBarButtonDelete
            // 
            this.adxCommandBarButtonDelete.Caption = "Delete";
            this.adxCommandBarButtonDelete.ControlTag = "cd732925-9859-43d5-a0e6-1b21506cce68";
            this.adxCommandBarButtonDelete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxCommandBarButtonDelete.UpdateCounter = 4;
            this.adxCommandBarButtonDelete.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonDelete_Click);
            // 
            // adxCommandBarButtonMarkComplete
            // 
            this.adxCommandBarButtonMarkComplete.Caption = "Mark Complete";
            this.adxCommandBarButtonMarkComplete.ControlTag = "0d6eb355-b6c8-4777-8aee-3ef4e6a8141e";
            this.adxCommandBarButtonMarkComplete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxCommandBarButtonMarkComplete.UpdateCounter = 4;
            this.adxCommandBarButtonMarkComplete.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonMarkComplete_Click);
            // 
            // adxCommandBarPopupFollowUp
            // 
            this.adxCommandBarPopupFollowUp.Caption = "Follow Up";
            this.adxCommandBarPopupFollowUp.Controls.Add(this.adxCommandBarButtonToday);
            this.adxCommandBarPopupFollowUp.Controls.Add(this.adxCommandBarButtonTomorrow);
            this.adxCommandBarPopupFollowUp.Controls.Add(this.adxCommandBarButtonThisWeek);
            this.adxCommandBarPopupFollowUp.Controls.Add(this.adxCommandBarButtonNextWeek);
            this.adxCommandBarPopupFollowUp.Controls.Add(this.adxCommandBarButtonNoDate);
            this.adxCommandBarPopupFollowUp.ControlTag = "1f2bc7d4-7984-4906-9134-3f9d1cc4f22e";
            this.adxCommandBarPopupFollowUp.UpdateCounter = 2;
            // 
            // adxCommandBarButtonToday
            // 
            this.adxCommandBarButtonToday.Caption = "Today";
            this.adxCommandBarButtonToday.ControlTag = "2e912ab9-7003-4f20-8b31-13ff5c31ba76";
            this.adxCommandBarButtonToday.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxCommandBarButtonToday.UpdateCounter = 4;
            this.adxCommandBarButtonToday.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonToday_Click);
            // 
            // adxCommandBarButtonTomorrow
            // 
            this.adxCommandBarButtonTomorrow.Caption = "Tomorrow";
            this.adxCommandBarButtonTomorrow.ControlTag = "4e72ffaa-7985-463c-a076-6c54a16455b0";
            this.adxCommandBarButtonTomorrow.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxCommandBarButtonTomorrow.UpdateCounter = 4;
            this.adxCommandBarButtonTomorrow.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonTomorrow_Click);
            // 
            // adxCommandBarButtonThisWeek
            // 
            this.adxCommandBarButtonThisWeek.Caption = "This week";
            this.adxCommandBarButtonThisWeek.ControlTag = "2d4791ab-e92d-4dac-85b5-7b4ad7d3c2f8";
            this.adxCommandBarButtonThisWeek.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxCommandBarButtonThisWeek.UpdateCounter = 5;
            this.adxCommandBarButtonThisWeek.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonThisWeek_Click);
            // 
            // adxCommandBarButtonNextWeek
            // 
            this.adxCommandBarButtonNextWeek.Caption = "Next week";
            this.adxCommandBarButtonNextWeek.ControlTag = "a21f3e25-b47e-49a4-9b40-2f54d6ba99f2";
            this.adxCommandBarButtonNextWeek.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxCommandBarButtonNextWeek.UpdateCounter = 5;
            this.adxCommandBarButtonNextWeek.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonNextWeek_Click);
            // 
            // adxCommandBarButtonNoDate
            // 
            this.adxCommandBarButtonNoDate.Caption = "No date";
            this.adxCommandBarButtonNoDate.ControlTag = "c9e6277f-8bad-462a-ad18-67e82c4953fd";
            this.adxCommandBarButtonNoDate.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxCommandBarButtonNoDate.UpdateCounter = 4;
            this.adxCommandBarButtonNoDate.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonNoDate_Click);
            // 
            // adxCommandBarButtonLowImportance
            // 
            this.adxCommandBarButtonLowImportance.Caption = "Low Importance";
            this.adxCommandBarButtonLowImportance.ControlTag = "b7560c43-612d-442d-8973-cd28487bec1e";
            this.adxCommandBarButtonLowImportance.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxCommandBarButtonLowImportance.UpdateCounter = 4;
            this.adxCommandBarButtonLowImportance.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonLowImportance_Click);
            // 
            // adxCommandBarButtonHighImportance
            // 
            this.adxCommandBarButtonHighImportance.Caption = "High Importance";
            this.adxCommandBarButtonHighImportance.ControlTag = "6d76b690-937d-4d4a-8802-f8082a413c30";
            this.adxCommandBarButtonHighImportance.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxCommandBarButtonHighImportance.UpdateCounter = 4;
            this.adxCommandBarButtonHighImportance.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonHighImportance_Click);
            // 
            // adxCommandBarButtonSetup
            // 
            this.adxCommandBarButtonSetup.Caption = "Setup";
            this.adxCommandBarButtonSetup.ControlTag = "d4cd65fc-d685-48cd-9624-fd3ce76802d3";
            this.adxCommandBarButtonSetup.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxCommandBarButtonSetup.UpdateCounter = 4;
            this.adxCommandBarButtonSetup.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonSetup_Click);
            // 
            // adxCommandBarButtonRefresh
            // 
            this.adxCommandBarButtonRefresh.Caption = "Refresh";
            this.adxCommandBarButtonRefresh.ControlTag = "2ac15f35-6e44-4c6c-b65a-691b1db7ae67";
            this.adxCommandBarButtonRefresh.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxCommandBarButtonRefresh.UpdateCounter = 4;
            this.adxCommandBarButtonRefresh.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.adxCommandBarButtonRefresh_Click);
            // 
            // adxOlExplorerMainMenu
            // 
            this.adxOlExplorerMainMenu.CommandBarName = "Menu Bar";
            this.adxOlExplorerMainMenu.CommandBarTag = "4a963e62-50aa-4e4e-ac2b-0803f13d8989";
            this.adxOlExplorerMainMenu.Controls.Add(this.adxMenuPopupCalbetro);
            this.adxOlExplorerMainMenu.Temporary = true;
            this.adxOlExplorerMainMenu.UpdateCounter = 5;
            this.adxOlExplorerMainMenu.UseForRibbon = true;
            // 
            // AddinModule
            // 
            this.AddinName = "Calbetro Tracker for Outlook";
            this.PageType = "Calbetro.OutlookAddin.Forms.PropertyPageForm";
            this.RegisterForAllUsers = true;
            this.SupportedApps = AddinExpress.MSO.ADXOfficeHostApp.ohaOutlook;
            this.AddinInitialize += new AddinExpress.MSO.ADXEvents_EventHandler(this.AddinModule_AddinInitialize);
            this.AddinStartupComplete += new AddinExpress.MSO.ADXEvents_EventHandler(this.AddinModule_StartupComplete);
            this.AddinFinalize += new AddinExpress.MSO.ADXEvents_EventHandler(this.AddinModule_AddinBeginShutdown);
            this.AddinBeginShutdown += new AddinExpress.MSO.ADXEvents_EventHandler(this.AddinModule_AddinBeginShutdown);
            this.OnError += new AddinExpress.MSO.ADXError_EventHandler(this.AddinModule_OnError);
            this.OnRibbonBeforeCreate += new AddinExpress.MSO.ADXRibbonBeforeCreate_EventHandler(this.AddinModule_OnRibbonBeforeCreate);
            this.OfficeColorSchemeChanged += new OfficeColorSchemeChanged_EventHandler(AddinModule_OfficeColorSchemeChanged);
        }

        /// <summary>
        /// Prepares the tab for the ribbon being created: the language first, then the
        /// version-dependent caption and resource style, and then the images themselves.
        /// </summary>
        void AddinModule_OnRibbonBeforeCreate(object sender, string ribbonid)
        {
            // A language stored in settings wins over Outlook's. Outlook's UI language is applied
            // only when nothing is stored. After that the Outlook LCID is always written back, so
            // the next start takes the first branch.
            if (userSettingsManager.Language == null) {
                // ApplyOutlookLanguage runs ApplyLocalization again, which resets the tab caption
                // to its translated text. The uppercasing further down must therefore come after
                // it.
                ApplyOutlookLanguage(OutlookLanguage);
            }
            userSettingsManager.Language = OutlookLanguage.LCID;
            // OutlookVersion maps HostMajorVersion through versions. Major version 15 is v2013, so
            // only that host gets the uppercase caption and the modern resource style.
            if (OutlookVersion == OutlookVersion.v2013) {
                // The tab caption is uppercased only for Ver15. This runs after localization has
                // set the caption.
                adxRibbonTab.Caption = adxRibbonTab.Caption.ToUpper();
                ResourceProvider.Style = ResourceStyle.Modern;
            } else {
                ResourceProvider.Style = ResourceStyle.OldFashioned;
            }
            // This runs after ResourceProvider.Style is set, so the images that are re-added use
            // the matching style.
            OverrideImages();
        }

        /// <summary>
        /// Read from Outlook on every access and never cached. For an LCID that .NET has no culture
        /// for, GetCultureInfo throws CultureNotFoundException.
        /// </summary>
        public CultureInfo OutlookLanguage
        {
            get
            {
                // The UI entry of LanguageSettings gives the LCID of Outlook's display language,
                // for example 1033 for English (United States).
                var lcid = OutlookApp.LanguageSettings[MsoAppLanguageID.msoLanguageIDUI];
                return CultureInfo.GetCultureInfo(lcid);
            }
        }

        /// <summary>
        /// Sets one culture in three places, in this order: LocalizationManager, which
        /// MessageProxy's pool threads copy; the calling thread's UI culture; and every caption
        /// through ApplyLocalization, which must read resources only after the culture is set.
        /// </summary>
        private void ApplyOutlookLanguage(CultureInfo culture)
        {
            Logger.Instance.TraceFormatted ("Applying language {0}...", culture.LCID);
            LocalizationManager.Culture = culture;
            // Only the calling thread changes. Other threads keep their own UI culture unless they
            // set it themselves.
            Thread.CurrentThread.CurrentUICulture = culture;
            ApplyLocalization ();
        }

        /// <exclude>Excluded</exclude>
        public override IContainer GetContainer()
        {
            // InitializeComponent normally creates the container first. A new one is made here
            // only when the host asks before that.
            if (components == null)
                components = new System.ComponentModel.Container();
            return components;
        }
        #endregion

        /// <summary>
        /// ComRegisterFunction makes the runtime call this method when the assembly is registered
        /// for COM, and ADXRegister writes the add-in's registration.
        /// </summary>
        [ComRegisterFunction()]
        public static void AddinRegister(System.Type t)
        {
            ADXRegister(t);
        }

        /// <summary>
        /// Called when the assembly is unregistered from COM. ADXUnregister removes what
        /// AddinRegister added.
        /// </summary>
        [ComUnregisterFunction()]
        public static void AddinUnregister(System.Type t)
        {
            ADXUnregister(t);
        }

        /// <exclude>Excluded</exclude>
        public override void UninstallControls()
        {
            base.UninstallControls();
        }

        /// <summary>
        /// The module instance that the add-in library tracks, cast with as. It is null when that
        /// instance is not an AddinModule.
        /// </summary>
        public static AddinModule CurrentInstance
        {
            [DebuggerStepThrough]
            get { return ADXAddinModule.CurrentInstance as AddinModule; }
        }

        #region IOutlook implementation

        /// <summary>
        /// HostApplication cast with as, so it is null when the host does not expose Outlook's
        /// _Application.
        /// </summary>
        public _Application OutlookApp
        {
            [DebuggerStepThrough]
            get { return HostApplication as _Application; }
        }

        #endregion

        #region IOutlookPlugin implementation

        /// <summary>
        /// Hands out the designer's component container, the same one GetContainer returns.
        /// </summary>
        public IContainer GetModuleComponents()
        {
            return components;
        }

        /// <summary>
        /// The same object as OutlookApp, under the name that IOutlookPlugin asks for.
        /// </summary>
        public _Application Outlook
        {
            [DebuggerStepThrough]
            get { return OutlookApp; }
        }

        public ADXOLSolutionModule SolutionModule
        {
            [DebuggerStepThrough]
            get { return adxolSolutionModule; }
        }

        /// <summary>
        /// The designer-built tab. ApplyLocalization and OnRibbonBeforeCreate may have changed its
        /// caption by the time a caller reads it.
        /// </summary>
        public ADXRibbonTab GetRibbonTab()
        {
            return adxRibbonTab;
        }

        public OutlookVersion OutlookVersion
        {
            get
            {
                // Any major version not in the table falls back to Ver12. For example, host
                // version 16 is reported as Ver12.
                if (!versions.ContainsKey(HostMajorVersion)) return OutlookVersion.v2007;
                return versions[HostMajorVersion];
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Copies the launcher stored as a manifest resource to disk, starts it with the path of
        /// the running Outlook executable as its single argument, and then asks Outlook to quit.
        /// </summary>
        public void Restart()
        {
            // The embedded launcher is written to the user's application data folder each time,
            // overwriting any earlier copy.
            var tempFile = Path.Combine(Application.UserAppDataPath, @"calbetro.delegated.launcher.exe");
            // The resource name must match the embedded name exactly. GetManifestResourceStream
            // returns null for a name it does not find.
            using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(@"Calbetro.OutlookAddin.Resources.OutlookAddinLauncher.exe"))
            using (var fileStream = File.Create(tempFile)) {
                // Both streams close at the end of the using blocks, so the launcher file is
                // complete and unlocked before it is started.
                stream.CopyTo(fileStream);
            }

            // First() throws when no OUTLOOK process is found. The Outlook path is quoted so paths
            // with spaces pass as one argument.
            var appPath = Process.GetProcessesByName("OUTLOOK").First().MainModule.FileName;
            // UseShellExecute false is needed for CreateNoWindow to apply, so the launcher starts
            // without a console window.
            var info = new ProcessStartInfo
            {
                CreateNoWindow = true,
                FileName = tempFile,
                UseShellExecute = false,
                Arguments = "\"" + appPath + "\"",
            };
            // Process.Start does not wait for the launcher. The quit request follows at once.
            Process.Start(info);
            // Outlook is told to quit only after the launcher has started, so the launcher can
            // start Outlook again.
            Outlook.Quit();
        }

        /// <summary>
        /// OfficeColorScheme from the base module, converted implicitly to OutlookColorScheme.Color
        /// as the return type requires.
        /// </summary>
        public OutlookColorScheme.Color GetOutlookColorScheme() {
            return OfficeColorScheme;
        }

        /// <summary>
        /// Adds folderPath to the folder names of the form collection item for the given type. A
        /// FormType value outside the two cases does nothing.
        /// </summary>
        public void RegisterFormForFolder(FormType type, string folderPath)
        {
            switch (type)
            {
                case FormType.CalbetroTop:
                    RegisterFolder(adxOlFormsCollectionCalbetroWebViewFormItem, folderPath);
                    break;
                case FormType.ItemList:
                    RegisterFolder(adxOlFormsCollectionItemListWebViewFormItem, folderPath);
                    break;
            }
        }

        /// <summary>
        /// Reverse of RegisterFormForFolder for the same form type. A value outside the two cases
        /// does nothing.
        /// </summary>
        public void UnregisterFormForFolder(FormType type, string folderPath)
        {
            switch (type) {
                case FormType.CalbetroTop:
                    UnregisterFolder(adxOlFormsCollectionCalbetroWebViewFormItem, folderPath);
                    break;
                case FormType.ItemList:
                    UnregisterFolder(adxOlFormsCollectionItemListWebViewFormItem, folderPath);
                    break;
            }
        }

        /// <summary>
        /// Reads every caption and tooltip from the resource classes and writes each to up to three
        /// copies of a command: the ribbon control (Caption, ScreenTip, SuperTip), the main-menu
        /// copy and the command bar copy (Caption, TooltipText). It runs from the constructor and
        /// again from ApplyOutlookLanguage, and each run overwrites the captions set before,
        /// including a list-specific local New caption.
        /// </summary>
        private void ApplyLocalization()
        {
            // tag => text
            string replaceTagDalnonoText = TextResources.Dalnono;
            
            // Localisation
            //. toolbar
            const string toolbarTooltip = "";
            //..new
            string groupNewCaption = ExplorerMenuResources.GroupNewCaption;
            // Group tooltips come from the class nested one level below ExplorerMenu, and button
            // tooltips from the class nested two levels below it.
            string groupNewTooltip = ExplorerMenu.GroupNewCaptionResources.GroupNewTooltip;
            string buttonNewTaskCaption = ExplorerMenu.GroupNewCaptionResources.ButtonNewTaskCaption;
            string buttonNewTaskTooltip = ExplorerMenu.GroupNewCaption.ButtonNewTaskCaptionResources.ButtonNewTaskTooltip;
            // The global New button takes its caption and tip from the toolbar New resources
            // rather than from ExplorerMenu.
            string buttonNewItemCaption = NewResources.TipTitle;
            string buttonNewItemTooltip = NewResources.TipDescription;
            string groupDeleteCaption = ExplorerMenuResources.GroupDeleteCaption;
            string groupDeleteTooltip = ExplorerMenu.GroupDeleteCaptionResources.GroupDeleteTooltip;
            string buttonDeleteCaption = ExplorerMenu.GroupDeleteCaptionResources.ButtonDeleteCaption;
            string buttonDeleteTooltip = ExplorerMenu.GroupDeleteCaption.ButtonDeleteCaptionResources.ButtonDeleteTooltip;
            string groupManageTaskCaption = ExplorerMenuResources.GroupManageTaskCaption;
            string groupManageTaskTooltip = ExplorerMenu.GroupManageTaskCaptionResources.GroupManageTaskTooltip;
            string buttonMarkCompleteCaption = ExplorerMenu.GroupManageTaskCaptionResources.ButtonMarkCompleteCaption;
            string buttonMarkCompleteTooltip = ExplorerMenu.GroupManageTaskCaption.ButtonMarkCompleteCaptionResources.ButtonMarkCompleteTooltip;
            string groupFollowUpCaption = ExplorerMenuResources.GroupFollowUpCaption;
            string groupFollowUpTooltip = ExplorerMenu.GroupFollowUpCaptionResources.GroupFollowUpTooltip;
            string buttonTodayCaption = ExplorerMenu.GroupFollowUpCaptionResources.ButtonTodayCaption;
            string buttonTodayTooltip = ExplorerMenu.GroupFollowUpCaption.ButtonTodayCaptionResources.ButtonTodayTooltip;
            string buttonTomorrowCaption = ExplorerMenu.GroupFollowUpCaptionResources.ButtonTomorrowCaption;
            string buttonTomorrowTooltip = ExplorerMenu.GroupFollowUpCaption.ButtonTomorrowCaptionResources.ButtonTomorrowTooltip;
            string buttonThisWeekCaption = ExplorerMenu.GroupFollowUpCaptionResources.ButtonThisWeekCaption;
            string buttonThisWeekTooltip = ExplorerMenu.GroupFollowUpCaption.ButtonThisWeekCaptionResources.ButtonThisWeekTooltip;
            string buttonNextWeekCaption = ExplorerMenu.GroupFollowUpCaptionResources.ButtonNextWeekCaption;
            string buttonNextWeekTooltip = ExplorerMenu.GroupFollowUpCaption.ButtonNextWeekCaptionResources.ButtonNextWeekTooltip;
            string buttonNoDateCaption = ExplorerMenu.GroupFollowUpCaptionResources.ButtonNoDateCaption;
            string buttonNoDateTooltip = ExplorerMenu.GroupFollowUpCaption.ButtonNoDateCaptionResources.ButtonNoDateTooltip;
            string groupTagCaption = ExplorerMenuResources.GroupTagCaption;
            string groupTagTooltip = ExplorerMenu.GroupTagCaptionResources.GroupTagTooltip;
            string buttonHighImportanceCaption = ExplorerMenu.GroupTagCaptionResources.ButtonHighImportanceCaption;
            string buttonHighImportanceTooltip = ExplorerMenu.GroupTagCaption.ButtonHighImportanceCaptionResources.ButtonHighImportanceTooltip;
            string buttonLowImportanceCaption = ExplorerMenu.GroupTagCaptionResources.ButtonLowImportanceCaption;
            string buttonLowImportanceTooltip = ExplorerMenu.GroupTagCaption.ButtonLowImportanceCaptionResources.ButtonLowImportanceTooltip;
            string groupSetupCaption = ExplorerMenuResources.GroupSetupCaption;
            string groupSetupTooltip = ExplorerMenu.GroupSetupCaptionResources.GroupSetupTooltip;
            string buttonSetupCaption = ExplorerMenu.GroupSetupCaptionResources.ButtonSetupCaption;
            string buttonSetupTooltip = ExplorerMenu.GroupSetupCaption.ButtonSetupCaptionResources.ButtonSetupTooltip;
            string buttonRefreshCaption = ExplorerMenu.GroupSetupCaptionResources.ButtonRefreshCaption;
            string buttonRefreshTooltip = ExplorerMenu.GroupSetupCaption.ButtonRefreshCaptionResources.ButtonRefreshTooltip;
            // AddinName is replaced by the translated add-in name on every call, so the command
            // bar name below follows the language.
            AddinName = TextResources.OutlookAddin;
            // The tab and the main-menu popup share one caption. OnRibbonBeforeCreate uppercases
            // the tab copy on v2013 afterwards.
            adxRibbonTab.Caption = replaceTagDalnonoText;
            adxMenuPopupCalbetro.Caption = replaceTagDalnonoText;
            // The toolbar tooltip is intentionally empty, and the menu popup takes that empty
            // text.
            adxMenuPopupCalbetro.TooltipText = toolbarTooltip;
            // The command bar name is built from the localized add-in name set just above, so the
            // two lines must stay in this order.
            adxOlExplorerCommandBar.CommandBarName = AddinName + " CommandBar";
            // Ribbon groups take both ScreenTip and SuperTip. The two command bar popups only have
            // TooltipText.
            adxRibbonGroupNew.Caption = groupNewCaption;
            adxRibbonGroupNew.SuperTip = groupNewTooltip;
            adxRibbonGroupNew.ScreenTip = groupNewTooltip;
            adxMenuPopupNew.Caption = groupNewCaption;
            adxMenuPopupNew.TooltipText = groupNewTooltip;
            adxCommandBarPopupNew.Caption = groupNewCaption;
            adxCommandBarPopupNew.TooltipText = groupNewTooltip;
            // The New Task caption set here stays until UpdateLocalNewButton replaces it with a
            // list-specific text.
            adxRibbonButtonNewTask.Caption = buttonNewTaskCaption;
            adxRibbonButtonNewTask.ScreenTip = buttonNewTaskTooltip;
            adxRibbonButtonNewTask.SuperTip = buttonNewTaskTooltip;
            adxRibbonButtonNewItem.Caption = buttonNewItemCaption;
            adxRibbonButtonNewItem.ScreenTip = buttonNewItemTooltip;
            adxRibbonButtonNewItem.SuperTip = buttonNewItemTooltip;
            adxMenuButtonNewTask.Caption = buttonNewTaskCaption;
            adxMenuButtonNewTask.TooltipText = buttonNewTaskTooltip;
            adxMenuButtonNewItem.Caption = buttonNewItemCaption;
            adxMenuButtonNewItem.TooltipText = buttonNewItemTooltip;
            adxCommandBarButtonNewTask.Caption = buttonNewTaskCaption;
            adxCommandBarButtonNewTask.TooltipText = buttonNewTaskTooltip;
            adxCommandBarButtonNewItem.Caption = buttonNewItemCaption;
            adxCommandBarButtonNewItem.TooltipText = buttonNewItemTooltip;

            //..delete
            adxRibbonGroupDelete.Caption = groupDeleteCaption;
            adxRibbonGroupDelete.ScreenTip = groupDeleteTooltip;
            adxRibbonGroupDelete.SuperTip = groupDeleteTooltip;
            adxRibbonButtonDelete.Caption = buttonDeleteCaption;
            adxRibbonButtonDelete.SuperTip = buttonDeleteTooltip;
            adxRibbonButtonDelete.ScreenTip = buttonDeleteTooltip;
            adxMenuButtonDelete.Caption = buttonDeleteCaption;
            adxMenuButtonDelete.TooltipText = buttonDeleteTooltip;
            adxCommandBarButtonDelete.Caption = buttonDeleteCaption;
            adxCommandBarButtonDelete.TooltipText = buttonDeleteTooltip;
            //.. manage task
            adxRibbonGroupManageTask.Caption = groupManageTaskCaption;
            adxRibbonGroupManageTask.SuperTip = groupManageTaskTooltip;
            adxRibbonGroupManageTask.ScreenTip = groupManageTaskTooltip;
            adxRibbonButtonMarkComplete.Caption = buttonMarkCompleteCaption;
            adxRibbonButtonMarkComplete.SuperTip = buttonMarkCompleteTooltip;
            adxRibbonButtonMarkComplete.ScreenTip = buttonMarkCompleteTooltip;
            adxMenuButtonMarkComplete.Caption = buttonMarkCompleteCaption;
            adxMenuButtonMarkComplete.TooltipText = buttonMarkCompleteTooltip;
            adxCommandBarButtonMarkComplete.Caption = buttonMarkCompleteCaption;
            adxCommandBarButtonMarkComplete.TooltipText = buttonMarkCompleteTooltip;

            //.. follow up
            adxRibbonGroupFollowUp.Caption = groupFollowUpCaption;
            adxRibbonGroupFollowUp.ScreenTip = groupFollowUpTooltip;
            adxRibbonGroupFollowUp.SuperTip = groupFollowUpTooltip;
            adxMenuPopupFollowUp.Caption = groupFollowUpCaption;
            adxMenuPopupFollowUp.TooltipText = groupFollowUpTooltip;
            adxCommandBarPopupFollowUp.Caption = groupFollowUpCaption;
            adxCommandBarPopupFollowUp.TooltipText = groupFollowUpTooltip;
            // Ribbon follow-up buttons. Every one but No Date was made a toggle in
            // InitializeComponent, and all five share OnActionHandler.
            adxRibbonButtonToday.Caption = buttonTodayCaption;
            adxRibbonButtonToday.ScreenTip = buttonTodayTooltip;
            adxRibbonButtonToday.SuperTip = buttonTodayTooltip;
            adxRibbonButtonTomorrow.Caption = buttonTomorrowCaption;
            adxRibbonButtonTomorrow.ScreenTip = buttonTomorrowTooltip;
            adxRibbonButtonTomorrow.SuperTip = buttonTomorrowTooltip;
            adxRibbonButtonThisWeek.Caption = buttonThisWeekCaption;
            adxRibbonButtonThisWeek.ScreenTip = buttonThisWeekTooltip;
            adxRibbonButtonThisWeek.SuperTip = buttonThisWeekTooltip;
            adxRibbonButtonNextWeek.Caption = buttonNextWeekCaption;
            adxRibbonButtonNextWeek.ScreenTip = buttonNextWeekTooltip;
            adxRibbonButtonNextWeek.SuperTip = buttonNextWeekTooltip;
            adxRibbonButtonNoDate.Caption = buttonNoDateCaption;
            adxRibbonButtonNoDate.SuperTip = buttonNoDateTooltip;
            adxRibbonButtonNoDate.ScreenTip = buttonNoDateTooltip;
            // The menu and command bar copies receive the same texts as the ribbon, with one
            // TooltipText each.
            adxMenuButtonToday.Caption = buttonTodayCaption;
            adxMenuButtonToday.TooltipText = buttonTodayTooltip;
            adxMenuButtonTomorrow.Caption = buttonTomorrowCaption;
            adxMenuButtonTomorrow.TooltipText = buttonTomorrowTooltip;
            adxMenuButtonThisWeek.Caption = buttonThisWeekCaption;
            adxMenuButtonThisWeek.TooltipText = buttonThisWeekTooltip;
            adxMenuButtonNextWeek.Caption = buttonNextWeekCaption;
            adxMenuButtonNextWeek.TooltipText = buttonNextWeekTooltip;
            adxMenuButtonNoDate.Caption = buttonNoDateCaption;
            adxMenuButtonNoDate.TooltipText = buttonNoDateTooltip;
            adxCommandBarButtonToday.Caption = buttonTodayCaption;
            adxCommandBarButtonToday.TooltipText = buttonTodayTooltip;
            adxCommandBarButtonTomorrow.Caption = buttonTomorrowCaption;
            adxCommandBarButtonTomorrow.TooltipText = buttonTomorrowTooltip;
            adxCommandBarButtonThisWeek.Caption = buttonThisWeekCaption;
            adxCommandBarButtonThisWeek.TooltipText = buttonThisWeekTooltip;
            adxCommandBarButtonNextWeek.Caption = buttonNextWeekCaption;
            adxCommandBarButtonNextWeek.TooltipText = buttonNextWeekTooltip;
            adxCommandBarButtonNoDate.Caption = buttonNoDateCaption;
            adxCommandBarButtonNoDate.TooltipText = buttonNoDateTooltip;
            //..tag
            adxRibbonGroupTag.Caption = groupTagCaption;
            adxRibbonGroupTag.ScreenTip = groupTagTooltip;
            // High and Low Importance are ribbon toggles. Their pressed state is set later by
            // UpdateOperationButtonPressed.
            adxRibbonButtonHighImportance.Caption = buttonHighImportanceCaption;
            adxRibbonButtonHighImportance.ScreenTip = buttonHighImportanceTooltip;
            adxRibbonButtonHighImportance.SuperTip = buttonHighImportanceTooltip;
            adxRibbonButtonLowImportance.Caption = buttonLowImportanceCaption;
            adxRibbonButtonLowImportance.ScreenTip = buttonLowImportanceTooltip;
            adxRibbonButtonLowImportance.SuperTip = buttonLowImportanceTooltip;
            adxMenuButtonHighImportance.Caption = buttonHighImportanceCaption;
            adxMenuButtonHighImportance.TooltipText = buttonHighImportanceTooltip;
            adxMenuButtonLowImportance.Caption = buttonLowImportanceCaption;
            adxMenuButtonLowImportance.TooltipText = buttonLowImportanceTooltip;
            adxCommandBarButtonHighImportance.Caption = buttonHighImportanceCaption;
            adxCommandBarButtonHighImportance.TooltipText = buttonHighImportanceTooltip;
            adxCommandBarButtonLowImportance.Caption = buttonLowImportanceCaption;
            adxCommandBarButtonLowImportance.TooltipText = buttonLowImportanceTooltip;
            //..setup
            adxRibbonGroupSetup.Caption = groupSetupCaption;
            adxRibbonGroupSetup.ScreenTip = groupSetupTooltip;
            adxRibbonGroupSetup.SuperTip = groupSetupTooltip;
            // Setup and Refresh sit in one group, but MainMenu enables them separately through
            // SetupEnabled and RefreshEnabled.
            adxRibbonButtonSetup.Caption = buttonSetupCaption;
            adxRibbonButtonSetup.ScreenTip = buttonSetupTooltip;
            adxRibbonButtonSetup.SuperTip = buttonSetupTooltip;
            adxRibbonButtonRefresh.Caption = buttonRefreshCaption;
            adxRibbonButtonRefresh.ScreenTip = buttonRefreshTooltip;
            adxRibbonButtonRefresh.SuperTip = buttonRefreshTooltip;
            adxMenuButtonSetup.Caption = buttonSetupCaption;
            adxMenuButtonSetup.TooltipText = buttonSetupTooltip;
            adxMenuButtonRefresh.Caption = buttonRefreshCaption;
            adxMenuButtonRefresh.TooltipText = buttonRefreshTooltip;
            adxCommandBarButtonSetup.Caption = buttonSetupCaption;
            adxCommandBarButtonSetup.TooltipText = buttonSetupTooltip;
            adxCommandBarButtonRefresh.Caption = buttonRefreshCaption;
            adxCommandBarButtonRefresh.TooltipText = buttonRefreshTooltip;
        }

        /// <summary>
        /// Adds the path to the given form item and to registeredFoldersForForms. A null item
        /// leaves both unchanged.
        /// </summary>
        private void RegisterFolder(ADXOlFormsCollectionItem collection, string folderPath)
        {
            if (collection == null) return;
            // Both registration stores are checked before adding, so registering the same path
            // twice is harmless.
            if (!collection.FolderNames.Contains(folderPath)) {
                // The form item's FolderNames tell the forms manager in which folders this form is
                // shown.
                collection.FolderNames.Add (folderPath);
            }
            if (!registeredFoldersForForms.Contains (folderPath)) {
                registeredFoldersForForms.Add (folderPath);
            }
        }

        /// <summary>
        /// registeredFoldersForForms does not record the form type, so the path leaves it here
        /// whichever type is named.
        /// </summary>
        private void UnregisterFolder(ADXOlFormsCollectionItem collection, string folderPath)
        {
            if (collection == null) return;
            // Unregistering a path that was never registered does nothing.
            if (collection.FolderNames.Contains (folderPath)) {
                collection.FolderNames.Remove (folderPath);
            }
            if (registeredFoldersForForms.Contains (folderPath)) {
                registeredFoldersForForms.Remove (folderPath);
            }
        }

        /// <summary>
        /// Without shutdown only the local set is cleared. The form collections keep their folder
        /// names.
        /// </summary>
        private void UnregisterAllFolders(bool shutdown = false) {
            // Only CreateTree passes true. The drop-to-create form item is not touched in either
            // case.
            if (shutdown) {
                adxOlFormsCollectionCalbetroWebViewFormItem.FolderNames.Clear();
                adxOlFormsCollectionItemListWebViewFormItem.FolderNames.Clear();
            }
            if (registeredFoldersForForms != null) {
                registeredFoldersForForms.Clear();
            }
        }

        /// <summary>
        /// Rebuilds what the add-in shows for the current connection. ReloadSolutionStart first
        /// disables Setup, Refresh, New and all operations, and ReloadSolutionCompleted re-enables
        /// them; this method calls it only on the paths that finish at once. When tree.Refresh
        /// runs, or a new tree with an account is built, the commands stay disabled until
        /// ReloadSolutionCompleted is called from elsewhere. Startup passes true; Refresh,
        /// GlobalRefreshMessage and UserSettingsUpdatedMessage pass false.
        /// </summary>
        public void ReloadSolution(bool atStartUp)
        {
            ReloadSolutionStart();
            try
            {
                // The data manager is cleared on every path, including the v2013 shortcut below.
                var dataManager = IoC.Get<IDataManager>();
                dataManager.Clear();
                // On Ver15 a reload that is not at startup clears the data and re-publishes the
                // context, but never rebuilds or refreshes the folder tree.
                if (!atStartUp && OutlookVersion == OutlookVersion.v2013) {
                    ReloadSolutionCompleted();
                    SetCurrentContext();
                    return;
                }
                // Only the first connection is used. Any further connections are ignored here.
                var dataProvider = dataManager.Connections.FirstOrDefault();
                // When there is no connection, an account-less tree is built and the menus are
                // re-enabled at once.
                if (dataProvider == null)
                {
                    CreateTree(null);
                    ReloadSolutionCompleted();
                }
                else if (tree != null && dataProvider.UserName.Equals(tree.Account, StringComparison.OrdinalIgnoreCase))
                {
                    // Same account, compared ignoring case, so UserA and usera match. The existing
                    // tree is refreshed in place and keeps its folders and form registrations.
                    tree.Refresh();
                }
                else
                {
                    // No tree yet, or a different account: the tree is rebuilt from scratch.
                    CreateTree(dataProvider);
                    // A tree without an account (the Windows identity could not be read) loads
                    // nothing, so nothing else would end the reload.
                    if (tree.Account == null)
                    {
                        ReloadSolutionCompleted();
                    }
                }
            }
            catch (Exception exception)
            {
                // Logged as fatal, then the commands are re-enabled and the exception goes on to
                // the caller.
                Logger.Instance.Fatal(exception.Message, exception);
                // The menus are re-enabled before rethrowing. Otherwise ReloadSolutionStart would
                // leave Setup and Refresh disabled.
                ReloadSolutionCompleted();
                throw;
            }
        }

        /// <summary>
        /// Replaces the tree. The old one is disposed, all folder registrations are dropped, and a
        /// new FolderTree is made for the account taken from connection, which is null when there
        /// is no connection.
        /// </summary>
        private void CreateTree(ConnectionParameters connection)
        {
            if (tree != null)
            {
                // Disposed before the new tree is made, so the two never exist side by side.
                tree.Dispose();
                tree = null;
            }

            // Passing true also clears the form collections' folder names, so forms from the old
            // tree are not left bound to stale paths.
            UnregisterAllFolders(true);
            string account = null;
            if (connection == null)
            {
                // The folder structure is reset only when no account exists. A tree built with a
                // null account makes SetCurrentContext return early.
                FolderTree.ResetFolderStructure();
            }
            else
            {
                // With Windows identity the account is the current security user, not the user
                // name stored in the connection.
                account = connection.UseWindowsIdentity ? SecurityService.UserName : connection.UserName;
            }

            // The tree receives this module and the account. tree.Account is what ReloadSolution
            // and SetCurrentContext check later.
            tree = new FolderTree(this, account);
        }

        /// <summary>
        /// Puts the commands into their loading state: Setup and Refresh off, every item operation
        /// off and recorded so in the menu state, and both New buttons off.
        /// </summary>
        public void ReloadSolutionStart()
        {
            Logger.Instance.DebugFormatted("Reloading solution start");
            mainMenu.SetupEnabled = false;
            mainMenu.RefreshEnabled = false;
            mainMenu.UpdateOperations(false);
            // Called with its default false, which disables both New buttons.
            OnFolderChanged();
        }

        /// <summary>
        /// Ends the loading state that ReloadSolutionStart began.
        /// </summary>
        public void ReloadSolutionCompleted()
        {
            // Refresh is enabled only while at least one connection exists. Setup is always
            // enabled.
            var isAuthorized = IoC.Get<IDataManager>().Connections.Any();

            mainMenu.SetupEnabled = true;
            mainMenu.RefreshEnabled = isAuthorized;

            // userObjectId comes from the last UserObjectLoadedMessage. A null value leaves the
            // item operations and New buttons disabled.
            var validFolder = userObjectId != null;
            // true re-enables every operation and both New buttons. A later
            // UserObjectLoadedMessage or SetCurrentContext narrows them to what the folder and the
            // item allow.
            mainMenu.UpdateOperations(validFolder);
            OnFolderChanged(validFolder);

            Logger.Instance.DebugFormatted("Reloading solution completed");
        }

        /// <summary>
        /// Gives the solution folder its own fresh icon list and, for icon types listed in
        /// folderIconIndexes, the matching image index.
        /// </summary>
        public void SetUserIcon(ADXOLSolutionFolder folder, SpecialFolderIconType iconType)
        {
            folder.ImageList = LoadFolderIconsList();
            // An icon type with no entry in folderIconIndexes keeps the image list but sets no
            // image index.
            if (folderIconIndexes.ContainsKey(iconType))
            {
                folder.Image = folderIconIndexes[iconType];
            }
        }

        /// <summary>
        /// Needs messageProxy, so it may be called only between startup and Destroy.
        /// </summary>
        public void SetScope(object scope)
        {
            messageProxy.Scope = scope;
        }

        /// <summary>
        /// Created in AddinModule_StartupComplete. MessageProxy uses it to run its results on the
        /// UI thread after work on a pool thread.
        /// </summary>
        internal UiDispatcher Dispatcher { get; private set; }

        private ImageList LoadFolderIconsList()
        {
            // The order of this list is fixed by folderIconIndexes: 0 is the top icon, 2 is
            // favorites, 3 is my lists and 4 is shared lists. Inserting or reordering images here
            // moves every folder's icon.
            return new ImageList
            {
                Images =
                {
                    ResourceProvider.faviconImage,
                    ResourceProvider.folder_apps_16,
                    ResourceProvider.favorites_16,
                    ResourceProvider.my_list_16,
                    ResourceProvider.shared_list_16,
                    ResourceProvider.folder_apps_16,
                    ResourceProvider.folder_apps_16,
                    ResourceProvider.folder_apps_16,
                    ResourceProvider.list_16
                }
            };
        }

        /// <summary>
        /// Disables the context menu for add-in folders. This prefix test is case-sensitive, while
        /// adxOlFormsManager_ADXFolderSwitch ignores case when it compares the same header.
        /// </summary>
        private void Application_FolderContextMenuDisplay(Microsoft.Office.Core.CommandBar commandBar, Microsoft.Office.Interop.Outlook.MAPIFolder folder)
        {
            if (tree == null) return;
            // The context menu is disabled for folders under the add-in header and left enabled
            // for all others. With no tree, nothing is changed.
            commandBar.Enabled = !folder.FolderPath.StartsWith(tree.PathHeader);
        }

        /// <summary>
        /// Wired to both AddinBeginShutdown and AddinFinalize, so it can run twice. Destroy does
        /// nothing the second time, and the data manager is simply cleared again.
        /// </summary>
        private void AddinModule_AddinBeginShutdown(object sender, EventArgs e)
        {
            // User prompts are suppressed before teardown, so shutdown is never blocked by a
            // dialog.
            IoC.Get<IUserMessageService>().SuppressUserInteraction = true;
            Destroy();
            IoC.Get<IDataManager>().Clear();
        }

        /// <summary>
        /// Destroy runs before base disposal, so the event handlers, the message proxy and the tree
        /// go first.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Logger.Instance.TraceFormatted("Disposing addin: {0}", disposing);
            // IsDisposed is set only after base disposal has finished.
            if (disposing)
            {
                // If shutdown has already run Destroy, this call does nothing.
                Destroy();
            }
            base.Dispose(disposing);
            if (disposing)
            {
                IsDisposed = true;
            }
        }

        /// <summary>
        /// Decides whether Outlook may switch to newFolder. Outside the add-in header every switch
        /// is allowed; below it, only folders with a registered form. It records lastFolderPath
        /// from currentFolderPath, which adxOlFormsManager_ADXFolderSwitch updates after the
        /// switch.
        /// </summary>
        private void BeforeFolderSwitchEventHandler(object newFolder, ref bool cancel)
        {
            var folder = (Microsoft.Office.Interop.Outlook.Folder)newFolder;
            // Without a tree the method returns before touching cancel, which keeps whatever value
            // Outlook passed in.
            if (tree == null) return;
            var pathHeader = tree.PathHeader;
            var folderPath = folder.FolderPath;
            // For example, with folderPath \\Store\Calbetro\Lists and PathHeader \\Store\Calbetro,
            // the key looked up below is Store\Calbetro\Lists.
            if (folderPath.StartsWith(pathHeader))
            {
                // Only a folder below the header needs a registered form. The header path itself
                // is compared case-insensitively and always passes.
                if (string.Compare(folderPath, pathHeader, StringComparison.OrdinalIgnoreCase) != 0)
                {
                    // Registration keys are stored without the first two characters of Outlook's
                    // folder path, so the first two characters are cut here before the lookup. A
                    // subfolder under the add-in header that has no registered form is refused by
                    // cancelling the switch. The header folder itself is always allowed.
                    var registeredPath = folderPath.Substring(2);
                    if (!registeredFoldersForForms.Contains(registeredPath))
                    {
                        cancel = true;
                        return;
                    }
                }
                // This is set only when a folder at or below the add-in header is entered.
                initialized = true;
            }
            // Set explicitly on every allowed path past the tree check, overriding any cancel
            // value Outlook passed in.
            cancel = false;
            // The previous path is remembered so the folder-switch handler can tell whether the
            // user came from a parent folder.
            lastFolderPath = currentFolderPath;
        }

        /// <summary>
        /// Runs after Outlook has switched folders. It updates currentFolderPath and isAddinFolder,
        /// suspends or restores the menus when the header boundary is crossed, and refreshes the
        /// drop panel. For add-in folders it also activates the tab, publishes the context and may
        /// schedule selection of a first child. The CurrentFolder COM object it reads is released
        /// either in the finally block or by that delayed selection.
        /// </summary>
        private void adxOlFormsManager_ADXFolderSwitch(object sender, FolderSwitchEventArgs args)
        {
            var currentExplorer = args.ExplorerObj as Microsoft.Office.Interop.Outlook.Explorer;
            // Nothing happens for an explorer object that is not an Outlook Explorer, or before
            // the tree exists.
            if (currentExplorer == null || tree == null) return;
            var currentFolder = currentExplorer.CurrentFolder;
            var pathHeader = tree.PathHeader;
            // This return comes before the try block, so there is no folder to release yet.
            if (currentFolder == null) return;
            // Tells the finally block whether the delayed selection now owns currentFolder and
            // will release it.
            var selectionScheduled = false;
            try
            {
                // Menus are suspended or restored only when the user crosses the header boundary.
                // Moving between two add-in folders, or between two Outlook folders, leaves the
                // menu state alone. The path comparison ignores case.
                var wasAddinFolder = currentFolderPath != null && currentFolderPath.StartsWith(pathHeader, StringComparison.CurrentCultureIgnoreCase);
                // Updated before the early return below, so switches to ordinary Outlook folders
                // are recorded too.
                currentFolderPath = currentFolder.FolderPath;
                // isAddinFolder is a field because UpdateDragToCreatePanel reads it.
                isAddinFolder = currentFolderPath.StartsWith(pathHeader, StringComparison.CurrentCultureIgnoreCase);
                if (wasAddinFolder && !isAddinFolder)
                {
                    // Example: leaving the add-in with Refresh enabled, Suspend turns it off but
                    // keeps the enabled value, and Restore turns it on again when the user comes
                    // back.
                    mainMenu.Suspend();
                    if (OutlookVersion != OutlookVersion.v2007)
                    {
                        try
                        {
                            // Leaving the add-in folders switches back to the Home tab. Ver12 has
                            // no ribbon, so it is skipped there. A failure is only logged.
                            ActivateRibbonTabMso("TabMail");
                        }
                        catch (Exception exception)
                        {
                            Logger.Instance.DebugFormatted("Failed to activate Home tab: {0}", exception.ToString());
                        }
                    }
                }
                else if (!wasAddinFolder && isAddinFolder)
                {
                    mainMenu.Restore();
                }
                // The drop panel is updated for every switch, including switches to folders
                // outside the add-in, before the early return.
                UpdateDragToCreatePanel();
                if (!isAddinFolder) return;
                // The first child is selected automatically only when a container is entered
                // directly and not by going up from one of its descendants. The 200 ms delay lets
                // Outlook finish the folder switch first.
                if (tree != null && tree.IsContainer(currentFolder) && !tree.IsParentOf(currentFolderPath, lastFolderPath))
                {
                    selectionScheduled = true;
                    // The callback uses currentExplorer and currentFolder from this call and the
                    // tree field as it is when the timer fires. Its finally releases the folder
                    // even if the selection throws.
                    TimerHelper.StartOnce(() =>
                    {
                        try
                        {
                            tree.SelectFirstChild(currentExplorer, currentFolder);
                        }
                        finally
                        {
                            Marshal.ReleaseComObject(currentFolder);
                        }
                    }, 200, this);
                }
                // Each entry into an add-in folder brings the add-in tab forward before the
                // context is published.
                adxRibbonTab.Activate();
                SetCurrentContext();
            }
            finally
            {
                // The folder returned by CurrentFolder is released on every path after the null
                // check, including the early return for folders outside the add-in. When the
                // delayed first-child selection is scheduled, that callback releases it instead.
                if (!selectionScheduled)
                {
                    Marshal.ReleaseComObject(currentFolder);
                }
            }
        }

        private void AddinModule_OfficeColorSchemeChanged(object sender, OfficeColorScheme scheme)
        {
            // The Office scheme is converted implicitly to the add-in's colour value before the
            // skin name is built.
            OutlookColorScheme.Color color = scheme;
            // The skin name is built the same way as in ApplyColorScheme, from the host version
            // and the new colour.
            var colorScheme = new OutlookColorScheme(OutlookVersion, color);
            UserLookAndFeel.Default.SetSkinStyle(colorScheme.ToString());
        }

        /// <summary>
        /// Prepares logging, the version-specific layout, the skin and the folder structure, in
        /// that order, and then stores the language. Both this handler and OnRibbonBeforeCreate
        /// write Outlook's LCID into settings.
        /// </summary>
        private void AddinModule_AddinInitialize(object sender, EventArgs e)
        {
            // The logger is loaded first so the steps below can write to it.
            bootstrapper.LoadLogger();
            MakeVersionSpecificAdjustments();
            ApplyColorScheme();
            // CreateTree resets the structure again whenever it builds a tree without an account.
            FolderTree.ResetFolderStructure();
            // The Outlook UI language is stored at initialization, so the stored language later
            // follows Outlook unless settings change it.
            userSettingsManager.Language = OutlookLanguage.LCID;
        }

        /// <summary>
        /// Sets the DevExpress skin from the Outlook version and colour scheme, then activates the
        /// tab and publishes the context.
        /// </summary>
        private void ApplyColorScheme()
        {
            // Form skins and bonus skins must be registered before a skin style name is applied.
            Application.EnableVisualStyles();
            SkinManager.EnableFormSkins();
            BonusSkins.Register();
            // The name comes from OutlookColorScheme.ToString() and is logged next to the skin
            // that was active before the change.
            var colorScheme = new OutlookColorScheme(OutlookVersion, GetOutlookColorScheme());
            Logger.Instance.TraceFormatted("Applying color scheme: {0} {1}. {2} => {3}",
                OutlookVersion.ToString(), GetOutlookColorScheme(), UserLookAndFeel.Default.ActiveSkinName, colorScheme.ToString());
            UserLookAndFeel.Default.SetSkinStyle(colorScheme.ToString());
            // If the tree has not been built yet, SetCurrentContext only logs and returns.
            adxRibbonTab.Activate();
            SetCurrentContext();
        }

        private void MakeVersionSpecificAdjustments()
        {
            if (OutlookVersion != OutlookVersion.v2007)
            {
                // The classic main menu is shown in ribbon versions only for Ver12. Later versions
                // use the ribbon tab alone.
                adxOlExplorerMainMenu.UseForRibbon = false;
            }
            if (OutlookVersion == OutlookVersion.v2013)
            {
                // On Ver15 the drop-to-create form is placed at the bottom of the navigation pane
                // instead of in the designer layout.
                adxOlFormsCollectionItemDropToCreate.ExplorerLayout = ADXOlExplorerLayout.elBottomNavigationPane;
            }
        }

        /// <summary>
        /// Publishes what the current folder is: it selects the data provider for the tree's
        /// account, sends a group change message for currentFolderPath and then sets the New
        /// buttons and operations. Errors after the account check are logged and not rethrown.
        /// </summary>
        public void SetCurrentContext()
        {
            if (tree == null)
            {
                Logger.Instance.DebugFormatted("Null tree object");
                return;
            }
            // Without an account there is no data provider to select, so the context is left
            // unchanged.
            if (tree.Account == null) return;
            try
            {
                // The provider is picked by the account string the tree was built with.
                IoC.Get<IDataManager>().SetCurrentDataProvider(tree.Account);
                IoC.Get<IEventAggregator>().Publish(tree.CreateChangeGroupMessage(currentFolderPath));
                // Both New buttons are enabled here, before the icon-type check.
                OnFolderChanged(true);
                var iconType = tree.GetSpecialFolderIconTypeByPath(currentFolderPath);
                // Common, top and other-group folders are not lists. They enable the global New
                // button only and disable the local New button and all item operations.
                if (iconType == SpecialFolderIconType.Common || iconType == SpecialFolderIconType.CalbetroTop || iconType == SpecialFolderIconType.OtherGroups)
                {
                    mainMenu.LocalNewEnabled = false;
                    mainMenu.UpdateOperations(false);
                }
            }
            catch (Exception exception)
            {
                Logger.Instance.Error(exception.Message, exception);
            }
        }

        /// <summary>
        /// Needs a built tree on versions other than v2007.
        /// </summary>
        internal string CurrentFolderTitle
        {
            get
            {
                // Ver12 always uses the generic Outlook title. Other versions use it only when the
                // tree has no name for the path.
                if (OutlookVersion == OutlookVersion.v2007) return OutlookAddinResources.MicrosoftOutlook;
                return tree.GetNameByPath(currentFolderPath) ?? OutlookAddinResources.MicrosoftOutlook;
            }
        }

        #endregion

        #region class MessageProxy

        /// <summary>
        /// Connects the rest of the add-in to this module. It subscribes to the event aggregator
        /// for refresh, item, data set, navigation, settings and favourites messages, and it is the
        /// IAddin that AddinController works through. It lives from AddinModule_StartupComplete
        /// until Destroy unsubscribes it.
        /// </summary>
        private class MessageProxy : 
            IHandle<GlobalRefreshMessage>, 
            IHandle<UserObjectLoadedMessage>,
            IHandle<ChangeActiveDataSetMessage>,
            IHandle<NavigateMessage>,
            IHandle<UserSettingsUpdatedMessage>,
            IHandle<FavoritesChangedMessage>,
            IHasMessageScope,
            IAddin,
            ICheckedDisposable
        {
            #region private 

            /// <summary>
            /// Set to null by Destroy. The handlers reach the module's menu and fields through it.
            /// </summary>
            private AddinModule module;

            #endregion

            /// <summary>
            /// Created last in the constructor, with this proxy as its IAddin.
            /// </summary>
            public AddinController Controller { get; private set; }

            #region constructors

            public MessageProxy(AddinModule module)
            {
                this.module = module;
                // Subscribing here means the proxy receives messages as soon as it is constructed.
                IoC.Get<IEventAggregator>().Subscribe(this);
                var windowManager = IoC.Get<IWindowManager>();
                var messageService = IoC.Get<IUserMessageService>();
                Controller = new AddinController(windowManager, this, messageService);
            }

            #endregion


            #region IHandle realization

            /// <summary>
            /// A refresh from anywhere reloads with atStartUp false, the same as the Refresh
            /// button.
            /// </summary>
            public void Handle(GlobalRefreshMessage message)
            {
                if (message == null)
                    throw new ArgumentNullException(@"message");

                module.ReloadSolution(false);
            }

            #endregion


            #region lifetime
            /// <summary>
            /// The proxy unsubscribes before dropping the module reference, so the aggregator holds
            /// no reference to it afterwards.
            /// </summary>
            public void Destroy()
            {
                IoC.Get<IEventAggregator>().Unsubscribe(this);
                module = null;
            }

            #endregion

            #region IHandle<UserObjectLoadedMessage> Members

            /// <summary>
            /// Sets the commands for the item just loaded. Example: for a task in a valid folder
            /// that cannot be completed, UpdateTaskOperations first enables Complete, and the
            /// CanExecute line below disables it again.
            /// </summary>
            public void Handle(UserObjectLoadedMessage message)
            {
                // A null user object id disables all task operations. Delete and MarkComplete are
                // then decided by what the item itself allows.
                var validFolder = message.UserObjectId != null;
                // Stored for the Delete, Mark Complete and operation handlers, which put it into
                // each ChangeSelectedItemsMessage.
                module.userObjectId = message.UserObjectId;
                var isTask = Controller.IsTask(message.Data);

                module.mainMenu.UpdateTaskOperations(validFolder && isTask);
                module.mainMenu.UpdateOperationButtonEnabled(ChangeSelectedItemsMessage.OperationId.Delete, message.Data.CanDelete());
                // MarkComplete is enabled by whether the item allows completing the task.
                module.mainMenu.UpdateOperationButtonEnabled(ChangeSelectedItemsMessage.OperationId.Complete, message.Data.CanExecute(Platform.DomainModel.FormActionType.CompleteTask));
                // Pressed states are set for both importance buttons and four follow-up buttons.
                // FollowUpNoDate's pressed state is not touched here.
                module.mainMenu.UpdateOperationButtonPressed(ChangeSelectedItemsMessage.OperationId.ImportanceHigh, Controller.HighPriority(message.Data));
                module.mainMenu.UpdateOperationButtonPressed(ChangeSelectedItemsMessage.OperationId.ImportanceLow, Controller.LowPriority(message.Data));
                module.mainMenu.UpdateOperationButtonPressed(ChangeSelectedItemsMessage.OperationId.FollowUpToday, Controller.DueToday(message.Data));
                module.mainMenu.UpdateOperationButtonPressed(ChangeSelectedItemsMessage.OperationId.FollowUpTomorrow, Controller.DueTomorrow(message.Data));
                module.mainMenu.UpdateOperationButtonPressed(ChangeSelectedItemsMessage.OperationId.FollowUpThisWeek, Controller.DueThisWeek(message.Data));
                module.mainMenu.UpdateOperationButtonPressed(ChangeSelectedItemsMessage.OperationId.FollowUpNextWeek, Controller.DueNextWeek(message.Data));
            }

            #endregion

            #region IHasMessageScope Members

            /// <summary>
            /// Set through AddinModule.SetScope.
            /// </summary>
            public object Scope { get; set; }

            #endregion

            public void Handle(ChangeActiveDataSetMessage message) 
            {
                // Available containers are cleared on the UI thread before the background load
                // starts.
                module.avaliableContainers.Clear ();  
                // The handler returns at once. The container load and its result come later.
                ThreadPool.QueueUserWorkItem(state =>
                {
                    try
                    {
                        // Thread-pool threads do not take on the add-in's UI culture, so it is set
                        // here before any resources are read.
                        Thread.CurrentThread.CurrentUICulture = LocalizationManager.Culture;
                        // The provider is read on the worker thread, after the handler has
                        // returned.
                        var dataProvider = IoC.Get<IDataManager>().CurrentDataProvider;
                        // The container list is filled on a worker thread, so it is locked while
                        // being replaced. A reader without the same lock can see the list half
                        // filled.
                        lock (module.allContainers)
                        {
                            module.allContainers.Clear();
                            // ListContainers runs while the lock is held, so the lock lasts as
                            // long as that call.
                            module.allContainers.AddRange(dataProvider.ListContainers());    
                        }
                        // A typed delegate, so the dispatcher can pass the message on to
                        // OnSuccessChange.
                        var d = new ChangeActiveDataSet (OnSuccessChange);
                        // Results are marshalled back to the UI thread. The menu and controller
                        // are touched only there.
                        module.Dispatcher.Invoke (d, message);
                    }
                    catch(Exception exception) {
                        Logger.Instance.Error(exception.Message, exception);
                        // On failure the local New button falls back to the task image and the
                        // generic tip text.
                        var d = new ChangeActiveDataSetFail (OnFailChange);
                        module.Dispatcher.Invoke (d);
                    }
                });
            }

            /// <summary>
            /// Delegate types for the two dispatcher calls above.
            /// </summary>
            delegate void ChangeActiveDataSet(ChangeActiveDataSetMessage message);
            delegate void ChangeActiveDataSetFail();

            /// <summary>
            /// Runs on the UI thread after a failed container load. Any error inside it is only
            /// logged.
            /// </summary>
            private void OnFailChange() {
                try
                {
                    // With isSpecificKind false the kind argument is not used: the button shows
                    // TipTitle with the image at position 5 (All).
                    module.mainMenu.UpdateLocalNewButton(false, PrototypeKind.Task, NewResources.TipTitle);
                }
                catch(Exception exception) {
                    Logger.Instance.Error(exception.Message, exception);
                }
            }
            
            /// <summary>
            /// Runs on the UI thread after a successful load and hands the message to the
            /// controller.
            /// </summary>
            private void OnSuccessChange (ChangeActiveDataSetMessage message)
            {
                try {
                    Controller.OnChangeListSuccess (message);
                }
                catch(Exception exception) {
                    Logger.Instance.Error(exception.Message, exception);
                }
            }
            
            /// <summary>
            /// Returns the live list, not a copy. It is refilled under a lock on the list itself.
            /// </summary>
            public IList<Container> AllContainers {
                get { return module.allContainers; }
            }

            public ICollection<string> AvaliableContainers
            {
                get { return module.avaliableContainers; }
            }

            /// <summary>
            /// Ids added here stay until the next ChangeActiveDataSetMessage clears the set.
            /// </summary>
            public void AddAvailableContainer(string containerId)
            {
                module.avaliableContainers.Add(containerId);
            }

            /// <summary>
            /// Passes straight through to MainMenu.UpdateLocalNewButton.
            /// </summary>
            public void UpdateLocalNewButton(bool isSpecificKind, PrototypeKind kind, string text) {
                module.mainMenu.UpdateLocalNewButton(isSpecificKind, kind, text);
            }

            /// <summary>
            /// Only the local New button changes. The global one is left as it is.
            /// </summary>
            public void EnableTaskOrUserObjectButton(bool enabled)
            {
                module.mainMenu.LocalNewEnabled = enabled;
            }

            /// <summary>
            /// A navigation without a user object disables every operation. One with an id changes
            /// nothing here.
            /// </summary>
            public void Handle(NavigateMessage message)
            {
                if (message.UserObjectId == null)
                    module.mainMenu.UpdateOperations(false);
            }

            /// <summary>
            /// Disposing the proxy disposes the whole add-in module.
            /// </summary>
            public void Dispose() {
                module.Dispose ();
            }

            /// <summary>
            /// Reports the module's state, not the proxy's.
            /// </summary>
            public bool IsDisposed {
                get { return module.IsDisposed; }
            }

            #region IHandle<UserSettingsUpdatedMessage> Members

            public void Handle(UserSettingsUpdatedMessage message)
            {
                // The drop panel is updated before the reload, because the setting that shows or
                // hides it may have changed.
                module.UpdateDragToCreatePanel();
                module.ReloadSolution(false);
            }

            #endregion

            #region IHandle<FavoritesChangedMessage> Members

            public void Handle(FavoritesChangedMessage message)
            {
                // On Ver15, favorites changes do not refresh the tree.
                if (module.OutlookVersion == OutlookVersion.v2013)
                {
                    return;
                }
                if (module.tree == null) {
                    return;
                }

                module.tree.Refresh();
            }

            #endregion
        }

        #endregion

        #region enums

        /// <summary>
        /// Chooses the form collection item that RegisterFormForFolder and UnregisterFormForFolder
        /// use.
        /// </summary>
        public enum FormType
        {
            CalbetroTop,
            ItemList
        }

        /// <summary>
        /// Kinds of special folders. They decide the icon in SetUserIcon and the menu narrowing in
        /// SetCurrentContext.
        /// </summary>
        public enum SpecialFolderIconType
        {
            CalbetroTop,
            Account,
            Favorites,
            MyLists,
            SharedLists,
            OtherGroups,
            Common,
            App,
            FavoriteItem
        }

        #endregion

        /// <summary>
        /// Keeps the three copies of each command (ribbon, main-menu popup, command bar) in step.
        /// Getters read the ribbon copy; setters write all three and record the value in a
        /// MenuState so that Suspend and Restore can bring it back.
        /// </summary>
        private class MainMenu
        {
            private readonly AddinModule module;
            /// <summary>
            /// Replaced by Suspend with the snapshot taken before disabling, and read by Restore.
            /// </summary>
            private MenuState state = new MenuState();

            /// <summary>
            /// The current state is copied before the setters below overwrite it with false values.
            /// The copy is then put back, so Restore sees the values from before suspension and not
            /// the disabled ones.
            /// </summary>
            public void Suspend()
            {
                var state = new MenuState(this.state);

                // Suspend leaves GlobalNewEnabled and SetupEnabled alone, so Restore does not need
                // to touch them.
                LocalNewEnabled = false;
                RefreshEnabled = false;
                UpdateOperations(false);

                this.state = state;
            }

            /// <summary>
            /// Pressed states are not part of MenuState and are not restored here.
            /// </summary>
            public void Restore()
            {
                LocalNewEnabled = state.LocalNewEnabled;
                RefreshEnabled = state.RefreshEnabled;
                module.adxCommandBarPopupFollowUp.Enabled = state.CanFollowUp;
                module.adxMenuPopupFollowUp.Enabled = state.CanFollowUp;

                // An operation that was never recorded is restored as enabled, because
                // GetOperationState defaults to true.
                var operations = Enum.GetValues(typeof(ChangeSelectedItemsMessage.OperationId));
                // Includes Nothing, which is a no-op in UpdateOperationButtonEnabled.
                foreach (ChangeSelectedItemsMessage.OperationId operation in operations)
                {
                    var value = state.GetOperationState(operation);
                    UpdateOperationButtonEnabled(operation, value);
                }
            }

            public MainMenu(AddinModule module)
            {
                this.module = module;
            }

            /// <summary>
            /// Sets the two New flags, Setup and Refresh together. Item operations are left alone.
            /// </summary>
            public void UpdateGlobalActions(bool isEnabled)
            {
                LocalNewEnabled = isEnabled;
                GlobalNewEnabled = isEnabled;
                SetupEnabled = isEnabled;
                RefreshEnabled = isEnabled;
            }

            /// <summary>
            /// Every operation is set, including Delete, and each one is recorded in the state.
            /// </summary>
            public void UpdateOperations(bool isEnabled)
            {
                // The follow-up popups have no OperationId of their own, so their state is kept as
                // CanFollowUp.
                state.CanFollowUp = isEnabled;
                module.adxCommandBarPopupFollowUp.Enabled = isEnabled;
                module.adxMenuPopupFollowUp.Enabled = isEnabled;

                var operations = Enum.GetValues(typeof (ChangeSelectedItemsMessage.OperationId));
                foreach (ChangeSelectedItemsMessage.OperationId operation in operations)
                {
                    UpdateOperationButtonEnabled(operation, isEnabled);
                }
            }

            public void UpdateTaskOperations(bool isEnabled)
            {
                state.CanFollowUp = isEnabled;
                module.adxCommandBarPopupFollowUp.Enabled = isEnabled;
                module.adxMenuPopupFollowUp.Enabled = isEnabled;

                // Delete is left out, so its enabled state is set separately from CanDelete when
                // an item loads. None has no buttons.
                var operations = Enum
                    .GetValues(typeof (ChangeSelectedItemsMessage.OperationId))
                    .Cast<ChangeSelectedItemsMessage.OperationId>()
                    .Except(new[]
                    {
                        ChangeSelectedItemsMessage.OperationId.Delete,
                        ChangeSelectedItemsMessage.OperationId.Nothing
                    })
                    .ToArray();
                foreach (ChangeSelectedItemsMessage.OperationId operation in operations)
                {
                    UpdateOperationButtonEnabled(operation, isEnabled);
                }
            }

            /// <summary>
            /// Command bar buttons show pressed through a button state, while ribbon buttons use
            /// the Pressed flag.
            /// </summary>
            private static ADXMsoButtonState ToState(bool isPressed)
            {
                return isPressed ? ADXMsoButtonState.msoButtonDown : ADXMsoButtonState.msoButtonUp;
            }

            /// <summary>
            /// Sets the pressed look on all three copies of a button. Unlike the enabled setter, it
            /// records nothing in the menu state.
            /// </summary>
            public void UpdateOperationButtonPressed(ChangeSelectedItemsMessage.OperationId operationId, bool isPressed)
            {
                switch (operationId)
                {
                    // None is a no-op. MarkComplete and Delete are buttons without a pressed
                    // state, so callers must never pass them here.
                    case ChangeSelectedItemsMessage.OperationId.Nothing:
                        break;
                    case ChangeSelectedItemsMessage.OperationId.Complete:
                        throw new InvalidOperationException();
                    case ChangeSelectedItemsMessage.OperationId.ImportanceHigh:
                        module.adxRibbonButtonHighImportance.Pressed = isPressed;
                        module.adxMenuButtonHighImportance.State = ToState(isPressed);
                        module.adxCommandBarButtonHighImportance.State = ToState(isPressed);
                        break;
                    case ChangeSelectedItemsMessage.OperationId.ImportanceLow:
                        module.adxRibbonButtonLowImportance.Pressed = isPressed;
                        module.adxMenuButtonLowImportance.State = ToState(isPressed);
                        module.adxCommandBarButtonLowImportance.State = ToState(isPressed);
                        break;
                    case ChangeSelectedItemsMessage.OperationId.FollowUpNoDate:
                        module.adxRibbonButtonNoDate.Pressed = isPressed;
                        module.adxMenuButtonNoDate.State = ToState(isPressed);
                        module.adxCommandBarButtonNoDate.State = ToState(isPressed);
                        break;
                    case ChangeSelectedItemsMessage.OperationId.FollowUpToday:
                        module.adxRibbonButtonToday.Pressed = isPressed;
                        module.adxMenuButtonToday.State = ToState(isPressed);
                        module.adxCommandBarButtonToday.State = ToState(isPressed);
                        break;
                    case ChangeSelectedItemsMessage.OperationId.FollowUpTomorrow:
                        module.adxRibbonButtonTomorrow.Pressed = isPressed;
                        module.adxMenuButtonTomorrow.State = ToState(isPressed);
                        module.adxCommandBarButtonTomorrow.State = ToState(isPressed);
                        break;
                    case ChangeSelectedItemsMessage.OperationId.FollowUpThisWeek:
                        module.adxRibbonButtonThisWeek.Pressed = isPressed;
                        module.adxMenuButtonThisWeek.State = ToState(isPressed);
                        module.adxCommandBarButtonThisWeek.State = ToState(isPressed);
                        break;
                    case ChangeSelectedItemsMessage.OperationId.FollowUpNextWeek:
                        module.adxRibbonButtonNextWeek.Pressed = isPressed;
                        module.adxMenuButtonNextWeek.State = ToState(isPressed);
                        module.adxCommandBarButtonNextWeek.State = ToState(isPressed);
                        break;
                    case ChangeSelectedItemsMessage.OperationId.Delete:
                        throw new InvalidOperationException();
                    default:
                        throw new ArgumentOutOfRangeException("operationId");
                }
            }

            /// <summary>
            /// Enables or disables all three copies of one operation's button and records the
            /// value, including for Nothing.
            /// </summary>
            public void UpdateOperationButtonEnabled(
                ChangeSelectedItemsMessage.OperationId operationId, 
                bool isEnabled)
            {
                switch (operationId)
                {
                    case ChangeSelectedItemsMessage.OperationId.Nothing:
                        break;
                    case ChangeSelectedItemsMessage.OperationId.Complete:
                        module.adxRibbonButtonMarkComplete.Enabled = isEnabled;
                        module.adxMenuButtonMarkComplete.Enabled = isEnabled;
                        module.adxCommandBarButtonMarkComplete.Enabled = isEnabled;
                        break;
                    case ChangeSelectedItemsMessage.OperationId.ImportanceHigh:
                        module.adxRibbonButtonHighImportance.Enabled = isEnabled;
                        module.adxMenuButtonHighImportance.Enabled = isEnabled;
                        module.adxCommandBarButtonHighImportance.Enabled = isEnabled;
                        break;
                    case ChangeSelectedItemsMessage.OperationId.ImportanceLow:
                        module.adxRibbonButtonLowImportance.Enabled = isEnabled;
                        module.adxMenuButtonLowImportance.Enabled = isEnabled;
                        module.adxCommandBarButtonLowImportance.Enabled = isEnabled;
                        break;
                    case ChangeSelectedItemsMessage.OperationId.FollowUpNoDate:
                        module.adxRibbonButtonNoDate.Enabled = isEnabled;
                        module.adxMenuButtonNoDate.Enabled = isEnabled;
                        module.adxCommandBarButtonNoDate.Enabled = isEnabled;
                        break;
                    case ChangeSelectedItemsMessage.OperationId.FollowUpToday:
                        module.adxRibbonButtonToday.Enabled = isEnabled;
                        module.adxMenuButtonToday.Enabled = isEnabled;
                        module.adxCommandBarButtonToday.Enabled = isEnabled;
                        break;
                    case ChangeSelectedItemsMessage.OperationId.FollowUpTomorrow:
                        module.adxRibbonButtonTomorrow.Enabled = isEnabled;
                        module.adxMenuButtonTomorrow.Enabled = isEnabled;
                        module.adxCommandBarButtonTomorrow.Enabled = isEnabled;
                        break;
                    case ChangeSelectedItemsMessage.OperationId.FollowUpThisWeek:
                        module.adxRibbonButtonThisWeek.Enabled = isEnabled;
                        module.adxMenuButtonThisWeek.Enabled = isEnabled;
                        module.adxCommandBarButtonThisWeek.Enabled = isEnabled;
                        break;
                    case ChangeSelectedItemsMessage.OperationId.FollowUpNextWeek:
                        module.adxRibbonButtonNextWeek.Enabled = isEnabled;
                        module.adxMenuButtonNextWeek.Enabled = isEnabled;
                        module.adxCommandBarButtonNextWeek.Enabled = isEnabled;
                        break;
                    case ChangeSelectedItemsMessage.OperationId.Delete:
                        module.adxRibbonButtonDelete.Enabled = isEnabled;
                        module.adxMenuButtonDelete.Enabled = isEnabled;
                        module.adxCommandBarButtonDelete.Enabled = isEnabled;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException("operationId");
                }

                // The state is recorded after the switch, so an out-of-range id throws before
                // anything is stored.
                state.SetOperationState(operationId, isEnabled);
            }

            /// <summary>
            /// Local New is the New Task button, whose caption and image UpdateLocalNewButton
            /// changes per list.
            /// </summary>
            public bool LocalNewEnabled
            {
                get
                {
                    // The ribbon button is the source of truth. The menu and command bar copies
                    // are only written to.
                    return module.adxRibbonButtonNewTask.Enabled;
                }
                set
                {
                    state.LocalNewEnabled = value;
                    module.adxRibbonButtonNewTask.Enabled = value;
                    module.adxMenuButtonNewTask.Enabled = value;
                    module.adxCommandBarButtonNewTask.Enabled = value;
                }
            }

            /// <summary>
            /// Global New is the New Item button.
            /// </summary>
            public bool GlobalNewEnabled
            {
                get
                {
                    return module.adxRibbonButtonNewItem.Enabled;
                }
                set
                {
                    state.GlobalNewEnabled = value;
                    module.adxRibbonButtonNewItem.Enabled = value;
                    module.adxMenuButtonNewItem.Enabled = value;
                    module.adxCommandBarButtonNewItem.Enabled = value;
                }
            }

            public void UpdateLocalNewButton(bool isSpecificKind, PrototypeKind kind, string text)
            {
                // A text not tied to a specific kind uses the blank image. Otherwise the image
                // follows the prototype kind, and any other kind throws before the caption is
                // invalidated.
                if (!isSpecificKind)
                {
                    LocalNewText = text;
                    UpdateLocalNewImageIndex(UserObjectImageIndex.All);
                }
                else
                {
                    switch (kind)
                    {
                        case PrototypeKind.Task:
                            LocalNewText = text;
                            UpdateLocalNewImageIndex(UserObjectImageIndex.Task);
                            break;
                        case PrototypeKind.StaticUserObject:
                            LocalNewText = text;
                            UpdateLocalNewImageIndex(UserObjectImageIndex.StaticItem);
                            break;
                        case PrototypeKind.TrackerUserObject:
                            LocalNewText = text;
                            UpdateLocalNewImageIndex(UserObjectImageIndex.WorkflowItem);
                            break;
                        default:
                            throw new ArgumentOutOfRangeException("kind");
                    }
                }

                // The ribbon caches the button's caption and image until it is invalidated.
                module.adxRibbonButtonNewTask.Invalidate();
            }

            /// <summary>
            /// These values are positions in images32x32, in the order OverrideImages adds them: 0
            /// is the new task image, 1 the new workflow image, 4 the new item image and 5 the
            /// blank image.
            /// </summary>
            enum UserObjectImageIndex
            {
                Task = 0,
                StaticItem = 4,
                WorkflowItem = 1,
                All = 5,
            }

            /// <summary>
            /// Caption of all three local New copies. The getter reads the ribbon copy.
            /// </summary>
            private string LocalNewText
            {
                get
                {
                    return module.adxRibbonButtonNewTask.Caption;
                }
                set
                {
                    module.adxRibbonButtonNewTask.Caption = value;
                    module.adxMenuButtonNewTask.Caption = value;
                    module.adxCommandBarButtonNewTask.Caption = value;
                }
            }

            /// <summary>
            /// Sets the same images32x32 position on all three copies.
            /// </summary>
            private void UpdateLocalNewImageIndex(UserObjectImageIndex index)
            {
                var nIndex = (int)index;
                module.adxRibbonButtonNewTask.Image = nIndex;
                module.adxMenuButtonNewTask.Image = nIndex;
                module.adxCommandBarButtonNewTask.Image = nIndex;
            }

            public bool SetupEnabled
            {
                get
                {
                    return module.adxRibbonButtonSetup.Enabled;
                }
                set
                {
                    state.SetupEnabled = value;
                    module.adxRibbonButtonSetup.Enabled = value;
                    module.adxMenuButtonSetup.Enabled = value;
                    module.adxCommandBarButtonSetup.Enabled = value;
                }
            }

            public bool RefreshEnabled
            {
                get
                {
                    return module.adxRibbonButtonRefresh.Enabled;
                }
                set
                {
                    state.RefreshEnabled = value;
                    module.adxRibbonButtonRefresh.Enabled = value;
                    module.adxMenuButtonRefresh.Enabled = value;
                    module.adxCommandBarButtonRefresh.Enabled = value;
                }
            }

            #region class MenuState

            /// <summary>
            /// Snapshot of what MainMenu last wrote. A new one starts with everything enabled.
            /// </summary>
            private class MenuState
            {
                private readonly IDictionary<ChangeSelectedItemsMessage.OperationId, bool> operationStates;

                public MenuState()
                {
                    operationStates = new Dictionary<ChangeSelectedItemsMessage.OperationId, bool>();

                    LocalNewEnabled = true;
                    GlobalNewEnabled = true;
                    RefreshEnabled = true;
                    SetupEnabled = true;
                    CanFollowUp = true;
                }

                public MenuState(MenuState other)
                {
                    LocalNewEnabled = other.LocalNewEnabled;
                    GlobalNewEnabled = other.GlobalNewEnabled;
                    RefreshEnabled = other.RefreshEnabled;
                    SetupEnabled = other.SetupEnabled;
                    CanFollowUp = other.CanFollowUp;
                    // The dictionary is copied, so later changes to the live state do not reach a
                    // suspended snapshot.
                    operationStates = new Dictionary<ChangeSelectedItemsMessage.OperationId, bool>(other.operationStates);
                }

                public bool LocalNewEnabled { get; set; }
                public bool GlobalNewEnabled { get; set; }
                public bool RefreshEnabled { get; set; }
                public bool SetupEnabled { get; set; }
                public bool CanFollowUp { get; set; }

                public bool GetOperationState(ChangeSelectedItemsMessage.OperationId id)
                {
                    // An operation id that was never set counts as enabled.
                    return operationStates.GetValueOrDefault(id, true);
                }

                public void SetOperationState(ChangeSelectedItemsMessage.OperationId id, bool enabled)
                {
                    operationStates[id] = enabled;
                }
            }
            #endregion
        }

        #region Handlers
         
        private void AddinModule_OnError(ADXErrorEventArgs e)
        {
            Logger.Instance.Fatal(string.Format("An unhandled AddinModule error: {0}", e.ADXError.Message), e.ADXError);
            // Errors are marked handled after logging, so the add-in host does not show its own
            // error dialog.
            e.Handled = true;
        }

        /// <summary>
        /// Ribbon clicks reuse the command bar handlers, so both routes run the same code.
        /// </summary>
        private void adxRibbonButtonRefresh_OnClick(object sender, IRibbonControl control, bool pressed) {
            adxCommandBarButtonRefresh_Click (sender);
        }

        private void adxCommandBarButtonRefresh_Click (object sender) {
            ReloadSolution(false);
        }
        
        private void adxRibbonButtonSetup_OnClick(object sender, IRibbonControl control, bool pressed) {
            adxCommandBarButtonSetup_Click (sender);
        }

        /// <summary>
        /// The settings form loads its data before the window manager shows it as a dialog.
        /// </summary>
        private void adxCommandBarButtonSetup_Click (object sender) {
            var windowManager = IoC.Get<IWindowManager>();
            var form = windowManager.CreateForm<SettingsForm>();
            form.Controller.LoadData();
            windowManager.DisplayDialog(form);
        }

        private void adxRibbonButtonDelete_OnClick(object sender, IRibbonControl control, bool pressed) {
            adxCommandBarButtonDelete_Click (sender);
        }

        /// <summary>
        /// Publishes Delete for the item last reported by UserObjectLoadedMessage. userObjectId may
        /// be null.
        /// </summary>
        private void adxCommandBarButtonDelete_Click(object sender)
        {
            var message = new ChangeSelectedItemsMessage(ChangeSelectedItemsMessage.OperationId.Delete, userObjectId);
            IoC.Get<IEventAggregator>().Publish(message);
        }
        
        private void adxRibbonButtonMarkComplete_OnClick(object sender, IRibbonControl control, bool pressed) {
            adxCommandBarButtonMarkComplete_Click(sender);
        }

        private void adxCommandBarButtonMarkComplete_Click(object sender)
        {
            var message = new ChangeSelectedItemsMessage(ChangeSelectedItemsMessage.OperationId.Complete, userObjectId);
            IoC.Get<IEventAggregator>().Publish(message);
        }
        
        private void adxRibbonButtonNew_OnClick(object sender, IRibbonControl control, bool pressed) {
            // One handler serves both New ribbon buttons. They are told apart by the ribbon
            // control id.
            if (control.Id == adxRibbonButtonNewTask.Id) {
                CreateNew (isLocal: true);
            } else if (control.Id == adxRibbonButtonNewItem.Id) {
                CreateNew (isLocal: false);
            }
        }

        private void adxCommandBarButtonNewItem_Click(object sender) {
            CreateNew (isLocal: false);
        }

        private void adxCommandBarButtonNewTask_Click(object sender) {
            CreateNew (isLocal: true);
        }

        /// <summary>
        /// messageProxy is read when the timer fires, not when the click arrives.
        /// </summary>
        private void CreateNew (bool isLocal) {
            // The dialog is opened 100 ms later, so the click finishes before the modal window
            // appears.
            TimerHelper.StartOnce(() => 
                messageProxy.Controller.DisplayNewItemDialog (WindowLocation(), isLocal: isLocal), 
                100, this);
        }

        /// <summary>
        /// Top-left corner of Outlook's active window, read through late binding.
        /// </summary>
        private Point WindowLocation()
        {
            // dynamic defers member lookup to run time, so Left, Top and WindowState are resolved
            // on the COM object when they are read.
            dynamic activeWindow = Outlook.ActiveWindow();
            var left = activeWindow.Left;
            var top = activeWindow.Top;
            var point = new Point(left, top);
            // A maximized window's Left and Top lie outside the screen edge, so the dialog is
            // moved in by 8 pixels on each axis. For example, (-8, -8) becomes (0, 0).
            if ((OlWindowState)activeWindow.WindowState == OlWindowState.olMaximized)
            {
                point += new Size(8, 8);
            }
            return point;
        }
        
        private void adxCommandBarButtonHighImportance_Click(object sender) {
            OnActionHandler(ChangeSelectedItemsMessage.OperationId.ImportanceHigh);
        }

        private void adxCommandBarButtonLowImportance_Click(object sender) {
            OnActionHandler(ChangeSelectedItemsMessage.OperationId.ImportanceLow);
        }

        private void adxCommandBarButtonNextWeek_Click(object sender) {
            OnActionHandler(ChangeSelectedItemsMessage.OperationId.FollowUpNextWeek);
        }

        private void adxCommandBarButtonNoDate_Click(object sender) {
            OnActionHandler(ChangeSelectedItemsMessage.OperationId.FollowUpNoDate);
        }

        private void adxCommandBarButtonThisWeek_Click(object sender) {
            OnActionHandler(ChangeSelectedItemsMessage.OperationId.FollowUpThisWeek);
        }

        private void adxCommandBarButtonToday_Click(object sender) {
            OnActionHandler(ChangeSelectedItemsMessage.OperationId.FollowUpToday);
        }

        private void adxCommandBarButtonTomorrow_Click(object sender) {
            OnActionHandler(ChangeSelectedItemsMessage.OperationId.FollowUpTomorrow);
        }

        /// <summary>
        /// Called once, from AddinModule_StartupComplete.
        /// </summary>
        private void InitOperations()
        {
            // Ribbon button ids are unique keys, so a second call would throw on the duplicate
            // Add.
            operations.Add(adxRibbonButtonHighImportance.Id, ChangeSelectedItemsMessage.OperationId.ImportanceHigh);
            operations.Add(adxRibbonButtonLowImportance.Id, ChangeSelectedItemsMessage.OperationId.ImportanceLow);
            operations.Add(adxRibbonButtonNoDate.Id, ChangeSelectedItemsMessage.OperationId.FollowUpNoDate);
            operations.Add(adxRibbonButtonNextWeek.Id, ChangeSelectedItemsMessage.OperationId.FollowUpNextWeek);
            operations.Add(adxRibbonButtonToday.Id, ChangeSelectedItemsMessage.OperationId.FollowUpToday);
            operations.Add(adxRibbonButtonTomorrow.Id, ChangeSelectedItemsMessage.OperationId.FollowUpTomorrow);
            operations.Add(adxRibbonButtonThisWeek.Id, ChangeSelectedItemsMessage.OperationId.FollowUpThisWeek);
        }

        private void OnActionHandler(object sender, IRibbonControl control, bool pressed)
        {
            ChangeSelectedItemsMessage.OperationId operation;
            // Only ribbon ids registered in operations are handled. Any other control id is
            // ignored.
            if (operations.TryGetValue(control.Id, out operation))
            {
                OnActionHandler(operation);
            }
        }

        /// <summary>
        /// Every command route for item operations ends here. The subscriber receives the operation
        /// and the current userObjectId.
        /// </summary>
        private void OnActionHandler(ChangeSelectedItemsMessage.OperationId operation)
        {
            var message = new ChangeSelectedItemsMessage(operation, userObjectId);
            IoC.Get<IEventAggregator>().Publish(message);
        }
        #endregion

        /// <summary>
        /// Sets both New buttons together. ReloadSolutionStart relies on the default false.
        /// </summary>
        private void OnFolderChanged(bool enabled = false)
        {
            mainMenu.LocalNewEnabled = enabled;
            mainMenu.GlobalNewEnabled = enabled;
        }

        /// <summary>
        /// null before startup and after Destroy.
        /// </summary>
        internal IAddin Proxy
        {
            get { return messageProxy; }
        }

        /// <summary>
        /// Shows or hides the drop-to-create form of the startup explorer.
        /// </summary>
        private void UpdateDragToCreatePanel()
        {
            var dropToCreateForm = (DropToCreateForm) adxOlFormsCollectionItemDropToCreate.GetForm(explorer);
            // No form for that explorer means there is nothing to update.
            if (dropToCreateForm == null) return;
            // The form is shown first and then hidden when the setting is off, when an add-in
            // folder is active, or when there is no connection. After this call, visibility always
            // matches those conditions.
            dropToCreateForm.Show();
            if (!userSettingsManager.ShowDropToCreatePanel || isAddinFolder || !IoC.Get<IDataManager>().Connections.Any())
            {
                dropToCreateForm.Hide();
            }
        }

        /// <summary>
        /// Set only at the end of Dispose(true). MessageProxy.IsDisposed reports this value.
        /// </summary>
        public bool IsDisposed { get; private set; }
    }
}
