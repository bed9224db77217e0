using System;
using System.Collections.Generic;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.UI.Controllers;
using Calbetro.OutlookAddin.UI.Framework;
using Calbetro.OutlookAddin.Core.Util;

namespace Calbetro.OutlookAddin.UI.Forms.Reassign
{
    /// <summary> 
    /// Controller for ReassignForm that handles reassign request 
    /// and perform work for ReassignForm class. 
    /// </summary> 
    public class ReassignFormController : ControllerBase, IRegister<IReassignForm>
    {
        /// <summary>
        /// Account details are cached per account ID for the controller's lifetime, so switching
        /// back to an account already shown makes no further server call.
        /// </summary>
        readonly Dictionary<string, AccountInfo> accountInfoCache = new Dictionary<string, AccountInfo>();
        readonly IDataManager dataManager;
        IReassignForm view;

        /// <summary>Gets the ID of the current task the controller is operating with.</summary>
        public string TaskId { get; private set; }

        /// <summary>Initializes a new instance of this class. </summary>
        /// <param name="dataManager">Data provider object. Cannot be <c>null</c>.</param>
        /// <param name="messageService">User message service.</param>
        /// <param name="eventAggregator">Event aggregator.</param>
        public ReassignFormController(IDataManager dataManager, IUserMessageService messageService,
            IEventAggregator eventAggregator) : base(messageService, eventAggregator)
        {
            if (dataManager == null)
                throw new ArgumentNullException("dataManager");
            this.dataManager = dataManager;
        }

        /// <summary>Gets AccountInfo container for asignee account.</summary>
        public AccountInfo SelectedAccountInfo { get; private set; }

        /// <summary>Completes work with reassigning form with closing form.</summary>
        public void AssignAndClose()
        {
            // The selection was already made through Load, so closing with a positive result is
            // all that is left to do.
            view.Close(true);
        }

        /// <summary>
        /// Completes work with reassigning form with closing 
        /// form and assign task to current user.
        /// </summary>
        public void AssignToMeAndClose()
        {
            // Assigning to oneself reloads with the current provider's account, and the form
            // closes only if that load succeeds.
            Load(dataManager.CurrentDataProvider.AccountId, TaskId, result =>
            {
                if (result)
                    view.Close(true);
            });
        }

        /// <summary>Loads form data from model and renders it at the view.</summary>
        /// <remarks>Executes against root <see cref="ReassignFormController.view"/>.</remarks>
        public void Load(string accountId, string taskId, Action<bool> callback = null)
        {
            // The assignee list depends only on the task, so it is fetched and rendered again only
            // when the task ID differs from the previous call.
            var changedTaskId = TaskId != taskId;
            TaskId = taskId;
            Reference[] accounts = null;
            AccountInfo accountInfo = null;
            // Busy state is set before the background work starts and cleared on both the success
            // and the error path.
            view.UpdateBusyState(true);
            TaskHelper.StartNew(view, () =>
            {
                var dataProvider = dataManager.CurrentDataProvider;
                if (changedTaskId)
                    accounts = dataProvider.ListPossibleTaskAssignee(taskId);
                // On a cache miss the result is stored before being assigned, so a null from the
                // server is cached too, and the lookup then misses again.
                lock (accountInfoCache)
                    accountInfo = accountInfoCache.GetValueOrDefault(accountId, null) ??
                                  (accountInfoCache[accountId] = dataProvider.GetAccountInfo(accountId, true));
            }, t =>
            {
                if (changedTaskId)
                    view.Render(accounts);
                SelectedAccountInfo = accountInfo;
                view.Render(SelectedAccountInfo);
                view.UpdateBusyState(false);
                // The callback receives true only on success; on failure it goes to
                // HandleException together with the exception.
                if (callback != null)
                    callback(true);
            }, ex =>
            {
                view.UpdateBusyState(false);
                HandleException(ex, callback);
            });
        }

        /// <summary>
        /// Registers view for controller.
        /// </summary>
        /// <param name="control">View instance.</param>
        public void Register(IReassignForm control)
        {
            view = control;
        }
    }
}
