/*
 * Defines the Entity Framework entity for a container and the static operations that create, edit
 * and load it through a RequestContext. Create and Edit take a set of EntityProperty flags. For
 * each flag present they call the matching Set_ method, which either copies a scalar or rebuilds a
 * reference on the target by looking the referenced entities up in context.Data. Many-valued
 * references can be given either as entity collections (…Ref) or as id arrays (…RefIds), and read
 * paths fill the id arrays from the loaded collections through ExpandSet. Document categories are
 * created, edited or removed along with the container, while members are written as statements to
 * context.Model instead of an EF collection.
 */
using System;
using System.Collections.Generic;
using Calbetro.Platform.Infrastructure;
using System.Data.Entity;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Export;
using Calbetro.Platform.Core.Models;
using System.Linq.Expressions;
using Newtonsoft.Json;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
	/// <summary>
	/// Entity with scalar fields, two single references (creatorRef, securityRef) paired with id
	/// strings, five editable many-valued references paired with id arrays, and back references
	/// that other entities fill.
	/// </summary>
	[EfClass]   
	public class ContainerContainer
	{
		/// <summary>
		/// Names the members that Create and Edit can be asked to set; containerName,
		/// documentCategoriesRef and memberRef have no entry, so those two methods never set them.
		/// </summary>
		public enum EntityProperty
		{
			id,
			creationDate,
			creator,
			creatorName,
			isPersonal,
			security,
			creatorRef,
			securityRef,
			dashboardRef,
			dashboardRefIds,
			datasetRef,
			datasetRefIds,
			itemRef,
			itemRefIds,
			notificationSettingsRef,
			notificationSettingsRefIds,
			reportRef,
			reportRefIds
		}

		/// <summary>
		/// Used by Create(context, obj): the scalars, the creator and security id strings and the
		/// five id arrays, so a new container's references are given by ids rather than by entity
		/// collections. The field must keep holding a HashSet, because that overload casts it to
		/// one.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id,EntityProperty.creationDate,EntityProperty.creatorName,EntityProperty.isPersonal,EntityProperty.creator,EntityProperty.security,EntityProperty.dashboardRefIds,EntityProperty.datasetRefIds,EntityProperty.itemRefIds,EntityProperty.notificationSettingsRefIds,EntityProperty.reportRefIds };

		/// <summary>
		/// Used by Edit(context, id, obj); leaves out id, creationDate and creator, so a default
		/// edit keeps the stored identity, date and creator.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.creatorName,EntityProperty.isPersonal,EntityProperty.security,EntityProperty.dashboardRefIds,EntityProperty.datasetRefIds,EntityProperty.itemRefIds,EntityProperty.notificationSettingsRefIds,EntityProperty.reportRefIds };

		/// <summary>
		/// Starts every collection that Create or Edit may Clear or Add to as an empty set, so the
		/// Set_ methods work on a new object without null checks; documentCategoriesRef, memberRef
		/// and the calendar, category, task and report-settings back references stay null.
		/// </summary>
		public ContainerContainer() 
		{ 
			dashboardDashboardContainerBackRef = new HashSet<DashboardDashboard>();
			dashboardListItemContainerBackRef = new HashSet<DashboardListItem>();
			datasetDataSetContainerBackRef = new HashSet<DatasetDataSet>();
			emailServiceServiceContainerBackRef = new HashSet<EmailServiceService>();
			predictionLearningModelApplicationBackRef = new HashSet<PredictionLearningModel>();
			timesheetQueryArgsTargetContainerBackRef = new HashSet<TimesheetQueryArgs>();
			trashTrashItemContainerBackRef = new HashSet<TrashTrashItem>();
			dashboardRef = new HashSet<DashboardDashboard>();
			datasetRef = new HashSet<DatasetDataSet>();
			itemRef = new HashSet<ContainerContainerItem>();
			notificationSettingsRef = new HashSet<ContainerNotificationSetting>();
			reportRef = new HashSet<DashboardDashboard>();
			datasetDataSetSourceContainerBackRef = new HashSet<DatasetDataSet>();
		}

		public string id { get; set; }

		public DateTime? creationDate { get; set; }

		/// <summary>
		/// Id string of the creator account; Create copies it through Set_creator and resolves
		/// creatorRef only if that flag is also given, so the two are set independently.
		/// </summary>
		[EfIdProperty(false, false, "creatorRef", "creator")]
		public string creator { get; set; }

		public string creatorName { get; set; }
		public string containerName { get; set; }

		public bool? isPersonal { get; set; }

		[EfIdProperty(false, false, "securityRef", "security")]
		public string security { get; set; }

		[EfRefProperty(false, false, "creator", "creator")]
		public virtual AccountAccount creatorRef { get; set; }

		[EfRefProperty(false, false, "security", "security")]
		public virtual ContainerSecurity securityRef { get; set; }

		/// <summary>
		/// Back references are filled from the other side of a relation; JsonIgnore and
		/// ScriptIgnore keep them out of Newtonsoft and JavaScriptSerializer output, and Create
		/// sets this one and the other six it names to null before adding the entity.
		/// </summary>
		[JsonIgnore]
		[EfRefProperty(false, true, "dashboardDashboardContainerBackRefIds", "dashboardDashboardContainerBack")]
		[ScriptIgnore]
		public virtual ICollection<DashboardDashboard> dashboardDashboardContainerBackRef { get; set; }

		[ScriptIgnore]
		[JsonIgnore]
		[EfRefProperty(false, true, "dashboardListItemContainerBackRefIds", "dashboardListItemContainerBack")]
		public virtual ICollection<DashboardListItem> dashboardListItemContainerBackRef { get; set; }

		[JsonIgnore]
		[EfRefProperty(false, true, "datasetDataSetContainerBackRefIds", "datasetDataSetContainerBack")]
		[ScriptIgnore]
		public virtual ICollection<DatasetDataSet> datasetDataSetContainerBackRef { get; set; }

		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "emailServiceServiceContainerBackRefIds", "emailServiceServiceContainerBack")]
		public virtual ICollection<EmailServiceService> emailServiceServiceContainerBackRef { get; set; }

		[ScriptIgnore]
		[EfRefProperty(false, true, "predictionLearningModelApplicationBackRefIds", "predictionLearningModelApplicationBack")]
		[JsonIgnore]
		public virtual ICollection<PredictionLearningModel> predictionLearningModelApplicationBackRef { get; set; }

		[EfRefProperty(false, true, "timesheetQueryArgsTargetContainerBackRefIds", "timesheetQueryArgsTargetContainerBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<TimesheetQueryArgs> timesheetQueryArgsTargetContainerBackRef { get; set; }

		[EfRefProperty(false, true, "trashTrashItemContainerBackRefIds", "trashTrashItemContainerBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<TrashTrashItem> trashTrashItemContainerBackRef { get; set; }

		/// <summary>
		/// Editable many-valued reference; Set_dashboardRef rebuilds it from the ids of source's
		/// entities and Set_dashboardRefIds from dashboardRefIds.
		/// </summary>
		[EfRefProperty(false, false, "dashboardRefIds", "dashboard")]
		public virtual ICollection<DashboardDashboard> dashboardRef { get; set; }

		[EfRefProperty(false, false, "datasetRefIds", "dataset")]
		public virtual ICollection<DatasetDataSet> datasetRef { get; set; }

		[EfRefProperty(false, false, "itemRefIds", "item")]
		public virtual ICollection<ContainerContainerItem> itemRef { get; set; }

		[EfRefProperty(false, false, "notificationSettingsRefIds", "notificationSettings")]
		public virtual ICollection<ContainerNotificationSetting> notificationSettingsRef { get; set; }

		/// <summary>
		/// Holds DashboardDashboard entities like dashboardRef, but is a separate collection with
		/// its own Set_ methods and id array.
		/// </summary>
		[EfRefProperty(false, false, "reportRefIds", "report")]
		public virtual ICollection<DashboardDashboard> reportRef { get; set; }

		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "datasetDataSetSourceContainerBackRefIds", "datasetDataSetSourceContainerBack")]
		public virtual ICollection<DatasetDataSet> datasetDataSetSourceContainerBackRef { get; set; }

		/// <summary>
		/// Id view of dashboardRef; Create and Edit read it through Set_dashboardRefIds, and
		/// ExpandSet writes it from the loaded collection.
		/// </summary>
		[EfIdProperty(false, false, "dashboardRef", "dashboard")]
		public virtual string[] dashboardRefIds { get; set; }

		[EfIdProperty(false, false, "datasetRef", "dataset")]
		public virtual string[] datasetRefIds { get; set; }

		[EfIdProperty(false, false, "itemRef", "item")]
		public virtual string[] itemRefIds { get; set; }

		[EfIdProperty(false, false, "notificationSettingsRef", "notificationSettings")]
		public virtual string[] notificationSettingsRefIds { get; set; }

		[EfIdProperty(false, false, "reportRef", "report")]
		public virtual string[] reportRefIds { get; set; }

		/// <summary>
		/// The container owns its document categories: they are created, edited and removed with
		/// it, so they cannot be given by id.
		/// </summary>
		[EfRefProperty(true, false, "documentCategoriesRefIds", "documentCategories")]
		public virtual ICollection<DocumentCategory> documentCategoriesRef { get; set; }

		/// <summary>
		/// Id view of documentCategoriesRef, carrying the same first attribute flag as the owned
		/// collection.
		/// </summary>
		[EfIdProperty(true, false, "documentCategoriesRef", "documentCategories")]
		public virtual string[] documentCategoriesRefIds { get; set; }

		/// <summary>
		/// The member accounts (rooms, projects), kept as container:member facts.
		/// </summary>
		[EfRefProperty(false, false, "memberRefIds", "member")]
		public virtual ICollection<AccountAccount> memberRef { get; set; }

		/// <summary>
		/// Id view of memberRef; Set_memberRefIds passes it to SetMembers, where null means no
		/// members.
		/// </summary>
		[EfIdProperty(false, false, "memberRef", "member")]
		public virtual string[] memberRefIds { get; set; }

		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "calendarItemEventContainerBackRefIds", "calendarItemEventContainerBack")]
		public virtual ICollection<CalendarItemEvent> calendarItemEventContainerBackRef { get; set; }

		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "calendarQueryArgsContainerBackRefIds", "calendarQueryArgsContainerBack")]
		public virtual ICollection<CalendarQueryArgs> calendarQueryArgsContainerBackRef { get; set; }

		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "documentCategoryCategoryContainerBackRefIds", "documentCategoryCategoryContainerBack")]
		public virtual ICollection<DocumentCategory> documentCategoryCategoryContainerBackRef { get; set; }

		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "userTaskContainerBackRefIds", "userTaskContainerBack")]
		public virtual ICollection<UserTask> userTaskContainerBackRef { get; set; }

		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "timesheetReportSettingsFilterContainerBackRefIds", "timesheetReportSettingsFilterContainerBack")]
		public virtual ICollection<TimesheetReportSettings> timesheetReportSettingsFilterContainerBackRef { get; set; }
		
		/// <summary>
		/// The cast succeeds only while DefaultCreationProperties still holds a HashSet; otherwise
		/// it throws InvalidCastException.
		/// </summary>
		public static ContainerContainer Create(RequestContext context, ContainerContainer obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		/// <summary>
		/// Copies the listed members from obj onto itself, so source and target are the same
		/// object, then adds it to context.Data and returns what Add returns. Flags are checked in
		/// a fixed order, and where both a …Ref flag and its …RefIds flag are present, the RefIds
		/// call runs later and its result is what stays.
		/// </summary>
		public static ContainerContainer Create(RequestContext context, ContainerContainer obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.creationDate))
			{
				Set_creationDate(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.creator))
			{
				Set_creator(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.creatorName))
			{
				Set_creatorName(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.isPersonal))
			{
				Set_isPersonal(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.security))
			{
				Set_security(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.creatorRef))
			{
				Set_creatorRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.securityRef))
			{
				Set_securityRef(context, obj, obj, true);
			}
			// The back references are set to null before Add, so whatever the caller put in them
			// is not attached together with the new entity.
			obj.dashboardDashboardContainerBackRef = null;
			obj.dashboardListItemContainerBackRef = null;
			obj.datasetDataSetContainerBackRef = null;
			obj.emailServiceServiceContainerBackRef = null;
			obj.predictionLearningModelApplicationBackRef = null;
			obj.timesheetQueryArgsTargetContainerBackRef = null;
			obj.trashTrashItemContainerBackRef = null;
			if (modifyProperties.Contains(EntityProperty.dashboardRef))
			{
				Set_dashboardRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.dashboardRefIds))
			{
				Set_dashboardRefIds(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.datasetRef))
			{
				Set_datasetRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.datasetRefIds))
			{
				Set_datasetRefIds(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.itemRef))
			{
				Set_itemRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.itemRefIds))
			{
				Set_itemRefIds(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.notificationSettingsRef))
			{
				Set_notificationSettingsRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.notificationSettingsRefIds))
			{
				Set_notificationSettingsRefIds(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.reportRef))
			{
				Set_reportRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.reportRefIds))
			{
				Set_reportRefIds(context, obj, obj, true);
			}
			obj.datasetDataSetSourceContainerBackRef = null;

			// Add attaches obj to the context; nothing here calls SaveChanges, so the row is
			// written only when the context is saved.
			obj = context.Data.ContainerContainer.Add(obj);
			return obj;
		}
		
		/// <summary>
		/// Same cast rule as Create(context, obj): DefaultEditProperties must stay a HashSet.
		/// </summary>
		public static ContainerContainer Edit(RequestContext context, string id, ContainerContainer obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		/// <summary>
		/// Loads the stored container with only the navigation collections the flags need, copies
		/// the listed members from obj onto it with create set to false, and returns that tracked
		/// item; obj itself is not attached. There are no branches for id, creationDate, creator or
		/// creatorRef, so those keep their stored values even when listed.
		/// </summary>
		public static ContainerContainer Edit(RequestContext context, string id, ContainerContainer obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if two rows share the id and gives null if none does; the
			// null case becomes ObjectNotFoundException.
			ContainerContainer item = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (item == null)
				throw new ObjectNotFoundException(id.ToQName());
			if (modifyProperties.Contains(EntityProperty.creatorName))
			{
				Set_creatorName(context, item, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.isPersonal))
			{
				Set_isPersonal(context, item, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.security))
			{
				Set_security(context, item, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.securityRef))
			{
				Set_securityRef(context, item, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.dashboardRef))
			{
				Set_dashboardRef(context, item, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.dashboardRefIds))
			{
				Set_dashboardRefIds(context, item, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.datasetRef))
			{
				Set_datasetRef(context, item, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.datasetRefIds))
			{
				Set_datasetRefIds(context, item, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.itemRef))
			{
				Set_itemRef(context, item, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.itemRefIds))
			{
				Set_itemRefIds(context, item, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.notificationSettingsRef))
			{
				Set_notificationSettingsRef(context, item, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.notificationSettingsRefIds))
			{
				Set_notificationSettingsRefIds(context, item, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.reportRef))
			{
				Set_reportRef(context, item, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.reportRefIds))
			{
				Set_reportRefIds(context, item, obj, false);
			}

			return item;
		}
		
		/// <summary>
		/// Each scalar setter copies one value from source to target; none of them, nor the
		/// reference setters below, reads create.
		/// </summary>
		public static void Set_id(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_creationDate(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			target.creationDate = source.creationDate;
		}

		public static void Set_creator(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			target.creator = source.creator;
		}

		public static void Set_creatorName(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			target.creatorName = source.creatorName;
		}

		public static void Set_isPersonal(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			target.isPersonal = source.isPersonal;
		}

		public static void Set_security(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			target.security = source.security;
		}

		/// <summary>
		/// Resolves the reference by id against context.Data rather than keeping source's instance,
		/// so the account linked is the tracked one; a null source reference or an id with no match
		/// leaves creatorRef null.
		/// </summary>
		public static void Set_creatorRef(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			target.creatorRef = source.creatorRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.creatorRef.id).FirstOrDefault();
		}
		
		public static void Set_securityRef(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			target.securityRef = source.securityRef == null ? null : context.Data.ContainerSecurity.Where(o => o.id == source.securityRef.id).FirstOrDefault();
		}
		
		/// <summary>
		/// Rebuilds the collection from the ids of source's entities, looking each id up in
		/// context.Data; an id with no matching dashboard adds null.
		/// </summary>
		public static void Set_dashboardRef(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			// The ids are copied to an array before Clear because Create passes the same object as
			// source and target, and clearing first would empty the collection being read.
			// Example: obj.dashboardRef holding a and b yields {a, b} here, and the collection is
			// refilled with the stored a and b.
			var sourceItems = source.dashboardRef == null ? null : source.dashboardRef.Select(o => o.id).ToArray();
			// Clear needs a non-null collection; the constructor's empty set or the collection
			// loaded by ExpandedSetForEdit provides it.
			target.dashboardRef.Clear();
			if (sourceItems != null)
			{
				foreach (var id in sourceItems)
				{
					target.dashboardRef.Add(context.Data.DashboardDashboard.Where(o => o.id == id).FirstOrDefault());
				}
			}
		}

		/// <summary>
		/// Same steps as Set_dashboardRef, looking ids up in DatasetDataSet.
		/// </summary>
		public static void Set_datasetRef(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			var sourceItems = source.datasetRef == null ? null : source.datasetRef.Select(o => o.id).ToArray();
			target.datasetRef.Clear();
			if (sourceItems != null)
			{
				foreach (var id in sourceItems)
				{
					target.datasetRef.Add(context.Data.DatasetDataSet.Where(o => o.id == id).FirstOrDefault());
				}
			}
		}

		/// <summary>
		/// Same steps as Set_dashboardRef, looking ids up in ContainerContainerItem.
		/// </summary>
		public static void Set_itemRef(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			var sourceItems = source.itemRef == null ? null : source.itemRef.Select(o => o.id).ToArray();
			target.itemRef.Clear();
			if (sourceItems != null)
			{
				foreach (var id in sourceItems)
				{
					target.itemRef.Add(context.Data.ContainerContainerItem.Where(o => o.id == id).FirstOrDefault());
				}
			}
		}

		/// <summary>
		/// Same steps as Set_dashboardRef, looking ids up in ContainerNotificationSetting.
		/// </summary>
		public static void Set_notificationSettingsRef(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			var sourceItems = source.notificationSettingsRef == null ? null : source.notificationSettingsRef.Select(o => o.id).ToArray();
			target.notificationSettingsRef.Clear();
			if (sourceItems != null)
			{
				foreach (var id in sourceItems)
				{
					target.notificationSettingsRef.Add(context.Data.ContainerNotificationSetting.Where(o => o.id == id).FirstOrDefault());
				}
			}
		}

		/// <summary>
		/// Same steps as Set_dashboardRef, filling reportRef from DashboardDashboard.
		/// </summary>
		public static void Set_reportRef(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			var sourceItems = source.reportRef == null ? null : source.reportRef.Select(o => o.id).ToArray();
			target.reportRef.Clear();
			if (sourceItems != null)
			{
				foreach (var id in sourceItems)
				{
					target.reportRef.Add(context.Data.DashboardDashboard.Where(o => o.id == id).FirstOrDefault());
				}
			}
		}

		/// <summary>
		/// Categories of source that already belong to target are edited, the new ones are created
		/// and the ones no longer listed are removed; a null collection removes them all.
		/// </summary>
		public static void Set_documentCategoriesRef(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			// A null source collection means no categories: each current category is deleted from
			// context.Data and the collection is set to null.
			if (source.documentCategoriesRef == null)
			{
				if (target.documentCategoriesRef != null)
				{
					// Iterates a copy rather than the live collection while the entities are
					// removed.
					foreach (var category in target.documentCategoriesRef.ToArray())
						context.Data.DocumentCategory.Remove(category);
				}
				target.documentCategoriesRef = null;
				return;
			}
			var sourceItems = source.documentCategoriesRef.ToArray();
			// On create, or with no collection on target, every source category counts as new,
			// even if target already holds some.
			var existing = create || target.documentCategoriesRef == null ? new DocumentCategory[0] : target.documentCategoriesRef.ToArray();
			// Existing categories whose id no longer appears in source are deleted.
			foreach (var category in existing.Where(e => !sourceItems.Any(n => n.id == e.id)))
				context.Data.DocumentCategory.Remove(category);
			// Each source category is edited if its id is among the existing ones and created
			// otherwise, and the results become the new collection. Example: existing {a, b} and
			// source {b, c} delete a, edit b and create c, leaving {b, c}.
			target.documentCategoriesRef = sourceItems.Select(n => existing.Any(e => e.id == n.id) ? DocumentCategory.Edit(context, n.id, n) : DocumentCategory.Create(context, n)).ToList();
		}

		/// <summary>
		/// Replaces the container:member facts with the ids in source.memberRef; a null collection
		/// removes every member.
		/// </summary>
		public static void Set_memberRef(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			// Only the ids of source.memberRef are used; the account entities are not looked up.
			SetMembers(context, target, source.memberRef == null ? new string[0] : source.memberRef.Select(o => o.id).ToArray());
		}

		public static void Set_memberRefIds(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			// Null ids become an empty array, which SetMembers treats as removing every member.
			SetMembers(context, target, source.memberRefIds ?? new string[0]);
		}

		/// <summary>
		/// Writes membership as statements (container, member property, account) to context.Model
		/// and changes only the difference from the facts context.Axioms currently holds. Example:
		/// stored {x, y} and members {y, z} remove x, add z and leave y alone. Except yields
		/// distinct values, so an id repeated in members is added once.
		/// </summary>
		static void SetMembers(RequestContext context, ContainerContainer target, string[] members)
		{
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.container.member".ToQName();
			// Current members are read back as client strings so they compare directly with the
			// given ids in the two Except calls.
			var old = context.Axioms.GetFacts(targetObjectId, navigationPropertyId).Select(q => q.ToClientString()).ToArray();
			context.Model.RemoveStatements(old.Except(members).Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(members.Except(old).Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}

		/// <summary>
		/// Rebuilds dashboardRef from the id array: null counts as empty and clears the collection,
		/// and an id with no match adds null. It runs after Set_dashboardRef in Create and Edit, so
		/// its result is the one kept when both flags are given.
		/// </summary>
		public static void Set_dashboardRefIds(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			// No copy is needed before Clear here: the ids come from a separate array, not from
			// the collection being cleared.
			var sourceItems = source.dashboardRefIds ?? new string[0];
			target.dashboardRef.Clear();
			foreach (var id in sourceItems)
			{
				target.dashboardRef.Add(context.Data.DashboardDashboard.Where(o => o.id == id).FirstOrDefault());
			}
		}

		/// <summary>
		/// Same steps as Set_dashboardRefIds, for datasetRef.
		/// </summary>
		public static void Set_datasetRefIds(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			var sourceItems = source.datasetRefIds ?? new string[0];
			target.datasetRef.Clear();
			foreach (var id in sourceItems)
			{
				target.datasetRef.Add(context.Data.DatasetDataSet.Where(o => o.id == id).FirstOrDefault());
			}
		}

		/// <summary>
		/// Same steps as Set_dashboardRefIds, for itemRef.
		/// </summary>
		public static void Set_itemRefIds(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			var sourceItems = source.itemRefIds ?? new string[0];
			target.itemRef.Clear();
			foreach (var id in sourceItems)
			{
				target.itemRef.Add(context.Data.ContainerContainerItem.Where(o => o.id == id).FirstOrDefault());
			}
		}

		/// <summary>
		/// Same steps as Set_dashboardRefIds, for notificationSettingsRef.
		/// </summary>
		public static void Set_notificationSettingsRefIds(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			var sourceItems = source.notificationSettingsRefIds ?? new string[0];
			target.notificationSettingsRef.Clear();
			foreach (var id in sourceItems)
			{
				target.notificationSettingsRef.Add(context.Data.ContainerNotificationSetting.Where(o => o.id == id).FirstOrDefault());
			}
		}

		/// <summary>
		/// Same steps as Set_dashboardRefIds, for reportRef.
		/// </summary>
		public static void Set_reportRefIds(RequestContext context, ContainerContainer target, ContainerContainer source, bool create)
		{
			var sourceItems = source.reportRefIds ?? new string[0];
			target.reportRef.Clear();
			foreach (var id in sourceItems)
			{
				target.reportRef.Add(context.Data.DashboardDashboard.Where(o => o.id == id).FirstOrDefault());
			}
		}

		/// <summary>
		/// Plain lookup: returns null when no row matches and does not fill the …RefIds arrays;
		/// ExpandedFind does.
		/// </summary>
		public static ContainerContainer Find(RequestContext context, string id)
		{
			return context.Data.ContainerContainer
				.Where(o => o.id == id)
				.FirstOrDefault();
		}

		public static ContainerContainer ExpandedFind(RequestContext context, string id)
		{
			// Expands only the filtered query, so just that container's id lists are loaded;
			// returns null if no row matches.
			return ExpandSet(context.Data.ContainerContainer.Where(o => o.id == id)).SingleOrDefault();
		}
		
		/// <summary>
		/// Loads every container with its id arrays filled.
		/// </summary>
		public static ContainerContainer[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.ContainerContainer);
		}

		public static ContainerContainer[] ExpandSet(IQueryable<ContainerContainer> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// Runs two queries over the same source: one returns the entities, the other projects each
		/// container's id together with the ids of its five editable collections. It then copies
		/// those id lists into the entities' …RefIds arrays, and the returned entities carry the
		/// arrays.
		/// </summary>
		static ContainerContainer[] ExpandUnownedMultivalueProperties(IQueryable<ContainerContainer> source)
		{
			var items = source.ToArray();
			var includedSource = source.Include(o => o.dashboardRef).Include(o => o.datasetRef).Include(o => o.itemRef).Include(o => o.notificationSettingsRef).Include(o => o.reportRef);
			var reduceSource = includedSource.Select(o => new {
				Id = o.id,
				dashboardRef = o.dashboardRef.Select(o1 => o1.id),
				datasetRef = o.datasetRef.Select(o1 => o1.id),
				itemRef = o.itemRef.Select(o1 => o1.id),
				notificationSettingsRef = o.notificationSettingsRef.Select(o1 => o1.id),
				reportRef = o.reportRef.Select(o1 => o1.id)
			});
			// Keyed by container id so each loaded entity finds its id lists; ToDictionary throws
			// if the same id appears twice.
			var idMap = reduceSource.ToDictionary(o => o.Id);
			foreach(var item in items)
			{
				// The indexer throws KeyNotFoundException if an entity from the first query is
				// absent from the second.
				var r = idMap[item.id];
				item.dashboardRefIds = r.dashboardRef.ToArray();
				item.datasetRefIds = r.datasetRef.ToArray();
				item.itemRefIds = r.itemRef.ToArray();
				item.notificationSettingsRefIds = r.notificationSettingsRef.ToArray();
				item.reportRefIds = r.reportRef.ToArray();
			}
			return items;
		}

		/// <summary>
		/// Builds the query Edit searches, adding an Include only for the references whose Ref or
		/// RefIds flag is set, so the Set_ methods clear and refill a collection that was loaded
		/// with the item; other collections are not included.
		/// </summary>
		static IQueryable<ContainerContainer> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<ContainerContainer> source = context.Data.ContainerContainer;
			// Only the securityRef flag loads the reference; the security flag alone does not,
			// since Set_security copies just the id string.
			if (modifyProperties.Contains(EntityProperty.securityRef))
			{
				source = source.Include(o => o.securityRef);
			}
			if (modifyProperties.Contains(EntityProperty.dashboardRef) || modifyProperties.Contains(EntityProperty.dashboardRefIds))
			{
				source = source.Include(o => o.dashboardRef);
			}
			if (modifyProperties.Contains(EntityProperty.datasetRef) || modifyProperties.Contains(EntityProperty.datasetRefIds))
			{
				source = source.Include(o => o.datasetRef);
			}
			if (modifyProperties.Contains(EntityProperty.itemRef) || modifyProperties.Contains(EntityProperty.itemRefIds))
			{
				source = source.Include(o => o.itemRef);
			}
			if (modifyProperties.Contains(EntityProperty.notificationSettingsRef) || modifyProperties.Contains(EntityProperty.notificationSettingsRefIds))
			{
				source = source.Include(o => o.notificationSettingsRef);
			}
			if (modifyProperties.Contains(EntityProperty.reportRef) || modifyProperties.Contains(EntityProperty.reportRefIds))
			{
				source = source.Include(o => o.reportRef);
			}
			return source;
		}
	}
}
