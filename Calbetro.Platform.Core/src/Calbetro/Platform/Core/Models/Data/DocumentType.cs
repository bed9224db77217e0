/*
 * Holds a document type that consists only of an id plus a back-reference to the documents using
 * it, with create, edit and lookup helpers over context.Data.DocumentType. Because the default
 * edit set is empty, a default Edit only confirms that the type exists and returns it unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
#region DocumentType
public static class DocumentTypeExtensions
{
    /// <summary>
    /// Runs the query through ExpandSet and returns an array.
    /// </summary>
    public static DocumentType[] Expand ( this IQueryable<DocumentType> source ) { return DocumentType.ExpandSet(source); }
}

[EfClass]
public class DocumentType
{
	// Свойства объекта
    public enum Property { id }
    /// <summary>
    /// The parameterless Create casts this to HashSet, so it must remain one.
    /// </summary>
    public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property> { Property.id };
    /// <summary>
    /// Empty, so no Set_ method runs on a default edit.
    /// </summary>
    public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property> {  };

	// Документ
    public string id {get;set;}

	/// <summary>
	/// JavaScriptSerializer skips this collection, so serializing a type does not pull in its
	/// documents.
	/// </summary>
	[ScriptIgnore]
    [EfRefProperty(false, true, "documentDocumentTypeBackRefIds", "documentDocumentTypeBack")]
    public virtual ICollection<DocumentDocument> documentDocumentTypeBackRef {get;set;}

    public DocumentType ()
    {
		// Starts empty so new instances can take documents without null checks.
		this.documentDocumentTypeBackRef = new HashSet<DocumentDocument>();
    }

	public static DocumentType Create(RequestContext context, DocumentType obj)
	{
		return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
	}

	public static DocumentType Create(RequestContext context, DocumentType obj, HashSet<Property> modifyProperties)
	{
            // Copies obj's id onto itself, so the caller-supplied id is kept.
            if (modifyProperties.Contains(Property.id))
            {
                Set_id(context, obj, obj, true);
            }

		obj = context.Data.DocumentType.Add(obj);

		return obj;
	}

	public static DocumentType Edit(RequestContext context, string id, DocumentType obj)
	{
		return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
	}

	public static DocumentType Edit(RequestContext context, string id, DocumentType obj, HashSet<Property> modifyProperties)
	{
		// Throws ObjectNotFoundException when the type is absent; a duplicate id makes
		// SingleOrDefault throw.
		var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
		if (target == null)
			throw new ObjectNotFoundException(context, id.ToQName());
		return target;
	}

    public static void Set_id(RequestContext context, DocumentType target, DocumentType source, bool create)
	{
		target.id = source.id;
	}

	public static DocumentType Find(RequestContext context, string id)
	{
		return context.Data.DocumentType.FirstOrDefault(o => o.id == id);
	}

	public static DocumentType ExpandedFind(RequestContext context, string id)
	{
		var set = context.Data.DocumentType;
		// Loads matching rows into an array, then throws if more than one shares the id.
		return set.Where(o => o.id == id).Expand().SingleOrDefault();
	}

	public static DocumentType[] ExpandSet(RequestContext context)
	{
		var set = context.Data.DocumentType;
		return ExpandSet(set);
	}

	public static DocumentType[] ExpandSet(IQueryable<DocumentType> source)
	{
		return ExpandUnownedMultivalueProperties(source);
	}

	private static DocumentType[] ExpandUnownedMultivalueProperties(IQueryable<DocumentType> source)
	{
		var array = source.ToArray();
		return array;
	}

	private static IQueryable<DocumentType> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
	{
		var result = context.Data.DocumentType;
		return result;
	}
}
#endregion
}
