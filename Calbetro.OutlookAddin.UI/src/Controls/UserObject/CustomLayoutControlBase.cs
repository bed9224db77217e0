/*
 * A base user control that tells a DevExpress layout when its size should be recalculated, through
 * the Changed event of IXtraResizableControl. At runtime, once the control is placed in a
 * LayoutControl, every Resize of that parent calls UpdateSize at once. The control's own resizes
 * go through StartOnce with ResizeDelay instead. UpdateSize is virtual so subclasses can adjust
 * themselves before the notification; the base version only raises Changed. MinSize and MaxSize
 * both report zero width and the preferred height.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using Calbetro.OutlookAddin.Core.Util;

using DevExpress.Utils.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject
{
    public class CustomLayoutControlBase : XtraUserControl, IXtraResizableControl
    {
        #region Constants.

        private const int ResizeDelay = 20;

        #endregion

        #region Fields.

        private LayoutControl rootLayoutControl;
        /// <summary>
        /// Backing delegate for Changed. The explicit add and remove accessors combine into and
        /// remove from this field, which RaiseSizeChanged invokes.
        /// </summary>
        private EventHandler changed;

        #endregion

        #region Constructors.

        public CustomLayoutControlBase()
        {
            // No handler can be attached yet, so the base implementation raises nothing here. An
            // override of UpdateSize runs before the derived constructor body.
            UpdateSize();
        }

        #endregion

        #region Events.

        public event EventHandler Changed
        {
            add { changed = (EventHandler) Delegate.Combine(changed, value); }
            remove { changed = (EventHandler) Delegate.Remove(changed, value); }
        }

        #endregion

        #region Properties.

        public bool IsCaptionVisible
        {
            get { return true; }
        }

        public Size MaxSize
        {
            get
            {
                int width = 0;
                // Min and max heights are both PreferredSize.Height, so the layout gets one fixed
                // height for this control.
                return new Size(width, PreferredSize.Height);
            }
        }

        public Size MinSize
        {
            get
            {
                var width = 0;
                return new Size(width, PreferredSize.Height);
            }
        }

        #endregion

        #region Methods.

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            // At design time the parent is not hooked, so the designer never calls UpdateSize on
            // parent resizes.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                return;
            }

            var parent = Parent as LayoutControl;
            if (parent == null)
            {
                return;
            }

            rootLayoutControl = parent;
            // A parent resize calls UpdateSize directly, without the ResizeDelay used in OnResize.
            rootLayoutControl.Resize += (x, y) => UpdateSize();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // A hidden control schedules no size update.
            if (!Visible)
            {
                return;
            }

            this.StartOnce(UpdateSize, ResizeDelay, this.AsCheckedDisposable(), true);
        }

        protected virtual void UpdateSize()
        {
            RaiseSizeChanged();
        }

        private void RaiseSizeChanged()
        {
            if (changed != null)
            {
                changed(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
