/*
 * Defines the option entity that OutlookSyncArgs references. It holds only an id and a
 * back-reference collection to the args that use it, plus static helpers to create, look up and
 * load it through context.Data. Create copies the id when asked, clears the back-reference and
 * adds the object to context.Data.OutlookSyncOption. Edit only finds the stored entity by id and
 * returns it, because there is no editable property. The extension class lets a query end with
 * Expand() to run it through ExpandSet.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClassAttribute]
    public class OutlookSyncOption
    {
        public enum EntityProperty
        {
            id,
        }

        public static IEnumerable<EntityProperty> DefaultCreationProperties =
            new HashSet<EntityProperty>(
                new[]
                {
                    EntityProperty.id,
                });

        /// <summary>
        /// This set is empty, so the default Edit copies nothing; it just returns the stored entity
        /// or throws when the id is unknown.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties =
            new HashSet<EntityProperty>(
                new EntityProperty[]
                {
                });

        public OutlookSyncOption()
        {
            // Starts empty so a new option has a non-null back-reference collection until Create
            // sets it to null.
            outlookSyncArgsSyncOptionsBackRef = new HashSet<OutlookSyncArgs>();
        }

        /// <summary>Gets or sets id.</summary>
        public string id { get; set; }

        /// <summary>
        /// Gets or sets outlookSyncArgsSyncOptionsBackRef.
        /// </summary>
        [EfRefProperty(
            false,
            true,
            "outlookSyncArgsSyncOptionsBackRefIds",
            "outlookSyncArgsSyncOptionsBack")]
        [JsonIgnore]
        [ScriptIgnore]
        public virtual ICollection<OutlookSyncArgs> outlookSyncArgsSyncOptionsBackRef { get; set; }

        public static OutlookSyncOption Create(RequestContext context, OutlookSyncOption obj)
        {
            return
                Create(
                    context,
                    obj,
                    (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static OutlookSyncOption Create(
            RequestContext context,
            OutlookSyncOption obj,
            HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(
                    context,
                    obj,
                    obj,
                    true);
            }

            // The back-reference is dropped before Add, so a new option is stored without links
            // from its own side. Links are made from OutlookSyncArgs through Set_syncOptionsRef.
            obj.outlookSyncArgsSyncOptionsBackRef = null;

            obj = context.Data.OutlookSyncOption.Add(obj);

            return obj;
        }

        public static OutlookSyncOption Edit(RequestContext context, string id, OutlookSyncOption obj)
        {
            return
                Edit(
                    context,
                    id,
                    obj,
                    (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static OutlookSyncOption Edit(
            RequestContext context,
            string id,
            OutlookSyncOption obj,
            HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault yields null for an unknown id, which becomes ObjectNotFoundException
            // below, and throws if the id matches more than one row.
            var target =
                ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id)
                .SingleOrDefault();
            
            if (target == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }

            return target;
        }

        public static void Set_id(
            RequestContext context,
            OutlookSyncOption target,
            OutlookSyncOption source,
            bool create)
        {
            target.id = source.id;
        }

        public static OutlookSyncOption Find(
            RequestContext context,
            string id)
        {
            // Returns null when no option has this id.
            return context.Data.OutlookSyncOption.Where(o => o.id == id).FirstOrDefault();
        }

        public static OutlookSyncOption ExpandedFind(
            RequestContext context,
            string id)
        {
            return
                ExpandSet(context.Data.OutlookSyncOption.Where(o => o.id == id))
                .SingleOrDefault();
        }

        public static OutlookSyncOption[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.OutlookSyncOption);
        }

        public static OutlookSyncOption[] ExpandSet(IQueryable<OutlookSyncOption> source)
        {
            // No Include is applied, so the back-reference collection is not loaded with the
            // options here.
            return ExpandUnownedMultivalueProperties(source);
        }

        private static OutlookSyncOption[] ExpandUnownedMultivalueProperties(IQueryable<OutlookSyncOption> source)
        {
            var entities = source.ToArray();
            return entities;
        }

        private static IQueryable<OutlookSyncOption> ExpandedSetForEdit(
            RequestContext context,
            HashSet<EntityProperty> modifyProperties)
        {
            // No property of this entity needs related data for an edit, so the plain set is
            // returned whatever modifyProperties holds.
            IQueryable<OutlookSyncOption> query = context.Data.OutlookSyncOption;
            return query;
        }
    }

    /// <summary>
    /// Static class holding extension methods for IQueryable of OutlookSyncOption.
    /// </summary>
    public static class OutlookSyncOptionExtensions
    {
        /// <summary>
        /// Lets callers write query.Expand() to run a filtered query through ExpandSet, the same as
        /// calling ExpandSet on that query.
        /// </summary>
        public static OutlookSyncOption[] Expand(this IQueryable<OutlookSyncOption> source)
        {
            return OutlookSyncOption.ExpandSet(source);
        }
    }
}
