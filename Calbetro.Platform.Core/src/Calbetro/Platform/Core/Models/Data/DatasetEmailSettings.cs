/*
 * Stores email-delivery settings for datasets through the entity-framework context on
 * RequestContext.Data. Create and Edit each take a set of EntityProperty values and run one setter
 * per listed property. Create clears the id, runs the setters with the object as both source and
 * target, and adds it. Edit loads the stored row, with the references being changed, and copies
 * the listed values onto it. The schedule reference is handled as part of this object: its setter
 * creates, edits or removes a ScheduleSchedule and keeps the emailSchedule id string in step,
 * while the author is only looked up by id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;
using System.Data.Entity;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class DatasetEmailSettings
    {
        /// <summary>
        /// Create sets this to null before adding, so a caller-supplied id is never kept on create.
        /// </summary>
        public string id { get; set; }

        public string emailReceivers { get; set; }

        /// <summary>
        /// Set_emailScheduleRef rewrites this from the schedule reference and always runs after
        /// Set_emailSchedule, so a value set here alone is overwritten whenever emailScheduleRef is
        /// also selected.
        /// </summary>
        [EfIdProperty(true, false, "emailScheduleRef", "emailSchedule")]
        public string emailSchedule { get; set; }

        /// <summary>
        /// No setter here derives this from emailAuthorRef, so the id string and the reference are
        /// set independently.
        /// </summary>
        [EfIdProperty(false, false, "emailAuthorRef", "emailAuthor")]
        public string emailAuthor { get; set; }

        public bool? addLinkToList { get; set; }

        [EfRefProperty(false, false, "emailAuthor", "emailAuthor")]
        public virtual AccountAccount emailAuthorRef { get; set; }

        /// <summary>
        /// Keeps the back-reference to owning datasets out of both Json.NET and
        /// JavaScriptSerializer output, so serializing settings does not walk back into the
        /// datasets.
        /// </summary>
        [JsonIgnore]
        [EfRefProperty(false, true, "datasetDataSetEmailSettingsBackRefIds", "datasetDataSetEmailSettingsBack")]
        [System.Web.Script.Serialization.ScriptIgnore]
        public virtual ICollection<DatasetDataSet> datasetDataSetEmailSettingsBackRef { get; set; }

        public DatasetEmailSettings()
        {
            // New instances start with an empty collection rather than null; Create replaces it
            // with null before adding.
            datasetDataSetEmailSettingsBackRef = new HashSet<DatasetDataSet>();
        }

        [EfRefProperty(true, false, "emailSchedule", "emailSchedule")]
        public virtual ScheduleSchedule emailScheduleRef { get; set; }

        /// <summary>
        /// id is listed, but Create nulls the id instead of copying it. emailSchedule and
        /// emailAuthorRef are absent, so a default create builds the schedule from emailScheduleRef
        /// and does not resolve the author reference.
        /// </summary>
        public static readonly IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new []{EntityProperty.id, EntityProperty.emailReceivers, EntityProperty.addLinkToList, EntityProperty.emailAuthor, EntityProperty.emailScheduleRef, });
        /// <summary>
        /// Same as the creation set minus id, so a default Edit never touches the key.
        /// </summary>
        public static readonly IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new []{EntityProperty.emailReceivers, EntityProperty.addLinkToList, EntityProperty.emailAuthor, EntityProperty.emailScheduleRef, });

        public enum EntityProperty
        {
            id,
            emailReceivers,
            emailSchedule,
            emailAuthor,
            addLinkToList,
            emailAuthorRef,
            emailScheduleRef
        }

        public static DatasetEmailSettings Create(RequestContext context, DatasetEmailSettings obj)
        {
            // The cast succeeds only because the field is built as a HashSet; another collection
            // type in its initializer would make this throw InvalidCastException.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static DatasetEmailSettings Create(RequestContext context, DatasetEmailSettings obj, HashSet<EntityProperty> modifyProperties)
        {
            obj.id = null;
            // With obj as both source and target, the scalar setters assign values to themselves;
            // only the reference setters do real work here.
            if (modifyProperties.Contains(EntityProperty.emailReceivers)){Set_emailReceivers(context, obj, obj, true);}
            if (modifyProperties.Contains(EntityProperty.emailSchedule)){Set_emailSchedule(context, obj, obj, true);}
            if (modifyProperties.Contains(EntityProperty.emailAuthor)){Set_emailAuthor(context, obj, obj, true);}
            if (modifyProperties.Contains(EntityProperty.addLinkToList)){Set_addLinkToList(context, obj, obj, true);}
            // Replaces the supplied author with the tracked account of the same id, or null when
            // no account has that id.
            if (modifyProperties.Contains(EntityProperty.emailAuthorRef)){Set_emailAuthorRef(context, obj, obj, true);}
            // Cleared so that Add does not bring any datasets placed in the collection into the
            // context along with the new settings.
            obj.datasetDataSetEmailSettingsBackRef = null;
            // With create true, a non-null schedule is always created as a new row; a null one
            // leaves both the reference and emailSchedule null.
            if (modifyProperties.Contains(EntityProperty.emailScheduleRef)){Set_emailScheduleRef(context, obj, obj, true);}
            obj = context.Data.DatasetEmailSettings.Add(obj);
            return obj;
        }

        public static DatasetEmailSettings Edit(RequestContext context, string id, DatasetEmailSettings obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static DatasetEmailSettings Edit(RequestContext context, string id, DatasetEmailSettings obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if more than one row has this id.
            var persisted = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (persisted == null) throw new ObjectNotFoundException(id.ToQName());
            // Properties outside the set keep their stored values even if obj holds different
            // ones; nothing here saves the changes.
            if (modifyProperties.Contains(EntityProperty.emailReceivers)){Set_emailReceivers(context, persisted, obj, false);}
            if (modifyProperties.Contains(EntityProperty.emailSchedule)){Set_emailSchedule(context, persisted, obj, false);}
            if (modifyProperties.Contains(EntityProperty.emailAuthor)){Set_emailAuthor(context, persisted, obj, false);}
            if (modifyProperties.Contains(EntityProperty.addLinkToList)){Set_addLinkToList(context, persisted, obj, false);}
            if (modifyProperties.Contains(EntityProperty.emailAuthorRef)){Set_emailAuthorRef(context, persisted, obj, false);}
            // For example, with stored schedule s1 and obj carrying a schedule, this calls
            // ScheduleSchedule.Edit with s1. With obj carrying null, s1 is removed and
            // emailSchedule becomes null.
            if (modifyProperties.Contains(EntityProperty.emailScheduleRef)){Set_emailScheduleRef(context, persisted, obj, false);}
            return persisted;
        }

        public static void Set_id(RequestContext context, DatasetEmailSettings target, DatasetEmailSettings source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_emailReceivers(RequestContext context, DatasetEmailSettings target, DatasetEmailSettings source, bool create)
        {
            target.emailReceivers = source.emailReceivers;
        }

        public static void Set_emailSchedule(RequestContext context, DatasetEmailSettings target, DatasetEmailSettings source, bool create)
        {
            target.emailSchedule = source.emailSchedule;
        }

        public static void Set_emailAuthor(RequestContext context, DatasetEmailSettings target, DatasetEmailSettings source, bool create)
        {
            target.emailAuthor = source.emailAuthor;
        }

        public static void Set_addLinkToList(RequestContext context, DatasetEmailSettings target, DatasetEmailSettings source, bool create)
        {
            target.addLinkToList = source.addLinkToList;
        }

        public static void Set_emailAuthorRef(RequestContext context, DatasetEmailSettings target, DatasetEmailSettings source, bool create)
        {
            // Only the id of the supplied account is read; an id that matches no account yields
            // null rather than an error.
            target.emailAuthorRef = source.emailAuthorRef == null ? null :  context.Data.AccountAccount.Where(o => o.id == source.emailAuthorRef.id).FirstOrDefault();
        }

        public static void Set_emailScheduleRef(RequestContext context, DatasetEmailSettings target, DatasetEmailSettings source, bool create)
        {
            if (source.emailScheduleRef == null)
            {
                // A null source deletes the linked schedule row from the context, not just the
                // link.
                if (target.emailScheduleRef != null) context.Data.ScheduleSchedule.Remove(target.emailScheduleRef);
                target.emailScheduleRef = null;
            }
            else if (!create && target.emailScheduleRef != null)
            {
                // The lookup uses the existing schedule's id, so any id inside the incoming
                // schedule is ignored and the link keeps pointing at the same row.
                target.emailScheduleRef = ScheduleSchedule.Edit(context, target.emailScheduleRef.id, source.emailScheduleRef);
            }
            else
            {
                // Reached on create, or on edit when no schedule was linked yet.
                target.emailScheduleRef = ScheduleSchedule.Create(context, source.emailScheduleRef);
            }
            // Keeps the string id equal to the reference's id, or null when the reference is
            // cleared.
            target.emailSchedule = target.emailScheduleRef != null ? target.emailScheduleRef.id : (string)null;
        }

        public static DatasetEmailSettings Find(RequestContext context, string id)
        {
            return context.Data.DatasetEmailSettings.Where(o => o.id == id).FirstOrDefault();
        }

        public static DatasetEmailSettings ExpandedFind(RequestContext context, string id)
        {
            // The query is run into an array first; SingleOrDefault then throws if the id matches
            // more than one row.
            return ExpandSet(context.Data.DatasetEmailSettings.Where(o => o.id == id)).SingleOrDefault();
        }

        public static DatasetEmailSettings[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.DatasetEmailSettings);
        }

        public static DatasetEmailSettings[] ExpandSet(IQueryable<DatasetEmailSettings> source)
        {
            // Only the schedule is eager-loaded; the author account and the dataset
            // back-references are not.
            return ExpandUnownedMultivalueProperties(source
                .Include(o => o.emailScheduleRef)
            );
        }

        private static DatasetEmailSettings[] ExpandUnownedMultivalueProperties(IQueryable<DatasetEmailSettings> source)
        {
            var array = source.ToArray();
            return array;
        }

        private static IQueryable<DatasetEmailSettings> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<DatasetEmailSettings> set = context.Data.DatasetEmailSettings;
            // Loading the changed references in the same query gives the schedule setter the
            // current schedule to edit or remove.
            if (modifyProperties.Contains(EntityProperty.emailAuthorRef)){set = set.Include(o => o.emailAuthorRef);}
            if (modifyProperties.Contains(EntityProperty.emailScheduleRef)){set = set.Include(o => o.emailScheduleRef);}
            return set;
        }
    }
}
