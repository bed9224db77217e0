// Stand-in for the VSTO Outlook add-in base (Microsoft.Office.Tools.Outlook.OutlookAddIn) together
// with the part of Outlook that loads an add-in: Load finds the add-in class in its assembly,
// Connect hands it the application and raises Startup, then shows the add-in's form regions on
// each new inspector whose item has their message class, and in the explorer's reading pane (the
// first selected item, each time the selection changes), and loads its ribbon; Disconnect closes
// the regions and raises Shutdown. The add-in's automation object is what Outlook hands to other
// programs as the COM add-in's Object.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Outlook;

namespace Microsoft.Office.Tools.Outlook
{
    public abstract class OutlookAddIn
    {
        private readonly List<IFormRegionFactory> factories = new List<IFormRegionFactory>();
        // The reading pane's regions have no inspector (a null key).
        private readonly List<KeyValuePair<Inspector, ImportedFormRegionBase>> regions = new List<KeyValuePair<Inspector, ImportedFormRegionBase>>();
        private XDocument ribbonXml;

        public Application Application { get; private set; }

        public event EventHandler Startup;
        public event EventHandler Shutdown;

        /// <summary>The object that other programs reach through the COM add-in.</summary>
        protected virtual object RequestComAddInAutomationService() => null;

        protected virtual IRibbonExtensibility CreateRibbonExtensibilityObject() => null;

        /// <summary>The form regions that the add-in brings, asked for once after Startup.</summary>
        protected virtual IEnumerable<IFormRegionFactory> CreateFormRegionFactories() => Enumerable.Empty<IFormRegionFactory>();

        public object ComAddInObject => RequestComAddInAutomationService();

        public IRibbonExtensibility Ribbon { get; private set; }

        /// <summary>The ribbon as the add-in's onLoad callback got it.</summary>
        public RibbonUI RibbonUI { get; private set; }

        /// <summary>The one concrete add-in class of the assembly, made as Outlook makes it.</summary>
        public static OutlookAddIn Load(string assemblyFile)
        {
            var type = Assembly.LoadFrom(assemblyFile).GetTypes().Single(t => typeof(OutlookAddIn).IsAssignableFrom(t) && !t.IsAbstract);
            return (OutlookAddIn)Activator.CreateInstance(type, true);
        }

        public void Connect(Application application)
        {
            Application = application;
            Startup?.Invoke(this, EventArgs.Empty);
            factories.AddRange(CreateFormRegionFactories());
            application.Inspectors.NewInspector += ShowFormRegions;
            application.ActiveExplorer().SelectionChange += ShowReadingPane;
            Ribbon = CreateRibbonExtensibilityObject();
            var xml = Ribbon?.GetCustomUI("Microsoft.Outlook.Explorer");
            if (!string.IsNullOrEmpty(xml))
            {
                ribbonXml = XDocument.Parse(xml);
                RibbonUI = new RibbonUI();
                var onLoad = (string)ribbonXml.Root.Attribute("onLoad");
                if (onLoad != null)
                    Ribbon.GetType().GetMethod(onLoad).Invoke(Ribbon, new object[] { RibbonUI });
            }
        }

        public void Disconnect()
        {
            Application.Inspectors.NewInspector -= ShowFormRegions;
            Application.ActiveExplorer().SelectionChange -= ShowReadingPane;
            foreach (var region in regions.ToList())
                region.Value.Close();
            Shutdown?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The regions shown on the inspector.</summary>
        public IEnumerable<IFormRegion> FormRegionsOf(Inspector inspector) => regions.Where(r => r.Key == inspector).Select(r => (IFormRegion)r.Value);

        /// <summary>Clicks the ribbon control with that id: its onAction callback runs with the control.</summary>
        public void Press(string controlId, object context = null)
        {
            var element = ribbonXml?.Descendants().FirstOrDefault(e => (string)e.Attribute("id") == controlId);
            var action = (string)element?.Attribute("onAction");
            if (action == null)
                throw new ArgumentException("No ribbon control \"" + controlId + "\" with an action.", nameof(controlId));
            Ribbon.GetType().GetMethod(action).Invoke(Ribbon, new object[] { new RibbonControl(controlId, context, (string)element.Attribute("tag")) });
        }

        private void ShowFormRegions(Inspector inspector)
        {
            object item = inspector.CurrentItem;
            var entryId = (string)item.GetType().GetProperty("EntryID").GetValue(item);
            bool compose = string.IsNullOrEmpty(entryId) || !(item is MailItem);
            Show(inspector, item, compose ? OlFormRegionMode.olFormRegionCompose : OlFormRegionMode.olFormRegionRead);
            ((InspectorEvents_10_Event)inspector).Close += () =>
            {
                foreach (var region in regions.Where(r => r.Key == inspector).ToList())
                    region.Value.Close();
            };
        }

        /// <summary>The reading pane shows the first selected item in its preview mode, in place of the one shown before.</summary>
        private void ShowReadingPane()
        {
            foreach (var region in regions.Where(r => r.Key == null).ToList())
                region.Value.Close();
            var selection = Application.ActiveExplorer().Selection;
            if (selection.Count != 0)
                Show(null, selection[1], OlFormRegionMode.olFormRegionPreview);
        }

        /// <summary>Shows the item in each region of its message class that the manifest shows in this mode and the factory displays.</summary>
        private void Show(Inspector inspector, object item, OlFormRegionMode mode)
        {
            var messageClass = (string)item.GetType().GetProperty("MessageClass").GetValue(item);
            foreach (var factory in factories)
            {
                var classes = factory.GetType().GetCustomAttributes(typeof(FormRegionMessageClassAttribute), false).Cast<FormRegionMessageClassAttribute>();
                if (!classes.Any(c => string.Equals(c.MessageClass, messageClass, StringComparison.OrdinalIgnoreCase)))
                    continue;
                var manifest = factory.Manifest;
                if (!(mode == OlFormRegionMode.olFormRegionPreview ? manifest.ShowReadingPane
                    : mode == OlFormRegionMode.olFormRegionCompose ? manifest.ShowInspectorCompose : manifest.ShowInspectorRead))
                    continue;
                if (!factory.IsDisplayedForItem(item, mode, OlFormRegionSize.olFormRegionTypeSeparate))
                    continue;
                var region = (ImportedFormRegionBase)factory.CreateFormRegion(item);
                region.Factory = factory;
                var entry = new KeyValuePair<Inspector, ImportedFormRegionBase>(inspector, region);
                regions.Add(entry);
                region.FormRegionClosed += (s, e) => regions.Remove(entry);
                region.Show();
            }
        }
    }

    /// <summary>The loaded ribbon: Invalidate asks for every control's state again.</summary>
    public sealed class RibbonUI : IRibbonUI
    {
        public int Invalidations { get; private set; }
        public void Invalidate() => Invalidations++;
        public void InvalidateControl(string ControlID) => Invalidations++;
    }

    internal sealed class RibbonControl : IRibbonControl
    {
        public RibbonControl(string id, object context, string tag)
        {
            Id = id;
            Context = context;
            Tag = tag;
        }

        public string Id { get; }
        public object Context { get; }
        public string Tag { get; }
    }
}
