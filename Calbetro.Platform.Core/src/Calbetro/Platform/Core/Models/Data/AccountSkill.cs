/*
 * Stores skill records through context.Data and keeps each record's account and parent links as
 * statements keyed by the record's id. Create and Edit copy the scalar members named in a property
 * set and save the record. Only after that do they sync the link statements, by diffing the stored
 * ids read through context.Axioms against the supplied ones and writing the difference through
 * context.Model. The static constructor builds the default property sets once, and the
 * Without-Accounts variants reuse them minus the account id list. ExpandSet and ExpandedFind load
 * records and refill their two id arrays from context.Model, so link reads and writes meet only
 * through those statements.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using Calbetro.Data.Entity;
using Calbetro.Logics;
using Newtonsoft.Json;
using System.Web.Script.Serialization;


namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class AccountSkill
    {
        public string id { get; set; }


        public string skillName { get; set; }


        public string skillpic { get; set; }


        public string skillpicUri { get; set; }


        public string skillpicLarge { get; set; }


        public string skillpicLargeUri { get; set; }


        public string skillDescription { get; set; }


        public bool? commonSkillRoot { get; set; }


        public bool isCategory { get; set; }


        public bool? system { get; set; }





        /// <summary>
        /// Left out of both JSON and script serialization; Create sets this collection to null
        /// before adding a record.
        /// </summary>
        [EfRefProperty(false, true, "accountAccountSettingsSkillBackRefIds", "accountAccountSettingsSkillBack")]
        [ScriptIgnore]
        [JsonIgnore]
        public virtual ICollection<AccountAccountSettings> accountAccountSettingsSkillBackRef { get; set; }


        /// <summary>
        /// Excluded from serialization like the other back-references, but Create does not null
        /// this one before Add.
        /// </summary>
        [EfRefProperty(false, true, "accountAccountSkillBackRefIds", "accountAccountSkillBack")]
        [ScriptIgnore]
        [JsonIgnore]
        public virtual ICollection<AccountAccount> accountAccountSkillBackRef { get; set; }


        [EfRefProperty(false, true, "accountAccountInfoSkill1BackRefIds", "accountAccountInfoSkill1Back")]
        [ScriptIgnore]
        [JsonIgnore]
        public virtual ICollection<AccountAccountInfo> accountAccountInfoSkill1BackRef { get; set; }


        /// <summary>
        /// skillAccountsRef and skillAccountsRefIds map to the same link statements;
        /// Set_skillAccountsRef takes ids from these objects, Set_skillAccountsRefIds from the
        /// array.
        /// </summary>
        [EfRefProperty(false, false, "skillAccountsRefIds", "skillAccounts")]
        public virtual ICollection<AccountAccount> skillAccountsRef { get; set; }


        [EfRefProperty(false, false, "skillParentRefIds", "skillParent")]
        public virtual ICollection<AccountSkill> skillParentRef { get; set; }


        [EfRefProperty(false, true, "skillParent1BackRefIds", "skillParent1Back")]
        [ScriptIgnore]
        [JsonIgnore]
        public virtual ICollection<AccountSkill> skillParent1BackRef { get; set; }




        /// <summary>
        /// Filled by ExpandUnownedMultivalueProperties when records are loaded through ExpandSet or
        /// ExpandedFind.
        /// </summary>
        [EfIdProperty(false, false, "skillAccountsRef", "skillAccounts")]
        public virtual string[] skillAccountsRefIds { get; set; }


        [EfIdProperty(false, false, "skillParentRef", "skillParent")]
        public virtual string[] skillParentRefIds { get; set; }





        /// <summary>
        /// Names the members that a create or edit may touch; Create and Edit test each one with
        /// Contains, so a name left out of the set leaves that member unchanged. The back-reference
        /// collections have no entry here, so these calls never set them from the input.
        /// </summary>
        public enum EntityProperty
        {
            id,
            skillName,
            skillpic,
            skillpicUri,
            skillpicLarge,
            skillpicLargeUri,
            skillDescription,
            commonSkillRoot,
            isCategory,
            system,
            skillAccountsRef,
            skillAccountsRefIds,
            skillParentRef,
            skillParentRefIds
        }

        /// <summary>
        /// Copies of the default sets minus skillAccountsRefIds, used by CreateWithoutAccounts and
        /// EditWithoutAccounts so that account links are not written.
        /// </summary>
        private static HashSet<EntityProperty> CreatePropertiesWithoutAccounts;
        private static HashSet<EntityProperty> EditPropertiesWithoutAccounts;
        /// <summary>
        /// Public and reassignable, yet the Create and Edit overloads cast them to HashSet, so
        /// assigning any other kind of sequence makes those casts throw InvalidCastException.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties;
        public static IEnumerable<EntityProperty> DefaultEditProperties;

        static AccountSkill()
        {
            // id is listed, but Create clears obj.id before copying anything and never tests for
            // id; skillpic and skillpicLarge appear only here, so a default Edit keeps them.
            DefaultCreationProperties = new HashSet<EntityProperty>(new[]
            {
                EntityProperty.id,
                EntityProperty.skillName,
                EntityProperty.skillpic,
                EntityProperty.skillpicUri,
                EntityProperty.skillpicLarge,
                EntityProperty.skillpicLargeUri
                ,EntityProperty.skillDescription,
                EntityProperty.commonSkillRoot,
                EntityProperty.isCategory,
                EntityProperty.system,
                EntityProperty.skillAccountsRefIds,
                EntityProperty.skillParentRefIds
                });
            // Leaves out id, skillpic and skillpicLarge, so a default Edit neither changes the key
            // nor those two fields.
            DefaultEditProperties = new HashSet<EntityProperty>(new[]
            {
                EntityProperty.skillName,
                EntityProperty.skillpicUri,
                EntityProperty.skillpicLargeUri
                ,EntityProperty.skillDescription,
                EntityProperty.commonSkillRoot,
                EntityProperty.isCategory,
                EntityProperty.system,
                EntityProperty.skillAccountsRefIds,
                EntityProperty.skillParentRefIds
                });

            // Built after the defaults exist; dropping skillAccountsRefIds stops account link
            // syncing while skillParentRefIds is still applied. skillAccountsRef is in neither
            // default set, so nothing else has to be removed.
            CreatePropertiesWithoutAccounts = new HashSet<EntityProperty>(DefaultCreationProperties);
            CreatePropertiesWithoutAccounts.Remove(EntityProperty.skillAccountsRefIds);
            EditPropertiesWithoutAccounts = new HashSet<EntityProperty>(DefaultEditProperties);
            EditPropertiesWithoutAccounts.Remove(EntityProperty.skillAccountsRefIds);
        }

        public static AccountSkill CreateWithoutAccounts(RequestContext context, AccountSkill skill)
        {
            return Create(context, skill, CreatePropertiesWithoutAccounts);
        }

        public static AccountSkill EditWithoutAccounts(RequestContext context, string id, AccountSkill skill)
        {
            return Edit(context, id, skill, EditPropertiesWithoutAccounts);
        }

        /// <summary>
        /// Starts every navigation collection as an empty set, so a new instance can be filled
        /// without null checks.
        /// </summary>
        public AccountSkill()
        {
            accountAccountSettingsSkillBackRef = new HashSet<AccountAccountSettings>();
            accountAccountSkillBackRef = new HashSet<AccountAccount>();
            accountAccountInfoSkill1BackRef = new HashSet<AccountAccountInfo>();
            skillAccountsRef = new HashSet<AccountAccount>();
            skillParentRef = new HashSet<AccountSkill>();
            skillParent1BackRef = new HashSet<AccountSkill>();
        }


        public static AccountSkill Create(RequestContext context, AccountSkill obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Scalar members are copied first, then the record is added and saved, and only then are
        /// link statements written, because those setters build statements from obj.id. Since obj
        /// is both target and source here, the scalar setters leave the values as the caller
        /// supplied them.
        /// </summary>
        public static AccountSkill Create(RequestContext context, AccountSkill obj, HashSet<EntityProperty> modifyProperties)
        {
            // Drops any id the caller supplied before the record is added.
            obj.id = null;

            if (modifyProperties.Contains(EntityProperty.skillName))
            {
                Set_skillName(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.skillpic))
            {
                Set_skillpic(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.skillpicUri))
            {
                Set_skillpicUri(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.skillpicLarge))
            {
                Set_skillpicLarge(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.skillpicLargeUri))
            {
                Set_skillpicLargeUri(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.skillDescription))
            {
                Set_skillDescription(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.commonSkillRoot))
            {
                Set_commonSkillRoot(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.isCategory))
            {
                Set_isCategory(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.system))
            {
                Set_system(context, obj, obj, true);
            }

            // These three back-reference collections are cleared so the new record is added
            // without them.
            obj.accountAccountSettingsSkillBackRef = null;
            obj.accountAccountInfoSkill1BackRef = null;
            obj.skillParent1BackRef = null;
            // Keeps the object returned by Add; the link setters and the caller work with that
            // instance.
            obj = context.Data.AccountSkill.Add(obj);
            context.Data.SaveChanges();


            // Each link setter compares the stored statements for obj.id with the supplied list
            // and writes only the difference.
            if (modifyProperties.Contains(EntityProperty.skillAccountsRef))
            {
                Set_skillAccountsRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.skillAccountsRefIds))
            {
                Set_skillAccountsRefIds(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.skillParentRef))
            {
                Set_skillParentRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.skillParentRefIds))
            {
                Set_skillParentRefIds(context, obj, obj, true);
            }

            return obj;
        }


        public static AccountSkill Edit(RequestContext context, string id, AccountSkill obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Loads the stored record by id, copies the chosen members from obj onto it, saves, then
        /// syncs the link statements. It returns the stored record, not obj. SingleOrDefault throws
        /// InvalidOperationException if more than one record matches.
        /// </summary>
        public static AccountSkill Edit(RequestContext context, string id, AccountSkill obj, HashSet<EntityProperty> modifyProperties)
        {
            var oldObj = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            // An unknown id raises ObjectNotFoundException carrying the id converted with ToQName.
            if (oldObj == null)
            {
                throw new ObjectNotFoundException(context, id.ToQName());
            }

            // The key changes only when the caller's set names id; DefaultEditProperties does not.
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, oldObj, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.skillName))
            {
                Set_skillName(context, oldObj, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.skillpic))
            {
                Set_skillpic(context, oldObj, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.skillpicUri))
            {
                Set_skillpicUri(context, oldObj, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.skillpicLarge))
            {
                Set_skillpicLarge(context, oldObj, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.skillpicLargeUri))
            {
                Set_skillpicLargeUri(context, oldObj, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.skillDescription))
            {
                Set_skillDescription(context, oldObj, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.commonSkillRoot))
            {
                Set_commonSkillRoot(context, oldObj, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.isCategory))
            {
                Set_isCategory(context, oldObj, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.system))
            {
                Set_system(context, oldObj, obj, false);
            }

            // Scalar changes are saved before any link statement is touched, so an exception in a
            // link setter leaves the saved members in place.
            context.Data.SaveChanges();


            if (modifyProperties.Contains(EntityProperty.skillAccountsRef))
            {
                Set_skillAccountsRef(context, oldObj, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.skillAccountsRefIds))
            {
                Set_skillAccountsRefIds(context, oldObj, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.skillParentRef))
            {
                Set_skillParentRef(context, oldObj, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.skillParentRefIds))
            {
                Set_skillParentRefIds(context, oldObj, obj, false);
            }
            return oldObj;
        }


        /// <summary>
        /// Each scalar setter copies one member from source to target; context and create are not
        /// read.
        /// </summary>
        public static void Set_id(RequestContext context, AccountSkill target, AccountSkill source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_skillName(RequestContext context, AccountSkill target, AccountSkill source, bool create)
        {
            target.skillName = source.skillName;
        }

        public static void Set_skillpic(RequestContext context, AccountSkill target, AccountSkill source, bool create)
        {
            target.skillpic = source.skillpic;
        }

        public static void Set_skillpicUri(RequestContext context, AccountSkill target, AccountSkill source, bool create)
        {
            target.skillpicUri = source.skillpicUri;
        }

        public static void Set_skillpicLarge(RequestContext context, AccountSkill target, AccountSkill source, bool create)
        {
            target.skillpicLarge = source.skillpicLarge;
        }

        public static void Set_skillpicLargeUri(RequestContext context, AccountSkill target, AccountSkill source, bool create)
        {
            target.skillpicLargeUri = source.skillpicLargeUri;
        }

        public static void Set_skillDescription(RequestContext context, AccountSkill target, AccountSkill source, bool create)
        {
            target.skillDescription = source.skillDescription;
        }

        public static void Set_commonSkillRoot(RequestContext context, AccountSkill target, AccountSkill source, bool create)
        {
            target.commonSkillRoot = source.commonSkillRoot;
        }

        public static void Set_isCategory(RequestContext context, AccountSkill target, AccountSkill source, bool create)
        {
            target.isCategory = source.isCategory;
        }

        public static void Set_system(RequestContext context, AccountSkill target, AccountSkill source, bool create)
        {
            target.system = source.system;
        }

        /// <summary>
        /// Reads the current link ids for target, compares them with the ids of the objects in
        /// source.skillAccountsRef, and removes or adds only the difference. For example, stored
        /// {a, b} and supplied {b, c} removes a, adds c and leaves b. A null collection counts as
        /// empty, so every stored link is removed.
        /// </summary>
        public static void Set_skillAccountsRef(RequestContext context, AccountSkill target, AccountSkill source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.account.skillAccounts".ToQName();
            var existingRefIds = context.Axioms
                .GetFacts(target.id.ToQName(), navigationPropertyId)
                .Select(q => q.ToClientString()).ToArray();
            // Except acts as a set difference, so an id supplied twice still yields one added
            // statement.
            var updatedRefIds = source.skillAccountsRef != null ? source.skillAccountsRef.Select(o => o.id).ToArray() : new string[0];
            var idsToRemove = existingRefIds.Except(updatedRefIds);
            var idsToAdd = updatedRefIds.Except(existingRefIds);
            context.Model.RemoveStatements(idsToRemove.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
            context.Model.AddStatements(idsToAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
        }

        /// <summary>
        /// Same diff as Set_skillAccountsRef, applied to the parent links under the parent
        /// identifier string.
        /// </summary>
        public static void Set_skillParentRef(RequestContext context, AccountSkill target, AccountSkill source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.account.skillParent".ToQName();
            var existingRefIds = context.Axioms
                .GetFacts(target.id.ToQName(), navigationPropertyId)
                .Select(q => q.ToClientString()).ToArray();
            var updatedRefIds = source.skillParentRef != null ? source.skillParentRef.Select(o => o.id).ToArray() : new string[0];
            var idsToRemove = existingRefIds.Except(updatedRefIds);
            var idsToAdd = updatedRefIds.Except(existingRefIds);
            context.Model.RemoveStatements(idsToRemove.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
            context.Model.AddStatements(idsToAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
        }

        /// <summary>
        /// Same diff, but the supplied ids come straight from the skillAccountsRefIds array instead
        /// of from objects.
        /// </summary>
        public static void Set_skillAccountsRefIds(RequestContext context, AccountSkill target, AccountSkill source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.account.skillAccounts".ToQName();
            var existingRefIds = context.Axioms
                .GetFacts(target.id.ToQName(), navigationPropertyId)
                .Select(q => q.ToClientString()).ToArray();
            var updatedRefIds = source.skillAccountsRefIds != null ? source.skillAccountsRefIds : new string[0];
            var idsToRemove = existingRefIds.Except(updatedRefIds);
            var idsToAdd = updatedRefIds.Except(existingRefIds);
            context.Model.RemoveStatements(idsToRemove.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
            context.Model.AddStatements(idsToAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
        }

        /// <summary>
        /// Parent-link counterpart of Set_skillAccountsRefIds; a null array again removes every
        /// stored parent link.
        /// </summary>
        public static void Set_skillParentRefIds(RequestContext context, AccountSkill target, AccountSkill source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.account.skillParent".ToQName();
            var existingRefIds = context.Axioms
                .GetFacts(target.id.ToQName(), navigationPropertyId)
                .Select(q => q.ToClientString()).ToArray();
            var updatedRefIds = source.skillParentRefIds != null ? source.skillParentRefIds : new string[0];
            var idsToRemove = existingRefIds.Except(updatedRefIds);
            var idsToAdd = updatedRefIds.Except(existingRefIds);
            context.Model.RemoveStatements(idsToRemove.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
            context.Model.AddStatements(idsToAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
        }


        /// <summary>
        /// Returns the first record with this id, or null, without filling the link id arrays.
        /// </summary>
        public static AccountSkill Find(RequestContext context, string id)
        {
            var oldObj = context.Data.AccountSkill.Where(o => o.id == id).FirstOrDefault();
            return oldObj;
        }

        /// <summary>
        /// Like Find, but also fills skillAccountsRefIds and skillParentRefIds. It returns null on
        /// no match and throws InvalidOperationException if the query yields more than one record.
        /// </summary>
        public static AccountSkill ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context, context.Data.AccountSkill.Where(o => o.id == id)).SingleOrDefault();
        }


        public static AccountSkill[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context, (System.Linq.IQueryable<AccountSkill>)context.Data.AccountSkill);
        }

        public static AccountSkill[] ExpandSet(RequestContext context, IQueryable<AccountSkill> source)
        {
            return ExpandUnownedMultivalueProperties(context, source);
        }

        /// <summary>
        /// Runs the query once into an array, then asks context.Model for each record's account and
        /// parent statements and stores their client strings in the two id arrays. That costs two
        /// fact lookups per record, so 50 records make 100 lookups.
        /// </summary>
        private static AccountSkill[] ExpandUnownedMultivalueProperties(RequestContext context, System.Linq.IQueryable<AccountSkill> source)
        {
            var rs = source.ToArray();
            foreach (var item in rs)
            {
                var rs_id = item.id.ToQName();
                item.skillAccountsRefIds = context.Model.GetFacts(rs_id, "dalnono.account.skillAccounts".ToQName())
                    .Select(q => q.ToClientString()).ToArray();item.skillParentRefIds = context.Model.GetFacts(rs_id, "dalnono.account.skillParent".ToQName())
                    .Select(q => q.ToClientString()).ToArray();
            } return rs;
        }

        /// <summary>
        /// Returns the whole AccountSkill set; Edit narrows it by id with SingleOrDefault.
        /// </summary>
        private static IQueryable<AccountSkill> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            var source = context.Data.AccountSkill;
            return source;
        }
    }
}
