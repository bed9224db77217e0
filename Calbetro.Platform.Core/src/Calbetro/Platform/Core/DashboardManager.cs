namespace Calbetro.Platform.Core
{
    using System.Collections.Generic;
    using System.Linq;
    using Calbetro.Common;
    using Calbetro.Logics;
    using Calbetro.Platform.Infrastructure;

    /// <summary>
    /// Dashboards of a container and their widgets. Each widget shows the result of its own data
    /// view; its client data (the layout the client draws) is kept by the client data manager.
    /// </summary>
    public class DashboardManager
    {
        private readonly ClientDataManager clientDataManager;
        private readonly DataViewManager dataViewManager;

        public DashboardManager(ClientDataManager clientDataManager, DataViewManager dataViewManager)
        {
            this.clientDataManager = clientDataManager;
            this.dataViewManager = dataViewManager;
        }

        /// <summary>
        /// Set once the account manager exists, which is built after this manager.
        /// </summary>
        public AccountManager AccountManager { get; set; }

        public IEnumerable<IDictionary<string, object>> List(RequestContext context, string id)
        {
            // An empty or null id lists all dashboards; otherwise the id names the list to read.
            var qid = string.IsNullOrEmpty(id) ? Names.AllDashboardsList : id.ToQName();
            return Serializer.QueryObjectCollection(context, qid, Names.ListItem);
        }

        public IEnumerable<IDictionary<string, object>> ListWidgetTemplates(RequestContext context)
        {
            return Serializer.QueryObjectCollection(context, Names.WidgetTemplatesList, Names.WidgetList);
        }

        public IDictionary<string, object> Get(RequestContext context, string id)
        {
            return Serializer.QueryObject(context, id.ToQName(), Serializer.QueryFlags.Default);
        }

        public string Create(RequestContext context, string id, IDictionary<string, object> settings)
        {
            return EditOrCreate(context, id.ToQName(), settings, true).ToClientString();
        }

        public string Edit(RequestContext context, string id, IDictionary<string, object> settings)
        {
            return EditOrCreate(context, id.ToQName(), settings, false).ToClientString();
        }

        /// <summary>
        /// Copies a dashboard in the same context; settings, when given, are then applied to the
        /// copy, so they can name another container or a new name.
        /// </summary>
        public string Clone(RequestContext context, string id, string newId, IDictionary<string, object> settings)
        {
            var sourceId = id.ToQName();
            var containerId = settings != null && settings.ContainsKey(Names.Container.LocalName)
                ? settings.GetValueOrDefault<string>(Names.Container.LocalName).ToQName()
                : context.Model.GetFact(sourceId, Names.Container);
            var targetId = Clone(context, context, sourceId, newId.ToQName(), containerId).ToQName();
            if (settings != null && settings.Count != 0)
            {
                EditOrCreate(context, targetId, settings, false);
            }
            return targetId.ToClientString();
        }

        /// <summary>
        /// Copies a dashboard, its client data and its widgets from the source context into the
        /// container given in the target context. A null newId gives the copy a new id.
        /// </summary>
        public string Clone(RequestContext sourceContext, RequestContext targetContext, QName id, QName newId, QName containerId)
        {
            // URI qnames are kept so the copied settings can be read again by Create in the target
            // context.
            var settings = Serializer.QueryObject(sourceContext, id, Serializer.QueryFlags.LeaveUriQnames);
            RemoveExtraProperties(settings);
            // The widgets are copied one by one below, so each clone gets its source's client data.
            settings.Remove(Names.WidgetPropery.LocalName);
            settings[Names.Container.LocalName] = containerId.ToClientString();
            var targetId = EditOrCreate(targetContext, newId, settings, true);
            clientDataManager.Clone(sourceContext, targetContext, id, targetId);

            foreach (var widgetId in sourceContext.Axioms.GetFacts(id, Names.WidgetPropery).ToArray())
            {
                var widgetSettings = Serializer.QueryObject(sourceContext, widgetId, Serializer.QueryFlags.LeaveUriQnames);
                RemoveExtraProperties(widgetSettings);
                widgetSettings.Remove(Names.DataView.LocalName);
                var dataViewId = sourceContext.Axioms.GetFact(widgetId, Names.DataView);
                if (dataViewId != null)
                {
                    var dataViewSettings = Serializer.QueryObject(sourceContext, dataViewId, Serializer.QueryFlags.LeaveUriQnames);
                    // The copy gets its own data view; the target dataset is worked out again
                    // from the source dataset.
                    dataViewSettings.Remove(Logics.Names.Common.Id.LocalName);
                    dataViewSettings.Remove(DataViewManager.Names.TargetDataset.LocalName);
                    widgetSettings[Names.DataView.LocalName] = dataViewSettings;
                }
                var targetWidgetId = CreateWidget(targetContext, targetId, widgetSettings);
                clientDataManager.Clone(sourceContext, targetContext, widgetId, targetWidgetId);
            }

            return targetId.ToClientString();
        }

        public void Delete(RequestContext context, string id)
        {
            Delete(context, id.ToQName());
        }

        /// <summary>
        /// The widgets and their data views go with the dashboard.
        /// </summary>
        public void Delete(RequestContext context, QName dashboardId)
        {
            // The name and container are read for the audit log before the instance is removed.
            AuditLog.DashboardOperation(context, AuditEvent.DashboardDeleted, dashboardId, context.Model.GetFact(dashboardId, Names.Container), Serializer.GetInstanceName(context, dashboardId), null);
            foreach (var widgetId in context.Axioms.GetFacts(dashboardId, Names.WidgetPropery).ToArray())
            {
                DeleteWidget(context, dashboardId, widgetId);
            }
            context.InstanceEditor.DeleteSystem(context, dashboardId, Names.Template);
        }

        /// <summary>
        /// Adds a widget to the dashboard that id names and returns the widget's id.
        /// </summary>
        public string CreateWidget(RequestContext context, string id, IDictionary<string, object> settings)
        {
            var dashboardId = id.ToQName();
            if (!context.Model.HasFact(dashboardId, Logics.Names.Common.A, Names.Template))
            {
                throw new ObjectNotFoundException(dashboardId);
            }
            return CreateWidget(context, dashboardId, settings).ToClientString();
        }

        public string EditWidget(RequestContext context, string id, IDictionary<string, object> settings)
        {
            return EditWidget(context, id.ToQName(), settings).ToClientString();
        }

        public void DeleteWidget(RequestContext context, string id)
        {
            var widgetId = id.ToQName();
            var dashboardId = context.Model.GetSubjects(Names.WidgetPropery, widgetId).FirstOrDefault();
            if (dashboardId == null)
            {
                throw new ObjectNotFoundException(widgetId);
            }
            DeleteWidget(context, dashboardId, widgetId);
        }

        /// <summary>
        /// Runs the widget's data view and returns its rows.
        /// </summary>
        public IDictionary<string, object> GetWidgetData(RequestContext context, string id)
        {
            var dataViewId = context.Axioms.GetFact(id.ToQName(), Names.DataView);
            if (dataViewId == null)
            {
                throw new PlatformException(Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.NoWidgetData);
            }
            return dataViewManager.Execute(context, dataViewId);
        }

        public object ShareWithEveryone(RequestContext context, string id, bool share)
        {
            var dashboardId = id.ToQName();
            context.Model.ReplaceFactObject(dashboardId, Names.Public, share);
            // Making a dashboard private also removes it from the favorites of all accounts.
            if (!share)
            {
                AccountManager.RemoveFavoriteItemForAllAccounts(context, dashboardId);
            }
            return id;
        }

        /// <summary>
        /// The widgets and client data are taken out of the settings before the dashboard instance
        /// is written, so they are stored only through their own steps. The widget list, when
        /// given, is the whole new list: entries with the id of one of the dashboard's widgets edit
        /// it, others are created, and widgets left out are deleted.
        /// </summary>
        private QName EditOrCreate(RequestContext context, QName id, IDictionary<string, object> settings, bool create)
        {
            // The widget list is read before its key is removed, because GetObjects is lazy.
            var widgets = settings.GetObjects(Names.WidgetPropery.LocalName).ToArray();
            var hasWidgets = settings.Remove(Names.WidgetPropery.LocalName);
            object clientData;
            var hasClientData = settings.TryGetValue(ClientDataManager.Names.ClientData.LocalName, out clientData);
            settings.Remove(ClientDataManager.Names.ClientData.LocalName);
            settings.Remove(ClientDataManager.Names.ClientDataUri.LocalName);

            if (create)
            {
                id = context.InstanceEditor.CreateSystem(context, id, Names.Template, settings);
                AuditLog.DashboardOperation(context, AuditEvent.DashboardCreated, id, context.Model.GetFact(id, Names.Container), null, settings.GetValueOrDefault<string>(Names.Name.LocalName));
            }
            else
            {
                // The old name is looked up only when the settings rename the dashboard.
                AuditLog.DashboardOperation(context, AuditEvent.DashboardEdited, id, context.Model.GetFact(id, Names.Container), settings.ContainsKey(Names.Name.LocalName) ? Serializer.GetInstanceName(context, id) : null, settings.GetValueOrDefault<string>(Names.Name.LocalName));
                id = context.InstanceEditor.EditSystem(context, id, Names.Template, settings);
            }

            if (hasClientData)
            {
                clientDataManager.Update(context, id, clientData as string);
            }

            if (hasWidgets)
            {
                var oldWidgets = new HashSet<QName>(context.Axioms.GetFacts(id, Names.WidgetPropery));
                var keptWidgets = new HashSet<QName>();
                foreach (var widget in widgets)
                {
                    var widgetSettings = new Dictionary<string, object>(widget);
                    var widgetId = widgetSettings.GetValueOrDefault<string>(Logics.Names.Common.Id.LocalName).ToQName();
                    if (widgetId != null && oldWidgets.Contains(widgetId))
                    {
                        EditWidget(context, widgetId, widgetSettings);
                        keptWidgets.Add(widgetId);
                    }
                    else
                    {
                        widgetSettings.Remove(Logics.Names.Common.Id.LocalName);
                        CreateWidget(context, id, widgetSettings);
                    }
                }
                foreach (var widgetId in oldWidgets.Where(w => !keptWidgets.Contains(w)))
                {
                    DeleteWidget(context, id, widgetId);
                }
            }

            return id;
        }

        private QName CreateWidget(RequestContext context, QName dashboardId, IDictionary<string, object> settings)
        {
            var dataViewSettings = settings.TakeValueOrDefault<IDictionary<string, object>>(Names.DataView.LocalName);
            object clientData;
            var hasClientData = settings.TryGetValue(ClientDataManager.Names.ClientData.LocalName, out clientData);
            settings.Remove(ClientDataManager.Names.ClientData.LocalName);
            settings.Remove(ClientDataManager.Names.ClientDataUri.LocalName);
            // A given id is not kept: widgets belong to one dashboard, so they get internal ids.
            settings.Remove(Logics.Names.Common.Id.LocalName);

            var widgetId = context.InstanceEditor.CreateSystem(context, context.InstanceEditor.CreateInternalId(), Names.WidgetTemplate, settings);
            EditWidgetDataView(context, widgetId, dataViewSettings);
            if (hasClientData)
            {
                clientDataManager.Update(context, widgetId, clientData as string);
            }
            context.Model.AddFact(dashboardId, Names.WidgetPropery, widgetId);
            return widgetId;
        }

        private QName EditWidget(RequestContext context, QName widgetId, IDictionary<string, object> settings)
        {
            var dataViewSettings = settings.TakeValueOrDefault<IDictionary<string, object>>(Names.DataView.LocalName);
            object clientData;
            var hasClientData = settings.TryGetValue(ClientDataManager.Names.ClientData.LocalName, out clientData);
            settings.Remove(ClientDataManager.Names.ClientData.LocalName);
            settings.Remove(ClientDataManager.Names.ClientDataUri.LocalName);

            context.InstanceEditor.EditSystem(context, widgetId, Names.WidgetTemplate, settings);
            EditWidgetDataView(context, widgetId, dataViewSettings);
            if (hasClientData)
            {
                clientDataManager.Update(context, widgetId, clientData as string);
            }
            return widgetId;
        }

        private void DeleteWidget(RequestContext context, QName dashboardId, QName widgetId)
        {
            context.Model.RemoveStatement(dashboardId, Names.WidgetPropery, widgetId);
            var dataViewId = context.Axioms.GetFact(widgetId, Names.DataView);
            if (dataViewId != null)
            {
                dataViewManager.Delete(context, dataViewId);
            }
            context.InstanceEditor.DeleteSystem(context, widgetId, Names.WidgetTemplate);
        }

        /// <summary>
        /// Null settings keep the widget's data view. Otherwise the old view is deleted and a new
        /// one is made under a new internal id, as the report manager does for its views.
        /// </summary>
        private void EditWidgetDataView(RequestContext context, QName widgetId, IDictionary<string, object> settings)
        {
            if (settings == null)
            {
                return;
            }
            var oldDataViewId = context.Axioms.GetFact(widgetId, Names.DataView);
            if (oldDataViewId != null)
            {
                context.Model.RemoveStatement(widgetId, Names.DataView, oldDataViewId);
                dataViewManager.Delete(context, oldDataViewId);
            }
            // DataViewManager takes the id from the settings as a client string.
            settings[Logics.Names.Common.Id.LocalName] = context.InstanceEditor.CreateInternalId().ToClientString();
            var dataViewId = dataViewManager.Create(context, settings);
            context.Model.AddFact(widgetId, Names.DataView, dataViewId);
        }

        private static void RemoveExtraProperties(IDictionary<string, object> settings)
        {
            // The id is removed so that Create makes a new instance instead of reusing the source
            // id; client data is copied by the client data manager.
            settings.Remove(Logics.Names.Common.Id.LocalName);
            settings.Remove(ClientDataManager.Names.ClientData.LocalName);
            settings.Remove(ClientDataManager.Names.ClientDataUri.LocalName);
        }

        [QNameConstants]
        public static class Names
        {
            public static readonly QName Root = Logics.Names.CreateConstantDomain("dashboard");
            public static readonly QName Template = Root.CreateName("Dashboard");
            public static readonly QName Container = Root.CreateName("container");
            public static readonly QName Name = Root.CreateName("name");
            public static readonly QName Description = Root.CreateName("description");
            public static readonly QName Public = Root.CreateName("public");

            /// <summary>
            /// The member keeps the spelling its callers read; the local name is "widget".
            /// </summary>
            public static readonly QName WidgetPropery = Root.CreateName("widget");
            public static readonly QName WidgetTemplate = Root.CreateName("Widget");
            public static readonly QName DataView = Root.CreateName("dataView");

            public static readonly QName AllDashboardsList = Root.CreateName("allDashboardsList");
            public static readonly QName ListItem = Root.CreateName("listItem");
            public static readonly QName WidgetTemplatesList = Root.CreateName("widgetTemplatesList");
            public static readonly QName WidgetList = Root.CreateName("widgetList");
        }
    }
}
