/*
 * Manages which accounts follow one object, using two lists the user moves accounts between.
 * DisplayAccounts loads every account and the object's current followers, then splits the accounts
 * into available and selected lists. It must run before AddAllFollowers, DelAllFollowers or
 * SaveFollowersAndClose, because it creates those lists. Saving writes the selected ids and
 * records whether the current account is among them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Controllers;
using Calbetro.OutlookAddin.UI.Framework;

namespace Calbetro.OutlookAddin.UI.Forms.ManageFollowers
{
    public class ManageFollowersFormController : ControllerBase, IRegister<IManageFollowersForm>
    {
        /// <summary>
        /// Together with selectedAccounts this holds the accounts loaded by DisplayAccounts; moves
        /// change these lists only until SaveFollowersAndClose writes them.
        /// </summary>
        List<Reference> availableAccounts;
        List<Reference> selectedAccounts;
        IManageFollowersForm view;
        readonly IDataManager dataManager;
        string userObjectId;

        public ManageFollowersFormController(IDataManager dataManager, IUserMessageService messageService, IEventAggregator eventAggregator)
            : base(messageService, eventAggregator)
        {
            if (dataManager == null)
            {
                throw new ArgumentNullException("dataManager");
            }
            this.dataManager = dataManager;
        }

        public void SaveFollowersAndClose()
        {
            view.UpdateBusyState(true);
            TaskHelper.StartNew(
                view,
                () =>
                    {
                        var dataProvider = dataManager.CurrentDataProvider;
                        // Follow is computed on the background task before the view closes, so
                        // callers can read it after the form closes.
                        dataProvider.SetFollowers(this.userObjectId, selectedAccounts.Select(x => x.Id).ToArray());
                        this.Follow = selectedAccounts.Any(a => a.Id == dataProvider.AccountId);
                    },
                t => view.Close(true),
                ex =>
                    {
                        view.UpdateBusyState(false);
                        this.HandleException(ex);
                    });
        }

        public bool Follow { get; private set; }

        public void DisplayAccounts(string id)
        {
            // Stored before the task starts, because the task reads it and SaveFollowersAndClose
            // later uses it.
            userObjectId = id;
            view.UpdateBusyState(true);
            TaskHelper.StartNew(
                view,
                () =>
                    {
                        var dataProvider = dataManager.CurrentDataProvider;
                        this.availableAccounts = dataProvider.ListAccountReferences().ToList();
                        this.selectedAccounts = new List<Reference>();
                        var currentlySelected = dataProvider.GetFollowers(this.userObjectId);

                        // Loops over a copy because the loop removes items from availableAccounts,
                        // and changing a List while enumerating it throws.
                        foreach (var acc in this.availableAccounts.ToArray())
                        {
                            if (currentlySelected.Contains(acc.Id))
                            {
                                this.selectedAccounts.Add(acc);
                                this.availableAccounts.Remove(acc);
                            }
                        }
                    },
                t =>
                {
                    view.Render(this.availableAccounts.ToArray(), this.selectedAccounts.ToArray());
                    view.UpdateBusyState(false);
                },
                ex =>
                {
                    view.UpdateBusyState(false);
                    this.HandleException(ex);
                });
        }

        public void Register(IManageFollowersForm control)
        {
            view = control;
        }

        /// <summary>
        /// Moves each row from available to selected, then redraws both lists.
        /// </summary>
        public void AddAllFollowers(Reference[] rows)
        {
            rows.Apply(
                x =>
                    {
                        availableAccounts.Remove(x);
                        selectedAccounts.Add(x);
                    });

            view.Render(availableAccounts.ToArray(), selectedAccounts.ToArray());
        }

        /// <summary>
        /// The reverse of AddAllFollowers: moves rows from selected back to available and redraws.
        /// </summary>
        public void DelAllFollowers(Reference[] rows)
        {
            rows.Apply(
                x =>
                    {
                        availableAccounts.Add(x);
                        selectedAccounts.Remove(x);
                    });

            view.Render(availableAccounts.ToArray(), selectedAccounts.ToArray());
        }
    }
}
