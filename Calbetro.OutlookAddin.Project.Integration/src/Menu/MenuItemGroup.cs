/*
 * Decides the visibility of a set of menu items together. UpdateActions shows and enables each
 * item whose action can execute and hides the rest.
 */
using System;
using System.Linq;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.Integration.Menu
{
    internal class MenuItemGroup
    {
        public MenuItemGroup(params IMenuItem[] menuItems)
        {
            if (menuItems == null)
            {
                throw new ArgumentNullException("menuItems");
            }

            Items = menuItems;
        }

        public IMenuItem[] Items { get; private set; }

        public void UpdateActions()
        {
            // With no bound action, every item is hidden and the method returns before the
            // fallback below.
            bool hasAvailableActions = Items.Any(m => m.Action != null);
            if (!hasAvailableActions)
            {
                Items.Apply(m => m.Visible = false);
                return;
            }

            bool haveItemsInGroup = false;
            foreach (IMenuItem item in Items)
            {
                if (item.Action != null && item.Action.CanExecute())
                {
                    haveItemsInGroup = true;
                    item.Visible = true;
                    item.IsEnabled = true;
                }
                else
                {
                    item.Visible = false;
                }
            }

            if (!haveItemsInGroup)
            {
                // This line is reached only when some item has an action, so Items is non-empty
                // and index 0 exists.
                Items[0].SetDefaultGroupItemState();
            }
        }
    }
}
