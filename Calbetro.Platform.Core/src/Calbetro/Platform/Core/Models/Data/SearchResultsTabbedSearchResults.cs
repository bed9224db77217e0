/*
 * Keeps a search-results record whose id is stored through the data context, while its item and
 * tab links are kept as statements in a fact model keyed by the record's qualified id. Create and
 * Edit choose which setters to run from an EntityProperty set. They save the data context first,
 * then let each link setter compare the stored links with the caller's and remove or add only the
 * differences. Reads go through Find for the bare row, or through ExpandSet, which runs the query
 * and fills itemsRefIds and tabsRefIds from the model.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Calbetro.Logics;
    
    [EfClass]
    public class SearchResultsTabbedSearchResults
    {
        /// <summary>
        /// These are shared, mutable sets. The Create and Edit overloads cast them back to HashSet,
        /// so assigning any other IEnumerable type here makes those casts throw
        /// InvalidCastException, and adding to or removing from a set changes the defaults for
        /// every caller. By default, creation applies the id and both id arrays, not the object
        /// collections.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.itemsRefIds, EntityProperty.tabsRefIds });
        /// <summary>
        /// By default, edits leave id alone, so a record's key is only rewritten when a caller
        /// passes a set that contains id.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] { EntityProperty.itemsRefIds, EntityProperty.tabsRefIds });
        /// <summary>
        /// Create and Edit test membership of these values to decide which Set_ method to call.
        /// </summary>
        public enum EntityProperty
        {
            id,
            itemsRef,
            itemsRefIds,
            tabsRef,
            tabsRefIds,
        }
        /// <summary>
        /// New instances start with empty collections, never null ones.
        /// </summary>
        public SearchResultsTabbedSearchResults()
        {
            itemsRef = new HashSet< SearchSearchItem >();
            tabsRef = new HashSet< Object >();
        }
        public string id
        {
            get;
            set;
        }

        /// <summary>
        /// The attribute arguments pair this collection with itemsRefIds. Set_itemsRef and
        /// Set_itemsRefIds both work on the same items fact list, one taking objects and one taking
        /// id strings.
        /// </summary>
        [EfRefProperty(false, false, "itemsRefIds", "items")]
        public virtual ICollection< SearchSearchItem > itemsRef // dalnono.search.results.items
        {
            get;
            set;
        }

        [EfRefProperty(false, false, "tabsRefIds", "tabs")]
        public virtual ICollection< Object > tabsRef // dalnono.search.results.tabs
        {
            get;
            set;
        }

        /// <summary>
        /// ExpandSet fills this array from the model; Find does not set it.
        /// </summary>
        [EfIdProperty(false, false, "itemsRef", "items")]
        public virtual string[] itemsRefIds
        {
            get;
            set;
        }

        [EfIdProperty(false, false, "tabsRef", "tabs")]
        public virtual string[] tabsRefIds
        {
            get;
            set;
        }
        
        /// <summary>
        /// Uses DefaultCreationProperties, so only id and the two id arrays are applied.
        /// </summary>
        public static SearchResultsTabbedSearchResults Create(RequestContext context, SearchResultsTabbedSearchResults obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static SearchResultsTabbedSearchResults Create(RequestContext context, SearchResultsTabbedSearchResults obj, HashSet<EntityProperty> modifyProperties)
        {

            // Target and source are the same object here, so the id already on obj is kept.
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }

            // From here on the object returned by Add is used, so the later setters work on what
            // the data context hands back.
            obj = context.Data.SearchResultsTabbedSearchResults.Add(obj);

            // * allows to do other saves from within Set_* (e.g. Localization) and pass obj.id
            context.Data.SaveChanges();

            // The link setters run after the save, and each one writes statements to context.Model
            // under obj.id.
            if (modifyProperties.Contains(EntityProperty.itemsRef))
            {
                Set_itemsRef(context, obj, obj, true);
            }

            // When both itemsRef and itemsRefIds are requested, both setters reconcile the same
            // items fact list, and the id-array setter runs last.
            if (modifyProperties.Contains(EntityProperty.itemsRefIds))
            {
                Set_itemsRefIds(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.tabsRef))
            {
                Set_tabsRef(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.tabsRefIds))
            {
                Set_tabsRefIds(context, obj, obj, true);
            }
            return obj;
        }
        /// <summary>
        /// With DefaultEditProperties only the two id arrays are reconciled, and the stored id
        /// stays unchanged.
        /// </summary>
        public static SearchResultsTabbedSearchResults Edit(RequestContext context, string id, SearchResultsTabbedSearchResults obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static SearchResultsTabbedSearchResults Edit(RequestContext context, string id, SearchResultsTabbedSearchResults obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws InvalidOperationException if more than one row shares the id.
            // No match yields null and the exception below. modifyProperties does not narrow this
            // query.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);

            if (target == null)
            {
                throw new ObjectNotFoundException(context, id.ToQName());
            }

            if (modifyProperties.Contains(EntityProperty.id))
            {
                // If id is in modifyProperties, target.id becomes obj.id before the links are
                // handled, so the link setters then read and write facts under the new id.
                Set_id(context, target, obj, false);
            }

            // * allows to do other saves from within Set_* (e.g. Localization) and pass obj.id
            context.Data.SaveChanges();
            if (modifyProperties.Contains(EntityProperty.itemsRef))
            {
                Set_itemsRef(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.itemsRefIds))
            {
                Set_itemsRefIds(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.tabsRef))
            {
                Set_tabsRef(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.tabsRefIds))
            {
                Set_tabsRefIds(context, target, obj, false);
            }
            // Returns the tracked target row, not the caller's obj.
            return target;
        }

        public static void Set_id(RequestContext context, SearchResultsTabbedSearchResults target, SearchResultsTabbedSearchResults source, bool create)
        {

            target.id = source.id;
        }

        /// <summary>
        /// Reconciles the stored links with the ids of source.itemsRef. Example: stored links are
        /// {a, b} and the source items have ids {b, c}, so toRemove is {a}, toAdd is {c}, and the
        /// statement for b is left alone. Except also drops duplicates, so a repeated id adds one
        /// statement. A null collection counts as empty, which removes every stored link.
        /// </summary>
        public static void Set_itemsRef(RequestContext context, SearchResultsTabbedSearchResults target, SearchResultsTabbedSearchResults source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.search.results.items".ToQName();

            // Stored links are read from context.Axioms and turned into client strings, so they
            // compare directly with plain id strings.
            var targetRefs = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
            var sourceRefs = source.itemsRef != null ? source.itemsRef.Select(o => o.id).ToArray() : new string[0];

            var toRemove = targetRefs.Except(sourceRefs);
            var toAdd = sourceRefs.Except(targetRefs);

            // Removals are issued before additions, and both use statements built from the same
            // subject and navigation name.
            context.Model.RemoveStatements(toRemove.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
            context.Model.AddStatements(toAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
        }

        /// <summary>
        /// Applies the same diff as Set_itemsRef to the tabs navigation name, taking ids from
        /// source.tabsRef.
        /// </summary>
        public static void Set_tabsRef(RequestContext context, SearchResultsTabbedSearchResults target, SearchResultsTabbedSearchResults source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.search.results.tabs".ToQName();

            var targetRefs = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
            var sourceRefs = source.tabsRef != null ? source.tabsRef.Select(o => o.id).ToArray() : new string[0];

            var toRemove = targetRefs.Except(sourceRefs);
            var toAdd = sourceRefs.Except(targetRefs);

            context.Model.RemoveStatements(toRemove.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
            context.Model.AddStatements(toAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
        }

        /// <summary>
        /// Applies the same diff as Set_itemsRef, but takes the source ids straight from
        /// itemsRefIds instead of from objects. A null array again means remove every stored link.
        /// </summary>
        public static void Set_itemsRefIds(RequestContext context, SearchResultsTabbedSearchResults target, SearchResultsTabbedSearchResults source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.search.results.items".ToQName();

            var targetRefs = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
            var sourceRefs = source.itemsRefIds != null ? source.itemsRefIds : new string[0];

            var toRemove = targetRefs.Except(sourceRefs);
            var toAdd = sourceRefs.Except(targetRefs);

            context.Model.RemoveStatements(toRemove.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
            context.Model.AddStatements(toAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
        }

        /// <summary>
        /// Tabs counterpart of Set_itemsRefIds, reconciling tabsRefIds against the stored tabs
        /// links.
        /// </summary>
        public static void Set_tabsRefIds(RequestContext context, SearchResultsTabbedSearchResults target, SearchResultsTabbedSearchResults source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.search.results.tabs".ToQName();

            var targetRefs = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
            var sourceRefs = source.tabsRefIds != null ? source.tabsRefIds : new string[0];

            var toRemove = targetRefs.Except(sourceRefs);
            var toAdd = sourceRefs.Except(targetRefs);

            context.Model.RemoveStatements(toRemove.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
            context.Model.AddStatements(toAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
        }

        /// <summary>
        /// Returns the bare row without filling the id arrays from the model. FirstOrDefault gives
        /// null when the id is missing and the first match when ids repeat.
        /// </summary>
        public static SearchResultsTabbedSearchResults Find(RequestContext context, string id)
        {
            return context.Data.SearchResultsTabbedSearchResults.FirstOrDefault(o => o.id == id);
        }

        /// <summary>
        /// Expands only the rows with this id. SingleOrDefault throws if there is more than one,
        /// and returns null when none match.
        /// </summary>
        public static SearchResultsTabbedSearchResults ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context, context.Data.SearchResultsTabbedSearchResults.Where(o => o.id == id)).SingleOrDefault();
        }
        
        public static SearchResultsTabbedSearchResults[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context, context.Data.SearchResultsTabbedSearchResults);
        }
        
        public static SearchResultsTabbedSearchResults[] ExpandSet(RequestContext context, IQueryable<SearchResultsTabbedSearchResults> source)
        {
            
            return ExpandUnownedMultivalueProperties(context, source);
        }

        /// <summary>
        /// Runs the query once through ToArray, then makes two model lookups per row, one for each
        /// navigation name, and replaces both id arrays with the results. itemsRef and tabsRef are
        /// not filled here.
        /// </summary>
        private static SearchResultsTabbedSearchResults[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<SearchResultsTabbedSearchResults> source)
        {
            var retVal = source.ToArray();

            foreach (var item in retVal)
            {
                var itemId = item.id.ToQName();
                item.itemsRefIds = context.Model.GetFacts(itemId, "dalnono.search.results.items".ToQName()).Select(q => q.ToClientString()).ToArray();
                item.tabsRefIds = context.Model.GetFacts(itemId, "dalnono.search.results.tabs".ToQName()).Select(q => q.ToClientString()).ToArray();
            }

            return retVal;
        }

        /// <summary>
        /// Returns the whole set; modifyProperties does not shape the query.
        /// </summary>
        private static IQueryable<SearchResultsTabbedSearchResults> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<SearchResultsTabbedSearchResults> queryable = context.Data.SearchResultsTabbedSearchResults;
            return queryable;
        }
    }
}
