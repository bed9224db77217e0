/*
 * Shows an achievement details popup while the mouse is over either the view or the popup itself.
 * Two flags record where the pointer is. Entering either area opens this popup and closes the
 * popups held in a static list shared by all instances, so only the last one entered stays open.
 * Leaving either area schedules a delayed check that closes the popup only if the pointer is now
 * in neither place. That delay lets the pointer cross from the view into the popup without the
 * popup closing.
 */
namespace Calbetro.OutlookAddin.Project.UI.Views.People
{
    #region Using

    using System.Collections.Generic;
    using System.Windows.Controls.Primitives;
    using System.Windows.Input;
    using Core.Util;

    #endregion

    /// <summary>
    /// Interaction logic for AchievementGroupView.xaml
    /// </summary>
    public partial class AchievementGroupView
    {
        /// <summary>
        /// Shared by every instance; after OnEnter it holds only the popup that was opened last.
        /// </summary>
        private static readonly List<Popup> PopupList = new List<Popup>();

        /// <summary>
        /// inPopup is set by the popup's mouse handlers and inView by the view's. Together they
        /// decide whether the delayed close in OnLeave may go ahead.
        /// </summary>
        private bool inPopup;

        private bool inView;

        public AchievementGroupView()
        {
            InitializeComponent();
        }

        private void UIElement_OnMouseEnter(object sender, MouseEventArgs e)
        {
            inView = true;
            OnEnter();
        }

        private void UIElement_OnMouseLeave(object sender, MouseEventArgs e)
        {
            inView = false;
            OnLeave();
        }

        private void AchievementDetailsPopup_OnMouseEnter(object sender, MouseEventArgs e)
        {
            inPopup = true;
            OnEnter();
        }

        private void OnEnter()
        {
            AchievementDetailsPopup.IsOpen = true;
            // Closes every other popup recorded by any instance, then resets the list to hold just
            // this one.
            PopupList.ExceptOne(AchievementDetailsPopup).Apply(p =>
                {
                    p.IsOpen = false;
                });
            PopupList.Clear();
            PopupList.Add(AchievementDetailsPopup);
        }

        private void AchievementDetailsPopup_OnMouseLeave(object sender, MouseEventArgs e)
        {
            inPopup = false;
            OnLeave();
        }

        private void OnLeave()
        {
            // The close check runs after a 500 delay passed to DispatcherHelper.StartOnce. This
            // gives the pointer time to reach the popup and set inPopup before the flags are read.
            DispatcherHelper.StartOnce(
                this,
                () =>
                    {
                        if (!inPopup && !inView)
                        {
                            AchievementDetailsPopup.IsOpen = false;
                            PopupList.Remove(AchievementDetailsPopup);
                        }
                    },
                500,
                null,
                true);
        }
    }
}
