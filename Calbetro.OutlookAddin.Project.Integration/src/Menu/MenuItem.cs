/*
 * Mirrors one command across three Add-in Express controls (a ribbon button, a toolbar button and
 * a menu button) and keeps caption, tooltip, enabled and visible state the same on all three. A
 * click on any of them runs the bound IActionItem, and UpdateAction sets visibility and enabled
 * state from that action. The IsEnabled and Visible setters skip the control writes when the value
 * has not changed after the first assignment.
 */
namespace Calbetro.OutlookAddin.Project.Integration.Menu
{
    using System;

    using AddinExpress.MSO;

    using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

    internal partial class MenuItem : IMenuItem
    {
        #region Fields

        private readonly ADXCommandBarButton menuButton;

        private readonly ADXRibbonButton ribbonButton;

        private readonly ADXCommandBarButton toolbarButton;

        private string caption;

        private bool isEnabled;

        /// <summary>
        /// Lets the first IsEnabled assignment always reach the controls, even when it equals the
        /// default false.
        /// </summary>
        private bool isEnabledInitialized;

        private string tooltip;

        /// <summary>
        /// Null means not yet set, so the next assignment always writes to the controls. The getter
        /// reports null as false.
        /// </summary>
        private bool? visible;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// All three buttons are required. An item created with an actionId starts hidden, and one
        /// without starts visible.
        /// </summary>
        public MenuItem(ADXRibbonButton ribbonButton, ADXCommandBarButton toolbarButton, ADXCommandBarButton menuButton, string actionId = null)
        {
            if (ribbonButton == null)
            {
                throw new ArgumentNullException("ribbonButton");
            }

            if (toolbarButton == null)
            {
                throw new ArgumentNullException("toolbarButton");
            }

            if (menuButton == null)
            {
                throw new ArgumentNullException("menuButton");
            }

            this.ribbonButton = ribbonButton;
            this.toolbarButton = toolbarButton;
            this.menuButton = menuButton;

            this.ribbonButton.OnClick += (sender, control, pressed) => this.OnClick();
            this.toolbarButton.Click += s => this.OnClick();
            this.menuButton.Click += s => this.OnClick();

            this.IsEnabled = true;
            this.ActionId = actionId;
            this.Visible = actionId == null;
        }

        #endregion

        #region Public Properties

        public IActionItem Action { get; set; }

        /// <summary>
        /// An item with no action is hidden. Otherwise it is shown and enabled only if CanExecute
        /// returns true, which is how removing the new-document action hides that item.
        /// </summary>
        public void UpdateAction()
        {
            if (this.Action == null)
            {
                this.Visible = false;
                return;
            }

            this.Visible = true;
            this.IsEnabled = this.Action.CanExecute();
        }

        /// <summary>
        /// Writes the controls directly, bypassing Visible, so the ribbon button alone is shown.
        /// Resetting visible to null makes the next Visible assignment write all three controls
        /// again.
        /// </summary>
        public void SetDefaultGroupItemState()
        {
            ribbonButton.Visible = true;
            toolbarButton.Visible = false;
            menuButton.Visible = false;

            this.visible = null;
            this.IsEnabled = false;
        }

        public string ActionId { get; private set; }

        public string Caption
        {
            get
            {
                return this.caption;
            }

            set
            {
                this.ribbonButton.Caption = value;
                this.toolbarButton.Caption = value;
                this.menuButton.Caption = value;
                this.caption = value;

                // The tooltip follows the caption only while it is empty. For example, Caption
                // "Refresh" sets the tooltip to "Refresh", and a later Caption "Reload" leaves it
                // as "Refresh".
                if (string.IsNullOrEmpty(this.Tooltip))
                {
                    this.Tooltip = value;
                }
            }
        }

        public bool IsEnabled
        {
            get
            {
                return this.isEnabled;
            }

            set
            {
                // After initialization, an unchanged value returns early without touching the
                // controls.
                if (this.isEnabledInitialized && this.isEnabled == value)
                {
                    return;
                }

                this.ribbonButton.Enabled = value;
                this.toolbarButton.Enabled = value;
                this.menuButton.Enabled = value;

                this.isEnabled = value;
                this.isEnabledInitialized = true;
            }
        }

        public string Tooltip
        {
            get
            {
                return this.tooltip;
            }

            set
            {
                // The ribbon gets the same text as both SuperTip and ScreenTip.
                this.ribbonButton.SuperTip = value;
                this.ribbonButton.ScreenTip = value;
                this.toolbarButton.TooltipText = value;
                this.menuButton.TooltipText = value;

                this.tooltip = value;
            }
        }

        /// <summary>
        /// A click on any of the three buttons runs the bound action when it can execute.
        /// </summary>
        private void OnClick()
        {
            // CanExecute is checked again at click time because the enabled state changes only
            // when UpdateAction runs.
            if (this.Action != null && this.Action.CanExecute())
            {
                this.Action.Execute();
            }
        }

        public bool Visible
        {
            get
            {
                return this.visible == true;
            }

            set
            {
                // A null visible never equals a bool, so the first assignment, or the first after
                // SetDefaultGroupItemState, always reaches the controls.
                if (this.visible == value)
                {
                    return;
                }

                this.ribbonButton.Visible = value;
                this.toolbarButton.Visible = value;
                this.menuButton.Visible = value;

                this.visible = value;
            }
        }

        #endregion
    }
}
