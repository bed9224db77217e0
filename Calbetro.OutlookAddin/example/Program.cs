using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Controls.SelectContainer;
using Calbetro.OutlookAddin.UI.Forms.ConnectionParameters;
using Calbetro.OutlookAddin.UI.Forms.Settings;
using Calbetro.OutlookAddin.UI.Framework;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Outlook;
using Application = System.Windows.Forms.Application;

namespace Calbetro.OutlookAddin.Example
{
    /// <summary>
    /// The host's part for the add-in: Outlook (its stand-in) starts with one mailbox, loads
    /// AddinModule as Add-in Express does (connection, explorer ribbon, startup), and the add-in's
    /// commands (its menu in Outlook 2007, its ribbon tab later) are clicked one after another. A
    /// dialog that a command opens is closed after a moment, as a user would close it. Arguments:
    /// [mailbox] [Outlook version] [server address, user name, password]. With a server, Setup
    /// first takes the user with a wrong password (the dialog shows the logon error), then the
    /// right one and saves it. The folder tree is printed again at the end, once the add-in has
    /// loaded it (after Refresh): with an account stored, with the server's lists.
    /// </summary>
    public static class Program
    {
        private const string ExplorerRibbon = "Microsoft.Outlook.Explorer";

        [STAThread]
        public static int Main(string[] args)
        {
            var outlook = new ApplicationClass(args.Length > 0 ? args[0] : "user@example.com", args.Length > 1 ? args[1] : "14.0.0.4760");
            var module = new AddinModule();
            module.OnConnection(outlook);
            var ribbon = XDocument.Parse(module.GetCustomUI(ExplorerRibbon));
            module.OnRibbonLoad(new RibbonUI());
            module.OnStartupComplete();

            // Outlook 2007 shows the add-in's commands in its explorer's menu, later versions in the ribbon.
            var commands = MenuCommands(outlook.ActiveExplorer().CommandBars.ActiveMenuBar).ToList();
            if (commands.Count == 0)
                commands = RibbonCommands(module, ribbon).ToList();
            Console.WriteLine("{0} commands", commands.Count);
            var setupEnabled = SetupEnabled(module, ribbon, outlook.ActiveExplorer().CommandBars.ActiveMenuBar);

            // A dialog that a command opened is closed a moment later, as a user would close it.
            var closer = new Timer { Interval = 1500 };
            var server = args.Length > 4 ? new Core.ConnectionParameters(args[2], args[3], args[4], false) : null;
            string setupStep = null;
            closer.Tick += (s, e) =>
                {
                    foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        if (server != null && Setup(dialog, server, ref setupStep))
                            continue;
                        Console.WriteLine("  dialog '{0}' opened; closed", dialog.Text);
                        dialog.Close();
                    }
                };
            closer.Start();

            var step = 0;
            var clicker = new Timer { Interval = 1000 };
            clicker.Tick += (s, e) =>
                {
                    clicker.Stop();
                    if (step == 0)
                        PrintFolders(outlook.Session.DefaultStore.GetRootFolder(), "");
                    if (step < commands.Count)
                    {
                        commands[step++]();
                        clicker.Start();
                        return;
                    }
                    // The add-in turns Setup off while it loads its folder tree from the server.
                    if (!setupEnabled())
                    {
                        clicker.Start();
                        return;
                    }
                    closer.Stop();
                    PrintFolders(outlook.Session.DefaultStore.GetRootFolder(), "");
                    // New item's container picker is the add-in's popup, not a dialog, and dismissing it
                    // only hides it: it is closed as choosing a container closes it, since under Mono a
                    // window left undisposed ends the process from its finalizer once the display is gone.
                    IoC.Get<IWindowManager>().GetPopup<SelectContainerControl>("newObjectPopup").Close();
                    module.OnBeginShutdown();
                    module.OnDisconnection();
                    Application.Exit();
                };
            clicker.Start();
            Application.Run();
            return 0;
        }

        /// <summary>
        /// The user's part in the Setup dialog: it asks to change the connection, enters the
        /// server with a wrong password, reads the error, enters the right one and saves with OK.
        /// Answers whether the dialog was handled here.
        /// </summary>
        private static bool Setup(Form dialog, Core.ConnectionParameters server, ref string step)
        {
            var settings = dialog as SettingsForm;
            var parameters = dialog as ConnectionParametersForm;
            if (settings != null && step == null)
            {
                step = "change";
                settings.BeginInvoke(new Action(settings.Controller.ChangeParameters));
            }
            else if (parameters != null && step == "change")
            {
                step = "wrong";
                parameters.Controller.Display(new Core.ConnectionParameters(server.Uri, server.UserName, server.Password + "-wrong", false));
                parameters.Controller.Apply();
            }
            else if (parameters != null && step == "wrong" && !string.IsNullOrEmpty(parameters.ParametersControl.ErrorText))
            {
                step = "right";
                Console.WriteLine("  logon with a wrong password: '{0}'", parameters.ParametersControl.ErrorText);
                parameters.Controller.Display(new Core.ConnectionParameters(server));
                parameters.Controller.Apply();
            }
            // The settings take the account once the parameters dialog has returned it (Modified),
            // which can come a tick after that dialog is gone.
            else if (settings != null && step == "right" && !Application.OpenForms.OfType<ConnectionParametersForm>().Any() && settings.Controller.Modified)
            {
                step = "saved";
                Console.WriteLine("  logged on as {0} at {1}; saved", server.UserName, server.Uri);
                settings.Controller.Apply();
                settings.Close(true);
            }
            else
            {
                return step != null && step != "saved";
            }
            return true;
        }

        /// <summary>The buttons of the add-in's ribbon tab, each clicked as Office calls its callback.</summary>
        private static IEnumerable<Action> RibbonCommands(AddinModule module, XDocument ribbon)
        {
            foreach (var button in ribbon.Descendants().Where(e => e.Name.LocalName == "button" || e.Name.LocalName == "toggleButton"))
            {
                var control = new RibbonControl(button.Attribute("id").Value);
                var toggle = button.Name.LocalName == "toggleButton";
                yield return () =>
                    {
                        var label = module.GetRibbonLabel(control);
                        if (!module.GetRibbonEnabled(control))
                        {
                            Console.WriteLine("{0}: disabled", label);
                            return;
                        }
                        Console.WriteLine("{0}: clicked", label);
                        if (toggle)
                            module.OnRibbonToggle(control, !module.GetRibbonPressed(control));
                        else
                            module.OnRibbonAction(control);
                    };
            }
        }

        /// <summary>Whether the add-in's Setup command, in its menu or its ribbon tab, is enabled.</summary>
        private static Func<bool> SetupEnabled(AddinModule module, XDocument ribbon, CommandBar menuBar)
        {
            var caption = GroupSetupCaptionResources.ButtonSetupCaption;
            var button = Buttons(menuBar.Controls).FirstOrDefault(b => b.Caption == caption);
            if (button != null)
                return () => button.Enabled;
            var control = ribbon.Descendants().Where(e => e.Name.LocalName == "button")
                .Select(e => new RibbonControl(e.Attribute("id").Value)).First(c => module.GetRibbonLabel(c) == caption);
            return () => module.GetRibbonEnabled(control);
        }

        /// <summary>The buttons the add-in put into the menu bar, each clicked as a user clicks it.</summary>
        private static IEnumerable<Action> MenuCommands(CommandBar menuBar)
        {
            return Buttons(menuBar.Controls).Select(button => (Action)(() =>
                {
                    Console.WriteLine("{0}: {1}", button.Caption, button.Enabled ? "clicked" : "disabled");
                    button.Execute();
                }));
        }

        private static IEnumerable<CommandBarButton> Buttons(CommandBarControls controls)
        {
            foreach (CommandBarControl control in controls)
            {
                var popup = control as CommandBarPopup;
                if (popup != null)
                {
                    foreach (var button in Buttons(popup.Controls))
                        yield return button;
                }
                else if (control is CommandBarButton)
                {
                    yield return (CommandBarButton)control;
                }
            }
        }

        private static void PrintFolders(MAPIFolder folder, string indent)
        {
            Console.WriteLine(indent + folder.Name);
            foreach (MAPIFolder child in folder.Folders)
                PrintFolders(child, indent + "  ");
        }

        /// <summary>The ribbon control that Office hands to a callback.</summary>
        private sealed class RibbonControl : IRibbonControl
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

        /// <summary>Office's ribbon, which the add-in asks to read a control again.</summary>
        private sealed class RibbonUI : IRibbonUI
        {
            public void Invalidate()
            {
            }

            public void InvalidateControl(string ControlID)
            {
            }
        }
    }
}
