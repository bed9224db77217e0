/*
 * Stores a group-by kind for history activity stream queries, identified only by its id string,
 * along with static helpers to create, look up and load rows through context.Data. Create copies
 * the properties named in a Property set and adds the object, Edit loads a row by id, and Find and
 * ExpandSet query the data set. The only other member is the collection of query-argument rows
 * that point back at this kind.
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
    public class HistoryActivityStreamQueryGroupByKind
    {
        /// <summary>
        /// Create casts this field to HashSet, so it must keep holding a HashSet; only id is copied
        /// on creation.
        /// </summary>
        public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>
                                                                        {
                                                                                Property.id,
                                                                        };

        /// <summary>
        /// This set is empty, so a default Edit copies nothing and only checks that the row exists.
        /// </summary>
        public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>
                                                                    {
                                                                    };

        /// <summary>
        /// Starts the back-reference collection empty, so a new instance never holds a null
        /// collection.
        /// </summary>
        public HistoryActivityStreamQueryGroupByKind()
        {
            historyActivityStreamQueryArgsGroupByKindBackRef = new HashSet<HistoryActivityStreamQueryArgs>();
        }
        public string id { get; set; }

        /// <summary>
        /// Holds the query-argument rows whose groupByKindRef points at this kind; ScriptIgnore
        /// keeps JavaScriptSerializer from writing it out.
        /// </summary>
        [ScriptIgnore]
        [EfRefProperty(false, true, "historyActivityStreamQueryArgsGroupByKindBackRefIds", "historyActivityStreamQueryArgsGroupByKindBack")]
        public virtual ICollection<HistoryActivityStreamQueryArgs> historyActivityStreamQueryArgsGroupByKindBackRef { get; set; }

        public static HistoryActivityStreamQueryGroupByKind Create(RequestContext context, HistoryActivityStreamQueryGroupByKind obj)
        {
            return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
        }

        /// <summary>
        /// Copies id from obj onto itself when it is selected, adds obj to the data set and returns
        /// what Add returns; no save call is made here.
        /// </summary>
        public static HistoryActivityStreamQueryGroupByKind Create(RequestContext context, HistoryActivityStreamQueryGroupByKind obj, HashSet<Property> modifyProperties)
        {
            if (modifyProperties.Contains(Property.id))
                Set_id(context, obj, obj, true);

            obj = context.Data.HistoryActivityStreamQueryGroupByKind.Add(obj);
            return obj;
        }

        public static HistoryActivityStreamQueryGroupByKind Edit(RequestContext context, string id, HistoryActivityStreamQueryGroupByKind obj)
        {
            return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
        }

        /// <summary>
        /// Loads the row with this id and throws ObjectNotFoundException if there is none, or
        /// throws from SingleOrDefault if the id is duplicated. Nothing is copied from obj, so the
        /// loaded row is returned unchanged.
        /// </summary>
        public static HistoryActivityStreamQueryGroupByKind Edit(RequestContext context, string id, HistoryActivityStreamQueryGroupByKind obj, HashSet<Property> modifyProperties)
        {
            HistoryActivityStreamQueryGroupByKind target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
                throw new ObjectNotFoundException(context, id.ToQName());

            return target;
        }

        #region Set

        public static void Set_id(RequestContext context, HistoryActivityStreamQueryGroupByKind target, HistoryActivityStreamQueryGroupByKind source, bool create)
        {
            target.id = source.id;
        }

        #endregion
        #region Find

        public static HistoryActivityStreamQueryGroupByKind Find(RequestContext context, string id)
        {
            return context.Data.HistoryActivityStreamQueryGroupByKind.Where(o => o.id == id).FirstOrDefault();
        }

        /// <summary>
        /// Does the same lookup as Find, run through ExpandSet; throws if more than one row has the
        /// id.
        /// </summary>
        public static HistoryActivityStreamQueryGroupByKind ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.HistoryActivityStreamQueryGroupByKind.Where(o => o.id == id)).SingleOrDefault();
        }

        #endregion
        #region ExpandSet

        public static HistoryActivityStreamQueryGroupByKind[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.HistoryActivityStreamQueryGroupByKind);
        }

        /// <summary>
        /// No Include is added here, so this only runs the query into an array and does not load
        /// the back-reference collection.
        /// </summary>
        public static HistoryActivityStreamQueryGroupByKind[] ExpandSet(IQueryable<HistoryActivityStreamQueryGroupByKind> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static HistoryActivityStreamQueryGroupByKind[] ExpandUnownedMultivalueProperties(IQueryable<HistoryActivityStreamQueryGroupByKind> source)
        {
            HistoryActivityStreamQueryGroupByKind[] retVal = source.ToArray();
            return retVal;
        }

        #endregion
        #region Helper

        /// <summary>
        /// Returns the whole set with no Include, whatever modifyProperties holds.
        /// </summary>
        private static IQueryable<HistoryActivityStreamQueryGroupByKind> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
        {
            IQueryable<HistoryActivityStreamQueryGroupByKind> set = context.Data.HistoryActivityStreamQueryGroupByKind;
            return set;
        }

        public enum Property
        {
            id,
        }

        #endregion
    }
}
