// Stand-in for Add-in Express's add-in module (AddinExpress.MSO.ADXAddinModule): the COM add-in that
// Office loads. The host calls its connection members (OnConnection, OnStartupComplete,
// OnBeginShutdown, OnDisconnection) as Office calls an add-in's IDTExtensibility2, asks it for its
// ribbon XML and calls the ribbon callbacks named there; the module raises its events, puts its
// command bars into the host's explorer and hands Outlook its options page.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml.Linq;
using Microsoft.Win32;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace AddinExpress.MSO
{
    public enum ADXOfficeHostApp
    {
        ohaOutlook,
    }

    /// <summary>The Office colour themes.</summary>
    public enum OfficeColorScheme
    {
        Unknown,
        Blue,
        Silver,
        Black,
        White,
        LightGray,
        DarkGray,
    }

    public delegate void ADXEvents_EventHandler(object sender, EventArgs e);

    public delegate void ADXError_EventHandler(ADXErrorEventArgs e);

    public delegate void ADXRibbonBeforeCreate_EventHandler(object sender, string ribbonId);

    public delegate void OfficeColorSchemeChanged_EventHandler(object sender, OfficeColorScheme theme);

    public class ADXErrorEventArgs : EventArgs
    {
        public ADXErrorEventArgs(Exception error)
        {
            ADXError = error;
        }

        public Exception ADXError { get; private set; }

        public bool Handled { get; set; }
    }

    public class ADXAddinModule : Component, Microsoft.Office.Core.IRibbonExtensibility
    {
        private const string OutlookExplorerRibbon = "Microsoft.Outlook.Explorer";
        private Microsoft.Office.Core.IRibbonUI ribbonUI;
        private OfficeColorScheme officeColorScheme = OfficeColorScheme.Unknown;

        public ADXAddinModule()
        {
            CurrentInstance = this;
        }

        /// <summary>The module that the host loaded last.</summary>
        public static ADXAddinModule CurrentInstance { get; private set; }

        public object HostApplication { get; private set; }

        /// <summary>The major number of the host's version ("14.0.0.4760" is 14).</summary>
        public int HostMajorVersion
        {
            get
            {
                var application = HostApplication as Outlook._Application;
                int major;
                return application != null && int.TryParse(application.Version.Split('.')[0], out major) ? major : 0;
            }
        }

        /// <summary>
        /// The host's colour theme: until the host tells another, Office's default one (Blue up to
        /// 2010, White from 2013).
        /// </summary>
        public OfficeColorScheme OfficeColorScheme
        {
            get
            {
                if (officeColorScheme != OfficeColorScheme.Unknown)
                    return officeColorScheme;
                return HostMajorVersion >= 15 ? OfficeColorScheme.White : OfficeColorScheme.Blue;
            }
        }

        public string AddinName { get; set; }

        /// <summary>The class name of the options page that Outlook shows for the add-in.</summary>
        public string PageType { get; set; }

        public bool RegisterForAllUsers { get; set; }

        public ADXOfficeHostApp SupportedApps { get; set; }

        /// <summary>The ribbon tab the host shows (the last one activated).</summary>
        public string ActiveRibbonTab { get; private set; }

        public event ADXEvents_EventHandler AddinInitialize;

        public event ADXEvents_EventHandler AddinStartupComplete;

        public event ADXEvents_EventHandler AddinBeginShutdown;

        public event ADXEvents_EventHandler AddinFinalize;

        public event ADXError_EventHandler OnError;

        public event ADXRibbonBeforeCreate_EventHandler OnRibbonBeforeCreate;

        public event OfficeColorSchemeChanged_EventHandler OfficeColorSchemeChanged;

        /// <summary>The container of the module's components (ribbon, command bars, forms manager).</summary>
        public virtual IContainer GetContainer()
        {
            return null;
        }

        /// <summary>Removes the command bar controls the module put into the host.</summary>
        public virtual void UninstallControls()
        {
            foreach (var bar in Components<ADXCommandBar>())
                bar.Uninstall();
        }

        /// <summary>
        /// Registers the add-in for Outlook under the current user: its key under
        /// Software\Microsoft\Office\Outlook\Addins\{ProgId} with its name and LoadBehavior 3 (load at
        /// startup).
        /// </summary>
        public static void ADXRegister(Type t)
        {
            using (var key = Registry.CurrentUser.CreateSubKey(AddinKey(t)))
            {
                key.SetValue("FriendlyName", t.Name);
                key.SetValue("LoadBehavior", 3, RegistryValueKind.DWord);
            }
        }

        public static void ADXUnregister(Type t)
        {
            Registry.CurrentUser.DeleteSubKeyTree(AddinKey(t), false);
        }

        public void ActivateRibbonTabMso(string idMso)
        {
            ActiveRibbonTab = idMso;
        }

        internal void ActivateRibbonTab(string id)
        {
            ActiveRibbonTab = id;
        }

        internal void InvalidateRibbonControl(string id)
        {
            if (ribbonUI != null)
                ribbonUI.InvalidateControl(id);
        }

        /// <summary>
        /// The host loads the add-in: the module keeps the host application, hooks its options
        /// pages and quitting, and raises AddinInitialize.
        /// </summary>
        public void OnConnection(object application)
        {
            CurrentInstance = this;
            HostApplication = application;
            var events = application as Outlook.ApplicationEvents_11_Event;
            if (events != null)
            {
                events.OptionsPagesAdd += AddOptionsPage;
                events.Quit += OnBeginShutdown;
            }

            Raise(AddinInitialize);
        }

        /// <summary>
        /// The host has started: the command bars go into its explorer (for a host without an
        /// explorer ribbon, or those meant for the ribbon too) and AddinStartupComplete is raised.
        /// </summary>
        public void OnStartupComplete()
        {
            var application = HostApplication as Outlook._Application;
            var explorer = application != null ? application.ActiveExplorer() : null;
            if (explorer != null)
            {
                foreach (var bar in Components<ADXCommandBar>())
                {
                    if (HostMajorVersion < 14 || bar.UseForRibbon)
                        bar.Install(explorer.CommandBars);
                }
            }

            Raise(AddinStartupComplete);
        }

        public void OnBeginShutdown()
        {
            Raise(AddinBeginShutdown);
        }

        /// <summary>The host unloads the add-in: AddinFinalize, the temporary controls go, the module is disposed.</summary>
        public void OnDisconnection()
        {
            Raise(AddinFinalize);
            UninstallControls();
            var events = HostApplication as Outlook.ApplicationEvents_11_Event;
            if (events != null)
            {
                events.OptionsPagesAdd -= AddOptionsPage;
                events.Quit -= OnBeginShutdown;
            }

            Dispose();
        }

        /// <summary>The host's theme changed.</summary>
        public void ChangeOfficeColorScheme(OfficeColorScheme scheme)
        {
            officeColorScheme = scheme;
            var handler = OfficeColorSchemeChanged;
            if (handler != null)
                handler(this, scheme);
        }

        /// <summary>
        /// The ribbon XML for a ribbon of the host: the tabs meant for it, their groups and buttons,
        /// with the callbacks below. OnRibbonBeforeCreate is raised first.
        /// </summary>
        public string GetCustomUI(string RibbonID)
        {
            var handler = OnRibbonBeforeCreate;
            if (handler != null)
                Guard(() => handler(this, RibbonID));

            XNamespace ns = "http://schemas.microsoft.com/office/2009/07/customui";
            var ribbon = RibbonID == OutlookExplorerRibbon ? ADXRibbons.rbExplorer : 0;
            var tabs = Components<ADXRibbonTab>()
                .Where(t => (t.Ribbons & ribbon) != 0)
                .Select(t => new XElement(ns + "tab", Label(t.Id),
                    t.Controls.OfType<ADXRibbonGroup>().Select(g => new XElement(ns + "group", Label(g.Id), new XAttribute("getVisible", "GetRibbonVisible"),
                        g.Controls.OfType<ADXRibbonButton>().Select(b => new XElement(ns + (b.ToggleButton ? "toggleButton" : "button"),
                            Label(b.Id),
                            new XAttribute("getVisible", "GetRibbonVisible"),
                            new XAttribute("getEnabled", "GetRibbonEnabled"),
                            b.ToggleButton ? new XAttribute("getPressed", "GetRibbonPressed") : null,
                            new XAttribute("onAction", b.ToggleButton ? "OnRibbonToggle" : "OnRibbonAction"),
                            new XAttribute("size", b.Size == ADXRibbonXControlSize.RibbonControlSizeLarge ? "large" : "normal"),
                            string.IsNullOrEmpty(b.ImageMso) ? null : new XAttribute("imageMso", b.ImageMso)))))));
            var xml = new XElement(ns + "customUI", new XAttribute("onLoad", "OnRibbonLoad"), new XElement(ns + "ribbon", new XElement(ns + "tabs", tabs)));
            return xml.ToString();
        }

        public void OnRibbonLoad(Microsoft.Office.Core.IRibbonUI ribbon)
        {
            ribbonUI = ribbon;
        }

        public void OnRibbonAction(Microsoft.Office.Core.IRibbonControl control)
        {
            var button = FindRibbonControl<ADXRibbonButton>(control.Id);
            if (button != null && button.Enabled)
                Guard(() => button.RaiseClick(new RibbonControl(control), false));
        }

        public void OnRibbonToggle(Microsoft.Office.Core.IRibbonControl control, bool pressed)
        {
            var button = FindRibbonControl<ADXRibbonButton>(control.Id);
            if (button == null || !button.Enabled)
                return;
            button.Pressed = pressed;
            Guard(() => button.RaiseClick(new RibbonControl(control), pressed));
        }

        public string GetRibbonLabel(Microsoft.Office.Core.IRibbonControl control)
        {
            var item = FindRibbonControl<ADXRibbonControl>(control.Id);
            return item != null ? item.Caption : null;
        }

        public bool GetRibbonEnabled(Microsoft.Office.Core.IRibbonControl control)
        {
            var button = FindRibbonControl<ADXRibbonButton>(control.Id);
            return button == null || button.Enabled;
        }

        public bool GetRibbonVisible(Microsoft.Office.Core.IRibbonControl control)
        {
            var item = FindRibbonControl<ADXRibbonControl>(control.Id);
            return item == null || item.Visible;
        }

        public bool GetRibbonPressed(Microsoft.Office.Core.IRibbonControl control)
        {
            var button = FindRibbonControl<ADXRibbonButton>(control.Id);
            return button != null && button.Pressed;
        }

        /// <summary>Runs an event handler of the add-in; what it throws goes to OnError, and is thrown on when nobody handles it.</summary>
        internal void Guard(Action handler)
        {
            try
            {
                handler();
            }
            catch (Exception ex)
            {
                var args = new ADXErrorEventArgs(ex);
                var onError = OnError;
                if (onError != null)
                    onError(args);
                if (!args.Handled)
                    throw;
            }
        }

        internal IEnumerable<T> Components<T>()
        {
            var container = GetContainer();
            return container == null ? Enumerable.Empty<T>() : container.Components.OfType<T>().ToArray();
        }

        private T FindRibbonControl<T>(string id) where T : ADXRibbonControl
        {
            return Components<T>().FirstOrDefault(c => c.Id == id);
        }

        private static XAttribute[] Label(string id)
        {
            return new[] { new XAttribute("id", id ?? string.Empty), new XAttribute("getLabel", "GetRibbonLabel") };
        }

        /// <summary>Each handler runs on its own, so one that fails does not keep the others from running.</summary>
        private void Raise(ADXEvents_EventHandler handler)
        {
            if (handler == null)
                return;
            foreach (ADXEvents_EventHandler each in handler.GetInvocationList())
                Guard(() => each(this, EventArgs.Empty));
        }

        /// <summary>Outlook's options dialog opens: the add-in's page (PageType, a class of the module's assembly) joins it.</summary>
        private void AddOptionsPage(Outlook.PropertyPages pages)
        {
            if (string.IsNullOrEmpty(PageType))
                return;
            var type = GetType().Assembly.GetType(PageType, true);
            pages.Add(Activator.CreateInstance(type), AddinName);
        }

        private static string AddinKey(Type t)
        {
            var progId = t.GetCustomAttributes(typeof(ProgIdAttribute), false).OfType<ProgIdAttribute>().Select(a => a.Value).FirstOrDefault() ?? t.FullName;
            return @"Software\Microsoft\Office\Outlook\Addins\" + progId;
        }

        /// <summary>The host's ribbon control as the add-in's handlers see it.</summary>
        private sealed class RibbonControl : IRibbonControl
        {
            private readonly Microsoft.Office.Core.IRibbonControl control;

            public RibbonControl(Microsoft.Office.Core.IRibbonControl control)
            {
                this.control = control;
            }

            public string Id
            {
                get { return control.Id; }
            }

            public object Context
            {
                get { return control.Context; }
            }

            public string Tag
            {
                get { return control.Tag; }
            }
        }
    }
}
