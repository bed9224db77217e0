/*
 * Message carrying the actions currently available for an item, indexed by each action's
 * Reference.Id so they can be looked up by id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

namespace Calbetro.OutlookAddin.Project.UI.Messages
{
    public class CurrentItemActionsChangedMessage
    {
        readonly Dictionary<string, IActionItem> actions;

        public CurrentItemActionsChangedMessage(IEnumerable<IActionItem> actions)
        {
            if (actions == null)
            {
                throw new ArgumentNullException("actions");
            }
            // ToDictionary throws ArgumentException if two actions share a Reference.Id and
            // ArgumentNullException if an id is null.
            this.actions = actions.ToDictionary(a => a.Reference.Id);
        }

        public IEnumerable<IActionItem> Actions { get { return  actions.Values; } }


        public bool HasAction(string actionId)
        {
            return actions.ContainsKey(actionId);
        }

        /// <summary>
        /// An unknown id returns false without calling CanExecute on anything.
        /// </summary>
        public bool CanExecute(string actionId)
        {
            var action = actions.GetValueOrDefault(actionId);
            return action != null && action.CanExecute();
        }

        /// <summary>
        /// Returns the action's Execute method as a delegate bound to that action, or null for an
        /// unknown id, so callers must check before invoking it.
        /// </summary>
        public Action GetAction(string actionId)
        {
            var action = actions.GetValueOrDefault(actionId);
            return action == null ? null : action.Execute;
        }

        public IActionItem Find(string actionId)
        {
            return actions.GetValueOrDefault(actionId);
        }
    }
}
