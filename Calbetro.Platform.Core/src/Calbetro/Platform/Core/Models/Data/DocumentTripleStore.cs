/*
 * Stores per-document JSON strings for a triple store and provides create, edit and lookup helpers
 * over context.Data.DocumentTripleStore. Both default property sets cover the two JSON fields.
 * Creation also keeps the id, so a store is keyed by whatever id the caller provides. Edit finds
 * the existing row by id and copies the chosen fields from the supplied object onto it. Lookups
 * either query once or load rows into an array through ExpandSet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
#region DocumentTripleStore
public static class DocumentTripleStoreExtensions
{
    /// <summary>
    /// Executes the query through ExpandSet and returns the rows as an array.
    /// </summary>
    public static DocumentTripleStore[] Expand ( this IQueryable<DocumentTripleStore> source ) { return DocumentTripleStore.ExpandSet(source); }
}

[EfClass]
public class DocumentTripleStore
{
	// Свойства объекта
    public enum Property { id, tripleStoreDictionary, tripleStoreIndex }
    /// <summary>
    /// The parameterless Create casts this to HashSet, so it must stay a HashSet if reassigned.
    /// </summary>
    public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property> { Property.id, Property.tripleStoreDictionary, Property.tripleStoreIndex };
    public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property> { Property.tripleStoreDictionary, Property.tripleStoreIndex };

	// Документ
    public string id {get;set;}

	// Сериализованный в JSON словарь UID-ов объекта
    public string tripleStoreDictionary {get;set;}

	// Сериализованный в JSON индекс для триплетов объекта
    public string tripleStoreIndex {get;set;}

	public static DocumentTripleStore Create(RequestContext context, DocumentTripleStore obj)
	{
		return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
	}

	public static DocumentTripleStore Create(RequestContext context, DocumentTripleStore obj, HashSet<Property> modifyProperties)
	{
            // Each Set_ call here copies obj onto itself, so values stay as supplied; the checks
            // only matter when a caller passes its own property set.
            if (modifyProperties.Contains(Property.id))
            {
                Set_id(context, obj, obj, true);
            }

            if (modifyProperties.Contains(Property.tripleStoreDictionary))
            {
                Set_tripleStoreDictionary(context, obj, obj, true);
            }

            if (modifyProperties.Contains(Property.tripleStoreIndex))
            {
                Set_tripleStoreIndex(context, obj, obj, true);
            }

		// Unlike a revision, the id is not cleared, so the caller-supplied id is what gets added.
		obj = context.Data.DocumentTripleStore.Add(obj);

		return obj;
	}

	public static DocumentTripleStore Edit(RequestContext context, string id, DocumentTripleStore obj)
	{
		return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
	}

	public static DocumentTripleStore Edit(RequestContext context, string id, DocumentTripleStore obj, HashSet<Property> modifyProperties)
	{
		// No match raises ObjectNotFoundException; more than one row with this id makes
		// SingleOrDefault throw.
		var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
		if (target == null)
			throw new ObjectNotFoundException(context, id.ToQName());




            // Both strings are copied as given, with no check that they hold JSON, and a null in
            // obj overwrites the stored value.
            if (modifyProperties.Contains(Property.tripleStoreDictionary))
            {
                Set_tripleStoreDictionary(context, target, obj, false);
            }

            if (modifyProperties.Contains(Property.tripleStoreIndex))
            {
                Set_tripleStoreIndex(context, target, obj, false);
            }

		return target;
	}

    public static void Set_id(RequestContext context, DocumentTripleStore target, DocumentTripleStore source, bool create)
	{
		target.id = source.id;
	}

    public static void Set_tripleStoreDictionary(RequestContext context, DocumentTripleStore target, DocumentTripleStore source, bool create)
	{
		target.tripleStoreDictionary = source.tripleStoreDictionary;
	}

    public static void Set_tripleStoreIndex(RequestContext context, DocumentTripleStore target, DocumentTripleStore source, bool create)
	{
		target.tripleStoreIndex = source.tripleStoreIndex;
	}

	public static DocumentTripleStore Find(RequestContext context, string id)
	{
		// Returns the first match only; ExpandedFind throws on a duplicate id instead.
		return context.Data.DocumentTripleStore.FirstOrDefault(o => o.id == id);
	}

	public static DocumentTripleStore ExpandedFind(RequestContext context, string id)
	{
		var set = context.Data.DocumentTripleStore;
		// Loads every row with this id into an array before picking the single one.
		return set.Where(o => o.id == id).Expand().SingleOrDefault();
	}

	public static DocumentTripleStore[] ExpandSet(RequestContext context)
	{
		var set = context.Data.DocumentTripleStore;
		return ExpandSet(set);
	}

	public static DocumentTripleStore[] ExpandSet(IQueryable<DocumentTripleStore> source)
	{
		return ExpandUnownedMultivalueProperties(source);
	}

	private static DocumentTripleStore[] ExpandUnownedMultivalueProperties(IQueryable<DocumentTripleStore> source)
	{
		// ToArray runs the query; nothing else is loaded.
		var array = source.ToArray();
		return array;
	}

	private static IQueryable<DocumentTripleStore> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
	{
		// Returns the unfiltered set; the property set is ignored.
		var result = context.Data.DocumentTripleStore;
		return result;
	}
}
#endregion
}
