// Stand-in for Add-in Express's ribbon components (AddinExpress.MSO): tabs, groups and buttons that the
// add-in module describes to the host in its ribbon XML; the host's callbacks reach the buttons' OnClick.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AddinExpress.MSO
{
    [Flags]
    public enum ADXRibbons
    {
        rbExplorer = 1,
        msrOutlookExplorer = rbExplorer,
    }

    public enum ADXRibbonXControlSize
    {
        RibbonControlSizeRegular,
        RibbonControlSizeLarge,
        Large = RibbonControlSizeLarge,
    }

    /// <summary>The ribbon control that raised a callback.</summary>
    public interface IRibbonControl
    {
        string Id { get; }
        object Context { get; }
        string Tag { get; }
    }

    public delegate void ADXRibbonOnAction_EventHandler(object sender, IRibbonControl control, bool pressed);

    public class ADXRibbonControlCollection : Collection<ADXRibbonControl>
    {
    }

    /// <summary>A control of the add-in's ribbon: an id the host knows it by, a caption and tips.</summary>
    public abstract class ADXRibbonControl : Component
    {
        protected ADXRibbonControl()
        {
        }

        protected ADXRibbonControl(IContainer container)
        {
            container.Add(this);
        }

        public string Id { get; set; }

        public string Caption { get; set; }

        public string ScreenTip { get; set; }

        public string SuperTip { get; set; }

        public ADXRibbons Ribbons { get; set; }

        public Color ImageTransparentColor { get; set; }

        /// <summary>Whether the host shows the control (read through the getVisible callback).</summary>
        public bool Visible { get; set; } = true;

        /// <summary>Asks the host to read the control's label, state and image again.</summary>
        public void Invalidate()
        {
            var module = ADXAddinModule.CurrentInstance;
            if (module != null)
                module.InvalidateRibbonControl(Id);
        }
    }

    public class ADXRibbonTab : ADXRibbonControl
    {
        public ADXRibbonTab()
        {
        }

        public ADXRibbonTab(IContainer container) : base(container)
        {
        }

        public ADXRibbonControlCollection Controls { get; } = new ADXRibbonControlCollection();

        /// <summary>Brings the tab to the front of the host's ribbon.</summary>
        public void Activate()
        {
            var module = ADXAddinModule.CurrentInstance;
            if (module != null)
                module.ActivateRibbonTab(Id);
        }
    }

    public class ADXRibbonGroup : ADXRibbonControl
    {
        public ADXRibbonGroup()
        {
        }

        public ADXRibbonGroup(IContainer container) : base(container)
        {
        }

        public ADXRibbonControlCollection Controls { get; } = new ADXRibbonControlCollection();
    }

    public class ADXRibbonButton : ADXRibbonControl
    {
        public ADXRibbonButton()
        {
        }

        public ADXRibbonButton(IContainer container) : base(container)
        {
        }

        public bool Enabled { get; set; } = true;

        public bool Pressed { get; set; }

        public bool ToggleButton { get; set; }

        /// <summary>The index of the button's picture in ImageList.</summary>
        public int Image { get; set; } = -1;

        public ImageList ImageList { get; set; }

        public string ImageMso { get; set; }

        public ADXRibbonXControlSize Size { get; set; }

        public event ADXRibbonOnAction_EventHandler OnClick;

        internal void RaiseClick(IRibbonControl control, bool pressed)
        {
            var handler = OnClick;
            if (handler != null)
                handler(this, control, pressed);
        }
    }
}
