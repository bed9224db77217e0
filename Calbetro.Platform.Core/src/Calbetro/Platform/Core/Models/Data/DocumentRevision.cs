/*
 * Models a stored document revision and provides helpers that create, edit and look it up through
 * the request's data context. Create and Edit take a set of Property values, and each listed
 * property is copied by its Set_ method. Fields outside the enum, such as the file extension and
 * the URIs, are never copied by these helpers. Lookups either run one query or load rows into an
 * array through ExpandSet, which the Expand extension also calls. Every operation works on
 * context.Data.DocumentRevision, so the caller owns the context and the entities it returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
#region DocumentRevision
public static class DocumentRevisionExtensions
{
    /// <summary>
    /// Runs the query and returns its rows as an array by way of ExpandSet, so any filtering must
    /// be composed before this call.
    /// </summary>
    public static DocumentRevision[] Expand ( this IQueryable<DocumentRevision> source ) { return DocumentRevision.ExpandSet(source); }
}

[EfClass]
public class DocumentRevision
{
	// Свойства объекта
    public enum Property { id, creator, creationDate, revisionIndex, creatorRef }
    /// <summary>
    /// Declared as IEnumerable but built as a HashSet, which the parameterless Create depends on
    /// when it casts it; assigning a different collection type here would make that cast throw.
    /// </summary>
    public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property> { Property.id, Property.creationDate, Property.revisionIndex, Property.creator };
    /// <summary>
    /// Only revisionIndex changes on a default edit, so creator and creation date stay as first
    /// stored.
    /// </summary>
    public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property> { Property.revisionIndex };

	// Документ
    public string id {get;set;}

	// Создатель
    [EfIdProperty(false, false, @"creatorRef", @"creator")]
    public string creator {get;set;}

	// Дата создания
    public System.DateTime? creationDate {get;set;}

	/// Индекс ревизии
    public int revisionIndex {get;set;}

	// The extension of the revision's file, without the dot
    public string revisionExtension {get;set;}

	// The address of an external (link) revision
    public string externalUri {get;set;}

	// The address the revision is served at
    public string httpUri {get;set;}

	[EfRefProperty(false, false, "creator", "creator")]
    public virtual AccountAccount creatorRef {get;set;}

	/// <summary>
	/// JavaScriptSerializer skips this and the following DocumentDocument collection, so
	/// serializing a revision leaves them out.
	/// </summary>
	[ScriptIgnore]
    [EfRefProperty(false, true, "documentDocumentDraftRevisionBackRefIds", "documentDocumentDraftRevisionBack")]
    public virtual ICollection<DocumentDocument> documentDocumentDraftRevisionBackRef {get;set;}

	[ScriptIgnore]
    [EfRefProperty(false, true, "documentDocumentPublicRevisionsBackRefIds", "documentDocumentPublicRevisionsBack")]
    public virtual ICollection<DocumentDocument> documentDocumentPublicRevisionsBackRef {get;set;}

    /// <summary>
    /// Both back-reference collections start empty so new instances can be added to without null
    /// checks.
    /// </summary>
    public DocumentRevision ()
    {
		this.documentDocumentDraftRevisionBackRef = new HashSet<DocumentDocument>();
		this.documentDocumentPublicRevisionsBackRef = new HashSet<DocumentDocument>();
    }

	public static DocumentRevision Create(RequestContext context, DocumentRevision obj)
	{
		return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
	}

	public static DocumentRevision Create(RequestContext context, DocumentRevision obj, HashSet<Property> modifyProperties)
	{
                // The id is cleared even though the default set names id, so a caller-supplied id
                // never survives creation.
                obj.id = null;
            if (modifyProperties.Contains(Property.creator))
            {
                // Source and target are the same object here, so these plain Set_ calls leave
                // values as supplied; only creatorRef is actually replaced.
                Set_creator(context, obj, obj, true);
            }

            if (modifyProperties.Contains(Property.creationDate))
            {
                Set_creationDate(context, obj, obj, true);
            }

            if (modifyProperties.Contains(Property.revisionIndex))
            {
                Set_revisionIndex(context, obj, obj, true);
            }

            if (modifyProperties.Contains(Property.creatorRef))
            {
                // Swaps the supplied account for the one in the context with the same id, or null
                // if none matches.
                Set_creatorRef(context, obj, obj, true);
            }

		// Whatever Add returns is used in place of obj and handed back.
		obj = context.Data.DocumentRevision.Add(obj);

		return obj;
	}

	public static DocumentRevision Edit(RequestContext context, string id, DocumentRevision obj)
	{
		return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
	}

	public static DocumentRevision Edit(RequestContext context, string id, DocumentRevision obj, HashSet<Property> modifyProperties)
	{
		// SingleOrDefault yields null when no revision has this id, which becomes
		// ObjectNotFoundException; more than one match makes it throw instead.
		var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
		if (target == null)
			throw new ObjectNotFoundException(context, id.ToQName());




            // Values are copied from obj onto the found target; obj itself is never added to the
            // set.
            if (modifyProperties.Contains(Property.revisionIndex))
            {
                Set_revisionIndex(context, target, obj, false);
            }

		return target;
	}

    public static void Set_id(RequestContext context, DocumentRevision target, DocumentRevision source, bool create)
	{
		target.id = source.id;
	}

    public static void Set_creator(RequestContext context, DocumentRevision target, DocumentRevision source, bool create)
	{
		target.creator = source.creator;
	}

    public static void Set_creationDate(RequestContext context, DocumentRevision target, DocumentRevision source, bool create)
	{
		target.creationDate = source.creationDate;
	}

    public static void Set_revisionIndex(RequestContext context, DocumentRevision target, DocumentRevision source, bool create)
	{
		target.revisionIndex = source.revisionIndex;
	}

    public static void Set_creatorRef(RequestContext context, DocumentRevision target, DocumentRevision source, bool create)
	{
        // Example: a source creatorRef whose id is "a1" yields the AccountAccount with id "a1", or
        // null when there is none; only the id of the supplied object is read.
        target.creatorRef = source.creatorRef == null ? null : context.Data.AccountAccount.FirstOrDefault(o => o.id == source.creatorRef.id);
	}

	public static DocumentRevision Find(RequestContext context, string id)
	{
		// Returns the first match without loading others, whereas ExpandedFind throws on a
		// duplicate id.
		return context.Data.DocumentRevision.FirstOrDefault(o => o.id == id);
	}

	public static DocumentRevision ExpandedFind(RequestContext context, string id)
	{
		var set = context.Data.DocumentRevision;
		// Expand loads every matching row into an array before SingleOrDefault, so two rows
		// sharing this id throw.
		return set.Where(o => o.id == id).Expand().SingleOrDefault();
	}

	public static DocumentRevision[] ExpandSet(RequestContext context)
	{
		var set = context.Data.DocumentRevision;
		return ExpandSet(set);
	}

	public static DocumentRevision[] ExpandSet(IQueryable<DocumentRevision> source)
	{
		return ExpandUnownedMultivalueProperties(source);
	}

	private static DocumentRevision[] ExpandUnownedMultivalueProperties(IQueryable<DocumentRevision> source)
	{
		// ToArray executes the query; nothing beyond the rows themselves is loaded here.
		var array = source.ToArray();
		return array;
	}

	private static IQueryable<DocumentRevision> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
	{
		// Returns the whole set unfiltered; modifyProperties has no effect on it.
		var result = context.Data.DocumentRevision;
		return result;
	}
}
#endregion
}
