namespace Calbetro.Tracker.Core.Models.TrackerData
{
	using System;
	using System.Data;
	using System.Data.Entity;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Collections;
	using System.Collections.Generic;
	using System.Web.Script.Serialization;

	using Calbetro.Platform.Core;

	/// <summary>
	/// <para xml:lang="en">Workflow transition.</para>
	/// </summary>
	[EfClass]
	public class WorkflowTransition
	{
		/// <summary>
		/// Every collection starts empty rather than null, so the Set_* methods can call Clear and
		/// Add on a new object, and Create can run them before the object is attached to the
		/// context.
		/// </summary>
		public WorkflowTransition()
		{
			possibleResolutionsListItemIdBackRef = new HashSet<PossibleResolutionsListItem>();
			workflowEventAutoTransitionBackRef = new HashSet<WorkflowEvent>();
			actorRef = new HashSet<WorkflowTransitionActor>();
			restrictionRef = new HashSet<WorkflowRestriction>();
			triggerRef = new HashSet<Calbetro.Platform.Core.Models.Data.TriggerTrigger>();
			workflowWorkflowTransitionsBackRef = new HashSet<WorkflowWorkflow>();
		}

		#region Propreties


		/// <include file="Runtime.xml" path="R:BaseObjectProperty/Id/node()" />
		public string id { get; set; }

		/// <include file="Runtime.xml" path="R:BaseObjectProperty/Name/node()" />
		public string name { get; set; }

		/// <summary>
		/// <para xml:lang="en">Начальное состояние процесса</para>
		/// </summary>
		public string from { get; set; }

		/// <summary>
		/// <para xml:lang="en">Конечное состояние процесса</para>
		/// </summary>
		public string to { get; set; }

		/// <summary>
		/// <para xml:lang="en">Автоматический переход по условию</para>
		/// </summary>
		public Nullable<bool> auto { get; set; }

		/// <summary>
		/// <para xml:lang="en">Указывает на необходимость выполнения переноса задачи между этапами с учетом их взаимного положения в процессе.</para>
		/// </summary>
		public string activityOperation { get; set; }

		/// <summary>
		/// <para xml:lang="en">Указывает на необходимость выполнения переноса заявки между этапами с учетом их взаимного положения в процессе.</para>
		/// </summary>
		public string caseOperation { get; set; }

		/// <include file="Runtime.xml" path="R:BaseObjectProperty/PossibleResolutionsListItemIdBackRef/node()" />
		[ScriptIgnore]
		[EfRefProperty(false, true, "possibleResolutionsListItemIdBackRefIds", "possibleResolutionsListItemIdBack")]
		public virtual ICollection<PossibleResolutionsListItem> possibleResolutionsListItemIdBackRef { get; set; }

		/// <include file="Runtime.xml" path="R:BaseObjectProperty/WorkflowEventAutoTransitionBackRef/node()" />
		[ScriptIgnore]
		[EfRefProperty(false, true, "workflowEventAutoTransitionBackRefIds", "workflowEventAutoTransitionBack")]
		public virtual ICollection<WorkflowEvent> workflowEventAutoTransitionBackRef { get; set; }

		/// <include file="Runtime.xml" path="R:BaseObjectProperty/Actor/node()" />
		[EfRefProperty(false, false, "actorRefIds", "actor")]
		public virtual ICollection<WorkflowTransitionActor> actorRef { get; set; }

		/// <include file="Runtime.xml" path="R:BaseObjectProperty/Restriction/node()" />
		[EfRefProperty(false, false, "restrictionRefIds", "restriction")]
		public virtual ICollection<WorkflowRestriction> restrictionRef { get; set; }

		/// <include file="Runtime.xml" path="R:BaseObjectProperty/Trigger/node()" />
		[EfRefProperty(false, false, "triggerRefIds", "trigger")]
		public virtual ICollection<Calbetro.Platform.Core.Models.Data.TriggerTrigger> triggerRef { get; set; }

		/// <include file="Runtime.xml" path="R:BaseObjectProperty/WorkflowWorkflowTransitionsBackRef/node()" />
		[ScriptIgnore]
		[EfRefProperty(false, true, "workflowWorkflowTransitionsBackRefIds", "workflowWorkflowTransitionsBack")]
		public virtual ICollection<WorkflowWorkflow> workflowWorkflowTransitionsBackRef { get; set; }

		/// <include file="Runtime.xml" path="R:BaseObjectProperty/Actor/node()" />
		[EfIdProperty(false, false, "actorRef", "actor")]
		public virtual string[] actorRefIds { get; set; }

		/// <include file="Runtime.xml" path="R:BaseObjectProperty/Restriction/node()" />
		[EfIdProperty(false, false, "restrictionRef", "restriction")]
		public virtual string[] restrictionRefIds { get; set; }

		/// <include file="Runtime.xml" path="R:BaseObjectProperty/Trigger/node()" />
		[EfIdProperty(false, false, "triggerRef", "trigger")]
		public virtual string[] triggerRefIds { get; set; }

		#endregion


		#region Methods


		/// <summary>
		/// <para xml:lang="en">Create a new object.</para>
		/// </summary>
		/// <param name="context">
		/// <para xml:lang="en">Request context.</para>
		/// </param>
		/// <param name="obj">
		/// <para xml:lang="en">Object being created.</para>
		/// </param>
		/// <returns>
		/// <para xml:lang="en">Created object.</para>
		/// </returns>
		public static WorkflowTransition Create(RequestContext context, WorkflowTransition obj)
		{
			// DefaultCreationProperties is declared as IEnumerable but holds a HashSet. This cast
			// holds only while the field keeps a HashSet; assigning any other IEnumerable to it
			// makes the cast throw.
			return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
		}

		/// <summary>
		/// <para xml:lang="en">Create a new object.</para>
		/// </summary>
		/// <param name="context">
		/// <para xml:lang="en">Request context.</para>
		/// </param>
		/// <param name="obj">
		/// <para xml:lang="en">Object being created.</para>
		/// </param>
		/// <param name="modifyProperties">
		/// <para xml:lang="en">Set of properties to be written.</para>
		/// </param>
		/// <returns>
		/// <para xml:lang="en">Created object.</para>
		/// </returns>
		public static WorkflowTransition Create(RequestContext context, WorkflowTransition obj, HashSet<WorkflowTransition.Property> modifyProperties)
		{
			// Create passes obj as both target and source, so each setter copies a value onto
			// itself. The setter calls are still needed for the reference collections, which are
			// rebuilt from rows loaded through the context.
			if (modifyProperties.Contains(WorkflowTransition.Property.id))
				Set_id(context, obj, obj, true);
			if (modifyProperties.Contains(WorkflowTransition.Property.name))
				Set_name(context, obj, obj, true);
			if (modifyProperties.Contains(WorkflowTransition.Property.from))
				Set_from(context, obj, obj, true);
			if (modifyProperties.Contains(WorkflowTransition.Property.to))
				Set_to(context, obj, obj, true);
			if (modifyProperties.Contains(WorkflowTransition.Property.auto))
				Set_auto(context, obj, obj, true);
			if (modifyProperties.Contains(WorkflowTransition.Property.activityOperation))
				Set_activityOperation(context, obj, obj, true);
			if (modifyProperties.Contains(WorkflowTransition.Property.caseOperation))
				Set_caseOperation(context, obj, obj, true);
			// The setters run in this order, so when both actorRef and actorRefIds are requested,
			// actorRefIds wins because it clears and refills last. The same holds for restriction
			// and trigger. The default sets list only the *Ids forms.
			if (modifyProperties.Contains(WorkflowTransition.Property.actorRef))
				Set_actorRef(context, obj, obj, true);
			if (modifyProperties.Contains(WorkflowTransition.Property.actorRefIds))
				Set_actorRefIds(context, obj, obj, true);
			if (modifyProperties.Contains(WorkflowTransition.Property.restrictionRef))
				Set_restrictionRef(context, obj, obj, true);
			if (modifyProperties.Contains(WorkflowTransition.Property.restrictionRefIds))
				Set_restrictionRefIds(context, obj, obj, true);
			if (modifyProperties.Contains(WorkflowTransition.Property.triggerRef))
				Set_triggerRef(context, obj, obj, true);
			if (modifyProperties.Contains(WorkflowTransition.Property.triggerRefIds))
				Set_triggerRefIds(context, obj, obj, true);
			// The object is only added to the context here and is not saved. The caller saves it
			// through context.Data. The returned instance is the one the context tracks.
			obj = ((TrackerEntities)context.Data).WorkflowTransition.Add(obj);
			return obj;
		}


		/// <summary>
		/// <para xml:lang="en">Edit an object.</para>
		/// </summary>
		/// <param name="context">
		/// <para xml:lang="en">Request context.</para>
		/// </param>
		/// <param name="id">
		/// <para xml:lang="en">Object identifier.</para>
		/// </param>
		/// <param name="obj">
		/// <para xml:lang="en">A set of changes to be applied to an object.</para>
		/// </param>
		/// <returns>
		/// <para xml:lang="en">The object to be edited.</para>
		/// </returns>
		public static WorkflowTransition Edit(RequestContext context, string id, WorkflowTransition obj)
		{
			// DefaultEditProperties has the same cast rule as DefaultCreationProperties: it must
			// stay a HashSet.
			return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
		}

		/// <summary>
		/// <para xml:lang="en">Edit an object.</para>
		/// </summary>
		/// <param name="context">
		/// <para xml:lang="en">Request context.</para>
		/// </param>
		/// <param name="id">
		/// <para xml:lang="en">Object identifier.</para>
		/// </param>
		/// <param name="obj">
		/// <para xml:lang="en">A set of changes to be applied to an object.</para>
		/// </param>
		/// <param name="modifyProperties">
		/// <para xml:lang="en">Set of properties to be written.</para>
		/// </param>
		/// <returns>
		/// <para xml:lang="en">The object to be edited.</para>
		/// </returns>
		public static WorkflowTransition Edit(RequestContext context, string id, WorkflowTransition obj, HashSet<WorkflowTransition.Property> modifyProperties)
		{
			// The query includes only the collections the edit will rewrite, so Clear acts on
			// links loaded from the store. SingleOrDefault throws if two rows share the id, and
			// yields null when none match.
			var usrObj = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			// A missing id raises ObjectNotFoundException rather than returning null, unlike Find.
			if (usrObj == null)
				throw new Calbetro.Platform.Core.ObjectNotFoundException(context, id.ToQName());
			// Property.id is never applied on edit, even if it is listed, so an edit cannot move
			// an object to a new identifier.
			if (modifyProperties.Contains(WorkflowTransition.Property.name))
				Set_name(context, usrObj, obj, false);
			if (modifyProperties.Contains(WorkflowTransition.Property.from))
				Set_from(context, usrObj, obj, false);
			if (modifyProperties.Contains(WorkflowTransition.Property.to))
				Set_to(context, usrObj, obj, false);
			if (modifyProperties.Contains(WorkflowTransition.Property.auto))
				Set_auto(context, usrObj, obj, false);
			if (modifyProperties.Contains(WorkflowTransition.Property.activityOperation))
				Set_activityOperation(context, usrObj, obj, false);
			if (modifyProperties.Contains(WorkflowTransition.Property.caseOperation))
				Set_caseOperation(context, usrObj, obj, false);
			if (modifyProperties.Contains(WorkflowTransition.Property.actorRef))
				Set_actorRef(context, usrObj, obj, false);
			if (modifyProperties.Contains(WorkflowTransition.Property.actorRefIds))
				Set_actorRefIds(context, usrObj, obj, false);
			if (modifyProperties.Contains(WorkflowTransition.Property.restrictionRef))
				Set_restrictionRef(context, usrObj, obj, false);
			if (modifyProperties.Contains(WorkflowTransition.Property.restrictionRefIds))
				Set_restrictionRefIds(context, usrObj, obj, false);
			if (modifyProperties.Contains(WorkflowTransition.Property.triggerRef))
				Set_triggerRef(context, usrObj, obj, false);
			if (modifyProperties.Contains(WorkflowTransition.Property.triggerRefIds))
				Set_triggerRefIds(context, usrObj, obj, false);
			return usrObj;
		}


		public static void Set_id(RequestContext context, WorkflowTransition target, WorkflowTransition source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_name(RequestContext context, WorkflowTransition target, WorkflowTransition source, bool create)
		{
			target.name = source.name;
		}

		public static void Set_from(RequestContext context, WorkflowTransition target, WorkflowTransition source, bool create)
		{
			target.from = source.from;
		}

		public static void Set_to(RequestContext context, WorkflowTransition target, WorkflowTransition source, bool create)
		{
			target.to = source.to;
		}

		public static void Set_auto(RequestContext context, WorkflowTransition target, WorkflowTransition source, bool create)
		{
			target.auto = source.auto;
		}

		public static void Set_activityOperation(RequestContext context, WorkflowTransition target, WorkflowTransition source, bool create)
		{
			target.activityOperation = source.activityOperation;
		}

		public static void Set_caseOperation(RequestContext context, WorkflowTransition target, WorkflowTransition source, bool create)
		{
			target.caseOperation = source.caseOperation;
		}

		public static void Set_actorRef(RequestContext context, WorkflowTransition target, WorkflowTransition source, bool create)
		{
			// The ids are copied into an array before target.actorRef.Clear(). In Create the
			// source and target are the same object, and clearing first would empty the list being
			// read. A null source collection leaves the target with no actors.
			var actorRefIds = source.actorRef != null ? source.actorRef.Select(o => o.id).ToArray() : null;
			target.actorRef.Clear();
			if (actorRefIds != null)
			{
				foreach (var linkedObjId in actorRefIds)
					target.actorRef.Add(((TrackerEntities)context.Data).WorkflowTransitionActor.Where(o => o.id == linkedObjId).FirstOrDefault());
			}
		}

		public static void Set_restrictionRef(RequestContext context, WorkflowTransition target, WorkflowTransition source, bool create)
		{
			// The ids are copied first for the same reason as in Set_actorRef: source and target
			// can be the same object. Restrictions are looked up in RuleRule narrowed to
			// WorkflowRestriction, so an id that belongs to another rule type is not matched.
			var restrictionRefIds = source.restrictionRef != null ? source.restrictionRef.Select(o => o.id).ToArray() : null;
			target.restrictionRef.Clear();
			if (restrictionRefIds != null)
			{
				foreach (var linkedObjId in restrictionRefIds)
					target.restrictionRef.Add(((TrackerEntities)context.Data).RuleRule.OfType<WorkflowRestriction>().Where(o => o.id == linkedObjId).FirstOrDefault());
			}
		}

		public static void Set_triggerRef(RequestContext context, WorkflowTransition target, WorkflowTransition source, bool create)
		{
			// The ids are copied before Clear because source may be target. Triggers come from
			// RuleRule narrowed to TriggerTrigger, so rules of other types with the same id are
			// ignored.
			var triggerRefIds = source.triggerRef != null ? source.triggerRef.Select(o => o.id).ToArray() : null;
			target.triggerRef.Clear();
			if (triggerRefIds != null)
			{
				foreach (var linkedObjId in triggerRefIds)
					target.triggerRef.Add(((TrackerEntities)context.Data).RuleRule.OfType<Calbetro.Platform.Core.Models.Data.TriggerTrigger>().Where(o => o.id == linkedObjId).FirstOrDefault());
			}
		}

		public static void Set_actorRefIds(RequestContext context, WorkflowTransition target, WorkflowTransition source, bool create)
		{
			// A null actorRefIds is treated as an empty array, so it removes every actor link
			// instead of leaving the old links in place. For example, null or {} both give zero
			// actors, and {"a","b"} gives two lookups and two Adds. Each lookup is a separate
			// query per id.
			var actorRefIds = source.actorRefIds ?? new string[0];
			target.actorRef.Clear();
			foreach (var linkedObjId in actorRefIds)
				target.actorRef.Add(((TrackerEntities)context.Data).WorkflowTransitionActor.Where(o => o.id == linkedObjId).FirstOrDefault());
		}

		public static void Set_restrictionRefIds(RequestContext context, WorkflowTransition target, WorkflowTransition source, bool create)
		{
			// A null array clears all restriction links. Each id costs one query against RuleRule
			// filtered to WorkflowRestriction.
			var restrictionRefIds = source.restrictionRefIds ?? new string[0];
			target.restrictionRef.Clear();
			foreach (var linkedObjId in restrictionRefIds)
				target.restrictionRef.Add(((TrackerEntities)context.Data).RuleRule.OfType<WorkflowRestriction>().Where(o => o.id == linkedObjId).FirstOrDefault());
		}

		public static void Set_triggerRefIds(RequestContext context, WorkflowTransition target, WorkflowTransition source, bool create)
		{
			// A null array clears all trigger links. Each id costs one query against RuleRule
			// filtered to TriggerTrigger.
			var triggerRefIds = source.triggerRefIds ?? new string[0];
			target.triggerRef.Clear();
			foreach (var linkedObjId in triggerRefIds)
				target.triggerRef.Add(((TrackerEntities)context.Data).RuleRule.OfType<Calbetro.Platform.Core.Models.Data.TriggerTrigger>().Where(o => o.id == linkedObjId).FirstOrDefault());
		}


		/// <summary>
		/// <para xml:lang="en">Get an object by identifier.</para>
		/// </summary>
		/// <param name="context">
		/// <para xml:lang="en">Request context.</para>
		/// </param>
		/// <param name="id">
		/// <para xml:lang="en">Object identifier.</para>
		/// </param>
		/// <returns>
		/// <para xml:lang="en">The object being retrieved.</para>
		/// </returns>
		public static WorkflowTransition Find(RequestContext context, string id)
		{
			// This returns null when no row matches and the first row if several do. The *RefIds
			// arrays are not filled here. Use ExpandedFind when they are needed.
			return ((TrackerEntities)context.Data).WorkflowTransition.Where(o => o.id == id).FirstOrDefault();
		}

		/// <summary>
		/// <para xml:lang="en">Get an object by identifier.</para>
		/// </summary>
		/// <param name="context">
		/// <para xml:lang="en">Request context.</para>
		/// </param>
		/// <param name="id">
		/// <para xml:lang="en">Object identifier.</para>
		/// </param>
		/// <returns>
		/// <para xml:lang="en">The object being retrieved.</para>
		/// </returns>
		public static WorkflowTransition ExpandedFind(RequestContext context, string id)
		{
			// Unlike Find, this fills actorRefIds, restrictionRefIds and triggerRefIds, and
			// SingleOrDefault throws if more than one row has the id.
			return ExpandSet(((TrackerEntities)context.Data).WorkflowTransition.Where(o => o.id == id)).SingleOrDefault();
		}


		/// <summary>
		/// <para xml:lang="en">Get all objects.</para>
		/// </summary>
		/// <param name="context">
		/// <para xml:lang="en">Request context.</para>
		/// </param>
		/// <returns>
		/// <para xml:lang="en">Array of objects being retrieved.</para>
		/// </returns>
		public static WorkflowTransition[] ExpandSet(RequestContext context)
		{
			// This loads the whole WorkflowTransition set into memory, followed by a second query
			// for the linked ids.
			return ExpandSet(((TrackerEntities)context.Data).WorkflowTransition);
		}

		/// <summary>
		/// <para xml:lang="en">Get specified objects.</para>
		/// </summary>
		/// <param name="source">
		/// <para xml:lang="en">Set of objects to be retrieved.</para>
		/// </param>
		/// <returns>
		/// <para xml:lang="en">Array of objects being retrieved.</para>
		/// </returns>
		public static WorkflowTransition[] ExpandSet(IQueryable<WorkflowTransition> source)
		{
			// The returned array holds materialized objects whose *RefIds arrays are filled. It is
			// not a deferred query.
			var results = ExpandUnownedMultivalueProperties(source);
			return results;
		}

		private static WorkflowTransition[] ExpandUnownedMultivalueProperties(IQueryable<WorkflowTransition> source)
		{
			// This is the first query: the base rows are materialized. The second query below
			// fetches only the linked ids for those rows, so the id arrays are built without
			// loading full actor, restriction or trigger entities into the results.
			var results = source.ToArray();
			// resultsIds is read from the materialized array, so the Contains below is sent to the
			// store as a list of constant ids. An empty result gives an empty dictionary and no
			// loop passes.
			var resultsIds = results.Select(o => o.id);
			// ToDictionary is keyed by id, so it throws if two rows share an id.
			var expandedResults = source
				.Include(o => o.actorRef)
				.Include(o => o.restrictionRef)
				.Include(o => o.triggerRef)
				.Where(o => resultsIds.Contains(o.id))
				.Select(o => new { id = o.id, actorRef = o.actorRef.Select(o1 => o1.id), restrictionRef = o.restrictionRef.Select(o1 => o1.id), triggerRef = o.triggerRef.Select(o1 => o1.id) })
				.ToDictionary(o => o.id);
			foreach (var res in results)
			{
				// Every id from the first query must also come back from the second. A row removed
				// between the two queries makes this indexer throw KeyNotFoundException.
				var expandedRes = expandedResults[res.id];
				res.actorRefIds = expandedRes.actorRef.ToArray();
				res.restrictionRefIds = expandedRes.restrictionRef.ToArray();
				res.triggerRefIds = expandedRes.triggerRef.ToArray();
			}
			return results;
		}


		/// <summary>
		/// Only the collections named in modifyProperties are included, whether in the *Ref or
		/// *RefIds form, because both forms rewrite the same navigation collection.
		/// </summary>
		private static IQueryable<WorkflowTransition> ExpandedSetForEdit(RequestContext context, HashSet<WorkflowTransition.Property> modifyProperties)
		{
			IQueryable<WorkflowTransition> res = ((TrackerEntities)context.Data).WorkflowTransition;
			if (modifyProperties.Contains(WorkflowTransition.Property.actorRef) || modifyProperties.Contains(WorkflowTransition.Property.actorRefIds))
				res = res.Include(o => o.actorRef);
			if (modifyProperties.Contains(WorkflowTransition.Property.restrictionRef) || modifyProperties.Contains(WorkflowTransition.Property.restrictionRefIds))
				res = res.Include(o => o.restrictionRef);
			if (modifyProperties.Contains(WorkflowTransition.Property.triggerRef) || modifyProperties.Contains(WorkflowTransition.Property.triggerRefIds))
				res = res.Include(o => o.triggerRef);
			return res;
		}
		#endregion

		#region Nested Types


		/// <summary>
		/// <para xml:lang="en">Properties enumeration.</para>
		/// </summary>
		public enum Property
		{

			/// <include file="Runtime.xml" path="R:BaseObjectProperty/Id/node()" />
			id,

			/// <include file="Runtime.xml" path="R:BaseObjectProperty/Name/node()" />
			name,

			/// <summary>
			/// <para xml:lang="en">Начальное состояние процесса</para>
			/// </summary>
			from,

			/// <summary>
			/// <para xml:lang="en">Конечное состояние процесса</para>
			/// </summary>
			to,

			/// <summary>
			/// <para xml:lang="en">Автоматический переход по условию</para>
			/// </summary>
			auto,

			/// <summary>
			/// <para xml:lang="en">Указывает на необходимость выполнения переноса задачи между этапами с учетом их взаимного положения в процессе.</para>
			/// </summary>
			activityOperation,

			/// <summary>
			/// <para xml:lang="en">Указывает на необходимость выполнения переноса заявки между этапами с учетом их взаимного положения в процессе.</para>
			/// </summary>
			caseOperation,

			/// <include file="Runtime.xml" path="R:BaseObjectProperty/Actor/node()" />
			actorRef,

			/// <include file="Runtime.xml" path="R:BaseObjectProperty/Actor/node()" />
			actorRefIds,

			/// <include file="Runtime.xml" path="R:BaseObjectProperty/Restriction/node()" />
			restrictionRef,

			/// <include file="Runtime.xml" path="R:BaseObjectProperty/Restriction/node()" />
			restrictionRefIds,

			/// <include file="Runtime.xml" path="R:BaseObjectProperty/Trigger/node()" />
			triggerRef,

			/// <include file="Runtime.xml" path="R:BaseObjectProperty/Trigger/node()" />
			triggerRefIds,
		}

		#endregion


		#region Default Properties


		/// <summary>
		/// <para xml:lang="en">Set of properties to be written while object creation by default.</para>
		/// </summary>
		public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>(new[]
		{
			Property.id,
			Property.name,
			Property.from,
			Property.to,
			Property.auto,
			Property.activityOperation,
			Property.caseOperation,
			Property.actorRefIds,
			Property.restrictionRefIds,
			Property.triggerRefIds,
		});

		/// <summary>
		/// <para xml:lang="en">Set of properties to be written while object editing by default.</para>
		/// </summary>
		public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>(new[]
		{
			Property.name,
			Property.from,
			Property.to,
			Property.auto,
			Property.activityOperation,
			Property.caseOperation,
			Property.actorRefIds,
			Property.restrictionRefIds,
			Property.triggerRefIds,
		});

		#endregion


	}
}
