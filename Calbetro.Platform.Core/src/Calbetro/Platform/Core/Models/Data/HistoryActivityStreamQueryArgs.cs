/*
 * Stores the arguments for a history activity stream query: an optional cut-off date, per-request
 * and per-subject counts, and a group-by kind. Static helpers create, edit, look up and eagerly
 * load these rows through context.Data. Create and Edit take a set of Property values and call one
 * Set_ method for each selected property, copying it from a source object onto the target. The
 * group-by kind is held both as a string key and as a reference to a
 * HistoryActivityStreamQueryGroupByKind row, and Set_groupByKindRef keeps the two in step.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class HistoryActivityStreamQueryArgs
    {
        /// <summary>
        /// These are the properties Create copies when no set is given; id is included because a
        /// new row needs its key. Create casts this field to HashSet, so it must keep holding a
        /// HashSet or the cast throws.
        /// </summary>
        public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>
                                                                        {
                                                                                Property.id,
                                                                                Property.maxDate,
                                                                                Property.subjectsPerRequest,
                                                                                Property.recordsPerSubject,
                                                                                Property.groupByKindRef,
                                                                        };

        /// <summary>
        /// This is the creation set without id, so a default Edit never changes the key it used to
        /// find the row.
        /// </summary>
        public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>
                                                                    {
                                                                            Property.maxDate,
                                                                            Property.subjectsPerRequest,
                                                                            Property.recordsPerSubject,
                                                                            Property.groupByKindRef,
                                                                    };

        public string id { get; set; }
        public DateTime? maxDate { get; set; }

        /// <summary>
        /// Set_groupByKindRef overwrites this key with the id of the reference it loads, or with
        /// null.
        /// </summary>
        [EfIdProperty(true, false, "groupByKindRef", "groupByKind")]
        public string groupByKind { get; set; }
        public int? subjectsPerRequest { get; set; }
        public int? recordsPerSubject { get; set; }

        [EfRefProperty(true, false, "groupByKind", "groupByKind")]
        public virtual HistoryActivityStreamQueryGroupByKind groupByKindRef { get; set; }

        public static HistoryActivityStreamQueryArgs Create(RequestContext context, HistoryActivityStreamQueryArgs obj)
        {
            return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
        }

        /// <summary>
        /// Copies each selected property from obj onto itself, then adds obj to the data set and
        /// returns the instance that Add hands back. groupByKindRef is applied after groupByKind,
        /// so it wins: with the default set, groupByKind ends up as the id of the row it looked up,
        /// or null. No save call is made here.
        /// </summary>
        public static HistoryActivityStreamQueryArgs Create(RequestContext context, HistoryActivityStreamQueryArgs obj, HashSet<Property> modifyProperties)
        {
            if (modifyProperties.Contains(Property.id))
                Set_id(context, obj, obj, true);

            if (modifyProperties.Contains(Property.maxDate))
                Set_maxDate(context, obj, obj, true);

            if (modifyProperties.Contains(Property.groupByKind))
                Set_groupByKind(context, obj, obj, true);

            if (modifyProperties.Contains(Property.subjectsPerRequest))
                Set_subjectsPerRequest(context, obj, obj, true);

            if (modifyProperties.Contains(Property.recordsPerSubject))
                Set_recordsPerSubject(context, obj, obj, true);

            if (modifyProperties.Contains(Property.groupByKindRef))
                Set_groupByKindRef(context, obj, obj, true);

            obj = context.Data.HistoryActivityStreamQueryArgs.Add(obj);
            return obj;
        }

        public static HistoryActivityStreamQueryArgs Edit(RequestContext context, string id, HistoryActivityStreamQueryArgs obj)
        {
            return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
        }

        /// <summary>
        /// Loads the row with the given id, including its group-by kind only when that reference is
        /// being changed, and throws ObjectNotFoundException if there is none. SingleOrDefault also
        /// throws if two rows share the id. The selected properties are copied from obj onto the
        /// loaded target, which is returned. id is never copied, even when it is in the set, and no
        /// save call is made here.
        /// </summary>
        public static HistoryActivityStreamQueryArgs Edit(RequestContext context, string id, HistoryActivityStreamQueryArgs obj, HashSet<Property> modifyProperties)
        {
            HistoryActivityStreamQueryArgs target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
                throw new ObjectNotFoundException(context, id.ToQName());

            if (modifyProperties.Contains(Property.maxDate))
                Set_maxDate(context, target, obj, false);

            if (modifyProperties.Contains(Property.groupByKind))
                Set_groupByKind(context, target, obj, false);

            if (modifyProperties.Contains(Property.subjectsPerRequest))
                Set_subjectsPerRequest(context, target, obj, false);

            if (modifyProperties.Contains(Property.recordsPerSubject))
                Set_recordsPerSubject(context, target, obj, false);

            if (modifyProperties.Contains(Property.groupByKindRef))
                Set_groupByKindRef(context, target, obj, false);

            return target;
        }

        #region Set

        public static void Set_id(RequestContext context, HistoryActivityStreamQueryArgs target, HistoryActivityStreamQueryArgs source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_maxDate(RequestContext context, HistoryActivityStreamQueryArgs target, HistoryActivityStreamQueryArgs source, bool create)
        {
            target.maxDate = source.maxDate;
        }

        public static void Set_groupByKind(RequestContext context, HistoryActivityStreamQueryArgs target, HistoryActivityStreamQueryArgs source, bool create)
        {
            target.groupByKind = source.groupByKind;
        }

        public static void Set_subjectsPerRequest(RequestContext context, HistoryActivityStreamQueryArgs target, HistoryActivityStreamQueryArgs source, bool create)
        {
            target.subjectsPerRequest = source.subjectsPerRequest;
        }

        public static void Set_recordsPerSubject(RequestContext context, HistoryActivityStreamQueryArgs target, HistoryActivityStreamQueryArgs source, bool create)
        {
            target.recordsPerSubject = source.recordsPerSubject;
        }

        /// <summary>
        /// Only the id of the source reference is used, and the row is looked up again in
        /// context.Data, so the target points at the stored row rather than at the passed object. A
        /// source reference with id "k1" that matches a row sets groupByKindRef to that row and
        /// groupByKind to "k1". A null reference, or an id that matches no row, sets both to null.
        /// </summary>
        public static void Set_groupByKindRef(RequestContext context, HistoryActivityStreamQueryArgs target, HistoryActivityStreamQueryArgs source, bool create)
        {
            target.groupByKindRef = (source.groupByKindRef == null) ? null : context.Data.HistoryActivityStreamQueryGroupByKind.Where(o => o.id == source.groupByKindRef.id).FirstOrDefault();
            target.groupByKind = (target.groupByKindRef != null) ? target.groupByKindRef.id : null;
        }

        #endregion
        #region Find

        /// <summary>
        /// Returns the first row with this id, or null, without eager loading the group-by kind.
        /// </summary>
        public static HistoryActivityStreamQueryArgs Find(RequestContext context, string id)
        {
            return context.Data.HistoryActivityStreamQueryArgs.Where(o => o.id == id).FirstOrDefault();
        }

        /// <summary>
        /// Does the same lookup as Find but with the group-by kind loaded; throws if more than one
        /// row has the id.
        /// </summary>
        public static HistoryActivityStreamQueryArgs ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.HistoryActivityStreamQueryArgs.Where(o => o.id == id)).SingleOrDefault();
        }

        #endregion
        #region ExpandSet

        public static HistoryActivityStreamQueryArgs[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.HistoryActivityStreamQueryArgs);
        }

        /// <summary>
        /// Adds an Include of the group-by kind to whatever query it is given and runs it into an
        /// array, so callers can pass a filtered query such as the one in ExpandedFind.
        /// </summary>
        public static HistoryActivityStreamQueryArgs[] ExpandSet(IQueryable<HistoryActivityStreamQueryArgs> source)
        {
            IQueryable<HistoryActivityStreamQueryArgs> set = source
                    .Include(o => o.groupByKindRef);
            return ExpandUnownedMultivalueProperties(set);
        }

        private static HistoryActivityStreamQueryArgs[] ExpandUnownedMultivalueProperties(IQueryable<HistoryActivityStreamQueryArgs> source)
        {
            HistoryActivityStreamQueryArgs[] retVal = source.ToArray();
            return retVal;
        }

        #endregion
        #region Helper

        private static IQueryable<HistoryActivityStreamQueryArgs> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
        {
            IQueryable<HistoryActivityStreamQueryArgs> set = context.Data.HistoryActivityStreamQueryArgs;
            if (modifyProperties.Contains(Property.groupByKindRef))
                set = set.Include(o => o.groupByKindRef)
                ;
            return set;
        }

        /// <summary>
        /// Each value names one member; the sets passed to Create and Edit hold these values, and
        /// groupByKind and groupByKindRef are separate entries.
        /// </summary>
        public enum Property
        {
            id,
            maxDate,
            groupByKind,
            subjectsPerRequest,
            recordsPerSubject,
            groupByKindRef,
        }

        #endregion
    }

    /// <summary>
    /// Lets a HistoryActivityStreamQueryGroupByKind query be expanded as source.Expand(),
    /// forwarding to that class's ExpandSet.
    /// </summary>
    public static class HistoryActivityStreamQueryGroupByKindExtensions
    {
        public static HistoryActivityStreamQueryGroupByKind[] Expand(this IQueryable<HistoryActivityStreamQueryGroupByKind> source)
        {
            return HistoryActivityStreamQueryGroupByKind.ExpandSet(source);
        }
    }
}
