/*
 * Defines a template variant of the dataset entity, along with static routines that create, edit,
 * find and load it through the request context's DatasetDataSet set. Create and Edit are driven by
 * a set of EntityProperty flags. For each flag present, a per-property Set_ helper runs with a
 * target, a source and a create switch. Create copies the incoming object onto itself, clears its
 * id and back references, and then adds it to the set. Edit first loads the stored row, then
 * copies the flagged values from the incoming object onto that row. The lookup methods filter the
 * base set down to this subtype with OfType.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.Linq;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Core.Models;

namespace Calbetro.Platform.Core.Models.Data
{
	// Template
	[EfClass]
	public class DatasetDataSetTemplate : DatasetDataSet
	{
		#region Tools

		/// <summary>
		/// Flags used when Create is called without an explicit set. The set holds scalar fields
		/// only: no Ref or RefIds member is in it. Although id is listed, Create never checks the
		/// id flag and always nulls the id, so including or omitting it changes nothing. Create
		/// casts this field back to HashSet, so it must keep being built as a HashSet.
		/// </summary>
		public static readonly IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id, EntityProperty.noSecurityCheck, EntityProperty.container, EntityProperty.query, EntityProperty.expression, EntityProperty.name, EntityProperty.description, EntityProperty.idColumn, EntityProperty.@public, EntityProperty.system, EntityProperty.itemsLimit, EntityProperty.emailSettings, EntityProperty.lastWriteDate, EntityProperty.modifiedBy, EntityProperty.clientData, EntityProperty.clientDataUri, EntityProperty.personalContainerSource, };
		/// <summary>
		/// Flags used by the default Edit. It matches the creation set minus id and lastWriteDate.
		/// Edit never checks either of those flags, so the id and write date of a stored row are
		/// not changed through this path.
		/// </summary>
		public static readonly IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.noSecurityCheck, EntityProperty.container, EntityProperty.query, EntityProperty.expression, EntityProperty.name, EntityProperty.description, EntityProperty.idColumn, EntityProperty.@public, EntityProperty.system, EntityProperty.itemsLimit, EntityProperty.emailSettings, EntityProperty.modifiedBy, EntityProperty.clientData, EntityProperty.clientDataUri, EntityProperty.personalContainerSource, };
		/// <summary>
		/// One member per assignable property. The Ref and RefIds members appear in neither default
		/// set, so their setters only run when a caller passes a custom set that contains them.
		/// </summary>
		public enum EntityProperty { id, noSecurityCheck, container, query, expression, name, description, idColumn, @public, system, itemsLimit, emailSettings, lastWriteDate, modifiedBy, clientData, clientDataUri, modifiedByRef, containerRef, emailSettingsRef, queryRef, sharedWithRef, sharedWithRefIds, sourceContainerRef, sourceContainerRefIds, sourceItemPrototypeRef, sourceItemPrototypeRefIds, columnsRef, columnsRefIds, groupByRef, groupByRefIds, sortByRef, sortByRefIds, personalContainerSource, }
		#endregion

		#region Properties

		/// <summary>
		/// Nullable flag. Null is kept distinct from false, and the setter copies it through
		/// unchanged.
		/// </summary>
		public bool? personalContainerSource { get; set; }
		#endregion

		#region Methods
		#region Create

		public static DatasetDataSetTemplate Create(RequestContext context, DatasetDataSetTemplate obj)
		{
			// The cast succeeds because the static field was built as a HashSet. The parameter
			// type requires a HashSet, not an IEnumerable.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Target and source are the same object here. Each Set_ call therefore receives the
		/// caller's instance twice, with create set to true, and the method mutates that instance
		/// rather than a copy. Steps run in enum order: scalars first, then single references, then
		/// collection references.
		/// </summary>
		public static DatasetDataSetTemplate Create(RequestContext context, DatasetDataSetTemplate obj, HashSet<EntityProperty> modifyProperties)
		{
			// remove client-side id if provided
			obj.id = null;
			if (modifyProperties.Contains(EntityProperty.noSecurityCheck)) Set_noSecurityCheck(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.container)) Set_container(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.query)) Set_query(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.expression)) Set_expression(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.name)) Set_name(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.description)) Set_description(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.idColumn)) Set_idColumn(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.@public)) Set_public(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.system)) Set_system(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.itemsLimit)) Set_itemsLimit(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.emailSettings)) Set_emailSettings(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.lastWriteDate)) Set_lastWriteDate(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.modifiedBy)) Set_modifiedBy(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.clientData)) Set_clientData(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.clientDataUri)) Set_clientDataUri(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.modifiedByRef)) Set_modifiedByRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.containerRef)) Set_containerRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.emailSettingsRef)) Set_emailSettingsRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.queryRef)) Set_queryRef(context, obj, obj, true);
			// Every back-reference slot the caller may have filled is cleared, so the added entity
			// starts without any of them. Only the forward properties chosen by the flags reach
			// the set.
			obj.datasetDataSetArrayDataConfigBackRef = null;
			obj.datasetDataSetDataConfigBackRef = null;
			obj.datasetQueryConfigIdBackRef = null;
			obj.dataviewDataViewSourceDatasetBackRef = null;
			obj.dataviewDataViewTargetDatasetBackRef = null;
			obj.externalPageGroupDataSetBackRef = null;
			obj.formDataSetDataConfigBackRef = null;
			obj.formDataViewDataConfigBackRef = null;
			obj.outlookObjectTypeQueryChangedObjectsBackRef = null;
			obj.outlookObjectTypeQueryLastSyncObjectsBackRef = null;
			obj.containerContainerDatasetBackRef = null;
			if (modifyProperties.Contains(EntityProperty.sharedWithRef)) Set_sharedWithRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.sharedWithRefIds)) Set_sharedWithRefIds(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.sourceContainerRef)) Set_sourceContainerRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.sourceContainerRefIds)) Set_sourceContainerRefIds(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.sourceItemPrototypeRef)) Set_sourceItemPrototypeRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.sourceItemPrototypeRefIds)) Set_sourceItemPrototypeRefIds(context, obj, obj, true);
			// A second group of back references is cleared at this point in the sequence. Like the
			// earlier group, it does not depend on any flag.
			obj.libraryLibraryDataset1BackRef = null;
			obj.taskContainerTaskContainerDataset2BackRef = null;
			obj.workspaceWorkspaceDataset3BackRef = null;
			if (modifyProperties.Contains(EntityProperty.columnsRef)) Set_columnsRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.columnsRefIds)) Set_columnsRefIds(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.groupByRef)) Set_groupByRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.groupByRefIds)) Set_groupByRefIds(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.sortByRef)) Set_sortByRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.sortByRefIds)) Set_sortByRefIds(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.personalContainerSource)) Set_personalContainerSource(context, obj, obj, true);
			// The set is typed to the base DatasetDataSet, so the value Add returns is cast back
			// to the template type before being handed to the caller.
			obj = (DatasetDataSetTemplate)context.Data.DatasetDataSet.Add(obj);
			return obj;
		}
		#endregion

		#region Edit

		public static DatasetDataSetTemplate Edit(RequestContext context, string id, DatasetDataSetTemplate obj)
		{
			// Uses the same HashSet cast as the default Create, here over the edit flag set.
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		/// <summary>
		/// Unlike Create, the stored entity t is the target and the incoming obj only supplies
		/// values, with create set to false. Back references are left untouched, and no id or
		/// lastWriteDate flag is checked.
		/// </summary>
		public static DatasetDataSetTemplate Edit(RequestContext context, string id, DatasetDataSetTemplate obj, HashSet<EntityProperty> modifyProperties)
		{
			// The id filter is composed onto the query returned by ExpandedSetForEdit.
			// SingleOrDefault returns null when nothing matches and throws if more than one row
			// shares the id.
			var t = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			// A missing row ends the edit before any setter runs, so a failed lookup leaves
			// nothing partly changed.
			if (t == null) throw new ObjectNotFoundException(id.ToQName());
			if (modifyProperties.Contains(EntityProperty.noSecurityCheck)) Set_noSecurityCheck(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.container)) Set_container(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.query)) Set_query(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.expression)) Set_expression(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.name)) Set_name(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.description)) Set_description(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.idColumn)) Set_idColumn(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.@public)) Set_public(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.system)) Set_system(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.itemsLimit)) Set_itemsLimit(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.emailSettings)) Set_emailSettings(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.modifiedBy)) Set_modifiedBy(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.clientData)) Set_clientData(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.clientDataUri)) Set_clientDataUri(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.modifiedByRef)) Set_modifiedByRef(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.containerRef)) Set_containerRef(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.emailSettingsRef)) Set_emailSettingsRef(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.queryRef)) Set_queryRef(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.sharedWithRef)) Set_sharedWithRef(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.sharedWithRefIds)) Set_sharedWithRefIds(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.sourceContainerRef)) Set_sourceContainerRef(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.sourceContainerRefIds)) Set_sourceContainerRefIds(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.sourceItemPrototypeRef)) Set_sourceItemPrototypeRef(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.sourceItemPrototypeRefIds)) Set_sourceItemPrototypeRefIds(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.columnsRef)) Set_columnsRef(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.columnsRefIds)) Set_columnsRefIds(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.groupByRef)) Set_groupByRef(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.groupByRefIds)) Set_groupByRefIds(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.sortByRef)) Set_sortByRef(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.sortByRefIds)) Set_sortByRefIds(context, t, obj, false);
			if (modifyProperties.Contains(EntityProperty.personalContainerSource)) Set_personalContainerSource(context, t, obj, false);
			// Returns the loaded entity carrying the copied values, not the caller's obj.
			return t;
		}
		#endregion

		#region Properties Setters
		/// <summary>
		/// Copies the value verbatim, including null. The context and create arguments are not
		/// read, so Create and Edit behave the same for this property.
		/// </summary>
		public static void Set_personalContainerSource(RequestContext context, DatasetDataSetTemplate target, DatasetDataSetTemplate source, bool create)
		{
			target.personalContainerSource = source.personalContainerSource;
		}
		#endregion

		#region ExpandSet

		public static DatasetDataSetTemplate Find(RequestContext context, string id)
		{
			// Returns the first template with a matching id, or null if there is none. Unlike
			// ExpandedFind, it does not throw on duplicate ids.
			return context.Data.DatasetDataSet.OfType<DatasetDataSetTemplate>().FirstOrDefault(o => o.id == id);
		}

		public static DatasetDataSetTemplate ExpandedFind(RequestContext context, string id)
		{
			// Filters by id, loads the matches into an array through ExpandSet, then takes the
			// single element. The result is null for zero matches and an exception for two or
			// more.
			return ExpandSet(context.Data.DatasetDataSet.OfType<DatasetDataSetTemplate>().Where(o => o.id == id)).SingleOrDefault();
		}

		public static DatasetDataSetTemplate[] ExpandSet(RequestContext context)
		{
			// Loads every template row in the set into memory.
			return ExpandSet(context.Data.DatasetDataSet.OfType<DatasetDataSetTemplate>());
		}

		public static DatasetDataSetTemplate[] ExpandSet(IQueryable<DatasetDataSetTemplate> source)
		{
			// The expansion step is reached only through this method, so ExpandSet keeps a stable
			// entry point for callers.
			return ExpandUnownedMultivalueProperties(source);
		}

		static DatasetDataSetTemplate[] ExpandUnownedMultivalueProperties(IQueryable<DatasetDataSetTemplate> source)
		{
			// ToArray executes the query. No related collections are loaded here, so the array
			// holds the rows exactly as the query returned them.
			var sources = source.ToArray();
			return sources;
		}

		/// <summary>
		/// The modifyProperties argument is not read. The method returns an unexecuted query over
		/// all templates, which Edit then narrows by id.
		/// </summary>
		static IQueryable<DatasetDataSetTemplate> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var sources = context.Data.DatasetDataSet.OfType<DatasetDataSetTemplate>();
			return sources;
		}
		#endregion
		#endregion
	}

	/// <summary>
	/// Gives any DatasetGroupBy query a fluent Expand call.
	/// </summary>
	public static class DatasetGroupByExtensions
	{
		/// <summary>
		/// Forwards the query to DatasetGroupBy.ExpandSet and returns the array it produces.
		/// </summary>
		public static DatasetGroupBy[] Expand(this IQueryable<DatasetGroupBy> source)
		{
			return DatasetGroupBy.ExpandSet(source);
		}
	}
}
