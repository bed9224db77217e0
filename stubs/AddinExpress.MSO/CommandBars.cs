// Stand-in for Add-in Express's command bar components (AddinExpress.MSO): the Outlook explorer's
// toolbar and main menu with their popups and buttons. At startup the module puts them into the
// host's command bars (office stand-in); a click there reaches the button's Click, and later changes
// of caption, tip or state reach the host's control.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using Microsoft.Office.Core;

namespace AddinExpress.MSO
{
    public enum ADXMsoButtonState
    {
        msoButtonUp = 0,
        msoButtonDown = -1,
    }

    /// <summary>The kinds of Outlook items whose folders show a command bar.</summary>
    [Flags]
    public enum ADXOlExplorerItemTypes
    {
        etAnyItem = 0x7FFF,
    }

    public delegate void ADXClick_EventHandler(object sender);

    public class ADXCommandBarControlCollection : Collection<ADXCommandBarControl>
    {
    }

    /// <summary>A control of a command bar; once installed its properties are also the host control's.</summary>
    public abstract class ADXCommandBarControl : Component
    {
        private string caption;
        private string tooltipText;
        private bool enabled = true;
        private bool visible = true;
        private bool beginGroup;

        protected ADXCommandBarControl()
        {
        }

        protected ADXCommandBarControl(IContainer container)
        {
            container.Add(this);
        }

        internal CommandBarControl HostControl { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value; if (HostControl != null) HostControl.Caption = value; }
        }

        public string TooltipText
        {
            get { return tooltipText; }
            set { tooltipText = value; if (HostControl != null) HostControl.TooltipText = value; }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; if (HostControl != null) HostControl.Enabled = value; }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (HostControl != null) HostControl.Visible = value; }
        }

        /// <summary>Whether a separator stands before the control.</summary>
        public bool BeginGroup
        {
            get { return beginGroup; }
            set { beginGroup = value; if (HostControl != null) HostControl.BeginGroup = value; }
        }

        /// <summary>The tag the host control carries, by which it is found again.</summary>
        public string ControlTag { get; set; }

        public bool Temporary { get; set; }

        public int UpdateCounter { get; set; }

        internal abstract CommandBarControl Install(CommandBarControls controls);

        internal virtual void Uninstall()
        {
            if (HostControl != null)
                HostControl.Delete();
            HostControl = null;
        }

        protected void Describe(CommandBarControl control)
        {
            HostControl = control;
            control.Caption = caption;
            control.TooltipText = tooltipText;
            control.Enabled = enabled;
            control.Visible = visible;
            control.BeginGroup = beginGroup;
            control.Tag = ControlTag;
        }
    }

    public class ADXCommandBarButton : ADXCommandBarControl
    {
        public ADXCommandBarButton()
        {
        }

        public ADXCommandBarButton(IContainer container) : base(container)
        {
        }

        /// <summary>The index of the button's picture in the bar's image list.</summary>
        public int Image { get; set; } = -1;

        public Color ImageTransparentColor { get; set; }

        /// <summary>Whether the button shows pressed.</summary>
        public ADXMsoButtonState State { get; set; }

        public event ADXClick_EventHandler Click;

        internal override CommandBarControl Install(CommandBarControls controls)
        {
            var button = (CommandBarButton)controls.Add(MsoControlType.msoControlButton, Temporary: Temporary);
            Describe(button);
            button.Click += OnHostClick;
            return button;
        }

        private void OnHostClick(CommandBarButton ctrl, ref bool cancelDefault)
        {
            var handler = Click;
            if (handler == null)
                return;
            var module = ADXAddinModule.CurrentInstance;
            if (module != null)
                module.Guard(() => handler(this));
            else
                handler(this);
        }
    }

    public class ADXCommandBarPopup : ADXCommandBarControl
    {
        public ADXCommandBarPopup()
        {
        }

        public ADXCommandBarPopup(IContainer container) : base(container)
        {
        }

        public ADXCommandBarControlCollection Controls { get; } = new ADXCommandBarControlCollection();

        public int OlInspectorItemTypes { get; set; }

        internal override CommandBarControl Install(CommandBarControls controls)
        {
            var popup = (Microsoft.Office.Core.CommandBarPopup)controls.Add(MsoControlType.msoControlPopup, Temporary: Temporary);
            Describe(popup);
            foreach (var control in Controls)
                control.Install(popup.Controls);
            return popup;
        }

        internal override void Uninstall()
        {
            foreach (var control in Controls)
                control.HostControl = null;
            base.Uninstall();
        }
    }

    /// <summary>A command bar of the host, found by name or made, that holds the controls.</summary>
    public abstract class ADXCommandBar : Component
    {
        protected ADXCommandBar()
        {
        }

        protected ADXCommandBar(IContainer container)
        {
            container.Add(this);
        }

        public string CommandBarName { get; set; }

        public string CommandBarTag { get; set; }

        public ADXCommandBarControlCollection Controls { get; } = new ADXCommandBarControlCollection();

        public bool Temporary { get; set; }

        public int UpdateCounter { get; set; }

        /// <summary>Whether the bar is shown in hosts with a ribbon too.</summary>
        public bool UseForRibbon { get; set; }

        internal void Install(CommandBars bars)
        {
            var bar = bars[CommandBarName] ?? bars.Add(CommandBarName, Temporary: Temporary);
            foreach (var control in Controls)
                control.Install(bar.Controls);
        }

        internal void Uninstall()
        {
            foreach (var control in Controls)
                control.Uninstall();
        }
    }

    public class ADXOlExplorerCommandBar : ADXCommandBar
    {
        public ADXOlExplorerCommandBar()
        {
        }

        public ADXOlExplorerCommandBar(IContainer container) : base(container)
        {
        }

        public ADXOlExplorerItemTypes ItemTypes { get; set; }
    }

    /// <summary>The explorer's main menu ("Menu Bar").</summary>
    public class ADXOlExplorerMainMenu : ADXCommandBar
    {
        public ADXOlExplorerMainMenu()
        {
        }

        public ADXOlExplorerMainMenu(IContainer container) : base(container)
        {
        }
    }
}
