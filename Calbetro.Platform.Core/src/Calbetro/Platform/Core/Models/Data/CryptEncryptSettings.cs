/*
 * Defines the CryptEncryptSettings entity, which holds key and iv strings and names a
 * CryptAlgorithm both by the algorithm string and by the algorithmRef navigation, with static
 * create, edit and load helpers over the RequestContext's Data set. Create and Edit run a Set_
 * method for each property in the given set. The short forms pass the defaults, which leave out
 * algorithmRef, and the edit defaults also leave out id. Edit first loads the stored row through
 * ExpandedSetForEdit, then copies values from the incoming object onto that row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
public static class CryptEncryptSettingsExtensions
{
	public static CryptEncryptSettings[] Expand(this IQueryable<CryptEncryptSettings> source)
	{
		return CryptEncryptSettings.ExpandSet(source);
	}
}


[EfClass]
public class CryptEncryptSettings 
{




	/// <summary>
	/// Идентификатор объекта
	/// </summary>
	public string id { get; set; }







	public string key { get; set; }







	public string iv { get; set; }







	[EfIdProperty (false, false, "algorithmRef", "algorithm")]
	public string algorithm { get; set; }







	[EfRefProperty (false, false, "algorithm", "algorithm")]
	public virtual CryptAlgorithm algorithmRef { get; set; }

	public enum EntityProperty
	{
		id,
		key,
		iv,
		algorithm,
		algorithmRef,
	}

	/// <summary>
	/// Because algorithmRef is missing from both defaults, the short forms never call
	/// Set_algorithmRef. Create passes the incoming reference to Add as it is, and Edit changes
	/// only the algorithm string. Create and Edit cast these fields to HashSet with as, so they
	/// must stay HashSets.
	/// </summary>
	public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id, EntityProperty.key, EntityProperty.iv, EntityProperty.algorithm };
	public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.key, EntityProperty.iv, EntityProperty.algorithm };

	public static CryptEncryptSettings Create(RequestContext context, CryptEncryptSettings obj)
	{
		return Create(context, obj, DefaultCreationProperties as HashSet<EntityProperty>);
	}
	
	public static CryptEncryptSettings Create(RequestContext context, CryptEncryptSettings obj, HashSet<EntityProperty> modifyProperties)
	{
		// Target and source are the same object here, so the plain setters keep the given values.
		// Only Set_algorithmRef can change obj, by swapping its reference for the stored
		// CryptAlgorithm.
		if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
		if (modifyProperties.Contains(EntityProperty.key)) Set_key(context, obj, obj, true);
		if (modifyProperties.Contains(EntityProperty.iv)) Set_iv(context, obj, obj, true);
		if (modifyProperties.Contains(EntityProperty.algorithm)) Set_algorithm(context, obj, obj, true);
		if (modifyProperties.Contains(EntityProperty.algorithmRef)) Set_algorithmRef(context, obj, obj, true);
		obj = context.Data.CryptEncryptSettings.Add(obj);
		return obj;
	}

	public static CryptEncryptSettings Edit(RequestContext context, string id, CryptEncryptSettings obj)
	{
		 return Edit (context, id, obj, DefaultEditProperties as HashSet<EntityProperty>);
	}
	
	public static CryptEncryptSettings Edit(RequestContext context, string id, CryptEncryptSettings obj, HashSet<EntityProperty> modifyProperties)
	{
		var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(m => m.id == id);
		if (target == null)
			throw new ObjectNotFoundException(id.ToQName());

		// Leaving id out of this chain keeps the stored row's id fixed, even when
		// EntityProperty.id is passed in modifyProperties.
		if (modifyProperties.Contains(EntityProperty.key)) Set_key(context, target, obj, false);
		if (modifyProperties.Contains(EntityProperty.iv)) Set_iv(context, target, obj, false);
		if (modifyProperties.Contains(EntityProperty.algorithm)) Set_algorithm(context, target, obj, false);
		if (modifyProperties.Contains(EntityProperty.algorithmRef)) Set_algorithmRef(context, target, obj, false);

		return target;
	}


	public static void Set_id(RequestContext context, CryptEncryptSettings target, CryptEncryptSettings source, bool create)
	{
		 target.id = source.id;
  	}

	public static void Set_key(RequestContext context, CryptEncryptSettings target, CryptEncryptSettings source, bool create)
	{
		 target.key = source.key;
  	}

	public static void Set_iv(RequestContext context, CryptEncryptSettings target, CryptEncryptSettings source, bool create)
	{
		 target.iv = source.iv;
  	}

	public static void Set_algorithm(RequestContext context, CryptEncryptSettings target, CryptEncryptSettings source, bool create)
	{
		 target.algorithm = source.algorithm;
  	}

	public static void Set_algorithmRef(RequestContext context, CryptEncryptSettings target, CryptEncryptSettings source, bool create)
	{
		{
  			// Only the id of the incoming reference is used. For an algorithmRef with id "A1", the
  			// CryptAlgorithm with that id is fetched from Data and assigned. A null reference
  			// clears the link, and an id with no stored row also gives null.
  			target.algorithmRef = source.algorithmRef == null ? null : context.Data.CryptAlgorithm.FirstOrDefault(o => o.id == source.algorithmRef.id);
  		}
 	}



	public static CryptEncryptSettings Find(RequestContext context, string id)
	{
		return context.Data.CryptEncryptSettings.FirstOrDefault(o => o.id == id);
	}
	
	public static CryptEncryptSettings ExpandedFind(RequestContext context, string id)
	{
		return ExpandSet(context.Data.CryptEncryptSettings.Where(o => o.id == id)).SingleOrDefault();
	}
	
	public static CryptEncryptSettings[] ExpandSet(RequestContext context)
	{
		return ExpandSet(context.Data.CryptEncryptSettings);
	}

	public static CryptEncryptSettings[] ExpandSet(IQueryable<CryptEncryptSettings> source)
	{
		return ExpandUnownedMultivalueProperties (source);
	}

	
	
	private static CryptEncryptSettings[] ExpandUnownedMultivalueProperties(IQueryable<CryptEncryptSettings> source)
	{
		var q1 = source.ToArray();

		return q1;
	} 

	
	
	private static IQueryable<CryptEncryptSettings> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
	{
		IQueryable<CryptEncryptSettings> q = context.Data.CryptEncryptSettings;
		// The current algorithmRef is loaded with the row only when it is about to be reassigned,
		// so other edits load the row alone.
		if (modifyProperties.Contains(EntityProperty.algorithmRef)) q = q.Include(o => o.algorithmRef);
		return q;
	}
}
}
