using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Integration.Store;
using Calbetro.OutlookAddin.Project.UI;
using Microsoft.Office.Interop.Outlook;
using Xunit;

namespace Calbetro.OutlookAddin.Project.Tests
{
    /// <summary>
    /// Job: the add-in's folders in Outlook. The store view opens the add-in's data file as a
    /// store named after the tree's root, builds the tree's folders there, lets the main form show
    /// in them, tells its observer when the explorer moves into, within or out of the tree, and
    /// selects a folder of the tree. (The store controller that builds the real tree names the WPF
    /// host control, which Mono cannot load, so the tree here is a small one of the same kinds.)
    /// </summary>
    public class StoreTests
    {
        [Fact]
        public void The_tree_is_built_in_the_data_file_and_the_explorer_is_followed_through_it()
        {
            using (var host = new AddinTests.AddinHost("14.0.0.4760"))
            {
                var tasks = Folder("1. Tasks", FolderType.MyTasks);
                var people = Folder("People", FolderType.People);
                var tree = new StoreViewModel("Calbetro Project", "Calbetro Project", -1, typeof(Control), new FolderContext(FolderType.Empty),
                    Path.Combine(Path.GetTempPath(), "Calbetro.pst"), () => new ImageList(), new[] { Folder("Project", FolderType.Empty, tasks, people) });
                var view = new StoreView(host.Module, host.Module, Logger.Instance);
                var switches = new Switches();
                view.Observer = switches;

                view.CreateStore(tree);
                view.Update(tree);

                var store = host.Outlook.Session.Stores.Cast<Store>().Single(s => s.FilePath == tree.FileName);
                Assert.Equal("Calbetro Project", store.GetRootFolder().Name);
                var project = store.GetRootFolder().Folders["Project"];
                var tasksFolder = project.Folders["1. Tasks"];
                Assert.Equal(new[] { "1. Tasks", "People" }, project.Folders.Cast<MAPIFolder>().Select(f => f.Name).ToArray());
                Assert.Contains(tasksFolder.FolderPath, host.Module.FormsCollection.FolderNames);
                Assert.Equal(2, host.Module.SolutionModule.Folders.Single().Folders.Count);

                var explorer = host.Outlook.ActiveExplorer();
                explorer.SelectFolder(tasksFolder);
                explorer.SelectFolder(host.Outlook.Session.GetDefaultFolder(OlDefaultFolders.olFolderInbox));
                Assert.Equal(new[] { "-> 1. Tasks", "1. Tasks ->" }, switches.Seen.ToArray());

                // A folder of the tree is selected once Outlook has shown the folder before.
                view.Select(people);
                var clock = Stopwatch.StartNew();
                while (explorer.CurrentFolder.Name != "People" && clock.ElapsedMilliseconds < 5000)
                {
                    System.Windows.Forms.Application.DoEvents();
                    System.Threading.Thread.Sleep(10);
                }
                Assert.Equal(project.Folders["People"].FolderPath, explorer.CurrentFolder.FolderPath);

                view.RemoveStore(tree);
                Assert.DoesNotContain(host.Outlook.Session.Stores.Cast<Store>(), s => s.FilePath == tree.FileName);
            }
        }

        [Fact]
        public void Going_up_to_a_folder_is_told_from_coming_from_a_sibling_whose_name_begins_with_its_own()
        {
            // The observer skips selecting the first child only when the explorer came up from below the folder.
            var tasks = Folder("Tasks", FolderType.MyTasks);
            var sales = Folder("Sales", FolderType.Empty, tasks);
            var sales2 = Folder("Sales 2", FolderType.Empty);
            Folder("Project", FolderType.Empty, sales, sales2);

            Assert.True(sales.IsParentOf(tasks));
            Assert.False(sales.IsParentOf(sales2));
        }

        private static FolderInfo Folder(string name, FolderType type, params FolderInfo[] children)
        {
            return new FolderInfo(name, name, null, -1, typeof(Control), new FolderContext(type), children);
        }

        private sealed class Switches : IStoreViewObserver
        {
            public readonly List<string> Seen = new List<string>();

            public void HandleFolderChanged(FolderInfo oldFolderInfo, FolderInfo currentFolder)
            {
                Seen.Add((oldFolderInfo == null ? "" : oldFolderInfo.DisplayName + " ") + "->" + (currentFolder == null ? "" : " " + currentFolder.DisplayName));
            }
        }
    }
}
