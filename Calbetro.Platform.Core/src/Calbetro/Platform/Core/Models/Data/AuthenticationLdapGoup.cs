/*
 * Holds one LDAP group row (name, group id, member count, sync flag) and the static helpers that
 * create, edit, find and load such rows through context.Data.AuthenticationLdapGoup. The caller
 * picks which properties to apply with a set of EntityProperty values, and each one is handled by
 * its own Set_ method. Create applies the chosen values to the incoming object and adds it to the
 * set. Edit loads the stored row by id and copies the chosen values from the incoming object onto
 * that row. The Expand methods turn a query into an array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity;
using Calbetro;
using Calbetro.Platform.Infrastructure;
using System.Data.Entity.Core;
using Calbetro.Platform.Core.Models;


namespace Calbetro.Platform.Core.Models.Data {

[EfClass]
public class AuthenticationLdapGoup {


    /// <summary>
    /// Default Create method properties.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultCreationProperties;


    /// <summary>
    /// Default Edit method properties.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultEditProperties;

    static AuthenticationLdapGoup() {
        // The two defaults differ only in id: new rows take the caller's id, while Edit has no id
        // branch, so listing id for an edit would have no effect.
        DefaultCreationProperties = new HashSet<EntityProperty>(new[] {
            EntityProperty.id,
EntityProperty.GroupName,
EntityProperty.GroupId,
EntityProperty.MembersCount,
EntityProperty.SelectedToSync,
        });
        DefaultEditProperties = new HashSet<EntityProperty>(new[] {
            EntityProperty.GroupName,
EntityProperty.GroupId,
EntityProperty.MembersCount,
EntityProperty.SelectedToSync,
        });
    }

    /// <summary>
    /// Available entity modification scopes.
    /// </summary>
    public enum EntityProperty {
        id,
GroupName,
GroupId,
MembersCount,
SelectedToSync,
    }



public string id { get; set; }
public string GroupName { get; set; }
public string GroupId { get; set; }
public Nullable<int> MembersCount { get; set; }
public Nullable<bool> SelectedToSync { get; set; }

    public static AuthenticationLdapGoup Create(
        RequestContext context,
        AuthenticationLdapGoup obj) {
            // This cast works because the static constructor stores HashSet instances; if either
            // field is given another IEnumerable type, the cast throws InvalidCastException.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

    public static AuthenticationLdapGoup Create(
        RequestContext context,
        AuthenticationLdapGoup obj,
        HashSet<EntityProperty> modifyProperties) {
        // Target and source are both obj, so each copy assigns a value to itself; properties left
        // out of the set keep whatever the caller put on obj.
        if (modifyProperties.Contains(EntityProperty.id)) {
            Set_id(context, obj, obj, create: true);
        }
        if (modifyProperties.Contains(EntityProperty.GroupName)) {
            Set_GroupName(context, obj, obj, create: true);
        }
        if (modifyProperties.Contains(EntityProperty.GroupId)) {
            Set_GroupId(context, obj, obj, create: true);
        }
        if (modifyProperties.Contains(EntityProperty.MembersCount)) {
            Set_MembersCount(context, obj, obj, create: true);
        }
        if (modifyProperties.Contains(EntityProperty.SelectedToSync)) {
            Set_SelectedToSync(context, obj, obj, create: true);
        }
        // Add's return value replaces obj, so the caller receives the instance Add returns rather
        // than the argument.
        obj = context.Data.AuthenticationLdapGoup.Add(obj);
        return obj;
        }
        
    public static AuthenticationLdapGoup Edit(
        RequestContext context,
        string id,
        AuthenticationLdapGoup obj) {
            return Edit(context, id , obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

    public static AuthenticationLdapGoup Edit(
        RequestContext context,
        string id,
        AuthenticationLdapGoup obj,
        HashSet<EntityProperty> modifyProperties) {
        // If more than one row has this id, SingleOrDefault throws; if none does, it gives null,
        // which becomes ObjectNotFoundException.
        AuthenticationLdapGoup target = (from o in ExpandedSetForEdit(context, modifyProperties)
            where o.id == id 
            select o).SingleOrDefault();
        if (target == null) {
            throw new ObjectNotFoundException(id.ToQName());
        }
                // Only the listed properties are copied from obj onto the loaded row, so unlisted
                // fields keep their stored values even when obj holds others.
                if (modifyProperties.Contains(EntityProperty.GroupName)) {
            Set_GroupName(context, target, obj, create: false);
        }
        if (modifyProperties.Contains(EntityProperty.GroupId)) {
            Set_GroupId(context, target, obj, create: false);
        }
        if (modifyProperties.Contains(EntityProperty.MembersCount)) {
            Set_MembersCount(context, target, obj, create: false);
        }
        if (modifyProperties.Contains(EntityProperty.SelectedToSync)) {
            Set_SelectedToSync(context, target, obj, create: false);
        }
        
        // The changes are made only in memory on the loaded row; nothing in this method saves
        // them.
        return target;
    }

    /// <summary>
    /// Each Set_ method ignores context and create and copies one value from source to target.
    /// </summary>
    public static void Set_id(RequestContext context, AuthenticationLdapGoup target, AuthenticationLdapGoup source, bool create) {
            target.id = source.id;
    }
    public static void Set_GroupName(RequestContext context, AuthenticationLdapGoup target, AuthenticationLdapGoup source, bool create) {
            target.GroupName = source.GroupName;
    }
    public static void Set_GroupId(RequestContext context, AuthenticationLdapGoup target, AuthenticationLdapGoup source, bool create) {
            target.GroupId = source.GroupId;
    }
    public static void Set_MembersCount(RequestContext context, AuthenticationLdapGoup target, AuthenticationLdapGoup source, bool create) {
            target.MembersCount = source.MembersCount;
    }
    public static void Set_SelectedToSync(RequestContext context, AuthenticationLdapGoup target, AuthenticationLdapGoup source, bool create) {
            target.SelectedToSync = source.SelectedToSync;
    }
#region Read methods
    /// <summary>
    /// FirstOrDefault returns one matching row without throwing on duplicate ids, unlike
    /// ExpandedFind, which uses SingleOrDefault and throws.
    /// </summary>
    public static AuthenticationLdapGoup Find(
        RequestContext context,
        string id) {
        return (from o in context.Data.AuthenticationLdapGoup
            where o.id == id 
            select o).FirstOrDefault();
    }

    public static AuthenticationLdapGoup ExpandedFind(
        RequestContext context,
        string id) {
        // ExpandSet turns the filtered query into an array, so SingleOrDefault runs in memory on
        // the matches.
        return (from o in ExpandSet(from o in context.Data.AuthenticationLdapGoup
                                 where o.id == id 
                                 select o)
                select o).SingleOrDefault();
    }
#endregion Read methods
#region Expand methods
    public static AuthenticationLdapGoup[] ExpandSet(RequestContext context) {
        return ExpandSet(context.Data.AuthenticationLdapGoup);
    }

    public static AuthenticationLdapGoup[] ExpandSet(IQueryable<AuthenticationLdapGoup> source) {
        return ExpandUnownedMultivalueProperties(source);
    }

    /// <summary>
    /// No extra properties are loaded here; expansion only runs the query into an array.
    /// </summary>
    private static AuthenticationLdapGoup[] ExpandUnownedMultivalueProperties(IQueryable<AuthenticationLdapGoup> source) {
        AuthenticationLdapGoup[] result = source.ToArray();
        return result;
    }

    /// <summary>
    /// This returns the whole unfiltered set and does not use modifyProperties; Edit adds the id
    /// filter afterwards.
    /// </summary>
    private static IQueryable<AuthenticationLdapGoup> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) {
        IQueryable<AuthenticationLdapGoup> result = context.Data.AuthenticationLdapGoup;
        return result;
    }
#endregion Expand methods
}

}
