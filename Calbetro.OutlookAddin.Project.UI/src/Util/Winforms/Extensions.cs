/*
 * Sizes a DevExpress LayoutControl to its root group's minimum size, letting the width grow
 * without bound while capping the height at the root's maximum.
 */
using System;
using System.Drawing;
using DevExpress.XtraLayout;

namespace Calbetro.OutlookAddin.Project.UI.Util.Winforms
{
    public static class Extensions
    {
        #region Public Members

        public static void SizeToContent(this LayoutControl layoutControl)
        {
            // In WinForms zero means no limit, so clearing both first keeps the old limits from
            // clamping the new ones.
            layoutControl.MinimumSize = new Size(0, 0);
            layoutControl.MaximumSize = new Size(0, 0);

            layoutControl.MinimumSize = layoutControl.Root.MinSize;
            layoutControl.MaximumSize = new Size(Int32.MaxValue, layoutControl.Root.MaxSize.Height);
            layoutControl.Size = layoutControl.MinimumSize;
        }

        #endregion
    }
}
