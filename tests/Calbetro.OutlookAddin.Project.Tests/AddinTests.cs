using System;
using System.Linq;
using System.Xml.Linq;
using AddinExpress.MSO;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Integration.Menu;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
using Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors;
using Microsoft.Office.Interop.Outlook;
using OutlookAddin.Project.Integration;
using Xunit;

namespace Calbetro.OutlookAddin.Project.Tests
{
    /// <summary>
    /// Jobs: Outlook loads the add-in as Add-in Express loads it, and its menu commands (ribbon,
    /// toolbar and main menu) follow the actions of the item shown. The WPF views do not run under
    /// Mono, so the parts of the startup that build them log their failure and the rest goes on.
    /// </summary>
    public class AddinTests
    {
        [Fact]
        public void Outlook_loads_the_module_and_its_ribbon_tab()
        {
            using (var host = new AddinHost("14.0.0.4760"))
            {
                var groups = host.Ribbon.Descendants().Where(e => e.Name.LocalName == "group").ToArray();
                Assert.Equal(new[] { 2, 11, 2 }, groups.Select(g => g.Elements().Count()).ToArray());
            }
        }

        [Fact]
        public void The_current_items_actions_pick_the_commands_and_a_click_runs_its_action()
        {
            using (var host = new AddinHost("14.0.0.4760"))
            {
                var view = new MenuView(host.Module, host.Module);
                var container = host.Module.GetContainer();
                var actionsGroup = new ADXRibbonGroup(container) { Id = "actions" };
                view.RegisterActionsRibbonGroup(actionsGroup);
                view.CompleteItem = Item(container, "complete", "completetask");
                view.UncompleteItem = Item(container, "uncomplete", "starttask");
                view.EditItem = Item(container, "edit", "edit");
                view.AddGroup(new MenuItemGroup(view.CompleteItem, view.UncompleteItem));
                var completed = 0;

                view.UpdateActionItems(new IActionItem[] { new ActionItem(TaskAction.Complete, () => completed++, () => true) });

                Assert.True(host.Module.GetRibbonVisible(new RibbonControl("complete")));
                Assert.False(host.Module.GetRibbonVisible(new RibbonControl("uncomplete")));
                Assert.False(host.Module.GetRibbonVisible(new RibbonControl("edit")));
                Assert.True(host.Module.GetRibbonVisible(new RibbonControl("actions")));
                host.Module.OnRibbonAction(new RibbonControl("complete"));
                Assert.Equal(1, completed);

                // An item with no actions hides the commands and their ribbon group.
                view.UpdateActionItems(new IActionItem[0]);

                Assert.False(host.Module.GetRibbonVisible(new RibbonControl("complete")));
                Assert.False(host.Module.GetRibbonVisible(new RibbonControl("actions")));
            }
        }

        private static MenuItem Item(System.ComponentModel.IContainer container, string id, string actionId)
        {
            return new MenuItem(new ADXRibbonButton(container) { Id = id }, new ADXCommandBarButton(container), new ADXCommandBarButton(container), actionId);
        }

        /// <summary>
        /// The stand-in Outlook with the add-in loaded as Add-in Express loads it (connection,
        /// explorer ribbon, startup); disposing unloads it.
        /// </summary>
        internal sealed class AddinHost : IDisposable
        {
            public AddinHost(string version)
            {
                // Outlook's thread runs a message loop. Under Mono a thread gets its message queue on its
                // first pump, and a WinForms timer started on a thread without one never ticks (the add-in's
                // delayed folder selection): xunit may run a test on a thread that has not pumped yet.
                System.Windows.Forms.Application.DoEvents();
                Outlook = new ApplicationClass("anna@example.com", version);
                Module = new AddinModule();
                Module.OnConnection(Outlook);
                Ribbon = XDocument.Parse(Module.GetCustomUI("Microsoft.Outlook.Explorer"));
                Module.OnStartupComplete();
            }

            public ApplicationClass Outlook { get; private set; }

            public AddinModule Module { get; private set; }

            public XDocument Ribbon { get; private set; }

            public void Dispose()
            {
                Module.OnBeginShutdown();
                Module.OnDisconnection();
            }
        }

        internal sealed class RibbonControl : Microsoft.Office.Core.IRibbonControl
        {
            public RibbonControl(string id)
            {
                Id = id;
            }

            public string Id { get; private set; }

            public object Context
            {
                get { return null; }
            }

            public string Tag
            {
                get { return null; }
            }
        }
    }
}
