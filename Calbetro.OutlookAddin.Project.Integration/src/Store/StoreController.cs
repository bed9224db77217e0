/*
 * Builds the folder tree of the add-in's store, drives an IStoreView with it and reacts to the
 * folder switches that view reports. Initialize must run first: it registers itself as the view's
 * observer and builds the StoreViewModel. It then either creates and fills the store when the data
 * service has a connection, or removes the store when there is none. For restricted users the tree
 * is trimmed asynchronously afterwards. Each folder change updates ActiveFolder and IsInside, may
 * auto-select a deeper folder, and publishes context and change messages through the event
 * aggregator.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Integration;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Integration.Store;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.Integration.Messages;
using Calbetro.OutlookAddin.Project.UI;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Controls;
using Calbetro.OutlookAddin.Project.UI.Messages;
using Calbetro.OutlookAddin.Project.UI.Services;
using Ninject.Extensions.Logging;

namespace Calbetro.OutlookAddin.Project.Integration.Store
{
    internal class StoreController : IStoreViewObserver
    {
        /// <summary>
        /// Suffix used in every default window title, e.g. "Tasks - jdoe - Calbetro Project".
        /// </summary>
        private const string CalbetroProject = "Calbetro Project";

        private readonly ICacheService cache;
        private readonly IDataService dataService;
        private readonly IErrorService errorService;

        private readonly IEventAggregator eventAggregator;
        private readonly ILogger logger;

        private StoreViewModel storeViewModel;
        private IStoreView view;

        public StoreController(IDataService dataService, IEventAggregator eventAggregator, ICacheService cache, [NotNull] IErrorService errorService,
            [NotNull] ILogger logger)
        {
            if (dataService == null) throw new ArgumentNullException("dataService");
            if (eventAggregator == null) throw new ArgumentNullException("eventAggregator");
            if (errorService == null) throw new ArgumentNullException("errorService");
            if (logger == null) throw new ArgumentNullException("logger");

            this.dataService = dataService;
            this.eventAggregator = eventAggregator;
            this.cache = cache;
            this.errorService = errorService;
            this.logger = logger;
        }

        /// <summary>
        /// Last folder seen inside the store tree; leaving the tree keeps the previous value.
        /// </summary>
        public FolderInfo ActiveFolder { get; private set; }

        /// <summary>
        /// True while the current folder maps to a node of the store tree.
        /// </summary>
        public bool IsInside { get; private set; }

        /// <summary>
        /// Needs Initialize to have run, because it uses storeViewModel and view. The snapshot is
        /// walked backwards so that removals don't shift entries still to be visited. Every child
        /// whose index is a multiple of three is removed; with five children, indices 3 and 0 go.
        /// Then 100 Empty folders named by fresh GUIDs are appended.
        /// </summary>
        public void DoSomething()
        {
            var root = storeViewModel.Children.First();
            var removeList = root.Children.ToArray();
            for (int i = removeList.Length - 1; i >= 0; i--)
            {
                if (i % 3 != 0) continue;

                root.RemoveChild(removeList[i]);
            }

            for (int i = 0; i < 100; i++)
            {
                root.AddChild(CreateFolderInfo(Guid.NewGuid().ToString("D"), FolderType.Empty));
            }

            view.Update(storeViewModel);
        }

        public void HandleFolderChanged(FolderInfo oldFolderInfo, FolderInfo currentFolderInfo)
        {
            // Null to folder is an enter, folder to null is a leave, and folder to folder is
            // neither.
            var isEnter = oldFolderInfo == null && currentFolderInfo != null;
            var isLeave = oldFolderInfo != null && currentFolderInfo == null;

            // True when moving up from a child to its parent. That case skips auto-selection,
            // because otherwise going to a parent would bounce straight back down to its first
            // child.
            var fromChild = oldFolderInfo != null && currentFolderInfo != null && currentFolderInfo.IsParentOf(oldFolderInfo);

            IsInside = !(currentFolderInfo == null);
            if (IsInside) ActiveFolder = currentFolderInfo;

            if (IsInside && !fromChild && currentFolderInfo.Children.Any())
            {
                // Select the first browsable child.
                var target = currentFolderInfo;
                FolderInfo current;
                // Descends through first children until it reaches a folder with a non-Empty
                // context, or a leaf. Entering the project folder (Empty) stops at My Work
                // (MyActivity); entering My Work selects My Work itself.
                while ((current = target.Children.FirstOrDefault()) != null)
                {
                    if (target.Context != null && target.Context.Type != FolderType.Empty) break;

                    target = current;
                }

                view.Select(target);
            }

            // Post associated context to the main model.
            var currentFolderContext = currentFolderInfo == null ? null : currentFolderInfo.Context;
            // Publishing is deferred once, with a delay argument of 100. The context message
            // always goes out before the change message, which carries the enter and leave flags.
            DispatcherHelper.StartOnce(() =>
            {
                eventAggregator.Publish(new FolderContextChangedMessage(currentFolderContext));
                eventAggregator.Publish(new FolderChangedMessage(oldFolderInfo, currentFolderInfo, isEnter, isLeave));
            }, 100);
        }

        /// <summary>
        /// The observer is set before the view can report switches, and the model exists before the
        /// view sees it. With a connection, the store is added first and Update then builds the
        /// view's folder mapping. AdjustFoldersAsync is not awaited and may update the view again
        /// later. Without a connection, the store file is detached from the profile instead.
        /// </summary>
        public void Initialize(IStoreView storeView)
        {
            view = storeView;
            view.Observer = this;

            CreateViewModel();

            view.Initialize();
            if (dataService.Connections.Any())
            {
                view.CreateStore(storeViewModel);
                view.Update(storeViewModel);

                AdjustFoldersAsync();
            }
            else
            {
                view.RemoveStore(storeViewModel);
            }
        }

        private static string Positioned(int position, string title)
        {
            // Given 2 and "Timesheets", this returns "2. Timesheets"; CreateFolderInfo strips this
            // prefix again for window titles.
            return string.Format("{0}. {1}", position, title);
        }

        /// <summary>
        /// Acts only for the RestrictedUser role. Tasks and timesheets leave My Work only when all
        /// three folders are found. Documents gets its unnumbered name, dropping the "3. " that
        /// Positioned added. Being async void, it can't pass errors to the caller, so they are
        /// logged here together with the error service's message.
        /// </summary>
        private async void AdjustFoldersAsync()
        {
            try
            {
                var dataProvider = await dataService.GetCurrentDataProviderAsync();

                if (dataProvider.User.Role != UserRole.RestrictedUser)
                    return;

                var projectFolder = storeViewModel.FindFolders(FolderType.MyActivity).FirstOrDefault();
                var tasks = storeViewModel.FindFolders(FolderType.MyTasks).FirstOrDefault();
                var timesheets = storeViewModel.FindFolders(FolderType.MyTimesheets).FirstOrDefault();
                var documents = storeViewModel.FindFolders(FolderType.MyDocuments).FirstOrDefault();

                if (projectFolder != null && timesheets != null && tasks != null)
                {
                    projectFolder.RemoveChild(timesheets);
                    projectFolder.RemoveChild(tasks);
                }

                if (documents != null)
                {
                    documents.DisplayName = StoreResources.MyWorkDocumentsFolder;
                }

                view.Update(storeViewModel);
            }
            catch (Exception ex)
            {
                var message = "An error has occured while adjusting store folders. " + errorService.HandleException(ex, false);
                logger.Error(ex, message);
            }
        }

        /// <summary>
        /// The default title joins the display name without a leading single digit, dot and space,
        /// then the first connection's user name if any, then the suffix. For example, "3.
        /// Documents" becomes "Documents - &lt;user&gt; - Calbetro Project". A prefix like "10. "
        /// doesn't match the pattern and stays. A non-null windowTitle replaces the default
        /// entirely.
        /// </summary>
        private FolderInfo CreateFolderInfo(string displayName, FolderType folderType, string windowTitle = null,
            Func<Task<string>> smartTitleLoader = null, int imageListIndex = -1, IEnumerable<FolderInfo> children = null)
        {
            string defaultWindowTitle;
            var tempTitle = Regex.Replace(displayName, @"^\d\.\s", "");
            if (dataService.Connections.Any())
            {
                var userName = dataService.Connections.First().UserName;
                defaultWindowTitle = string.Format("{0} - {1} - {2}", tempTitle, userName, CalbetroProject);
            }
            else
            {
                defaultWindowTitle = string.Format("{0} - {1}", tempTitle, CalbetroProject);
            }

            var effectiveWindowTitle = windowTitle ?? defaultWindowTitle;
            return new FolderInfo(displayName, effectiveWindowTitle, smartTitleLoader,
                imageListIndex, typeof (WpfHostControl), new FolderContext(folderType), children);
        }

        /// <summary>
        /// The favicon sits at index 0, which the project folder refers to through imageListIndex
        /// 0.
        /// </summary>
        private ImageList CreateImageList()
        {
            return new ImageList {Images = {ResourceProvider.Favicon}};
        }

        /// <summary>
        /// Backed by Calbetro.pst in the shared app data folder. The project folder title includes
        /// the first connection's user name when one exists. The root's display name and window
        /// title are the same resource, so the name StoreView gives the Outlook root folder matches
        /// the prefix that FindFolder expects.
        /// </summary>
        private void CreateViewModel()
        {
            var sharedAppData = Helpers.SharedAppData;
            var fileName = Path.Combine(sharedAppData, "Calbetro.pst");

            string projectFolderTitle;
            if (dataService.Connections.Any())
            {
                var userName = dataService.Connections.First().UserName;
                projectFolderTitle = string.Format("{0} - {1}", userName, ProjectFolderResources.Title);
            }
            else
            {
                projectFolderTitle = ProjectFolderResources.Title;
            }

            var viewModel = new StoreViewModel(IntegrationResources.Store, IntegrationResources.Store, -1,
                typeof (WpfHostControl), new FolderContext(FolderType.Empty), fileName, CreateImageList,
                new[]
                {
                    CreateFolderInfo(StoreResources.ProjectFolder, FolderType.Empty, projectFolderTitle, imageListIndex: 0,
                        children: new[]
                        {
                            CreateFolderInfo(StoreResources.MyWorkFolder, FolderType.MyActivity, children: new[]
                            {
                                CreateFolderInfo(Positioned(1, StoreResources.MyWorkTasksFolder), FolderType.MyTasks),
                                CreateFolderInfo(Positioned(2, StoreResources.MyWorkTimesheetsFolder), FolderType.MyTimesheets),
                                CreateFolderInfo(Positioned(3, StoreResources.MyWorkDocumentsFolder), FolderType.MyDocuments)
                            }),
                            CreateFolderInfo(StoreResources.PeopleFolder, FolderType.People)
                        })
                });

            storeViewModel = viewModel;
        }
    }
}
