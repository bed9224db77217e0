/*
 * Lists the groups a container's items can go to, hands them to a registered view, and exposes the
 * view's selection. Register has to run before DisplayGroups, SelectedGroup or MoveAndClose,
 * because each of them uses the view field.
 */
using System;
using System.Linq;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Model;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Controllers;
using Calbetro.OutlookAddin.UI.Framework;

namespace Calbetro.OutlookAddin.UI.Forms.MoveToApp
{
    public class MoveToAppFormController : ControllerBase, IRegister<IMoveToAppForm>
    {
        private readonly IDataManager dataManager;
        private IMoveToAppForm view;

        public MoveToAppFormController(IDataManager dataManager, 
            IUserMessageService messageService, 
            IEventAggregator eventAggregator)
            : base(messageService, eventAggregator)
        {
            if (dataManager == null)
            {
                throw new ArgumentNullException("dataManager");
            }

            this.dataManager = dataManager;
        }

        public Reference[] Groups { get; private set; }

        public Reference SelectedGroup
        {
            // Reads the view's property directly, so it fails if Register has not been called.
            get { return view.SelectedGroup; }
        }

        public void DisplayGroups(Container container, Action<bool> callback = null )
        {
            view.UpdateBusyState(true);
            TaskHelper.StartNew(view, () =>
            {
                var dataProvider = dataManager.CurrentDataProvider;
                // Keeps containers that share the source's PrototypeId, grant both CanViewItems
                // and CanCreateItems, and are not the source itself. For example, given source A
                // and containers B and C with A's prototype, where C lacks CanCreateItems, only B
                // remains.
                Groups = dataProvider.ListContainers().Where(
                    c => c.PrototypeId == container.PrototypeId 
                        && c.HasAllPrivileges(EffectivePrivilege.CanViewItems | EffectivePrivilege.CanCreateItems) 
                        && c.Id != container.Id).Select(
                    c => new Reference(c.Id, c.Name)).ToArray();
            }, t =>
            {
                // Groups is rendered before the busy state is cleared.
                view.Render(Groups);
                view.UpdateBusyState(false);
                // The optional callback receives true only after rendering; on failure, the
                // callback goes to HandleException instead.
                if ( callback != null ) {
                    callback(true);
                }
            }, ex =>
            {
                view.UpdateBusyState(false);
                HandleException(ex, callback);
            });
        }

        public void MoveAndClose()
        {
            // Closes the view with an OK result; the chosen group stays readable through
            // SelectedGroup.
            view.Close(true);
        }

        public void Register(IMoveToAppForm control)
        {
            view = control;
        }
    }
}
