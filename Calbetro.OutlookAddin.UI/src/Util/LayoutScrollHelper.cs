/*
 * Gives a LayoutControl mouse-wheel scrolling by hooking MouseWheel on every nested child control
 * and moving the layout's own vertical scroll bar. EnableScrollOnMouseWheel hooks the current
 * children and hooks them again whenever the layout's visibility changes.
 * DisableScrollOnMouseWheel undoes both, and Register hooks single controls added later. Each
 * hooking pass first removes the handler, so repeated passes leave at most one subscription per
 * control.
 */
namespace Calbetro.OutlookAddin.UI.Util
{
    using System;
    using System.Collections;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.ViewInfo;
    using DevExpress.XtraLayout;

    /// <summary>
    /// Extra scrollbar for DevExpress LayoutControl.
    /// </summary>
    public class LayoutScrollHelper
    {
        #region Constants and Fields

        private readonly LayoutControl scrollableControl;

        private readonly ScrollBarBase scrollBar;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// .ctor
        /// </summary>
        public LayoutScrollHelper(LayoutControl scrollableControl)
        {
            this.scrollableControl = scrollableControl;

            // The vertical scroll bar is kept only when exactly one exists among the direct
            // children; otherwise scrollBar stays null and the wheel handler does nothing.
            var scrollBars = this.scrollableControl.Controls.OfType<ScrollBarBase>().Where(s => s.ScrollBarType == ScrollBarType.Vertical).ToArray();
            if (scrollBars.Length == 1)
            {
                this.scrollBar = scrollBars[0];
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Disables the scroll on mouse wheel.
        /// </summary>
        public void DisableScrollOnMouseWheel()
        {
            this.scrollableControl.VisibleChanged -= this.OnVisibleChanged;
            this.UnsubscribeFromMouseWheel(this.scrollableControl.Controls);
        }

        /// <summary>
        /// Enables the scroll on mouse wheel.
        /// </summary>
        public void EnableScrollOnMouseWheel()
        {
            this.scrollableControl.VisibleChanged += this.OnVisibleChanged;
            // Called once directly so the children present now are hooked without waiting for a
            // visibility change.
            this.OnVisibleChanged(null, null);
        }

        /// <summary>
        /// Called when [mouse wheel].
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void OnMouseWheel(object sender, MouseEventArgs e)
        {
            // Wheel input is left to the editor while an active editor among the direct children
            // has its popup open.
            if (this.scrollBar == null || this.scrollableControl.Controls.OfType<PopupBaseEdit>().Any(edit => edit.IsEditorActive && edit.IsPopupOpen))
            {
                return;
            }

            // Marking the event handled keeps the child control from also processing the wheel.
            DevExpress.Utils.DXMouseEventArgs.GetMouseArgs(e).Handled = true;

            // Each wheel event moves by SmallChange, whatever the size of Delta.
            var delta = this.scrollBar.SmallChange;
            // A negative Delta scrolls down. The upper limit comes from the non-public ViewInfo
            // property, read by reflection. Example: value 95, SmallChange 10 and VisibleMaximum
            // 100 give min(100, 105) = 100.
            if (e.Delta < 0)
            {
                var vi = (ScrollBarViewInfo)this.scrollBar.GetType().GetProperty("ViewInfo", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this.scrollBar, null);
                var newValue = Math.Min(vi.VisibleMaximum, this.scrollBar.Value + delta);
                this.scrollBar.Value = newValue;
            }
            else
            {
                // Scrolling up stops at 0; for example, value 4 with SmallChange 10 gives 0.
                var newValue = Math.Max(0, this.scrollBar.Value - delta);
                this.scrollBar.Value = newValue;
            }
        }

        /// <summary>
        /// Called when [visible changed].
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void OnVisibleChanged(object sender, EventArgs e)
        {
            this.scrollableControl.Select();

            // Removing the handler first means an already hooked control does not get a second
            // one.
            this.UnsubscribeFromMouseWheel(this.scrollableControl.Controls);
            this.SubscribeToMouseWheel(this.scrollableControl.Controls);
        }

        /// <summary>
        /// Subscribes to control's mouse wheel.
        /// </summary>
        /// <param name="controls">
        /// The controls.
        /// </param>
        private void SubscribeToMouseWheel(IEnumerable controls)
        {
            foreach (Control control in controls)
            {
                control.MouseWheel += this.OnMouseWheel;
                // The recursion reaches nested containers, so every descendant is hooked.
                this.SubscribeToMouseWheel(control.Controls);
            }
        }

        /// <summary>
        /// Unsubscribes from control's mouse wheel.
        /// </summary>
        /// <param name="controls">
        /// The controls.
        /// </param>
        private void UnsubscribeFromMouseWheel(IEnumerable controls)
        {
            foreach (Control control in controls)
            {
                control.MouseWheel -= this.OnMouseWheel;
                this.UnsubscribeFromMouseWheel(control.Controls);
            }
        }

        #endregion

        /// <summary>
        /// Hooks one control and its descendants, such as controls added after scrolling was
        /// enabled; removing the handler first avoids double hooks.
        /// </summary>
        public void Register(Control control)
        {
            UnsubscribeFromMouseWheel(new[] { control });
            SubscribeToMouseWheel(new[] { control });
            
        }
    }
}
