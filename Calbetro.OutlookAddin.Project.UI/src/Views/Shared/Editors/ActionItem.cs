/*
 * Wraps a Reference together with an action and its guard as an IActionItem. CanExecute and
 * Execute simply invoke the delegates given to the constructor.
 */
using System;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    public class ActionItem : IActionItem
    {
        private readonly Func<bool> canExecute;

        private readonly Action execute;

        /// <summary>
        /// All three arguments are required. A null canExecute throws ArgumentNullException as
        /// well.
        /// </summary>
        public ActionItem([Annotations.NotNull] Reference reference, [Annotations.NotNull] Action execute, Func<bool> canExecute)
        {
            if (reference == null)
            {
                throw new ArgumentNullException("reference");
            }

            if (execute == null)
            {
                throw new ArgumentNullException("execute");
            }

            if (canExecute == null)
            {
                throw new ArgumentNullException("canExecute");
            }

            this.execute = execute;
            this.canExecute = canExecute;

            Reference = reference;
        }

        public Reference Reference { get; private set; }

        public bool CanExecute()
        {
            return canExecute();
        }

        /// <summary>
        /// Runs the action without consulting CanExecute.
        /// </summary>
        public void Execute()
        {
            execute();
        }
    }
}
