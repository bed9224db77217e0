/*
 * Maps a function entity with scalar fields, a category reference, a return parameter type
 * reference and a collection of parameters, and copies incoming data onto it selectively. Create
 * and Edit take a set of EntityProperty values and call the matching Set_ method for each one.
 * Reference setters look related rows up in context.Data by id instead of attaching the incoming
 * objects. Create adds a new entity to context.Data.FunctionFunction, while Edit loads the
 * existing row through ExpandedSetForEdit, which includes only the navigation properties the
 * chosen setters will touch. The read methods return entities, and ExpandSet also fills
 * paramsRefIds from the parameter links.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using System.Data.Entity;
using Calbetro.Common;
using _ = Calbetro.Platform.Core.RequestContext;

namespace Calbetro.Platform.Core.Models.Data {
	/// <summary>
	/// Function object.
	/// </summary>
	[EfClass]
	public class FunctionFunction {
		/// <summary>
		/// Properties available for editing.
		/// </summary>
		public enum EntityProperty {
			id,
			name,
			description,
			builtin,
			formula,
			returns,
			category,
			category1,
			/// <summary>
			/// Complete backreference load.
			/// </summary>
			categoryRef,
			/// <summary>
			/// Complete backreference load.
			/// </summary>
			returnsRef,
			/// <summary>
			/// Complete backreference load.
			/// Single/multiple collection.
			/// </summary>
			paramsRef,
			/// <summary>
			/// Ids only backreference load.
			/// Single/multiple collection.
			/// </summary>
			paramsRefIds
		};

		/// <summary>
		/// Properties available for creation.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new []{
			EntityProperty.id,
			EntityProperty.name,
			EntityProperty.description,
			EntityProperty.builtin,
			EntityProperty.formula,
			EntityProperty.category1,
			EntityProperty.returns,
			EntityProperty.category,
			EntityProperty.paramsRefIds
		});
		/// <summary>
		/// Properties available for editing.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new []{
			EntityProperty.name,
			EntityProperty.description,
			EntityProperty.builtin,
			EntityProperty.formula,
			EntityProperty.category1,
			EntityProperty.returns,
			EntityProperty.category,
			EntityProperty.paramsRefIds
		});

		/// <summary>
		/// Constructor.
		/// </summary>
		public FunctionFunction()
		{
			// The collections are created here so that Set_paramsRef and Set_paramsRefIds can call
			// Clear and Add on a freshly constructed object without a null check.
			paramsRef = new HashSet<FunctionParameter>();
			functionFunctionListFunctionsBackRef = new HashSet<FunctionFunctionList>();
		}

		public string id { get; set; }
		public string name { get; set; }
		public string description { get; set; }
		public string builtin { get; set; }
		public string formula { get; set; }
		[EfIdProperty(false, false, "returnsRef", "returns")]
		public string returns { get; set; }
		[EfIdProperty(false, false, "categoryRef", "category")]
		public string category { get; set; }
		public string category1 { get; set; }
		[EfRefProperty(false, false, "category", "category")]
		public virtual FunctionCategory categoryRef { get; set; }
		[EfRefProperty(false, false, "returns", "returns")]
		public virtual FunctionParameterType returnsRef { get; set; }
		[EfRefProperty(false, false, "paramsRefIds", "params")]
		public virtual ICollection<FunctionParameter> paramsRef { get; set; }
		/// <summary>
		/// JsonIgnore and ScriptIgnore keep this back-reference out of Newtonsoft.Json and
		/// JavaScriptSerializer output.
		/// </summary>
		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "functionFunctionListFunctionsBackRefIds", "functionFunctionListFunctionsBack")]
		public virtual ICollection<FunctionFunctionList> functionFunctionListFunctionsBackRef { get; set; }
		/// <summary>
		/// Queries do not fill this array; ExpandUnownedMultivalueProperties fills it when reading,
		/// and Set_paramsRefIds reads it as input when writing.
		/// </summary>
		[EfIdProperty(false, false, "paramsRef", "params")]
		public virtual string[] paramsRefIds { get; set; }

		/// <summary>
		/// Handle createion of a new object.
		/// Reads incoming data for the object and updates the related object in the repository and adds a new object to repository.
		/// </summary>
		public static FunctionFunction Create(_ context, FunctionFunction obj) {
			// The cast succeeds because the field was built as a HashSet; if another IEnumerable
			// type is assigned to it, the cast throws InvalidCastException.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Handle createion of a new object.
		/// Reads incoming data for the object and updates the related object in the repository and adds a new object to repository.
		/// </summary>
		public static FunctionFunction Create(_ context, FunctionFunction obj, HashSet<EntityProperty> modifyProperties) {
			// The id is copied only on creation: DefaultEditProperties leaves id out, and Edit has
			// no Set_id step.
			if (modifyProperties.Contains(EntityProperty.id)) {
				Set_id(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.name)) {
				Set_name(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.description)) {
				Set_description(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.builtin)) {
				Set_builtin(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.formula)) {
				Set_formula(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.returns)) {
				Set_returns(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.category)) {
				Set_category(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.category1)) {
				Set_category1(context, obj, obj, true);
			}
			// The three Ref entries are not in either default set, so these branches run only for
			// caller-supplied sets. If both paramsRef and paramsRefIds are given, paramsRefIds
			// runs last and its list wins, because each setter clears the collection first.
			if (modifyProperties.Contains(EntityProperty.categoryRef)) {
				Set_categoryRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.returnsRef)) {
				Set_returnsRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.paramsRef)) {
				Set_paramsRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.paramsRefIds)) {
				Set_paramsRefIds(context, obj, obj, true);
			}
			//reset back reference
			obj.functionFunctionListFunctionsBackRef = null;
			// The back-reference collection is nulled just before this, so any list entries
			// carried on the incoming object are not handed to Add along with the function.
			obj = context.Data.FunctionFunction.Add(obj);
			return obj;
		}

		/// <summary>
		/// Handle editing of an existing object.
		/// Find related by ID object, reads incoming data for the object and updates the related object in the repository.
		/// </summary>
		public static FunctionFunction Edit(_ context, string id, FunctionFunction obj) {
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		/// <summary>
		/// Handle editing of an existing object.
		/// Find related by ID object, reads incoming data for the object and updates the related object in the repository.
		/// </summary>
		public static FunctionFunction Edit(_ context, string id, FunctionFunction obj, HashSet<EntityProperty> modifyProperties) {
			// SingleOrDefault throws InvalidOperationException if more than one row has this id.
			// The query includes only the navigations named in modifyProperties.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null) {
				throw new ObjectNotFoundException(id.ToQName());
			}
			if (modifyProperties.Contains(EntityProperty.name)) {
				// The incoming obj only supplies values; the loaded target is what gets changed
				// and returned. Properties left out of modifyProperties keep their stored values,
				// even if obj holds something else.
				Set_name(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.description)) {
				Set_description(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.builtin)) {
				Set_builtin(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.formula)) {
				Set_formula(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.returns)) {
				Set_returns(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.category)) {
				Set_category(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.category1)) {
				Set_category1(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.categoryRef)) {
				Set_categoryRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.returnsRef)) {
				Set_returnsRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.paramsRef)) {
				Set_paramsRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.paramsRefIds)) {
				Set_paramsRefIds(context, target, obj, false);
			}
			return target;
		}

		public static void Set_id(_ context, FunctionFunction target, FunctionFunction source, bool create) {
			target.id = source.id;
		}

		public static void Set_name(_ context, FunctionFunction target, FunctionFunction source, bool create) {
			// The value is copied as is, so a null name on the incoming object clears the stored
			// one during an edit.
			target.name = source.name;
		}

		public static void Set_description(_ context, FunctionFunction target, FunctionFunction source, bool create) {
			target.description = source.description;
		}

		public static void Set_builtin(_ context, FunctionFunction target, FunctionFunction source, bool create) {
			target.builtin = source.builtin;
		}

		public static void Set_formula(_ context, FunctionFunction target, FunctionFunction source, bool create) {
			target.formula = source.formula;
		}

		public static void Set_returns(_ context, FunctionFunction target, FunctionFunction source, bool create) {
			target.returns = source.returns;
		}

		public static void Set_category(_ context, FunctionFunction target, FunctionFunction source, bool create) {
			target.category = source.category;
		}

		public static void Set_category1(_ context, FunctionFunction target, FunctionFunction source, bool create) {
			target.category1 = source.category1;
		}

		public static void Set_categoryRef(_ context, FunctionFunction target, FunctionFunction source, bool create) {
			// Only the id of the incoming reference is used. The category is fetched from
			// context.Data, so the target links to a stored row. For example, an incoming category
			// with id "x" that has no stored match gives null through FirstOrDefault, which clears
			// the reference.
			target.categoryRef = source.categoryRef == null ? null : context.Data.FunctionCategory.Where(o => o.id == source.categoryRef.id).FirstOrDefault();
		}

		public static void Set_returnsRef(_ context, FunctionFunction target, FunctionFunction source, bool create) {
			target.returnsRef = source.returnsRef == null ? null : context.Data.FunctionParameterType.Where(o => o.id == source.returnsRef.id).FirstOrDefault();
		}

		public static void Set_paramsRef(_ context, FunctionFunction target, FunctionFunction source, bool create) {
			// A null incoming collection is treated as empty. After the Clear below, this leaves
			// the target with no parameters.
			var paramsRefIds = source.paramsRef == null ? new string[0] : source.paramsRef.Select(o => o.id).ToArray();
			target.paramsRef.Clear();
			foreach (var paramsRefId in paramsRefIds) {
				// Each id causes a separate query against FunctionParameter, so n ids mean n
				// lookups.
				target.paramsRef.Add(context.Data.FunctionParameter.Where(o => o.id == paramsRefId).FirstOrDefault());
			}
		}

		public static void Set_paramsRefIds(_ context, FunctionFunction target, FunctionFunction source, bool create) {
			// A null array counts as empty and clears every parameter link. For example, ["a","b"]
			// clears the collection and then adds the rows found for "a" and "b", in that order.
			var paramsRefIds = source.paramsRefIds ?? new string[0];
			target.paramsRef.Clear();
			foreach (var paramsRefId in paramsRefIds) {
				target.paramsRef.Add(context.Data.FunctionParameter.Where(o => o.id == paramsRefId).FirstOrDefault());
			}
		}

		/// <summary>
		/// Find related object.
		/// </summary>
		public static FunctionFunction Find(_ context, string id) {
			// FirstOrDefault returns null when there is no match. Unlike ExpandedFind, this does
			// not fill paramsRefIds.
			return context.Data.FunctionFunction.Where(o => o.id == id).FirstOrDefault();
		}

		/// <summary>
		/// Find related object and expand all multivalue properties.
		/// </summary>
		public static FunctionFunction ExpandedFind(_ context, string id) {
			// The matching rows are expanded first and then reduced. SingleOrDefault gives null
			// when nothing matches.
			return ExpandSet(context.Data.FunctionFunction.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// Convert repository objets to domain objects and expand multivalue properties.
		/// </summary>
		public static FunctionFunction[] ExpandSet(_ context) {
			return ExpandSet(context.Data.FunctionFunction);
		}

		/// <summary>
		/// Convert repository objets to domain objects and expand multivalue properties.
		/// </summary>
		public static FunctionFunction[] ExpandSet(IQueryable<FunctionFunction> source) {
			return ExpandUnownedMultivalueProperties(source);
		}

		private static FunctionFunction[] ExpandUnownedMultivalueProperties(IQueryable<FunctionFunction> source) {
			// The first query loads the entities themselves.
			var result = source.ToArray();

			// The second query projects each function's id together with the ids of its
			// parameters. ToDictionary throws ArgumentException if two rows share an id.
			var expandedSet = source.Include(o => o.paramsRef)
				.Select(o => new { Id = o.id, paramsRef = o.paramsRef.Select(o1 => o1.id) }).ToDictionary(o => o.Id);

			foreach (var r in result) {
				// Both queries come from the same source, so each loaded id should have an entry.
				// The indexer throws KeyNotFoundException if a row from the first query is missing
				// from the second. For example, a function "f1" linked to p1 and p2 gets
				// paramsRefIds ["p1","p2"].
				var expanded = expandedSet[r.id];
				r.paramsRefIds = expanded.paramsRef.ToArray();
			}
			return result;
		}

		/// <summary>
		/// The query is returned without running; Edit executes it. The paramsRef collection is
		/// included for either paramsRef or paramsRefIds, because both setters clear and refill
		/// that same collection.
		/// </summary>
		private static IQueryable<FunctionFunction> ExpandedSetForEdit(_ context, HashSet<EntityProperty> modifyProperties) {
			IQueryable<FunctionFunction> source = context.Data.FunctionFunction;
			if (modifyProperties.Contains(EntityProperty.categoryRef)) {
				source = source.Include(o => o.categoryRef);
			}
			if (modifyProperties.Contains(EntityProperty.returnsRef)) {
				source = source.Include(o => o.returnsRef);
			}
			if (modifyProperties.Contains(EntityProperty.paramsRef) || modifyProperties.Contains(EntityProperty.paramsRefIds)) {
				source = source.Include(o => o.paramsRef);
			}
			return source;
		}
	}
}
