/*
 * Manages the lifecycle of a container. Create and Edit both go through EditOrCreate, which
 * applies the security and notification-setting entries of a settings dictionary. Delete tears
 * down everything attached to the container in a fixed order. Contents are tied to a container by
 * facts whose object is the container id, so deletion and cloning find datasets, dashboards,
 * objects and trash by querying subjects against that id. CloneContents copies those contents from
 * one request context into another and records old-to-new id pairs in a CloneContext shared with
 * the caller. Notification settings are stored as separate system instances linked from the
 * container; they are replaced as a whole and deduplicated by event name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    public class ContainerEditor
    {
        /// <summary>
        /// The names every kind of container shares (the container class, an object's container,
        /// the members and the prototype of a container's items). Inside the container editors
        /// the rest of the vocabulary is reached as Platform.Core.Names.
        /// </summary>
        [QNameConstants]
        public static class Names
        {
            /// <summary>
            /// These fields hold the same QName values as Platform.Core.Names.Container. The
            /// QNameConstants attribute makes NameManager.InitializeStaticNames run this class's
            /// static initializer at startup.
            /// </summary>
            public static readonly QName Template = Platform.Core.Names.Container.Template;
            public static readonly QName Container = Platform.Core.Names.Container.ContainerObject;
            public static readonly QName Member = Platform.Core.Names.Container.Member;
            public static readonly QName PrototypeId = Platform.Core.Names.Container.PrototypeId;
        }

        /// <summary>
        /// Managers supplied by the constructor. Delete and the clone helpers hand each kind of
        /// content (datasets, dashboards, trash, user objects) to them.
        /// </summary>
        protected DatasetConfigurationManager datasetConfigurationManager;
        protected DashboardManager dashboardManager;
        protected TrashManager trashManager;
        protected UserObjectManager userObjectManager;
        protected HistoryManager historyManager;

        public ContainerEditor(DatasetConfigurationManager datasetConfigurationManager, DashboardManager dashboardManager, TrashManager trashManager, UserObjectManager userObjectManager, HistoryManager historyManager)
        {
            this.datasetConfigurationManager = datasetConfigurationManager;
            this.dashboardManager = dashboardManager;
            this.trashManager = trashManager;
            this.userObjectManager = userObjectManager;
            this.historyManager = historyManager;
        }

        /// <summary>
        /// Adds the creation date and makes sure a uid exists, then applies security and
        /// notification settings and records the creator. The uid comes from the settings' Uid
        /// entry when present, otherwise from a new GUID in "N" form (32 hex digits, no hyphens).
        /// If id already has a uid fact, that fact is kept and the chosen value is discarded.
        /// </summary>
        public void Create(RequestContext context, QName id, IDictionary<string, object> settings)
        {
            context.Model.AddFact(id, Platform.Core.Names.Container.CreationDate, context.RequestTime);
            var uid = settings.GetValueOrDefault<string>(Platform.Core.Names.Common.Uid.LocalName) ?? Guid.NewGuid().ToString("N");
            var uidFact = context.Model.GetFact(id, Platform.Core.Names.Common.Uid);
            if (uidFact == null)
            {
                context.Model.AddFact(id, Platform.Core.Names.Common.Uid, uid);
            }
            EditOrCreate(context, id, settings, true);

            // Requests without an AccountId write no creator fact.
            if (context.AccountId != null)
            {
                context.Model.AddFact(id, Platform.Core.Names.Container.Creator, context.AccountId);
            }
        }

        public void Edit(RequestContext context, QName id, IDictionary<string, object> settings)
        {
            // With create = false the existing security configuration is left as it is, but a
            // security entry in settings is still removed and dropped.
            EditOrCreate(context, id, settings, false);
        }

        public IEnumerable<IDictionary<string, object>> List(RequestContext context)
        {
            return Serializer.QueryObjectCollection(context, Platform.Core.Names.Container.AdministrationContainersList);
        }

        public IEnumerable<IDictionary<string, object>> ListAvailableContainers(RequestContext context, string id, bool forCreation)
        {
            // An id that does not convert to a QName selects the global lists; otherwise the item
            // lists of that container are queried. In both cases forCreation picks the Available
            // variant over the Visible one.
            var containerId = id.ToQName();
            if (containerId == null)
            {
                return forCreation ? Serializer.QueryObjectCollection(context, Platform.Core.Names.Container.AvailableContainersList) : Serializer.QueryObjectCollection(context, Platform.Core.Names.Container.VisibleContainersList);
            }
            return forCreation ? Serializer.QueryObjectCollection(context, containerId, Platform.Core.Names.Container.AvailableContainersListItems) : Serializer.QueryObjectCollection(context, containerId, Platform.Core.Names.Container.VisibleContainersListItems);
        }

        /// <summary>
        /// Mutates the caller's settings dictionary: the security and notification-setting entries
        /// are removed, and all other entries are left in place.
        /// </summary>
        private void EditOrCreate(RequestContext context, QName id, IDictionary<string, object> settings, bool create)
        {
            // The security entry is removed from settings, so callers cannot change security through
            // Edit; on create a fresh security configuration is made, given the members of each role
            // that the entry names (e.g. { viewer: [group ids] }).
            var security = settings.GetValueOrDefault<IDictionary<string, object>>(Platform.Core.Names.Container.Security.LocalName);
            settings.Remove(Platform.Core.Names.Container.Security.LocalName);
            if (create)
            {
                // The security configuration is created first, even when settings has no security
                // entry, and is filled with roles only afterwards.
                Application.Instance.ContainerSecurityManager.CreateSecurityConfiguration(context, id);
                if (security != null)
                    Application.Instance.ContainerSecurityManager.SetSecurityConfiguration(context, id, security.Select(role => new Dictionary<string, object>
                        { { Platform.Core.Names.Common.Id.LocalName, Platform.Core.Names.Container.Root.CreateName(role.Key).ToClientString() }, { Platform.Core.Names.Container.RoleMember.LocalName, role.Value } }));
            }

            var notificationSettings = settings.GetObjects(Platform.Core.Names.Container.NotificationSettings.LocalName);
            // Remove reports whether the key was present. An absent key passes null, which keeps
            // the existing notification settings; a present key replaces them with the given list.
            var hasNotificationSettings = settings.Remove(Platform.Core.Names.Container.NotificationSettings.LocalName);
            EditNotificationSettings(context, id, hasNotificationSettings ? notificationSettings : null);
        }

        /// <summary>
        /// Removes what is attached to the container in this order: security configuration,
        /// notification settings, datasets, dashboards, contained objects, trash, and last the
        /// prototype.
        /// </summary>
        public void Delete(RequestContext context, QName id, bool deletePrototype = true)
        {
            Application.Instance.ContainerSecurityManager.DeleteSecurityConfiguration(context, id);
            DeleteNotificationSettings(context, id);

            datasetConfigurationManager.DeleteAll(context, id);

            // dashboards
            foreach (var dashboard in context.Axioms.GetSubjects(DashboardManager.Names.Container, id))
            {
                dashboardManager.Delete(context, dashboard);
            }

            // Unrecoverable delete of each object (and its part of by-trash configuration) itself for safety that bypasses all verification points.
            foreach (var obj in context.Axioms.GetSubjects(Platform.Core.Names.Container.ContainerObject, id))
            {
                trashManager.UnrecoverableDelete(context, obj, true);
            }
            // Unrecoverable deletion of the trash itself. Doesn't touch removed objects.
            foreach (var obj in context.Axioms.GetSubjects(TrashManager.Names.TrashContainer, id))
            {
                trashManager.UnrecoverableDelete(context, obj, true);
            }

            // containers prototype
            if (deletePrototype)
            {
                // The prototype is kept when deletePrototype is false, when the container has
                // none, or when the prototype carries IsSystem = true.
                var prototypeId = context.Model.GetFact(id, Platform.Core.Names.Container.PrototypeId);
                if (prototypeId != null && !context.Model.HasFact(prototypeId, InstanceEditor.Names.IsSystem, true))
                {
                    Application.Instance.PrototypeManager.Delete(context, prototypeId.ToClientString());
                }
            }
        }

        /// <summary>
        /// A null list leaves the existing settings untouched. Any non-null list, even an empty
        /// one, first deletes every setting under predicate, then creates one system instance per
        /// distinct NotificationEvent. Example: entries with events A, A, B yield two instances, A
        /// taken from its first occurrence and B, because Distinct keeps the first of equal items.
        /// All entries without a string event compare equal, so only the first of them survives.
        /// The predicate defaults to the container's NotificationSettings.
        /// </summary>
        public void EditNotificationSettings(RequestContext context, QName containerId, IEnumerable<IDictionary<string, object>> notificationSettings, QName predicate = null)
        {
            predicate = predicate ?? Platform.Core.Names.Container.NotificationSettings;
            if (notificationSettings != null)
            {
                DeleteNotificationSettings(context, containerId, predicate);

                // Create new notification settings
                foreach (var settings in notificationSettings.Distinct(notificationSettingComparer))
                {
                    // Each setting gets a fresh internal id and is built from
                    // NotificationSettingTemplate, then linked from the container under predicate.
                    var settingId = context.InstanceEditor.CreateSystem(context, context.InstanceEditor.CreateInternalId(), Platform.Core.Names.Container.NotificationSettingTemplate, settings);
                    context.Model.AddFact(containerId, predicate, settingId);
                }
            }
        }

        public void DeleteNotificationSettings(RequestContext context, QName containerId, QName predicate = null)
        {
            predicate = predicate ?? Platform.Core.Names.Container.NotificationSettings;
            // Only settings linked under predicate are removed. Each is deleted as a system
            // instance, matching how EditNotificationSettings creates them.
            foreach (var settingId in context.Axioms.GetFacts(containerId, predicate))
            {
                context.InstanceEditor.DeleteSystem(context, settingId);
            }
        }

        #region Clone container contents

        /// <summary>
        /// Datasets and dashboards are cloned before notification settings; items are cloned only
        /// when IncludeItems is set. ChangedIds receives source-to-new id pairs for datasets,
        /// dashboards and items, but not for notification settings.
        /// </summary>
        public void CloneContents(RequestContext sourceContext, RequestContext targetContext, QName newId, QName oldId, CloneContext cloneContext)
        {
            CloneDatasets(sourceContext, targetContext, newId, oldId, cloneContext);
            CloneDashboards(sourceContext, targetContext, newId, oldId, cloneContext);
            CloneNotificationSettings(sourceContext, targetContext, newId, oldId, cloneContext);

            if (cloneContext.IncludeItems)
            {
                CloneItems(sourceContext, targetContext, newId, oldId, cloneContext);
            }
        }

        private void CloneDatasets(RequestContext sourceContext, RequestContext targetContext, QName newId, QName oldId, CloneContext cloneContext)
        {
            foreach (var dataset in sourceContext.Axioms.GetSubjects(Platform.Core.Names.Dataset.Container, oldId))
            {
                // The copy is placed into newId, and the id that Clone returns is recorded as the
                // replacement for the source dataset.
                var containerId = datasetConfigurationManager.Clone(sourceContext, targetContext, dataset, null, newId, newId, null);
                if (cloneContext != null)
                {
                    cloneContext.ChangedIds[dataset] = containerId;
                }
            }
        }

        private void CloneDashboards(RequestContext sourceContext, RequestContext targetContext, QName newId, QName oldId, CloneContext cloneContext)
        {
            foreach (var dashboard in sourceContext.Axioms.GetSubjects(DashboardManager.Names.Container, oldId))
            {
                var containerId = dashboardManager.Clone(sourceContext, targetContext, dashboard, null, newId).ToQName();
                if (cloneContext != null)
                {
                    cloneContext.ChangedIds[dashboard] = containerId;
                }
            }
        }

        private void CloneItems(RequestContext sourceContext, RequestContext targetContext, QName newId, QName oldId, CloneContext cloneContext)
        {
            foreach (var obj in sourceContext.Axioms.GetSubjects(Platform.Core.Names.Container.ContainerObject, oldId))
            {
                var containerId = userObjectManager.CloneForExport(sourceContext, obj, targetContext, newId);
                if (cloneContext != null)
                {
                    cloneContext.ChangedIds[obj] = containerId;
                }
            }
        }

        private void CloneNotificationSettings(RequestContext sourceContext, RequestContext targetContext, QName newId, QName oldId, CloneContext cloneContext)
        {
            // The source settings are read back as dictionaries and passed to
            // EditNotificationSettings. The target therefore gets new instances, deduplicated by
            // event, which replace any settings it already had.
            var notificationSettings = Serializer.QueryObjectCollection(sourceContext, oldId, Platform.Core.Names.Container.NotificationSettings);
            EditNotificationSettings(targetContext, newId, notificationSettings);
        }

        #endregion Clone container

        /// <summary>
        /// State shared across one clone run. The clone helpers fill ChangedIds with each source id
        /// and the id of its copy; IncludeItems decides whether CloneContents copies contained
        /// objects.
        /// </summary>
        public sealed class CloneContext
        {
            public readonly IList<QName> ClonedContainers = new List<QName>();
            public readonly IDictionary<QName, QName> ChangedIds = new Dictionary<QName, QName>();
            public readonly IDictionary<QName, Stream> TemplatesExport = new Dictionary<QName, Stream>();
            public IList<Statement> ExportStatements = new List<Statement>();

            public bool IncludeItems;
            public bool Public;
        }

        /// <summary>
        /// One stateless comparer instance serves every call to EditNotificationSettings.
        /// </summary>
        private static NotificationSettingComparer notificationSettingComparer = new NotificationSettingComparer();

        private sealed class NotificationSettingComparer : IEqualityComparer<IDictionary<string, object>>
        {
            public bool Equals(IDictionary<string, object> x, IDictionary<string, object> y)
            {
                // Two settings are equal when their NotificationEvent strings are equal, whatever
                // their other entries hold; two missing events count as equal.
                return GetNotificationEvent(x) == GetNotificationEvent(y);
            }

            public int GetHashCode(IDictionary<string, object> obj)
            {
                var notificationEvent = GetNotificationEvent(obj);
                // A null event hashes to 0, which keeps GetHashCode consistent with Equals
                // treating all missing events as one.
                return notificationEvent == null ? 0 : notificationEvent.GetHashCode();
            }

            private static string GetNotificationEvent(IDictionary<string, object> settings)
            {
                object value;
                // A null dictionary, a missing key and a non-string value all give null.
                return settings != null && settings.TryGetValue(Platform.Core.Names.Container.NotificationEvent.LocalName, out value) ? value as string : null;
            }
        }
    }
}
