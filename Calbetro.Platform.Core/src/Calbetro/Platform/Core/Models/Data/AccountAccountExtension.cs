/*
 * An Entity Framework entity for an extension record tied to an account, with static helpers that
 * create, edit, find and load it through context.Data. Create and Edit copy the properties named
 * in an EntityProperty set through per-property Set_ methods, then call SaveChanges. The
 * extensionAccountRef reference is resolved by looking up the account by id. Expand and ExpandSet
 * run a query and return the loaded records as an array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using System.Linq.Expressions;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Lets any IQueryable of extensions, such as a filtered context.Data set, be loaded through
    /// ExpandSet.
    /// </summary>
    public static class AccountAccountExtensionExtensions
    {
        public static AccountAccountExtension[] Expand(this IQueryable<AccountAccountExtension> source, RequestContext context)
        {
            return AccountAccountExtension.ExpandSet(context, source);
        }
    }
    
    [EfClass]
    public class AccountAccountExtension
    {
        /// <summary>
        /// Names each property so callers can choose which ones Create and Edit copy.
        /// </summary>
        public enum EntityProperty
        {
            id,
            extensionAccount,
            extensionType,
            extensionName,
            extensionId,
            extensionAccountRef,
        }
        
        /// <summary>
        /// Creation copies id and the four scalar fields but not extensionAccountRef, so only the
        /// extensionAccount value, not the navigation object, is taken from the input.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>{EntityProperty.id, EntityProperty.extensionType, EntityProperty.extensionName, EntityProperty.extensionId, EntityProperty.extensionAccount};
        
        /// <summary>
        /// Edit leaves id out, so by default the key of an existing record is not overwritten.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>{EntityProperty.extensionType, EntityProperty.extensionName, EntityProperty.extensionId, EntityProperty.extensionAccount};
        
        public string id { 
            get; 
            set; 
        }

        [EfIdProperty(false, false, "extensionAccountRef", "extensionAccount")]
        public string extensionAccount { 
            get; 
            set; 
        }

        public string extensionType { 
            get; 
            set; 
        }

        public string extensionName { 
            get; 
            set; 
        }

        public string extensionId { 
            get; 
            set; 
        }

        [EfRefProperty(false, false, "extensionAccount", "extensionAccount")]
        public virtual AccountAccount extensionAccountRef { 
            get; 
            set; 
        }

        public static AccountAccountExtension Create(RequestContext context, AccountAccountExtension obj)
        {
            // The cast relies on DefaultCreationProperties still holding a HashSet. Assigning any
            // other IEnumerable would make this throw InvalidCastException, and the same applies
            // to DefaultEditProperties in Edit.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }
        
        public static AccountAccountExtension Create(RequestContext context, AccountAccountExtension obj, HashSet<EntityProperty> modifyProperties)
        {
            // Target and source are the same object here, so the scalar setters copy a value onto
            // itself. Only the reference setter has an effect, replacing the passed account with
            // one loaded from the context.
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.extensionAccount))
                Set_extensionAccount(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.extensionType))
                Set_extensionType(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.extensionName))
                Set_extensionName(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.extensionId))
                Set_extensionId(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.extensionAccountRef))
                Set_extensionAccountRef(context, obj, obj, create: true);
            // DbSet.Add returns the added entity, and SaveChanges runs at once, so each Create is
            // its own save and any store error surfaces here.
            obj = context.Data.AccountAccountExtension.Add(obj);
            context.Data.SaveChanges();
            return obj;
        }

        public static AccountAccountExtension Edit(RequestContext context, string id, AccountAccountExtension obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }
        
        public static AccountAccountExtension Edit(RequestContext context, string id, AccountAccountExtension obj, HashSet<EntityProperty> modifyProperties)
        {
            // The reference is included only when it will be edited. SingleOrDefault throws if two
            // records share the id.
            var existing = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if(existing == null)
                throw new ObjectNotFoundException(context, "Calbetro.Platform.Core.Models.Data:AccountAccountExtension:" + id.ToQName());
            // Only properties named in modifyProperties are copied from obj onto the loaded
            // record; all others keep their stored values.
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, existing, obj, create: false);
            if (modifyProperties.Contains(EntityProperty.extensionAccount))
                Set_extensionAccount(context, existing, obj, create: false);
            if (modifyProperties.Contains(EntityProperty.extensionType))
                Set_extensionType(context, existing, obj, create: false);
            if (modifyProperties.Contains(EntityProperty.extensionName))
                Set_extensionName(context, existing, obj, create: false);
            if (modifyProperties.Contains(EntityProperty.extensionId))
                Set_extensionId(context, existing, obj, create: false);
            if (modifyProperties.Contains(EntityProperty.extensionAccountRef))
                Set_extensionAccountRef(context, existing, obj, create: false);
            // The loaded and updated record is returned, not obj.
            context.Data.SaveChanges();
            return existing;
        }

        public static void Set_id(RequestContext context, AccountAccountExtension target, AccountAccountExtension source, bool create)
        {
            target.id = source.id;
        }
        
        public static void Set_extensionAccount(RequestContext context, AccountAccountExtension target, AccountAccountExtension source, bool create)
        {
            target.extensionAccount = source.extensionAccount;
        }
        
        public static void Set_extensionType(RequestContext context, AccountAccountExtension target, AccountAccountExtension source, bool create)
        {
            target.extensionType = source.extensionType;
        }
        
        public static void Set_extensionName(RequestContext context, AccountAccountExtension target, AccountAccountExtension source, bool create)
        {
            target.extensionName = source.extensionName;
        }
        
        public static void Set_extensionId(RequestContext context, AccountAccountExtension target, AccountAccountExtension source, bool create)
        {
            target.extensionId = source.extensionId;
        }
        
        public static void Set_extensionAccountRef(RequestContext context, AccountAccountExtension target, AccountAccountExtension source, bool create)
        {
            // Looks up the account by id in context.Data.AccountAccount instead of linking the
            // passed object. A null source reference clears the link, and an id with no matching
            // account also leaves null.
            target.extensionAccountRef = source.extensionAccountRef == null ? null : context.Data.AccountAccount.FirstOrDefault(o => o.id == source.extensionAccountRef.id);
        }
        
        /// <summary>
        /// Returns the entity without expansion, or null. FirstOrDefault does not check for
        /// duplicate ids.
        /// </summary>
        public static AccountAccountExtension Find(RequestContext context, string id)
        {
            return context.Data.AccountAccountExtension.FirstOrDefault(o => o.id == id);
        }

        public static AccountAccountExtension ExpandedFind(RequestContext context, string id)
        {
            // Unlike Find, this goes through ExpandSet and SingleOrDefault, so it throws when two
            // records share the id.
            return ExpandSet(context, context.Data.AccountAccountExtension.Where(o => o.id == id)).SingleOrDefault();
        }
        
        public static AccountAccountExtension[] ExpandSet(RequestContext context)
        {
            // Loads the whole set.
            return ExpandSet(context, context.Data.AccountAccountExtension);
        }
        
        public static AccountAccountExtension[] ExpandSet(RequestContext context, IQueryable<AccountAccountExtension> source)
        {
            return ExpandUnownedMultivalueProperties(context, source);
        }
        
        private static AccountAccountExtension[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<AccountAccountExtension> source)
        {
            // ToArray runs the query once and returns the loaded records.
            var result = source.ToArray();
            foreach (var obj in result)
                obj.id.ToQName();
            return result;
        }
        
        /// <summary>
        /// Starts from the full set and adds an Include only when the reference is being edited.
        /// Edit then filters by id.
        /// </summary>
        private static IQueryable<AccountAccountExtension> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<AccountAccountExtension> result = context.Data.AccountAccountExtension;
            if (modifyProperties.Contains(EntityProperty.extensionAccountRef))
                result = result.Include(o => o.extensionAccountRef);
            
            return result;
        }
    }
}
