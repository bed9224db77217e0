/*
 * Drives a form that lets the user pick a reference value for a user property. Register must
 * supply the view, and Display must supply the property, before filtering or item creation can
 * run. ApplyFilter runs a lookup on a background task and renders only the newest result.
 * DisplayRelatedItemCreationForm lets the user create a new item in a suitable container. When an
 * ItemCreatedMessage arrives, the search reruns so the new item can appear.
 */
using System;
using System.Drawing;
using System.Linq;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Model;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Annotations;
using Calbetro.OutlookAddin.UI.Controllers;
using Calbetro.OutlookAddin.UI.Controls.SelectContainer;
using Calbetro.OutlookAddin.UI.Framework;
using Calbetro.OutlookAddin.UI.Forms.UserObject;
using Calbetro.OutlookAddin.UI.Messages;

namespace Calbetro.OutlookAddin.UI.Forms.InstanceFieldSelector
{
    /// <summary>
    /// Receives the view through IRegister and listens for ItemCreatedMessage so the list can
    /// refresh after an item is created.
    /// </summary>
    public class InstanceFieldSelectorFormController : ControllerBase, IRegister<IInstanceFieldSelectorForm>, IHandle<ItemCreatedMessage>
    {
        readonly IWindowManager windowManager;
        readonly IDataManager dataManager;
        IInstanceFieldSelectorForm view;
        UserProperty property;
        /// <summary>
        /// Rises by one for each ApplyFilter call, so a finishing task can tell whether a newer
        /// search has started since.
        /// </summary>
        int filterVersion;

        /// <summary>
        /// Passed to FindUserObjectReferences, so it only affects the free-text search branch.
        /// </summary>
        public bool NamesOnly { get; set;}

        /// <summary>
        /// Only windowManager and dataManager are checked for null here; the other two arguments go
        /// straight to the base class.
        /// </summary>
        public InstanceFieldSelectorFormController([NotNull] IWindowManager windowManager, IDataManager dataManager, IUserMessageService messageService, IEventAggregator eventAggregator)
            : base(messageService, eventAggregator)
        {
            if (windowManager == null)
            {
                throw new ArgumentNullException("windowManager");
            }
            if (dataManager == null)
            {
                throw new ArgumentNullException("dataManager");
            }
            this.windowManager = windowManager;
            this.dataManager = dataManager;
        }

        public Reference[] References { get; private set; }

        public Reference SelectedReference
        {
            get
            {
                // Reads the current selection from the view on each access, so it needs Register
                // to have run.
                return view.SelectedReference;
            }
        }

        public void SelectAndClose()
        {
            view.Close(true);
        }

        public void Register(IInstanceFieldSelectorForm control)
        {
            view = control;
        }

        /// <summary>
        /// Clears any filter text by starting with an empty filter, which shows the property's
        /// default list.
        /// </summary>
        public void Display(UserProperty property)
        {
            if (property == null)
            {
                throw new ArgumentNullException("property");
            }
            this.property = property;

            view.UpdatePropertyName(property.DisplayName);
            ApplyFilter(string.Empty);
        }

        /// <summary>
        /// Reruns the search with an empty filter, not the user's last filter text, because Display
        /// resets it.
        /// </summary>
        public void Refresh()
        {
            // Trigger the search again
            Display(this.property);
        }

        /// <summary>
        /// Only the newest request updates References and the view. For example, if request 1
        /// finishes after request 2 has started, version 1 no longer equals filterVersion 2 and its
        /// result is dropped. The callback is still called with true either way.
        /// </summary>
        public void ApplyFilter(string filterText, Action<bool> callback=null)
        {
            view.UpdateBusyState(true);
            var version = ++filterVersion;
            Reference[] result = null;
            TaskHelper.StartNew(
                view,
                () =>
                    {
                        var dataProvider = dataManager.CurrentDataProvider;
                        // An empty filter uses the property's ValueQuery when it has one;
                        // otherwise the empty text falls through to the name search below.
                        if (string.IsNullOrEmpty(filterText) && !string.IsNullOrEmpty(this.property.ValueQuery))
                        {
                            result = dataProvider.ListInstances(this.property.ValueQuery);
                        }
                        else if (filterText != null && filterText.Length > 1 && filterText.StartsWith("#"))
                        {
                            // this is a direct id request. Strip the hash mark
                            var id = filterText.Substring(1);
                            var item = dataProvider.FindPropertyInstanceReference(this.property.Id, id);
                            // A missing id yields an empty array rather than null, so Render
                            // always gets an array.
                            result = item == null ? new Reference[0] : new[] { item };
                        }
                        else
                        {
                            result = dataProvider.FindUserObjectReferences(this.property.Id, filterText, NamesOnly);
                        }
                    },
                t =>
                    {
                        // Busy state is cleared only by the newest request, so the indicator stays
                        // on while a later search is still running.
                        if (version == filterVersion)
                        {
                            References = result;
                            view.Render(References);
                            view.UpdateBusyState(false);
                        }
                        if (callback != null)
                        {
                            callback(true);
                        }
                    },
                ex =>
                {
                    // Errors clear the busy state whatever the version, and the callback goes to
                    // HandleException.
                    view.UpdateBusyState(false);
                    this.HandleException(ex, callback);
                });
        }

        public void DisplayRelatedItemCreationForm(Point popupLocation)
        {
            view.UpdateBusyState(true);

            Container[] containers = null;
            TaskHelper.StartNew(
                view,
                () =>
                    {
                        // Keeps only containers where the user can create items and whose
                        // PrototypeId matches the property's InstanceType.
                        containers =
                            dataManager.CurrentDataProvider.ListContainers().Where(c => c.HasAnyOfPrivileges(EffectivePrivilege.CanCreateItems)).
                                Where(c => c.PrototypeId == this.property.InstanceType).
                                ToArray();
                    },
                t =>
                    {
                        view.UpdateBusyState(false);
                        // Handle the case with zero available containers
                        if (containers.Length == 0)
                        {
                            this.MessageService.Info(InstanceFieldSelectorResources.DoesNotHaveAvailableContainers);
                            return;
                        }
                        // With exactly one container there is nothing to choose, so the new-item
                        // form opens on it directly.
                        if (containers.Length == 1)
                        {
                            var itemForm = windowManager.CreateForm<UserObjectForm>();
                            windowManager.DisplayForm(string.Empty, itemForm, false);
                            itemForm.Controller.NavigateToNew(containers.First());
                            return;
                        }

                        // With two or more containers, a popup lists them at the requested screen
                        // location.
                        var popup = windowManager.GetPopup<SelectContainerControl>("newRelatedObjectPopup", new Size(450, 370), true);
                        popup.Controller.Load(containers);
                        windowManager.DisplayPopup(popup, popupLocation);
                    },
                ex =>
                {
                    view.UpdateBusyState(false);
                    this.HandleException(ex);
                });
        }

        public void Handle(ItemCreatedMessage message)
        {
            // A message that arrives before Display has set a property is ignored, since the
            // search needs a property.
            if (this.property != null)
            {
                this.Refresh();
            }
        }
    }
}
