/*
 * Defines the stored account-settings entity and static helpers that copy chosen properties from
 * an incoming object onto a new or existing entity in context.Data. Create and Edit each walk a
 * fixed chain of membership tests against a set of EntityProperty values and call one Set_ method
 * per property present. Scalar setters copy values straight across. Reference setters instead look
 * each related entity up by id in context.Data, so only ids from the incoming object are used.
 * ExpandSet and ExpandedFind load rows and then fill notificationSettingsRefIds from the related
 * collection with a second query, and Edit loads its target with only the includes its property
 * set needs.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using Calbetro.Platform.Infrastructure;

    [EfClass]
    public class AccountAccountSettings
    {
        /// <summary>
        /// Property set that Create uses when the caller passes none. It holds id and the id-string
        /// forms manager, substitute and notificationSettingsRefIds, but not managerRef,
        /// substituteRef or notificationSettingsRef, so a default create sets links by id and never
        /// looks up a tracked manager or substitute entity. The Create overload casts this field
        /// back to HashSet, so assigning it any other IEnumerable type would make that cast throw.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
                                                                                  {
                                                                                     EntityProperty.id,
                                                                                     EntityProperty.id1,
                                                                                     EntityProperty.oldPassword,
                                                                                     EntityProperty.newPassword,
                                                                                     EntityProperty.dueDateNotificationDays,
                                                                                     EntityProperty.authenticationMethod,
                                                                                     EntityProperty.userpicUri,
                                                                                     EntityProperty.title,
                                                                                     EntityProperty.department,
                                                                                     EntityProperty.mbox,
                                                                                     EntityProperty.phone,
                                                                                     EntityProperty.instantMessagingId,
                                                                                     EntityProperty.substituteDateFrom,
                                                                                     EntityProperty.substituteDateTo,
                                                                                     EntityProperty.enableAutologTime,
                                                                                     EntityProperty.manager,
                                                                                     EntityProperty.substitute,
                                                                                     EntityProperty.notificationSettingsRefIds
                                                                                  };

        /// <summary>
        /// Same as the creation set without id; Edit never copies id in any case, so the key it
        /// used to find the row stays fixed.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
                                                                              {
                                                                                    EntityProperty.id1,
                                                                                    EntityProperty.oldPassword,
                                                                                    EntityProperty.newPassword,
                                                                                    EntityProperty.dueDateNotificationDays,
                                                                                    EntityProperty.authenticationMethod,
                                                                                    EntityProperty.userpicUri,
                                                                                    EntityProperty.title,
                                                                                    EntityProperty.department,
                                                                                    EntityProperty.mbox,
                                                                                    EntityProperty.phone,
                                                                                    EntityProperty.instantMessagingId,
                                                                                    EntityProperty.substituteDateFrom,
                                                                                    EntityProperty.substituteDateTo,
                                                                                    EntityProperty.enableAutologTime,
                                                                                    EntityProperty.manager,
                                                                                    EntityProperty.substitute,
                                                                                    EntityProperty.notificationSettingsRefIds
                                                                              };

        /// <summary>
        /// Each value names one property that the Create and Edit chains can copy. Only membership
        /// in the caller's set matters; the order of the if-chains, not the order of this enum,
        /// decides the order in which properties are copied.
        /// </summary>
        public enum EntityProperty
        {
            id,
            id1,
            oldPassword,
            newPassword,
            dueDateNotificationDays,
            authenticationMethod,
            userpicUri,
            title,
            department,
            manager,
            mbox,
            phone,
            instantMessagingId,
            substitute,
            substituteDateFrom,
            substituteDateTo,
            enableAutologTime,
            managerRef,
            substituteRef,
            notificationSettingsRef,
            notificationSettingsRefIds,
        }

        public AccountAccountSettings()
        {
            // Starting with an empty collection lets the notification setters call Clear and Add
            // on any new instance without a null check.
            this.notificationSettingsRef = new HashSet<Object>();
        }

        public string id { get; set; }

        public string id1 { get; set; }

        public string oldPassword { get; set; }

        public string newPassword { get; set; }

        public Nullable<int> dueDateNotificationDays { get; set; }

        public string authenticationMethod { get; set; }

        public string userpicUri { get; set; }

        public string title { get; set; }

        public string department { get; set; }

        /// <summary>
        /// Holds the manager's id as a string; the attribute pairs it with the managerRef
        /// navigation. Set_manager copies only this string, while Set_managerRef resolves the
        /// entity, and each runs only when its own enum value is in the set.
        /// </summary>
        [EfIdProperty(false, false, "managerRef", "manager")]
        public string manager { get; set; }

        public string mbox { get; set; }

        public string phone { get; set; }

        public string instantMessagingId { get; set; }

        /// <summary>
        /// Id-string half of the substitute link, paired with substituteRef just as manager is
        /// paired with managerRef.
        /// </summary>
        [EfIdProperty(false, false, "substituteRef", "substitute")]
        public string substitute { get; set; }

        public Nullable<System.DateTime> substituteDateFrom { get; set; }

        public Nullable<System.DateTime> substituteDateTo { get; set; }

        public Nullable<bool> enableAutologTime { get; set; }

        [EfRefProperty(false, false, "manager", "manager")]
        public virtual AccountAccount managerRef { get; set; }

        [EfRefProperty(false, false, "substitute", "substitute")]
        public virtual AccountAccount substituteRef { get; set; }

        /// <summary>
        /// Linked notification-settings objects. notificationSettingsRefIds mirrors this as plain
        /// ids, and ExpandSet fills it in from here.
        /// </summary>
        [EfRefProperty(false, false, "notificationSettingsRefIds", "notificationSettings")]
        public virtual ICollection<Object> notificationSettingsRef { get; set; }

        /// <summary>
        /// Ids-only form of notificationSettingsRef. Set_notificationSettingsRefIds reads it to
        /// rebuild the collection, so a caller can set links by id alone.
        /// </summary>
        [EfIdProperty(false, false, "notificationSettingsRef", "notificationSettings")]
        public virtual string[] notificationSettingsRefIds { get; set; }

        public static AccountAccountSettings Create(RequestContext context, AccountAccountSettings obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// The same object is passed as both target and source, so every scalar setter copies a
        /// value onto itself. Properties missing from modifyProperties still keep whatever obj
        /// carries, because obj itself is what gets added. Only the reference setters change
        /// anything here: they swap incoming objects for entities found in context.Data.
        /// </summary>
        public static AccountAccountSettings Create(RequestContext context, AccountAccountSettings obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.id1))
            {
                Set_id1(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.oldPassword))
            {
                Set_oldPassword(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.newPassword))
            {
                Set_newPassword(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.dueDateNotificationDays))
            {
                Set_dueDateNotificationDays(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.authenticationMethod))
            {
                Set_authenticationMethod(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.userpicUri))
            {
                Set_userpicUri(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.title))
            {
                Set_title(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.department))
            {
                Set_department(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.manager))
            {
                Set_manager(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.mbox))
            {
                Set_mbox(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.phone))
            {
                Set_phone(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.instantMessagingId))
            {
                Set_instantMessagingId(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.substitute))
            {
                Set_substitute(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.substituteDateFrom))
            {
                Set_substituteDateFrom(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.substituteDateTo))
            {
                Set_substituteDateTo(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.enableAutologTime))
            {
                Set_enableAutologTime(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.managerRef))
            {
                Set_managerRef(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.substituteRef))
            {
                Set_substituteRef(context, obj, obj, true);
            }

            // When both notificationSettingsRef and notificationSettingsRefIds are in the set, the
            // Ids step runs last and clears the collection first, so its list alone decides the
            // final links.
            if (modifyProperties.Contains(EntityProperty.notificationSettingsRef))
            {
                Set_notificationSettingsRef(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.notificationSettingsRefIds))
            {
                Set_notificationSettingsRefIds(context, obj, obj, true);
            }

            // Add attaches obj to the set and returns it. Nothing here saves, so the row is
            // written only when the caller saves the context.
            obj = context.Data.AccountAccountSettings.Add(obj);

            return obj;
        }

        public static AccountAccountSettings Edit(RequestContext context, string id, AccountAccountSettings obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Finds the stored row by id and overwrites each listed property with the value from obj.
        /// Properties not listed keep their stored values. Throws ObjectNotFoundException when no
        /// row matches.
        /// </summary>
        public static AccountAccountSettings Edit(RequestContext context, string id, AccountAccountSettings obj, HashSet<EntityProperty> modifyProperties)
        {
            // The includes depend on modifyProperties, so only the navigations about to be
            // rewritten are loaded. SingleOrDefault throws if more than one row shares the id.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);

            if (target == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }

            // There is no id step in this chain, so even a set that contains id cannot change the
            // key.
            if (modifyProperties.Contains(EntityProperty.id1))
            {
                Set_id1(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.oldPassword))
            {
                Set_oldPassword(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.newPassword))
            {
                Set_newPassword(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.dueDateNotificationDays))
            {
                Set_dueDateNotificationDays(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.authenticationMethod))
            {
                Set_authenticationMethod(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.userpicUri))
            {
                Set_userpicUri(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.title))
            {
                Set_title(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.department))
            {
                Set_department(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.manager))
            {
                Set_manager(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.mbox))
            {
                Set_mbox(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.phone))
            {
                // A listed property is copied even when obj holds null. For example, a default
                // edit with obj.phone null stores a null phone.
                Set_phone(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.instantMessagingId))
            {
                Set_instantMessagingId(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.substitute))
            {
                Set_substitute(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.substituteDateFrom))
            {
                Set_substituteDateFrom(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.substituteDateTo))
            {
                Set_substituteDateTo(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.enableAutologTime))
            {
                Set_enableAutologTime(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.managerRef))
            {
                Set_managerRef(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.substituteRef))
            {
                Set_substituteRef(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.notificationSettingsRef))
            {
                Set_notificationSettingsRef(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.notificationSettingsRefIds))
            {
                Set_notificationSettingsRefIds(context, target, obj, false);
            }

            // Returns the tracked entity with its changes applied; saving is left to the caller.
            return target;
        }

        /// <summary>
        /// All setters share one signature so that Create and Edit can call them the same way. The
        /// scalar setters ignore context and create, and copy the value as is.
        /// </summary>
        public static void Set_id(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_id1(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            target.id1 = source.id1;
        }

        public static void Set_oldPassword(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            target.oldPassword = source.oldPassword;
        }

        public static void Set_newPassword(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            target.newPassword = source.newPassword;
        }

        public static void Set_dueDateNotificationDays(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            target.dueDateNotificationDays = source.dueDateNotificationDays;
        }

        public static void Set_authenticationMethod(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            target.authenticationMethod = source.authenticationMethod;
        }

        public static void Set_userpicUri(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            target.userpicUri = source.userpicUri;
        }

        public static void Set_title(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            target.title = source.title;
        }

        public static void Set_department(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            target.department = source.department;
        }

        public static void Set_manager(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            target.manager = source.manager;
        }

        public static void Set_mbox(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            target.mbox = source.mbox;
        }

        public static void Set_phone(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            target.phone = source.phone;
        }

        public static void Set_instantMessagingId(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            target.instantMessagingId = source.instantMessagingId;
        }

        public static void Set_substitute(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            target.substitute = source.substitute;
        }

        public static void Set_substituteDateFrom(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            target.substituteDateFrom = source.substituteDateFrom;
        }

        public static void Set_substituteDateTo(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            target.substituteDateTo = source.substituteDateTo;
        }

        public static void Set_enableAutologTime(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            target.enableAutologTime = source.enableAutologTime;
        }

        /// <summary>
        /// Only source.managerRef.id is read; any other field on the incoming account is ignored
        /// and the stored AccountAccount is used.
        /// </summary>
        public static void Set_managerRef(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            // A null source clears the link. An id that matches no account also gives null through
            // FirstOrDefault, so it clears the link as well.
            target.managerRef = source.managerRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.managerRef.id).FirstOrDefault();
        }

        public static void Set_substituteRef(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            // Same lookup as managerRef: by id only, and null when the source is null or the id
            // matches no account.
            target.substituteRef = source.substituteRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.substituteRef.id).FirstOrDefault();
        }

        public static void Set_notificationSettingsRef(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            // The ids are copied into an array before Clear. In Create, target and source are the
            // same object, so clearing first would leave nothing to read. A null source collection
            // counts as empty.
            var ids = source.notificationSettingsRef != null ? source.notificationSettingsRef.Select(o => o.id).ToArray() : new string[0];
            // In Edit this collection was loaded by ExpandedSetForEdit, so Clear drops the
            // existing links before the new ones are added.
            target.notificationSettingsRef.Clear();
            foreach(var notificationSettingsRefId in ids)
            {
                // One query per id. For ids ["x","y"] the collection ends up holding the objects
                // with those ids. An id with no match yields null from FirstOrDefault, and that
                // null is added as is.
                target.notificationSettingsRef.Add(context.Data.Object.Where(o => o.id == notificationSettingsRefId).FirstOrDefault());
            }
        }

        public static void Set_notificationSettingsRefIds(RequestContext context, AccountAccountSettings target, AccountAccountSettings source, bool create)
        {
            // A null ids array is treated as empty, so passing null removes every link.
            var ids = source.notificationSettingsRefIds ?? new string[0];
            target.notificationSettingsRef.Clear();
            foreach(var notificationSettingsRefId in ids)
            {
                // The collection is rebuilt from ids only, with one lookup each, the same way
                // Set_notificationSettingsRef does it.
                target.notificationSettingsRef.Add(context.Data.Object.Where(o => o.id == notificationSettingsRefId).FirstOrDefault());
            }
        }

        public static AccountAccountSettings Find(RequestContext context, string id)
        {
            // Plain lookup without the expansion step, so this method does not fill
            // notificationSettingsRefIds; FirstOrDefault returns null when no row has the id.
            return context.Data.AccountAccountSettings.Where(o => o.id == id).FirstOrDefault();
        }

        public static AccountAccountSettings ExpandedFind(RequestContext context, string id)
        {
            // Runs the filtered query through ExpandSet, then SingleOrDefault on the resulting
            // array: null when none match, and an exception when the id matches more than one row.
            return ExpandSet(context.Data.AccountAccountSettings.Where(o => o.id == id)).SingleOrDefault();
        }

        public static AccountAccountSettings[] ExpandSet(RequestContext context)
        {
            // Expands every settings row in the set, loading all of them into memory.
            return ExpandSet(context.Data.AccountAccountSettings);
        }

        public static AccountAccountSettings[] ExpandSet(IQueryable<AccountAccountSettings> source)
        {
            // The only expansion step is filling the ids of the unowned multivalue link.
            var result = ExpandUnownedMultivalueProperties(source);

            return result;
        }

        /// <summary>
        /// Uses two queries over the same source: one loads the entities, the other reads their
        /// linked ids. The ids are then copied onto the loaded entities by matching id.
        /// </summary>
        private static AccountAccountSettings[] ExpandUnownedMultivalueProperties(IQueryable<AccountAccountSettings> source)
        {
            // First query: materializes the entities to be returned.
            var result = source.ToArray();
            var expandedSource = source.Include(o => o.notificationSettingsRef);

            // Second query: projects each row to its id and the ids of its linked objects.
            // ToDictionary throws if two rows share an id.
            var expandedSet = expandedSource
                .Select(o => new { Id = o.id, notificationSettingsRef = o.notificationSettingsRef.Select(o1 => o1.id) })
                .ToDictionary(o => o.Id);

            foreach (var item in result)
            {
                // Each returned entity is matched to its projection by id.
                var expandedValues = expandedSet[item.id];
                // For example, a row "a" linked to objects "x" and "y" gets
                // notificationSettingsRefIds ["x","y"], and a row with no links gets an empty
                // array.
                item.notificationSettingsRefIds = expandedValues.notificationSettingsRef.ToArray();
            }

            return result;
        }

        /// <summary>
        /// Builds the query Edit searches, eagerly loading only the navigations that the chosen
        /// setters will rewrite.
        /// </summary>
        private static IQueryable<AccountAccountSettings> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            var result = context.Data.AccountAccountSettings.AsQueryable();

            if (modifyProperties.Contains(EntityProperty.managerRef))
            {
                // Loads the current manager along with the row, for use by Set_managerRef.
                result = result.Include(o => o.managerRef);
            }

            if (modifyProperties.Contains(EntityProperty.substituteRef))
            {
                result = result.Include(o => o.substituteRef);
            }

            // Both notification forms rewrite the same collection, so either one triggers the same
            // include. That way Clear works on the links that are already stored.
            if (modifyProperties.Contains(EntityProperty.notificationSettingsRef) || modifyProperties.Contains(EntityProperty.notificationSettingsRefIds))
            {
                result = result.Include(o => o.notificationSettingsRef);
            }

            return result;
        }
    }
}
