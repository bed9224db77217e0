/*
 * Defines the Entity Framework model for a user-written query, stored in the RuleRule set, with
 * static helpers to create, edit, find and load it. Create and Edit apply only the properties
 * named in a HashSet of EntityProperty values, calling one Set_* method per property to copy
 * values from a source object onto a target; each has a default set. The userTypeRef and
 * parameterRef collections can be filled either from entity objects or from the parallel id
 * arrays, and both ways resolve each id against context.Data. ExpandSet works the other way,
 * filling the id arrays from the stored collections.
 */
#pragma warning disable 108,162
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Infrastructure;


using System.Linq.Expressions;
namespace Calbetro.Platform.Core.Models.Data
{
	///<summary>Запрос, написанный пользователем</summary>
	[EfClass]
	public class QueryUserQuery: RuleRule
	{	

		/// <summary>
		/// Every collection starts as an empty HashSet so the Set_* methods can call Clear and Add
		/// on a freshly built object.
		/// </summary>
		public QueryUserQuery()
		{
			accountPropertyValueQueryBackRef = new System.Collections.Generic.HashSet<AccountProperty>();
			datasetDataSetQueryBackRef = new System.Collections.Generic.HashSet<DatasetDataSet>();
			propertiesListItemValueQueryBackRef = new System.Collections.Generic.HashSet<PropertiesListItem>();
			prototypeQueryBackRef = new System.Collections.Generic.HashSet<Prototype>();
			userPropertyValueQueryBackRef = new System.Collections.Generic.HashSet<UserProperty>();
			queryAllQueriesListListBackRef = new System.Collections.Generic.HashSet<QueryAllQueriesList>();
			userTypeRef = new System.Collections.Generic.HashSet<Object>();
			parameterRef = new System.Collections.Generic.HashSet<QueryParameter>();
			
		}
	
			
		/// <summary>Имя</summary>
		public string name { get; set; }
			
		/// <summary>Системный объект</summary>
		public System.Nullable<bool> system { get; set; }
			
		/// <summary>Описание</summary>
		public string description { get; set; }
			
		/// <summary>Тип EF</summary>
		public string type { get; set; }
		

		///<summary>Используется в свойствах со значением типа "Учётная запись"</summary>
		[Newtonsoft.Json.JsonIgnoreAttribute]
		[System.Web.Script.Serialization.ScriptIgnore]
		[EfRefProperty(false, true, @"accountPropertyValueQueryBackRefIds", @"accountPropertyValueQueryBack")]
		public virtual System.Collections.Generic.ICollection<AccountProperty> accountPropertyValueQueryBackRef { get; set; }
		

		///<summary>Запрос для набора данных</summary>
		[Newtonsoft.Json.JsonIgnoreAttribute]
		[System.Web.Script.Serialization.ScriptIgnore]
		[EfRefProperty(false, true, @"datasetDataSetQueryBackRefIds", @"datasetDataSetQueryBack")]
		public virtual System.Collections.Generic.ICollection<DatasetDataSet> datasetDataSetQueryBackRef { get; set; }
		

		///<summary>Используется в свойствах со значением типа "Выпадающий список"</summary>
		[Newtonsoft.Json.JsonIgnoreAttribute]
		[System.Web.Script.Serialization.ScriptIgnore]
		[EfRefProperty(false, true, @"propertiesListItemValueQueryBackRefIds", @"propertiesListItemValueQueryBack")]
		public virtual System.Collections.Generic.ICollection<PropertiesListItem> propertiesListItemValueQueryBackRef { get; set; }
		

		///<summary>Значение дескриптора</summary>
		[Newtonsoft.Json.JsonIgnoreAttribute]
		[System.Web.Script.Serialization.ScriptIgnore]
		[EfRefProperty(false, true, @"prototypeQueryBackRefIds", @"prototypeQueryBack")]
		public virtual System.Collections.Generic.ICollection<Prototype> prototypeQueryBackRef { get; set; }
		

		///<summary>Используется в свойствах со значением типа "Пользователь"</summary>
		[Newtonsoft.Json.JsonIgnoreAttribute]
		[System.Web.Script.Serialization.ScriptIgnore]
		[EfRefProperty(false, true, @"userPropertyValueQueryBackRefIds", @"userPropertyValueQueryBack")]
		public virtual System.Collections.Generic.ICollection<UserProperty> userPropertyValueQueryBackRef { get; set; }
		

		///<summary>Список запросов</summary>
		[Newtonsoft.Json.JsonIgnoreAttribute]
		[System.Web.Script.Serialization.ScriptIgnore]
		[EfRefProperty(false, true, @"queryAllQueriesListListBackRefIds", @"queryAllQueriesListListBack")]
		public virtual System.Collections.Generic.ICollection<QueryAllQueriesList> queryAllQueriesListListBackRef { get; set; }
		

		///<summary>Пользовательский тип</summary>
		[EfRefProperty(false, false, @"userTypeRefIds", @"userType")]
		public virtual System.Collections.Generic.ICollection<Object> userTypeRef { get; set; }
		

		///<summary>Параметр</summary>
		[EfRefProperty(false, false, @"parameterRefIds", @"parameter")]
		public virtual System.Collections.Generic.ICollection<QueryParameter> parameterRef { get; set; }
		

		///<summary>Пользовательский тип</summary>
		[EfIdProperty(false, false, @"userTypeRef", @"userType")]
		public virtual System.String[] userTypeRefIds { get; set; }
		

		///<summary>Параметр</summary>
		[EfIdProperty(false, false, @"parameterRef", @"parameter")]
		public virtual System.String[] parameterRefIds { get; set; }
		
		/// <summary>
		/// Lists the properties Create and Edit can be asked to set; id, rule, filter, predicate
		/// and ruleObject belong to the RuleRule base class and are applied through its setters.
		/// </summary>
		public enum EntityProperty
		{ id
			,rule
			,filter
			,predicate
			,ruleObject
			,name
			,system
			,description
			,type
			,userTypeRef
			,userTypeRefIds
			,parameterRef
			,parameterRefIds
		}
			
		/// <summary>
		/// Names the id arrays but not userTypeRef or parameterRef, so by default a new object's
		/// references come from userTypeRefIds and parameterRefIds. The value is a HashSet even
		/// though the field is typed IEnumerable, and the cast in Create depends on that.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
			{ EntityProperty.id
				, EntityProperty.rule
				, EntityProperty.filter
				, EntityProperty.predicate
				, EntityProperty.ruleObject
				, EntityProperty.name
				, EntityProperty.system
				, EntityProperty.description
				, EntityProperty.type
				, EntityProperty.userTypeRefIds
				, EntityProperty.parameterRefIds
		 };
		 
		/// <summary>
		/// Leaves out id, so a default edit never changes the key; the object to edit is chosen by
		/// the id argument instead.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
			{ EntityProperty.rule
				, EntityProperty.filter
				, EntityProperty.predicate
				, EntityProperty.ruleObject
				, EntityProperty.name
				, EntityProperty.system
				, EntityProperty.description
				, EntityProperty.type
				, EntityProperty.userTypeRefIds
				, EntityProperty.parameterRefIds
		 };
				
			
		
		///<summary>Создает и возвращает новый объект в базе данных со свойствами по умолчанию: id, rule, filter, predicate, ruleObject, name, system, description, type, userTypeRefIds, parameterRefIds</summary>
		public static QueryUserQuery Create(RequestContext context, QueryUserQuery obj)
		{
		   // The cast only succeeds while the field still holds a HashSet; any other IEnumerable
		   // assigned to it would make this throw InvalidCastException.
		   return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);	
		}
			
				
		///<summary>Создает и возвращает новый объект в базе данных со свойствами modifyProperties</summary>
		public static QueryUserQuery Create(RequestContext context, QueryUserQuery obj, HashSet<EntityProperty> modifyProperties)
		{   
			
			// On create, target and source are the same obj with create set to true, so each
			// setter copies a value onto itself. For the reference setters this still matters,
			// because they rebuild the collection from entities looked up in context.Data.
			if (modifyProperties.Contains(EntityProperty.id)){
				 RuleRule.Set_id(context, obj, obj, true);				
			}
			
			if (modifyProperties.Contains(EntityProperty.rule)){
				 RuleRule.Set_rule(context, obj, obj, true);				
			}
			
			if (modifyProperties.Contains(EntityProperty.filter)){
				 RuleRule.Set_filter(context, obj, obj, true);				
			}
			
			if (modifyProperties.Contains(EntityProperty.predicate)){
				 RuleRule.Set_predicate(context, obj, obj, true);				
			}
			
			if (modifyProperties.Contains(EntityProperty.ruleObject)){
				 RuleRule.Set_ruleObject(context, obj, obj, true);				
			}   
			// Clears the base class back-reference collections before Add, so the new object goes
			// in without any back-reference items the caller's object carried.
			obj.exportTemplateFileTemplateFileExportNameRuleBackRef = null;
			obj.ruleAllRulesListListBackRef = null;
			if (modifyProperties.Contains(EntityProperty.name)){
				 Set_name(context, obj, obj, true);				
			}
			
			if (modifyProperties.Contains(EntityProperty.system)){
				 Set_system(context, obj, obj, true);				
			}
			
			if (modifyProperties.Contains(EntityProperty.description)){
				 Set_description(context, obj, obj, true);				
			}
			
			if (modifyProperties.Contains(EntityProperty.type)){
				 Set_type(context, obj, obj, true);				
			}   
			// Clears this class's back-reference collections before Add, for the same reason as
			// the base class ones above.
			obj.accountPropertyValueQueryBackRef = null;
			obj.datasetDataSetQueryBackRef = null;
			obj.propertiesListItemValueQueryBackRef = null;
			obj.prototypeQueryBackRef = null;
			obj.userPropertyValueQueryBackRef = null;
			obj.queryAllQueriesListListBackRef = null; 
			// If both userTypeRef and userTypeRefIds are requested, the Ids setter runs second and
			// its result wins, because both clear and refill the same userTypeRef collection.
			if (modifyProperties.Contains(EntityProperty.userTypeRef)){
				 Set_userTypeRef(context, obj, obj, true);	   			   
			}

			if (modifyProperties.Contains(EntityProperty.userTypeRefIds)){
				 Set_userTypeRefIds(context, obj, obj, true);				
			}
            if (modifyProperties.Contains(EntityProperty.parameterRef)){
				 Set_parameterRef(context, obj, obj, true);	   			   
			}

			if (modifyProperties.Contains(EntityProperty.parameterRefIds)){
				 Set_parameterRefIds(context, obj, obj, true);				
			}
                           

            // The object is added to the RuleRule set and the returned entity is cast back to
            // QueryUserQuery.
            obj = (QueryUserQuery)context.Data.RuleRule.Add(obj); 
			return obj;       
		}
				
		
		///<summary>Изменяет свойства объекта с id и возвращает обновленный объект со свойствами по умолчанию: rule, filter, predicate, ruleObject, name, system, description, type, userTypeRefIds, parameterRefIds</summary>	
		public static QueryUserQuery Edit(RequestContext context, string id, QueryUserQuery obj)
		{
		   return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);	
		}
			
				
		///<summary>Изменяет свойства modifyProperties объекта с id и возвращает обновленный объект</summary>	
		public static QueryUserQuery Edit(RequestContext context, string id, QueryUserQuery obj, HashSet<EntityProperty> modifyProperties)
		{   
				
			// The entity is loaded with only the collections this edit will change (see
			// ExpandedSetForEdit), so Clear and Add work on loaded collections. SingleOrDefault
			// throws if more than one row has this id.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			// An unknown id ends the edit before any property is touched.
			if (target == null) throw new ObjectNotFoundException(id.ToQName());			
			// From here on, values are copied from obj onto the loaded target with create set to
			// false; obj itself is left unchanged.
			if (modifyProperties.Contains(EntityProperty.rule)){
				 RuleRule.Set_rule(context, target, obj, false);				
			}
			
			if (modifyProperties.Contains(EntityProperty.filter)){
				 RuleRule.Set_filter(context, target, obj, false);				
			}
			
			if (modifyProperties.Contains(EntityProperty.predicate)){
				 RuleRule.Set_predicate(context, target, obj, false);				
			}
			
			if (modifyProperties.Contains(EntityProperty.ruleObject)){
				 RuleRule.Set_ruleObject(context, target, obj, false);				
			}
			
			if (modifyProperties.Contains(EntityProperty.name)){
				 Set_name(context, target, obj, false);				
			}
			
			if (modifyProperties.Contains(EntityProperty.system)){
				 Set_system(context, target, obj, false);				
			}
			
			if (modifyProperties.Contains(EntityProperty.description)){
				 Set_description(context, target, obj, false);				
			}
			
			if (modifyProperties.Contains(EntityProperty.type)){
				 Set_type(context, target, obj, false);				
			} 
			if (modifyProperties.Contains(EntityProperty.userTypeRef)){
				 Set_userTypeRef(context, target, obj, false);	   			   
			}

			if (modifyProperties.Contains(EntityProperty.userTypeRefIds)){
				 Set_userTypeRefIds(context, target, obj, false);				
			}
            if (modifyProperties.Contains(EntityProperty.parameterRef)){
				 Set_parameterRef(context, target, obj, false);	   			   
			}

			if (modifyProperties.Contains(EntityProperty.parameterRefIds)){
				 Set_parameterRefIds(context, target, obj, false);				
			}
                        
			// The returned target is the loaded entity; its userTypeRefIds and parameterRefIds are
			// not recomputed here, and ExpandSet is what fills them.
			return target;  
		}
		
				
		///<summary>Инициализирует свойство "Имя" объекта</summary>
		public static void Set_name(RequestContext context, QueryUserQuery target, QueryUserQuery source, bool create)
		{			
			// The scalar setters ignore context and create and copy even null, so an edit that
			// includes name but sends a null name clears it on the target.
			target.name = source.name;
		}
		
				
		///<summary>Инициализирует свойство "Системный объект" объекта</summary>
		public static void Set_system(RequestContext context, QueryUserQuery target, QueryUserQuery source, bool create)
		{			
			// The value is a nullable bool, so null is copied as null rather than turned into
			// false.
			target.system = source.system;
		}
		
				
		///<summary>Инициализирует свойство "Описание" объекта</summary>
		public static void Set_description(RequestContext context, QueryUserQuery target, QueryUserQuery source, bool create)
		{			
			target.description = source.description;
		}
		
				
		///<summary>Инициализирует свойство "Тип EF" объекта</summary>
		public static void Set_type(RequestContext context, QueryUserQuery target, QueryUserQuery source, bool create)
		{			
			// Like the other scalar setters, this copies the string exactly as given.
			target.type = source.type;
		}
		
				
		///<summary>Инициализирует свойство "Пользовательский тип" объекта</summary>
		public static void Set_userTypeRef(RequestContext context, QueryUserQuery target, QueryUserQuery source, bool create)
		{			
			// A null userTypeRef on source counts as empty, as in Set_userTypeRefIds.
			var userTypeRefIds = source.userTypeRef != null? source.userTypeRef.Select(o => o.id).ToArray(): new string[0];			
            // The ids are copied into an array before Clear, so when source and target are the
            // same object, as in Create, clearing does not empty the collection being read.
            // Example: if source holds objects with ids "a" and "b", the array is ["a","b"], the
            // collection is cleared, and then each id is looked up and added.
            target.userTypeRef.Clear();
			foreach (var userTypeRefId in userTypeRefIds)
			{
				// Each id is looked up in context.Data.Object; when no row matches, FirstOrDefault
				// gives null and that null is what gets added.
				target.userTypeRef.Add(context.Data.Object.Where(o => o.id == userTypeRefId).FirstOrDefault());
            }
        } 
				
		///<summary>Инициализирует свойство "Параметр" объекта</summary>
		public static void Set_parameterRef(RequestContext context, QueryUserQuery target, QueryUserQuery source, bool create)
		{			
			// A null parameterRef on source counts as empty.
			var parameterRefIds = source.parameterRef != null? source.parameterRef.Select(o => o.id).ToArray(): new string[0];			
            // Works like Set_userTypeRef: the ids are taken into an array before the shared
            // collection is cleared, and each one is then resolved against
            // context.Data.QueryParameter.
            target.parameterRef.Clear();
			foreach (var parameterRefId in parameterRefIds)
			{
				// An id with no matching QueryParameter adds null to the collection.
				target.parameterRef.Add(context.Data.QueryParameter.Where(o => o.id == parameterRefId).FirstOrDefault());
            }
        } 
				
		///<summary>Инициализирует свойство "Пользовательский тип" объекта</summary>
		public static void Set_userTypeRefIds(RequestContext context, QueryUserQuery target, QueryUserQuery source, bool create)
		{			
			// A null id array counts as empty, so the collection is left empty. Example:
			// ["u1","u2"] clears the collection and adds the two Object rows with those ids, in
			// that order.
			var userTypeRefIds = source.userTypeRefIds ?? new string[] {};			
            target.userTypeRef.Clear();
			foreach (var userTypeRefId in userTypeRefIds)
			{
				target.userTypeRef.Add(context.Data.Object.Where(o => o.id == userTypeRefId).FirstOrDefault());
            }
        }
				
		///<summary>Инициализирует свойство "Параметр" объекта</summary>
		public static void Set_parameterRefIds(RequestContext context, QueryUserQuery target, QueryUserQuery source, bool create)
		{			
			// A null parameterRefIds counts as empty, so the target ends up with no parameters.
			var parameterRefIds = source.parameterRefIds ?? new string[] {};			
            target.parameterRef.Clear();
			foreach (var parameterRefId in parameterRefIds)
			{
				// Each id is resolved separately, so three ids mean three lookups; an unknown id
				// adds null.
				target.parameterRef.Add(context.Data.QueryParameter.Where(o => o.id == parameterRefId).FirstOrDefault());
            }
        }
		
				
		///<summary>Поиск элемента в SCOPE по id</summary>			
		public static QueryUserQuery Find(RequestContext context, string id)
		{
			// Gives null when no row matches, and it does not fill the id arrays; use ExpandedFind
			// when callers need userTypeRefIds and parameterRefIds.
			return context.Data.RuleRule.OfType<QueryUserQuery>().Where(o => o.id == id).FirstOrDefault();
		}

		
		///<summary>Поиск элемента в SCOPE по id с подгруженными множественными свойствами</summary>		
		public static QueryUserQuery ExpandedFind(RequestContext context, string id)
		{
			// The filtered query is fully expanded first, and SingleOrDefault on the resulting
			// array then gives null for no match and throws for more than one.
			return ExpandSet(context.Data.RuleRule.OfType<QueryUserQuery>().Where(o => o.id == id)).SingleOrDefault();
		}
		
		
		///<summary>Возвращает выборку SCOPE с подгруженными множественными свойствами</summary>
		public static QueryUserQuery[] ExpandSet(RequestContext context)
		{
			// Loads every QueryUserQuery in the set into memory, with its id arrays filled.
			return ExpandSet(context.Data.RuleRule.OfType<QueryUserQuery>());
		}

		
		///<summary>Возвращает выборку выражения source с подгруженными множественными свойствами</summary>
		public static QueryUserQuery[] ExpandSet(IQueryable<QueryUserQuery> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		private static QueryUserQuery[] ExpandUnownedMultivalueProperties(IQueryable<QueryUserQuery> source)
		{
			// The first query loads the entities themselves; a second query over the same source
			// collects their reference ids.
			var set = source.ToArray();
          	// Calculate values for properties with unowned collections
			var queryable = source			
				.Include(o => o.userTypeRef)
				.Include(o => o.parameterRef);
			// Projects each entity to its id and the ids of its related Object and QueryParameter
			// rows, keyed by entity id; ToDictionary throws if two rows share an id.
			var dict = queryable.Select(o => new {Id = o.id, userTypeRef = o.userTypeRef.Select(o1 => o1.id), parameterRef = o.parameterRef.Select(o1 => o1.id)}).ToDictionary(o => o.Id);
			foreach (var obj in set)
			{
				// Each entity from the first query is looked up by id among the projected rows
				// from the second; an id missing there throws KeyNotFoundException.
				var values = dict[obj.id];
				// Set values for properties with unowned collections
				obj.userTypeRefIds = values.userTypeRef.ToArray();
				obj.parameterRefIds = values.parameterRef.ToArray();				
			}
            // The returned entities carry userTypeRefIds and parameterRefIds filled from the
            // database.
            return set;

		}
		private static IQueryable<QueryUserQuery> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<QueryUserQuery> expandedSet = context.Data.RuleRule.OfType<QueryUserQuery>();
			// The userTypeRef collection is included only when the edit will clear and refill it,
			// whether from objects or from ids.
			if (modifyProperties.Contains(EntityProperty.userTypeRef) || modifyProperties.Contains(EntityProperty.userTypeRefIds))
			{
				expandedSet = expandedSet.Include(o => o.userTypeRef);				
			}
			
			// The parameterRef collection is likewise included only when parameterRef or
			// parameterRefIds is being edited.
			if (modifyProperties.Contains(EntityProperty.parameterRef) || modifyProperties.Contains(EntityProperty.parameterRefIds))
			{
				expandedSet = expandedSet.Include(o => o.parameterRef);				
			}
           // The query is returned without running; Edit runs it by calling SingleOrDefault with
           // the id filter.
           return expandedSet;
		}
	}	
}
