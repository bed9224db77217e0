/*
 * Stores and updates report view type records, which hold only a string id plus a back-reference
 * collection of the settings that point at them. Create and Edit take a property set that decides
 * whether Set_id copies the id, then save through context.Data. Lookups either return the entity
 * straight from the query or turn a query into an array through ExpandSet, which the IQueryable
 * extension also calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
using Calbetro.Common;
using Calbetro.Data.Entity;
using Calbetro.Logics.Ontology;
using HtmlAgilityPack;
using Newtonsoft.Json;
using NLog;
using System.Collections;
namespace Calbetro.Platform.Core.Models.Data {
	public static class TimesheetReportViewTypeExtensions {
	   /// <summary>
	   /// Hands the query to ExpandSet, so the caller gets an array already loaded from the store
	   /// rather than a deferred query.
	   /// </summary>
	   public static TimesheetReportViewType[] Expand(this IQueryable<TimesheetReportViewType> source, RequestContext context) {
		  return TimesheetReportViewType.ExpandSet(context, source);
	   }
	}
	[EfClass]
	public class TimesheetReportViewType {
	   public enum EntityProperty {
	      id
	   }
	   /// <summary>
	   /// Both sets are declared as IEnumerable, but the shorter Create and Edit overloads cast
	   /// them back to HashSet, so they must stay HashSet instances. The edit set is empty, so a
	   /// default Edit copies nothing onto the stored record.
	   /// </summary>
	   public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new EntityProperty[]{EntityProperty.id});
	   public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new EntityProperty[]{});
	   public TimesheetReportViewType() {
		   timesheetReportSettingsViewTypeBackRef = new HashSet<TimesheetReportSettings>();
	   }
	   public string id { get; set; }
	   [EfRefProperty(false, true, "timesheetReportSettingsViewTypeBackRefIds", "timesheetReportSettingsViewTypeBack")]
	   [ScriptIgnore]
	   [JsonIgnore]
	   public virtual ICollection<TimesheetReportSettings> timesheetReportSettingsViewTypeBackRef { get; set; }
	   public static TimesheetReportViewType Create(RequestContext context, TimesheetReportViewType obj) {
		  return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
	   }
	   public static TimesheetReportViewType Create(RequestContext context, TimesheetReportViewType obj, HashSet<EntityProperty> modifyProperties) {
		  if (modifyProperties.Contains(EntityProperty.id))
		  	Set_id(context, obj, obj, true);
		  // The back-reference collection is set to null before Add, so creating a view type never
		  // adds linked TimesheetReportSettings along with it.
		  obj.timesheetReportSettingsViewTypeBackRef = null;
		  obj = context.Data.TimesheetReportViewType.Add(obj);
		  context.Data.SaveChanges();
		  return obj;
	   }
	   public static TimesheetReportViewType Edit(RequestContext context, string id, TimesheetReportViewType obj) {
		  return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
	   }
	   public static TimesheetReportViewType Edit(RequestContext context, string id, TimesheetReportViewType obj, HashSet<EntityProperty> modifyProperties) {
		  // SingleOrDefault throws if more than one row shares the id, while no matching row leads
		  // to the ObjectNotFoundException below.
		  var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
		  if (target == null) {
		  	throw new ObjectNotFoundException(context, id.ToQName());
		  }
		  if (modifyProperties.Contains(EntityProperty.id))
		   Set_id(context, target, obj, false);
		  // Saves even when modifyProperties is empty, in which case nothing on target has been
		  // changed.
		  context.Data.SaveChanges();
		  return target;
	   }
	   public static void Set_id(RequestContext context, TimesheetReportViewType target, TimesheetReportViewType source, bool create) {
		target.id = source.id;
	   }
	   public static TimesheetReportViewType Find(RequestContext context, string id) {
		   return context.Data.TimesheetReportViewType.FirstOrDefault(o => o.id == id);
	   }
	   public static TimesheetReportViewType ExpandedFind(RequestContext context, string id) {
		   // Unlike Find, which takes the first match, this throws when several rows share the id.
		   return ExpandSet(context, context.Data.TimesheetReportViewType.Where(o => o.id == id)).SingleOrDefault();
	   }
	   public static TimesheetReportViewType[] ExpandSet(RequestContext context) {
		   return ExpandSet(context, context.Data.TimesheetReportViewType);
	   }
	   public static TimesheetReportViewType[] ExpandSet(RequestContext context, IQueryable<TimesheetReportViewType> source) {
		   return ExpandUnownedMultivalueProperties(context, source);
	   }
	   private static TimesheetReportViewType[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<TimesheetReportViewType> source) {
		   // ToArray runs the query here, so no further filters can be composed onto the result.
		   var result = source.ToArray();
		   foreach(var item in result) {
		   	item.id.ToQName();
	   	   }
		   return  result;
	   }
	   private static IQueryable<TimesheetReportViewType> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) {
		IQueryable<TimesheetReportViewType> result = context.Data.TimesheetReportViewType;
		return result;
	   }
	}
}
