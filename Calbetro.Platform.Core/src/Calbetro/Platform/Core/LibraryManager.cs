using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Libraries over the shared container editing: a container of user objects of one prototype
    /// in a workspace, with its datasets cloned from the library dataset templates.
    /// </summary>
    public class LibraryManager : ContainerEditor
    {
        public LibraryManager(DatasetConfigurationManager datasetConfigurationManager, DashboardManager dashboardManager, TrashManager trashManager, UserObjectManager userObjectManager, HistoryManager historyManager)
            : base(datasetConfigurationManager, dashboardManager, trashManager, userObjectManager, historyManager)
        {
        }

        /// <summary>
        /// A null id is replaced by the next counter id of the library class. Export and clone
        /// callers pass isExport and handle datasets themselves.
        /// </summary>
        public string Create(RequestContext context, string id, IDictionary<string, object> config, bool isExport = false)
        {
            return CreateLibrary(context, id.ToQName(), config, isExport).ToClientString();
        }

        public string Edit(RequestContext context, string id, IDictionary<string, object> config)
        {
            var libraryId = id.ToQName();
            // The old name is read before base.Edit, and only when the config renames the library.
            AuditLog.ObjectOperation(context, AuditEvent.LibraryEdited, libraryId, config.ContainsKey(Platform.Core.Names.Library.Name.LocalName) ? Serializer.GetInstanceName(context, libraryId) : null, config.GetValueOrDefault<string>(Platform.Core.Names.Library.Name.LocalName));
            base.Edit(context, libraryId, config);
            context.InstanceEditor.EditSystem(context, libraryId, Platform.Core.Names.Library.LibraryTemplate, config);
            return libraryId.ToClientString();
        }

        public void Delete(RequestContext context, QName libraryId)
        {
            // The name is read for the audit log before base.Delete removes the instance.
            AuditLog.ObjectOperation(context, AuditEvent.LibraryDeleted, libraryId, Serializer.GetInstanceName(context, libraryId), null);
            base.Delete(context, libraryId, true);
            context.InstanceEditor.DeleteSystem(context, libraryId, Platform.Core.Names.Library.LibraryTemplate);
        }

        public void Delete(RequestContext context, string id)
        {
            Delete(context, id.ToQName());
        }

        public IDictionary<string, object> Get(RequestContext context, string id)
        {
            return Serializer.QueryObject(context, id.ToQName(), Serializer.QueryFlags.Default);
        }

        public IEnumerable<IDictionary<string, object>> List(RequestContext context, string id)
        {
            // A null or empty id lists all libraries. Any other id is used as the list query.
            var query = string.IsNullOrEmpty(id) ? Platform.Core.Names.Library.LibraryList : id.ToQName();
            return Serializer.QueryObjectCollection(context, query, Platform.Core.Names.Library.LibraryListItem);
        }

        /// <summary>
        /// Copies a library with its datasets, dashboards, notification settings and, when the
        /// clone context asks for them, its items into the given workspace of the target.
        /// </summary>
        public QName Clone(RequestContext sourceContext, RequestContext targetContext, QName id, QName newId, QName newWorkspaceId, CloneContext cloneContext)
        {
            var sourceConfig = Serializer.QueryObject(sourceContext, id, Serializer.QueryFlags.LeaveUriQnames);
            // The copy is always placed in the new workspace, whatever workspace the source named.
            sourceConfig[Platform.Core.Names.Library.LibraryWorkspace.LocalName] = newWorkspaceId.ToClientString();
            RemoveExtraProperties(sourceConfig);
            newId = CreateLibrary(targetContext, newId, sourceConfig, true);
            CloneContents(sourceContext, targetContext, newId, id, cloneContext);
            return newId;
        }

        private QName CreateLibrary(RequestContext context, QName libraryId, IDictionary<string, object> config, bool isExport)
        {
            if (libraryId == null)
                libraryId = context.InstanceEditor.GenerateCounterId(context, Platform.Core.Names.Library.LibraryTemplate);
            var prototypeId = config.GetValueOrDefault<string>(Platform.Core.Names.Library.LibraryPrototype.LocalName).ToQName();
            // Defaults fill the settings only when the caller left them out.
            if (!config.ContainsKey(Platform.Core.Names.Container.NotificationSettings.LocalName))
                config[Platform.Core.Names.Container.NotificationSettings.LocalName] = Serializer.QueryObjectCollection(context, Platform.Core.Names.Library.LibraryTemplate, Platform.Core.Names.Container.DefaultNotificationSettings);

            // The old name is null because the library does not exist yet.
            AuditLog.ObjectOperation(context, AuditEvent.LibraryCreated, libraryId, null, config.GetValueOrDefault<string>(Platform.Core.Names.Library.Name.LocalName));
            base.Create(context, libraryId, config);
            context.InstanceEditor.CreateSystem(context, libraryId, Platform.Core.Names.Library.LibraryTemplate, config);

            if (!isExport)
            {
                // All dataset template clones commit together.
                using (var scope = context.SafeDatasetsContext())
                {
                    var templateIds = context.Axioms.GetFacts(Platform.Core.Names.Library.Templates, Platform.Core.Names.Library.DataSetTemplate).ToArray();
                    foreach (var templateId in templateIds)
                        datasetConfigurationManager.Clone(context, context, templateId, null, libraryId, libraryId, prototypeId);
                    scope.Commit();
                }
            }
            return libraryId;
        }

        /// <summary>
        /// Identity, ownership, security and creation fields are dropped so the target gives the
        /// copy its own values.
        /// </summary>
        private static void RemoveExtraProperties(IDictionary<string, object> config)
        {
            config.Remove(Platform.Core.Names.Common.Id.LocalName);
            config.Remove(Platform.Core.Names.Container.IsPersonal.LocalName);
            config.Remove(Platform.Core.Names.Container.Item.LocalName);
            config.Remove(Platform.Core.Names.Container.Security.LocalName);
            config.Remove(Platform.Core.Names.Container.EffectivePrivilege.LocalName);
            config.Remove(Platform.Core.Names.Container.Creator.LocalName);
            config.Remove(Platform.Core.Names.Container.CreatorName.LocalName);
            config.Remove(Platform.Core.Names.Container.CreationDate.LocalName);
            config.Remove("prototypeName");
        }
    }
}
