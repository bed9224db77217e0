/*
 * Creates, edits, looks up and expands AuthenticationLdapMapping entities through the
 * RequestContext data sets. Create and Edit copy chosen properties from a source object through
 * the Set_ methods, which properties being picked by an EntityProperty set, with the two static
 * sets as defaults. Related records are held in listRef, with a flat array of their ids in
 * listRefIds. The setters rebuild listRef from either form by looking each id up in
 * AuthenticationLdapMappingRecord. The Expand methods go the other way, loading mappings and
 * filling listRefIds from the stored relationships.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Infrastructure;
namespace Calbetro.Platform.Core.Models.Data
{
    public partial class AuthenticationLdapMapping
    {
        /// <summary>
        /// Create copies listRefIds but not listRef, so by default the related records come from
        /// the id array.
        /// </summary>
        public static readonly HashSet<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new []{EntityProperty.id,EntityProperty.ldapMember,EntityProperty.listRefIds});
        /// <summary>
        /// Edit leaves id out because the id is the lookup key, passed separately.
        /// </summary>
        public static readonly HashSet<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new []{EntityProperty.ldapMember,EntityProperty.listRefIds});
        
        public static AuthenticationLdapMapping Create(RequestContext context, AuthenticationLdapMapping obj)
        {
            return Create(context, obj, DefaultCreationProperties);
        }
        
        public static AuthenticationLdapMapping Create(RequestContext context, AuthenticationLdapMapping obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.ldapMember))
            {
                Set_ldapMember(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.listRef))
            {
                Set_listRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.listRefIds))
            {
                Set_listRefIds(context, obj, obj, true);
            }
            // The value returned by Add is what the caller gets back, not the original argument.
            obj = context.Data.AuthenticationLdapMapping.Add(obj);
            return obj;
        }
        
        public static AuthenticationLdapMapping Edit(RequestContext context, string id, AuthenticationLdapMapping obj)
        {
            return Edit(context, id, obj, DefaultEditProperties);
        }
        
        public static AuthenticationLdapMapping Edit(RequestContext context, string id, AuthenticationLdapMapping obj, HashSet<EntityProperty> modifyProperties)
        {
            // listRef is loaded with the entity only when the related records will be replaced;
            // SingleOrDefault throws if more than one row shares the id, and no match leads to
            // ObjectNotFoundException.
            var result = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            if (result == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }
            if (modifyProperties.Contains(EntityProperty.ldapMember))
            {
                Set_ldapMember(context, result, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.listRef))
            {
                Set_listRef(context, result, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.listRefIds))
            {
                Set_listRefIds(context, result, obj, false);
            }
            // The result is the loaded entity with the chosen properties copied onto it, not the
            // obj argument.
            return result;
        }
        
        public static void Set_id(RequestContext context, AuthenticationLdapMapping target, AuthenticationLdapMapping source, bool create)
        {
            target.id = source.id;
        }
        
        public static void Set_ldapMember(RequestContext context, AuthenticationLdapMapping target, AuthenticationLdapMapping source, bool create)
        {
            target.ldapMember = source.ldapMember;
        }
        
        public static void Set_listRef(RequestContext context, AuthenticationLdapMapping target, AuthenticationLdapMapping source, bool create)
        {
            // Only the ids of source.listRef are used, and each record is fetched again from the
            // context by id.
            var listRefIds = source.listRef != null ? source.listRef.Select(o => o.id).ToArray() : (string[])null;
            target.listRef.Clear();
            foreach(var listRefId in listRefIds)
            {
                target.listRef.Add(context.Data.AuthenticationLdapMappingRecord.Where(o => o.id == listRefId).FirstOrDefault());
            }
        }
        
        public static void Set_listRefIds(RequestContext context, AuthenticationLdapMapping target, AuthenticationLdapMapping source, bool create)
        {
            // A null array counts as empty, so it clears every link; for example ["a","b"] clears
            // the collection, then adds the records with ids a and b, one lookup each.
            var listRefIds = source.listRefIds ?? new string[0];
            target.listRef.Clear();
            foreach(var listRefId in listRefIds)
            {
                target.listRef.Add(context.Data.AuthenticationLdapMappingRecord.Where(o => o.id == listRefId).FirstOrDefault());
            }
        }
        
        public static AuthenticationLdapMapping Find(RequestContext context, string id)
        {
            return context.Data.AuthenticationLdapMapping.Where(o => o.id == id).FirstOrDefault();
        }
        
        public static AuthenticationLdapMapping ExpandedFind(RequestContext context, string id)
        {
            // Unlike Find, this fills listRefIds, and it throws if the id matches more than one
            // row.
            return ExpandSet(context.Data.AuthenticationLdapMapping.Where(o => o.id == id)).SingleOrDefault();
        }
        
        public static AuthenticationLdapMapping[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.AuthenticationLdapMapping);
        }
        
        public static AuthenticationLdapMapping[] ExpandSet(IQueryable<AuthenticationLdapMapping> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }
        
        private static AuthenticationLdapMapping[] ExpandUnownedMultivalueProperties(IQueryable<AuthenticationLdapMapping> source)
        {
            // Two queries run: this one loads the entities, and the next projects each mapping id
            // with its related record ids into a dictionary keyed by mapping id, where a repeated
            // id makes ToDictionary throw.
            var result = source.ToArray();
            var query_listRefs = source.Include(o => o.listRef)
                                        .Select(o => new
                                                     {
                                                        Id = o.id,
                                                        listRef = o.listRef.Select((o1) => o1.id)
                                                     })
                                        .ToDictionary(o => o.Id);
            foreach(var obj in result)
            {
                // For example, a mapping m1 linked to records r1 and r2 gets listRefIds [r1, r2],
                // and a mapping with no links gets an empty array.
                var query_listRefsResult = query_listRefs[obj.id];
                obj.listRefIds = query_listRefsResult.listRef.ToArray();
            }
            return result;
        }
        
        private static IQueryable<AuthenticationLdapMapping> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<AuthenticationLdapMapping> result = context.Data.AuthenticationLdapMapping;
            // Both setters rebuild listRef, so the collection is included only when one of them
            // will run.
            if (modifyProperties.Contains(EntityProperty.listRef) ||
                modifyProperties.Contains(EntityProperty.listRefIds))
            {
                result = result.Include(o => o.listRef);
            }
            return result;
        }
        
        public enum EntityProperty
        {
            id = 0,
            ldapMember = 1,
            listRef = 2,
            listRefIds = 3,
        }
    }
}
