using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Common;
using System.Web.Script.Serialization;
using System.Data.Entity;
using Calbetro.Logics.Ontology;

namespace Calbetro.Platform.Core.Models.Data
{
    //---GENERATED CODE---BEGIN-CLASS-EXTENSIONS-ReportReportListItem
    
    public static class ReportReportListItemExtensions
    {
        /// <summary>
        /// This is a fluent form of ExpandSet for any query over list items. It runs the query
        /// immediately and returns an array.
        /// </summary>
        public static ReportReportListItem[] Expand(this IQueryable<ReportReportListItem> source) {
            return ReportReportListItem.ExpandSet(source);
        }
    }
    //---GENERATED CODE---END-CLASS-EXTENSIONS-ReportReportListItem
}

//---GENERATED CODE---BEGIN-CLASS-ReportReportListItem
namespace Calbetro.Platform.Core.Models.Data {
	[EfClass]
	public class ReportReportListItem {
		public static System.Collections.Generic.IEnumerable<Property> DefaultCreationProperties;

		public static System.Collections.Generic.IEnumerable<Property> DefaultEditProperties;

		/// <summary>
		/// Properties of class ReportReportListItem
		/// </summary>
		public enum Property {
			id,
			id1,
			name,
			description,
			id1Ref
		}

		static ReportReportListItem() {
			// HashSet gives constant-time Contains for the many membership checks in Create and
			// Edit.
			DefaultCreationProperties = new System.Collections.Generic.HashSet<Property>(new Property[] { 
				Property.id,
				Property.name,
				Property.description,
				Property.id1
			});
			DefaultEditProperties = new System.Collections.Generic.HashSet<Property>(new Property[] { 
				Property.name,
				Property.description,
				Property.id1
			});
		}
		/// <summary>
		/// Создать new тип list item.
		/// </summary>
		public ReportReportListItem() {
			// The back-reference collection starts empty rather than null, so new instances can be
			// added to before EF attaches them.
			reportAllReportsListListBackRef = new System.Collections.Generic.HashSet<ReportAllReportsList>();
		}

		public string id { get; set; }

		/// <summary>
		/// id1 holds the key of the ReportReport that id1Ref points to. The attributes pair the two
		/// properties by name.
		/// </summary>
		[EfIdProperty(false, false, "id1Ref", "id1")]
		public string id1 { get; set; }

		public string name { get; set; }

		public string description { get; set; }

		/// <summary>
		/// This is the navigation side of id1. It is virtual so EF can lazy-load it.
		/// </summary>
		[EfRefProperty(false, false, "id1", "id1")]
		public virtual ReportReport id1Ref { get; set; }

		/// <summary>
		/// The back-reference is excluded from JavaScriptSerializer output, so serialising an item
		/// does not follow the link back into the lists that contain it.
		/// </summary>
		[EfRefProperty(false, true, "reportAllReportsListListBackRefIds", "reportAllReportsListListBack")]
		[System.Web.Script.Serialization.ScriptIgnore]
		public virtual System.Collections.Generic.ICollection<ReportAllReportsList> reportAllReportsListListBackRef { get; set; }

		/// <summary>
		/// Create instance via EF. Copy values from the object to be saved. Work values through the RPM.
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="obj">object with new property values and relationship specifications</param>
		/// <returns>new instance</returns>
		public static ReportReportListItem Create(RequestContext context, ReportReportListItem obj) {
			// DefaultCreationProperties is declared as IEnumerable but holds the HashSet built in
			// the static constructor. This cast works only while that field keeps a HashSet; any
			// other assigned type throws InvalidCastException.
			return Create(context, obj, (System.Collections.Generic.HashSet<Property>)DefaultCreationProperties);
		}

		/// <summary>
		/// Создать instance via EF. Copy values from the object to be saved. Work values through the RPM.
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="obj">object with new property values and relationship specifications</param>
		/// <returns>new instance</returns>
		public static ReportReportListItem Create(RequestContext context, ReportReportListItem obj, System.Collections.Generic.HashSet<Property> modifyProperties) {
			// Unlike ReportReport.Create, a list item keeps the caller's id when Property.id is in
			// the set, and the default creation set includes it.
			if (modifyProperties.Contains(ReportReportListItem.Property.id)) ReportReportListItem.Set_id(context, obj, obj, create : true);
			// obj is both target and source, so the plain setters copy a value onto itself. Only
			// the Ref setters have an effect here: they swap the passed reference for the instance
			// looked up in the context.
			if (modifyProperties.Contains(ReportReportListItem.Property.id1)) ReportReportListItem.Set_id1(context, obj, obj, create : true);
			if (modifyProperties.Contains(ReportReportListItem.Property.name)) ReportReportListItem.Set_name(context, obj, obj, create : true);
			if (modifyProperties.Contains(ReportReportListItem.Property.description)) ReportReportListItem.Set_description(context, obj, obj, create : true);
			// id1Ref is not in DefaultCreationProperties or DefaultEditProperties. The default
			// overloads copy only the id1 string, and the navigation property is resolved only
			// when a caller lists id1Ref explicitly.
			if (modifyProperties.Contains(ReportReportListItem.Property.id1Ref)) ReportReportListItem.Set_id1Ref(context, obj, obj, create : true);
			obj = context.Data.ReportReportListItem.Add(obj);
			return obj;
		}

		/// <summary>
		/// Edit all properties in the instance via EF. Copy values from the object to be saved. Work values through the RPM.
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="id">Id of the instance to be modified</param>
		/// <param name="obj">object with new property values and relationship specifications</param>
		/// <returns></returns>
		public static ReportReportListItem Edit(RequestContext context, string id, ReportReportListItem obj) {
			// DefaultEditProperties leaves out id, so the default edit never changes the key.
			return Edit(context, id, obj, (System.Collections.Generic.HashSet<Property>)DefaultEditProperties);
		}

		/// <summary>
		/// Edit selected properties in the instance via EF. Copy values from the object to be saved. Work values through through the RPM.
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="id">Id of the instance to be modified</param>
		/// <param name="obj">object with new property values and relationship specifications</param>
		/// <param name="modifyProperties">properties to be updated</param>
		/// <returns></returns>
		public static ReportReportListItem Edit(RequestContext context, string id, ReportReportListItem obj, System.Collections.Generic.HashSet<Property> modifyProperties) {
			// SingleOrDefault throws if more than one row shares the id, and returns null when
			// none does. The null case is turned into ObjectNotFoundException on the next line.
			ReportReportListItem target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			if (target == null) throw new ObjectNotFoundException(context, id.ToQName());
			// Edit copies only the listed properties from obj onto the loaded target. Properties
			// not listed keep their stored values, even if obj holds nulls for them.
			if (modifyProperties.Contains(ReportReportListItem.Property.id1)) ReportReportListItem.Set_id1(context, target, obj, create : false);
			if (modifyProperties.Contains(ReportReportListItem.Property.name)) ReportReportListItem.Set_name(context, target, obj, create : false);
			if (modifyProperties.Contains(ReportReportListItem.Property.description)) ReportReportListItem.Set_description(context, target, obj, create : false);
			if (modifyProperties.Contains(ReportReportListItem.Property.id1Ref)) ReportReportListItem.Set_id1Ref(context, target, obj, create : false);
			// The returned object is the one loaded through the context, not obj, so callers
			// should use the return value.
			return target;
		}

		/// <summary>
		/// Copy value from one ReportReportListItem to another
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="target">object to be update</param>
		/// <param name="source">object with source values</param>
		/// <param name="create">flag indicating if this is an edit or a create operation. In the latter case default values should be assigned for the unset properties</param>
		public static void Set_id(RequestContext context, ReportReportListItem target, ReportReportListItem source, bool create) {
			// This copies the id verbatim, including null. Edit never calls it, so it only has an
			// effect during Create.
			target.id = source.id;
		}

		/// <summary>
		/// Copy value from one ReportReportListItem to another
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="target">object to be update</param>
		/// <param name="source">object with source values</param>
		/// <param name="create">flag indicating if this is an edit or a create operation. In the latter case default values should be assigned for the unset properties</param>
		public static void Set_id1(RequestContext context, ReportReportListItem target, ReportReportListItem source, bool create) {
			target.id1 = source.id1;
		}

		/// <summary>
		/// Copy value from one ReportReportListItem to another
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="target">object to be update</param>
		/// <param name="source">object with source values</param>
		/// <param name="create">flag indicating if this is an edit or a create operation. In the latter case default values should be assigned for the unset properties</param>
		public static void Set_name(RequestContext context, ReportReportListItem target, ReportReportListItem source, bool create) {
			target.name = source.name;
		}

		/// <summary>
		/// Copy value from one ReportReportListItem to another
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="target">object to be update</param>
		/// <param name="source">object with source values</param>
		/// <param name="create">flag indicating if this is an edit or a create operation. In the latter case default values should be assigned for the unset properties</param>
		public static void Set_description(RequestContext context, ReportReportListItem target, ReportReportListItem source, bool create) {
			target.description = source.description;
		}

		/// <summary>
		/// Copy value from one ReportReportListItem to another
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="target">object to be update</param>
		/// <param name="source">object with source values</param>
		/// <param name="create">flag indicating if this is an edit or a create operation. In the latter case default values should be assigned for the unset properties</param>
		public static void Set_id1Ref(RequestContext context, ReportReportListItem target, ReportReportListItem source, bool create) {
			// The id from the source reference is looked up again, so the target holds the
			// context's instance rather than the caller's object. FirstOrDefault gives null when
			// no report has that id, which quietly clears the link instead of failing. A null
			// source reference also clears it.
			target.id1Ref = source.id1Ref == null ? null : context.Data.ReportReport.Where(o => o.id == source.id1Ref.id).FirstOrDefault();
		}

		/// <summary>
		/// Получить one instance by id
		/// </summary>
		/// <param name="context"></param>
		/// <param name="id"></param>
		/// <returns></returns>
		public static ReportReportListItem Find(RequestContext context, string id) {
			// Nothing is included, so id1Ref and the back-reference collection are left to lazy
			// loading.
			return context.Data.ReportReportListItem.Where(o => o.id == id).FirstOrDefault();
		}

		/// <summary>
		/// Получить one instance by id. Expand the multivalue properties of the returned instance plus any multivalue properties encountered along the way while following single-valued property relationships.
		/// Use this expression with caution as it replaces lazy loading on the multivalue collection fields. I.e. it is expected 
		/// </summary>
		/// <param name="context"></param>
		/// <param name="id"></param>
		/// <returns></returns>
		public static ReportReportListItem ExpandedFind(RequestContext context, string id) {
			// This uses SingleOrDefault and throws on a duplicate id, while Find uses
			// FirstOrDefault and returns the first match. Both return null when nothing matches.
			return ExpandSet(context.Data.ReportReportListItem.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// Loads all source objects into memory and expands the multivalue properties.
		/// Use this expression with caution as it replaces lazy loading on the multivalue collection fields. I.e. it is expected that these collections will be needed.
		/// </summary>
		/// <param name="source">source object</param>
		/// <returns>Source objects with expanded properties</returns>
		public static ReportReportListItem[] ExpandSet(RequestContext context) {
			// This loads the whole table into memory, with no filter.
			return ExpandSet(context.Data.ReportReportListItem);
		}

		/// <summary>
		/// Loads all source objects into memory and expands the multivalue properties.
		/// Use this expression with caution as it replaces lazy loading on the multivalue collection fields. I.e. it is expected that these collections will be needed.
		/// </summary>
		/// <param name="source">source object</param>
		/// <returns>Source objects with expanded properties</returns>
		public static ReportReportListItem[] ExpandSet(IQueryable<ReportReportListItem> source) {
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// Loads all source objects into memory and expands the multivalue properties.
		/// Use this expression with caution as it replaces lazy loading on the multivalue collection fields. I.e. it is expected that these collections will be needed.
		/// </summary>
		/// <param name="source">source object</param>
		/// <returns>Source objects with expanded properties</returns>
		private static ReportReportListItem[] ExpandUnownedMultivalueProperties(IQueryable<ReportReportListItem> source) {
			// ToArray runs the query once and returns every matching row. No collections are
			// included here, so nothing beyond the rows themselves is loaded, and an empty query
			// yields an empty array.
			var sourceList = source.ToArray();
			return sourceList;
		}

		/// <summary>
		/// Get source for one-instance edit. Generally all the single-valued referred objects should be Include()^d; as it is impossible to write back into a single-valued property in the source object.
		/// </summary>
		/// <param name="context"></param>
		/// <param name="modifyProperties">List of the properties that needs to be processed by RMP</param>
		/// <returns></returns>
		private static IQueryable<ReportReportListItem> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties) {
			IQueryable<ReportReportListItem> result = context.Data.ReportReportListItem;
			// The reference is eagerly loaded only when it is about to be replaced, so other edits
			// avoid the join.
			if (modifyProperties.Contains(ReportReportListItem.Property.id1Ref)) result = result.Include(o => o.id1Ref);
			return result;
		}
	}
}
//---GENERATED CODE---END-CLASS-ReportReportListItem
//---GENERATED CODE---BEGIN-CLASS-ReportReport
namespace Calbetro.Platform.Core.Models.Data {
	[EfClass]
	public class ReportReport {
		public static System.Collections.Generic.IEnumerable<Property> DefaultCreationProperties;

		public static System.Collections.Generic.IEnumerable<Property> DefaultEditProperties;

		/// <summary>
		/// Properties of class ReportReport
		/// </summary>
		public enum Property {
			id,
			container,
			name,
			description,
			form,
			dataView,
			containerRef,
			dataViewRef,
			formRef
		}

		static ReportReport() {
			// Creation sets the id-string properties but none of the Ref properties, so references
			// are taken from the ids alone unless a caller asks otherwise.
			DefaultCreationProperties = new System.Collections.Generic.HashSet<Property>(new Property[] { 
				Property.id,
				Property.name,
				Property.description,
				Property.container,
				Property.form,
				Property.dataView
			});
			// The edit defaults match the creation defaults without id, so an edit never rewrites
			// the key.
			DefaultEditProperties = new System.Collections.Generic.HashSet<Property>(new Property[] { 
				Property.name,
				Property.description,
				Property.container,
				Property.form,
				Property.dataView
			});
		}
		/// <summary>
		/// Создать new тип report.
		/// </summary>
		public ReportReport() {
			// The back-reference collection starts empty rather than null, so code can enumerate
			// or add to it on new instances.
			reportReportListItemIdBackRef = new System.Collections.Generic.HashSet<ReportReportListItem>();
		}

		public string id { get; set; }

		/// <summary>
		/// container, form and dataView each hold the key of the object in the matching Ref
		/// property. The attributes name the partner property.
		/// </summary>
		[EfIdProperty(false, false, "containerRef", "container")]
		public string container { get; set; }

		public string name { get; set; }

		public string description { get; set; }

		[EfIdProperty(false, false, "formRef", "form")]
		public string form { get; set; }

		[EfIdProperty(false, false, "dataViewRef", "dataView")]
		public string dataView { get; set; }

		[EfRefProperty(false, false, "container", "container")]
		public virtual ContainerContainer containerRef { get; set; }

		[EfRefProperty(false, false, "dataView", "dataView")]
		public virtual DataviewDataView dataViewRef { get; set; }

		[EfRefProperty(false, false, "form", "form")]
		public virtual FormForm formRef { get; set; }

		/// <summary>
		/// Excluded from JavaScriptSerializer output, so serialising a report does not walk every
		/// list item that points to it.
		/// </summary>
		[EfRefProperty(false, true, "reportReportListItemIdBackRefIds", "reportReportListItemIdBack")]
		[System.Web.Script.Serialization.ScriptIgnore]
		public virtual System.Collections.Generic.ICollection<ReportReportListItem> reportReportListItemIdBackRef { get; set; }

		/// <summary>
		/// Create instance via EF. Copy values from the object to be saved. Work values through the RPM.
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="obj">object with new property values and relationship specifications</param>
		/// <returns>new instance</returns>
		public static ReportReport Create(RequestContext context, ReportReport obj) {
			// Same cast rule as in ReportReportListItem: the static field must stay a
			// HashSet<Property> or the cast throws.
			return Create(context, obj, (System.Collections.Generic.HashSet<Property>)DefaultCreationProperties);
		}

		/// <summary>
		/// Создать instance via EF. Copy values from the object to be saved. Work values through the RPM.
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="obj">object with new property values and relationship specifications</param>
		/// <returns>new instance</returns>
		public static ReportReport Create(RequestContext context, ReportReport obj, System.Collections.Generic.HashSet<Property> modifyProperties) {
			// Any id the caller supplies is dropped here, and Property.id in the set has no effect
			// because Create has no Set_id call. A new report therefore always reaches Add with a
			// null id.
			obj.id = null;
			if (modifyProperties.Contains(ReportReport.Property.container)) ReportReport.Set_container(context, obj, obj, create : true);
			if (modifyProperties.Contains(ReportReport.Property.name)) ReportReport.Set_name(context, obj, obj, create : true);
			if (modifyProperties.Contains(ReportReport.Property.description)) ReportReport.Set_description(context, obj, obj, create : true);
			if (modifyProperties.Contains(ReportReport.Property.form)) ReportReport.Set_form(context, obj, obj, create : true);
			if (modifyProperties.Contains(ReportReport.Property.dataView)) ReportReport.Set_dataView(context, obj, obj, create : true);
			// The Ref setters run after the id-string setters. If a caller lists both container
			// and containerRef with conflicting values, the two are set independently, and neither
			// setter checks them against each other.
			if (modifyProperties.Contains(ReportReport.Property.containerRef)) ReportReport.Set_containerRef(context, obj, obj, create : true);
			if (modifyProperties.Contains(ReportReport.Property.dataViewRef)) ReportReport.Set_dataViewRef(context, obj, obj, create : true);
			if (modifyProperties.Contains(ReportReport.Property.formRef)) ReportReport.Set_formRef(context, obj, obj, create : true);
			obj = context.Data.ReportReport.Add(obj);
			return obj;
		}

		/// <summary>
		/// Edit all properties in the instance via EF. Copy values from the object to be saved. Work values through the RPM.
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="id">Id of the instance to be modified</param>
		/// <param name="obj">object with new property values and relationship specifications</param>
		/// <returns></returns>
		public static ReportReport Edit(RequestContext context, string id, ReportReport obj) {
			return Edit(context, id, obj, (System.Collections.Generic.HashSet<Property>)DefaultEditProperties);
		}

		/// <summary>
		/// Edit selected properties in the instance via EF. Copy values from the object to be saved. Work values through through the RPM.
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="id">Id of the instance to be modified</param>
		/// <param name="obj">object with new property values and relationship specifications</param>
		/// <param name="modifyProperties">properties to be updated</param>
		/// <returns></returns>
		public static ReportReport Edit(RequestContext context, string id, ReportReport obj, System.Collections.Generic.HashSet<Property> modifyProperties) {
			// SingleOrDefault throws if more than one row shares the id. When no row matches, the
			// next line raises ObjectNotFoundException.
			ReportReport target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			// id.ToQName() runs only after the lookup fails. A null id would fail there rather
			// than in the query.
			if (target == null) throw new ObjectNotFoundException(context, id.ToQName());
			if (modifyProperties.Contains(ReportReport.Property.container)) ReportReport.Set_container(context, target, obj, create : false);
			if (modifyProperties.Contains(ReportReport.Property.name)) ReportReport.Set_name(context, target, obj, create : false);
			if (modifyProperties.Contains(ReportReport.Property.description)) ReportReport.Set_description(context, target, obj, create : false);
			if (modifyProperties.Contains(ReportReport.Property.form)) ReportReport.Set_form(context, target, obj, create : false);
			if (modifyProperties.Contains(ReportReport.Property.dataView)) ReportReport.Set_dataView(context, target, obj, create : false);
			if (modifyProperties.Contains(ReportReport.Property.containerRef)) ReportReport.Set_containerRef(context, target, obj, create : false);
			if (modifyProperties.Contains(ReportReport.Property.dataViewRef)) ReportReport.Set_dataViewRef(context, target, obj, create : false);
			if (modifyProperties.Contains(ReportReport.Property.formRef)) ReportReport.Set_formRef(context, target, obj, create : false);
			return target;
		}

		/// <summary>
		/// Copy value from one ReportReport to another
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="target">object to be update</param>
		/// <param name="source">object with source values</param>
		/// <param name="create">flag indicating if this is an edit or a create operation. In the latter case default values should be assigned for the unset properties</param>
		public static void Set_id(RequestContext context, ReportReport target, ReportReport source, bool create) {
			// Neither Create nor Edit in this class calls this setter, because Create forces the
			// id to null.
			target.id = source.id;
		}

		/// <summary>
		/// Copy value from one ReportReport to another
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="target">object to be update</param>
		/// <param name="source">object with source values</param>
		/// <param name="create">flag indicating if this is an edit or a create operation. In the latter case default values should be assigned for the unset properties</param>
		public static void Set_container(RequestContext context, ReportReport target, ReportReport source, bool create) {
			target.container = source.container;
		}

		/// <summary>
		/// Copy value from one ReportReport to another
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="target">object to be update</param>
		/// <param name="source">object with source values</param>
		/// <param name="create">flag indicating if this is an edit or a create operation. In the latter case default values should be assigned for the unset properties</param>
		public static void Set_name(RequestContext context, ReportReport target, ReportReport source, bool create) {
			target.name = source.name;
		}

		/// <summary>
		/// Copy value from one ReportReport to another
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="target">object to be update</param>
		/// <param name="source">object with source values</param>
		/// <param name="create">flag indicating if this is an edit or a create operation. In the latter case default values should be assigned for the unset properties</param>
		public static void Set_description(RequestContext context, ReportReport target, ReportReport source, bool create) {
			target.description = source.description;
		}

		/// <summary>
		/// Copy value from one ReportReport to another
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="target">object to be update</param>
		/// <param name="source">object with source values</param>
		/// <param name="create">flag indicating if this is an edit or a create operation. In the latter case default values should be assigned for the unset properties</param>
		public static void Set_form(RequestContext context, ReportReport target, ReportReport source, bool create) {
			target.form = source.form;
		}

		/// <summary>
		/// Copy value from one ReportReport to another
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="target">object to be update</param>
		/// <param name="source">object with source values</param>
		/// <param name="create">flag indicating if this is an edit or a create operation. In the latter case default values should be assigned for the unset properties</param>
		public static void Set_dataView(RequestContext context, ReportReport target, ReportReport source, bool create) {
			target.dataView = source.dataView;
		}

		/// <summary>
		/// Copy value from one ReportReport to another
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="target">object to be update</param>
		/// <param name="source">object with source values</param>
		/// <param name="create">flag indicating if this is an edit or a create operation. In the latter case default values should be assigned for the unset properties</param>
		public static void Set_containerRef(RequestContext context, ReportReport target, ReportReport source, bool create) {
			// The container is looked up again by the id on the source reference. A null
			// reference, or an id with no match, leaves containerRef null.
			target.containerRef = source.containerRef == null ? null : context.Data.ContainerContainer.Where(o => o.id == source.containerRef.id).FirstOrDefault();
		}

		/// <summary>
		/// Copy value from one ReportReport to another
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="target">object to be update</param>
		/// <param name="source">object with source values</param>
		/// <param name="create">flag indicating if this is an edit or a create operation. In the latter case default values should be assigned for the unset properties</param>
		public static void Set_dataViewRef(RequestContext context, ReportReport target, ReportReport source, bool create) {
			// Same rule as containerRef: the instance is resolved by id from the context, and null
			// is stored when the reference is null or unknown.
			target.dataViewRef = source.dataViewRef == null ? null : context.Data.DataviewDataView.Where(o => o.id == source.dataViewRef.id).FirstOrDefault();
		}

		/// <summary>
		/// Copy value from one ReportReport to another
		/// </summary>
		/// <param name="context">request context</param>
		/// <param name="target">object to be update</param>
		/// <param name="source">object with source values</param>
		/// <param name="create">flag indicating if this is an edit or a create operation. In the latter case default values should be assigned for the unset properties</param>
		public static void Set_formRef(RequestContext context, ReportReport target, ReportReport source, bool create) {
			// Same rule as containerRef: the instance is resolved by id from the context, and null
			// is stored when the reference is null or unknown.
			target.formRef = source.formRef == null ? null : context.Data.FormForm.Where(o => o.id == source.formRef.id).FirstOrDefault();
		}

		/// <summary>
		/// Получить one instance by id
		/// </summary>
		/// <param name="context"></param>
		/// <param name="id"></param>
		/// <returns></returns>
		public static ReportReport Find(RequestContext context, string id) {
			return context.Data.ReportReport.Where(o => o.id == id).FirstOrDefault();
		}

		/// <summary>
		/// Получить one instance by id. Expand the multivalue properties of the returned instance plus any multivalue properties encountered along the way while following single-valued property relationships.
		/// Use this expression with caution as it replaces lazy loading on the multivalue collection fields. I.e. it is expected 
		/// </summary>
		/// <param name="context"></param>
		/// <param name="id"></param>
		/// <returns></returns>
		public static ReportReport ExpandedFind(RequestContext context, string id) {
			// This uses SingleOrDefault and throws on a duplicate id, while Find uses
			// FirstOrDefault. Both return null when nothing matches.
			return ExpandSet(context.Data.ReportReport.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// Loads all source objects into memory and expands the multivalue properties.
		/// Use this expression with caution as it replaces lazy loading on the multivalue collection fields. I.e. it is expected that these collections will be needed.
		/// </summary>
		/// <param name="source">source object</param>
		/// <returns>Source objects with expanded properties</returns>
		public static ReportReport[] ExpandSet(RequestContext context) {
			// This loads the whole table into memory, with no filter.
			return ExpandSet(context.Data.ReportReport);
		}

		/// <summary>
		/// Loads all source objects into memory and expands the multivalue properties.
		/// Use this expression with caution as it replaces lazy loading on the multivalue collection fields. I.e. it is expected that these collections will be needed.
		/// </summary>
		/// <param name="source">source object</param>
		/// <returns>Source objects with expanded properties</returns>
		public static ReportReport[] ExpandSet(IQueryable<ReportReport> source) {
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// Loads all source objects into memory and expands the multivalue properties.
		/// Use this expression with caution as it replaces lazy loading on the multivalue collection fields. I.e. it is expected that these collections will be needed.
		/// </summary>
		/// <param name="source">source object</param>
		/// <returns>Source objects with expanded properties</returns>
		private static ReportReport[] ExpandUnownedMultivalueProperties(IQueryable<ReportReport> source) {
			// ToArray runs the query and materialises every row. It adds no Include, so an empty
			// source gives an empty array.
			var sourceList = source.ToArray();
			return sourceList;
		}

		/// <summary>
		/// Get source for one-instance edit. Generally all the single-valued referred objects should be Include()^d; as it is impossible to write back into a single-valued property in the source object.
		/// </summary>
		/// <param name="context"></param>
		/// <param name="modifyProperties">List of the properties that needs to be processed by RMP</param>
		/// <returns></returns>
		private static IQueryable<ReportReport> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties) {
			IQueryable<ReportReport> result = context.Data.ReportReport;
			// Each reference that the edit will overwrite is Include()^d, so only the requested
			// navigation properties are joined into the query.
			if (modifyProperties.Contains(ReportReport.Property.containerRef)) result = result.Include(o => o.containerRef);
			if (modifyProperties.Contains(ReportReport.Property.dataViewRef)) result = result.Include(o => o.dataViewRef);
			if (modifyProperties.Contains(ReportReport.Property.formRef)) result = result.Include(o => o.formRef);
			return result;
		}
	}
}
//---GENERATED CODE---END-CLASS-ReportReport
