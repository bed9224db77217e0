using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Task containers ("apps") over the shared container editing: a container of tasks in a
    /// workspace, with its datasets cloned from the task container dataset templates.
    /// </summary>
    public class TaskContainerManager : ContainerEditor
    {
        public TaskContainerManager(DatasetConfigurationManager datasetConfigurationManager, DashboardManager dashboardManager, TrashManager trashManager, UserObjectManager userObjectManager, HistoryManager historyManager)
            : base(datasetConfigurationManager, dashboardManager, trashManager, userObjectManager, historyManager)
        {
        }

        public string Create(RequestContext context, string id, IDictionary<string, object> config)
        {
            return Create(context, id.ToQName(), config).ToClientString();
        }

        /// <summary>
        /// A null id is replaced by the next counter id of the task container class. Export and
        /// clone callers pass isExport and handle datasets themselves; isPersonal marks the
        /// account's own task container.
        /// </summary>
        public QName Create(RequestContext context, QName taskContainerId, IDictionary<string, object> config, bool isExport = false, bool isPersonal = false)
        {
            if (taskContainerId == null)
                taskContainerId = context.InstanceEditor.GenerateCounterId(context, Platform.Core.Names.Task.TaskContainerTemplate);
            var prototypeId = config.GetValueOrDefault<string>(Platform.Core.Names.Container.PrototypeId.LocalName).ToQName();
            // Defaults fill the settings only when the caller left them out.
            if (!config.ContainsKey(Platform.Core.Names.Container.NotificationSettings.LocalName))
                config[Platform.Core.Names.Container.NotificationSettings.LocalName] = Serializer.QueryObjectCollection(context, Platform.Core.Names.Task.TaskContainerTemplate, Platform.Core.Names.Container.DefaultNotificationSettings);

            // The old name is null because the container does not exist yet.
            AuditLog.ObjectOperation(context, AuditEvent.AppCreated, taskContainerId, null, config.GetValueOrDefault<string>(Platform.Core.Names.Task.Name.LocalName));
            base.Create(context, taskContainerId, config);
            context.InstanceEditor.CreateSystem(context, taskContainerId, Platform.Core.Names.Task.TaskContainerTemplate, config);
            if (isPersonal)
                context.Model.ReplaceFactObject(taskContainerId, Platform.Core.Names.Container.IsPersonal, true);

            if (!isExport)
            {
                // All dataset template clones commit together.
                using (var scope = context.SafeDatasetsContext())
                {
                    var templateIds = context.Axioms.GetFacts(Platform.Core.Names.Task.Templates, Platform.Core.Names.Task.DataSetTemplate).ToArray();
                    foreach (var templateId in templateIds)
                        datasetConfigurationManager.Clone(context, context, templateId, null, taskContainerId, taskContainerId, prototypeId);
                    scope.Commit();
                }
            }
            return taskContainerId;
        }

        public string Edit(RequestContext context, string id, IDictionary<string, object> config)
        {
            var taskContainerId = id.ToQName();
            // The old name is read before base.Edit, and only when the config renames the
            // container.
            AuditLog.ObjectOperation(context, AuditEvent.AppEdited, taskContainerId, config.ContainsKey(Platform.Core.Names.Task.Name.LocalName) ? Serializer.GetInstanceName(context, taskContainerId) : null, config.GetValueOrDefault<string>(Platform.Core.Names.Task.Name.LocalName));
            base.Edit(context, taskContainerId, config);
            context.InstanceEditor.EditSystem(context, taskContainerId, Platform.Core.Names.Task.TaskContainerTemplate, config);
            return taskContainerId.ToClientString();
        }

        /// <summary>
        /// A task container linked to an account as its own can only be removed while that account
        /// is deleted.
        /// </summary>
        public void Delete(RequestContext context, QName taskContainerId, bool deletingAccount = false)
        {
            if (!deletingAccount && context.Model.GetSubjects(Platform.Core.Names.Account.TaskContainer, taskContainerId).Any())
                throw new PlatformException(Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.CannotDeletePrivateTaskContainer);

            // The name is read for the audit log before base.Delete removes the instance.
            AuditLog.ObjectOperation(context, AuditEvent.AppDeleted, taskContainerId, Serializer.GetInstanceName(context, taskContainerId), null);
            base.Delete(context, taskContainerId, true);
            context.InstanceEditor.DeleteSystem(context, taskContainerId, Platform.Core.Names.Task.TaskContainerTemplate);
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
            // A null or empty id lists all task containers. Any other id is used as the list query.
            var query = string.IsNullOrEmpty(id) ? Platform.Core.Names.Task.TaskContainerList : id.ToQName();
            return Serializer.QueryObjectCollection(context, query, Platform.Core.Names.Task.TaskContainerListItem);
        }

        /// <summary>
        /// Copies a task container with its datasets, dashboards, notification settings and, when
        /// the clone context asks for them, its items into the given workspace of the target.
        /// </summary>
        public QName Clone(RequestContext sourceContext, RequestContext targetContext, QName id, QName newId, QName newWorkspaceId, CloneContext cloneContext)
        {
            var sourceConfig = Serializer.QueryObject(sourceContext, id, Serializer.QueryFlags.LeaveUriQnames);
            // The copy is always placed in the new workspace, whatever workspace the source named.
            sourceConfig[Platform.Core.Names.Task.TaskContainerWorkspace.LocalName] = newWorkspaceId.ToClientString();
            RemoveExtraProperties(sourceConfig);
            newId = Create(targetContext, newId, sourceConfig, true);
            CloneContents(sourceContext, targetContext, newId, id, cloneContext);
            return newId;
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

        /// <summary>
        /// The task container names that clients read from a serialized container.
        /// </summary>
        [QNameConstants]
        public static class Names
        {
            public static readonly QName Name = Platform.Core.Names.Task.Name;
            public static readonly QName Description = Platform.Core.Names.Task.Description;
        }
    }
}
