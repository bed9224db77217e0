/*
 * Creates, edits and loads ReportAllReportsList entities through the context's data sets, where
 * the list of linked ReportReportListItem records can be given either as objects (listRef) or as
 * ids (listRefIds). Create and Edit pick which properties to copy from a Property set, and each
 * copied property goes through its Set_ method. The Set_ methods for the two list properties both
 * rebuild the one listRef collection. On reading, the expand methods fill listRefIds from the
 * stored links.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data {
	[EfClass()]
	public class ReportAllReportsList {
		/// <summary>
		/// Names the properties that Create and Edit can copy; a Set_ method is called only for
		/// members in the chosen set.
		/// </summary>
		public enum Property {
			id,
			listRef,
			listRefIds
		}

		/// <summary>
		/// Both defaults are HashSets, and the casts in the short overloads of Create and Edit
		/// depend on that.
		/// </summary>
		public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property> { Property.id, Property.listRefIds };
		public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property> { Property.listRefIds };

		/// <summary>
		/// A new object starts with an empty listRef so the Set_ methods can clear and fill it
		/// without a null check.
		/// </summary>
		public ReportAllReportsList() {
			listRef = new HashSet<ReportReportListItem>();
		}

		public string id { get; set; }

		/// <summary>
		/// The attributes on listRef and listRefIds each name the other, as two forms of the same
		/// link.
		/// </summary>
		[EfRefProperty(false, false, "listRefIds", "list")]
		public virtual ICollection<ReportReportListItem> listRef { get; set; }

		[EfIdProperty(false, false, "listRef", "list")]
		public virtual string[] listRefIds { get; set; }

		public static ReportAllReportsList Create(RequestContext context, ReportAllReportsList obj) {
			return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
		}

		/// <summary>
		/// The source and target are the same object here, so each Set_ call reads and writes obj.
		/// The object is only added to the set, not saved.
		/// </summary>
		public static ReportAllReportsList Create(RequestContext context, ReportAllReportsList obj, HashSet<Property> modifyProperties) {
			if (modifyProperties.Contains(Property.id)) {
				Set_id(context, obj, obj, true);
			}

			if (modifyProperties.Contains(Property.listRef)) {
				Set_listRef(context, obj, obj, true);
			}

			if (modifyProperties.Contains(Property.listRefIds)) {
				Set_listRefIds(context, obj, obj, true);
			}

			obj = context.Data.ReportAllReportsList.Add(obj);

			return obj;
		}

		public static ReportAllReportsList Edit(RequestContext context, string id, ReportAllReportsList obj) {
			return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
		}

		public static ReportAllReportsList Edit(RequestContext context, string id, ReportAllReportsList obj, HashSet<Property> modifyProperties) {
			// The id is matched against stored rows; more than one match makes SingleOrDefault
			// throw.
			ReportAllReportsList target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null) {
				throw new ObjectNotFoundException(context, id.ToQName());
			}

			// The id is never copied on edit, even if the set contains Property.id.
			if (modifyProperties.Contains(Property.listRef)) {
				Set_listRef(context, target, obj, false);
			}

			if (modifyProperties.Contains(Property.listRefIds)) {
				Set_listRefIds(context, target, obj, false);
			}

			return target;
		}

		public static void Set_id(RequestContext context, ReportAllReportsList target, ReportAllReportsList source, bool create) {
			target.id = source.id;
		}


		public static void Set_listRef(RequestContext context, ReportAllReportsList target, ReportAllReportsList source, bool create) {
			// The ids are copied into an array before the Clear, because in Create source and
			// target are one object and clearing first would leave nothing to read.
			string[] idsToAssociate = source.listRef == null ? null : source.listRef.Select(o => o.id).ToArray();

			target.listRef.Clear();

			// Each id is looked up on its own query, one per linked item.
			foreach (string listRefId in idsToAssociate ?? new string[0]) {
				target.listRef.Add(context.Data.ReportReportListItem.Where(o => o.id == listRefId).FirstOrDefault());
			}
		}
		public static void Set_listRefIds(RequestContext context, ReportAllReportsList target, ReportAllReportsList source, bool create) {
			// A null id array clears all links.
			string[] idsToAssociate = source.listRefIds ?? new string[0];

			target.listRef.Clear();

			foreach (string listRefId in idsToAssociate ?? new string[0]) {
				target.listRef.Add(context.Data.ReportReportListItem.Where(o => o.id == listRefId).FirstOrDefault());
			}
		}

		public static ReportAllReportsList Find(RequestContext context, string id) {
			return context.Data.ReportAllReportsList.Where(o => o.id == id).FirstOrDefault();
		}

		public static ReportAllReportsList ExpandedFind(RequestContext context, string id) {
			return ExpandSet(context.Data.ReportAllReportsList.Where(o => o.id == id)).SingleOrDefault();
		}

		public static ReportAllReportsList[] ExpandSet(RequestContext context) {
			return ExpandSet(context.Data.ReportAllReportsList);
		}

		public static ReportAllReportsList[] ExpandSet(IQueryable<ReportAllReportsList> source) {
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// The first query loads the rows. A second query reads each row's linked item ids into a
		/// dictionary keyed by row id, e.g. row "a" linked to "x" and "y" gives listRefIds
		/// ["x","y"].
		/// </summary>
		static ReportAllReportsList[] ExpandUnownedMultivalueProperties(IQueryable<ReportAllReportsList> source) {
			ReportAllReportsList[] set = source.ToArray();
			
			IEnumerable<string> resultsIds = set.Select(o => o.id);

			IQueryable<ReportAllReportsList> ownerSource = source
				.Include(o => o.listRef)
				.Where(o => resultsIds.Contains(o.id));

			var mvpResults = ownerSource.Select(o => new { o.id, listRef = o.listRef.Select(o1 => o1.id) }).ToDictionary(o => o.id);
			foreach (ReportAllReportsList obj in set) {
				var mvp = mvpResults[obj.id];
				
				obj.listRefIds = mvp.listRef.ToArray();
			}

			return set;
		}

		static IQueryable<ReportAllReportsList> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties) {
			IQueryable<ReportAllReportsList> source = context.Data.ReportAllReportsList;
			
			// listRef is loaded with the row so that Clear removes the stored links.
			if (modifyProperties.Contains(Property.listRef) || modifyProperties.Contains(Property.listRefIds)) {
				source = source.Include(o => o.listRef);
			}

			return source;
		}
	}

	public static class ReportReportExtensions {
		/// <summary>
		/// Passes the query to ReportReport.ExpandSet and returns its array.
		/// </summary>
		public static ReportReport[] Expand(this IQueryable<ReportReport> source) {
			return ReportReport.ExpandSet(source);
		}
	}
}
