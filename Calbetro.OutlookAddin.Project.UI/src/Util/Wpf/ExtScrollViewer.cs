namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf
{
    using System.ComponentModel;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Input;

    using Calbetro.OutlookAddin.Project.Core.Util;

    /// <summary>
    /// The ext scroll viewer.
    /// </summary>
    // ReSharper disable once InheritdocConsiderUsage
    public class ExtScrollViewer : ScrollViewer
    {
        private ScrollBar verticalScrollbar;

        /// <summary>
        /// The on apply template.
        /// </summary>
        [Localizable(false)]
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // This is null when the template has no part of this name or the part is not a
            // ScrollBar. Wheel events are then never handled here.
            this.verticalScrollbar = this.GetTemplateChild("PART_VerticalScrollBar") as ScrollBar;
        }

        /// <summary>
        /// The on mouse wheel.
        /// </summary>
        /// <param name="e">
        /// The e.
        /// </param>
        protected override void OnMouseWheel(MouseWheelEventArgs e)
        {
            // The wheel scrolls only while the vertical bar is shown and enabled. Otherwise base
            // is skipped, the event stays unhandled, and it bubbles on to an outer scroller.
            if (this.verticalScrollbar is ScrollBar && this.verticalScrollbar.Visibility == System.Windows.Visibility.Visible
                && this.verticalScrollbar.IsEnabled)
            {
                base.OnMouseWheel(e);
            }
        }
    }
}
