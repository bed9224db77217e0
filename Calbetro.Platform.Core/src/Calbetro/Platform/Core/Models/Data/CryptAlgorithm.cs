/*
 * Defines the CryptAlgorithm entity, keyed only by a string id, together with static helpers that
 * create, edit, look up and load it through the RequestContext's Data set. Create and Edit each
 * have a short form that passes the default property set to the full form, and the full form
 * decides for each property whether its Set_ method runs. Expand, ExpandSet and ExpandedFind all
 * end in ExpandUnownedMultivalueProperties, which runs the query into an array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Web.Script.Serialization;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
public static class CryptAlgorithmExtensions
{
	public static CryptAlgorithm[] Expand(this IQueryable<CryptAlgorithm> source)
	{
		return CryptAlgorithm.ExpandSet(source);
	}
}


[EfClass]
public class CryptAlgorithm 
{
	public CryptAlgorithm() 
	{
		cryptEncryptSettingsAlgorithmBackRef = new HashSet<CryptEncryptSettings>();
	}




	/// <summary>
	/// Идентификатор объекта
	/// </summary>
	public string id { get; set; }







	/// <summary>
	/// Both serializers skip this back-reference, so serializing an algorithm does not walk into
	/// its settings, whose algorithmRef leads back to the algorithm.
	/// </summary>
	[JsonIgnore]
	[EfRefProperty (false, true, "cryptEncryptSettingsAlgorithmBackRefIds", "cryptEncryptSettingsAlgorithmBack")]
	[ScriptIgnore]
	public virtual ICollection<CryptEncryptSettings> cryptEncryptSettingsAlgorithmBackRef { get; set; }

	public enum EntityProperty
	{
		id,
	}

	/// <summary>
	/// Create and Edit cast these fields to HashSet with as. If either field held another
	/// collection type, the cast would give null and the Contains calls would throw
	/// NullReferenceException.
	/// </summary>
	public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id };
	public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>();

	public static CryptAlgorithm Create(RequestContext context, CryptAlgorithm obj)
	{
		return Create(context, obj, DefaultCreationProperties as HashSet<EntityProperty>);
	}
	
	public static CryptAlgorithm Create(RequestContext context, CryptAlgorithm obj, HashSet<EntityProperty> modifyProperties)
	{
		if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
		// Clearing the back-reference before Add means that settings objects the caller placed in
		// it are not handed to Add together with the new algorithm.
		obj.cryptEncryptSettingsAlgorithmBackRef = null; 
		obj = context.Data.CryptAlgorithm.Add(obj);
		return obj;
	}

	public static CryptAlgorithm Edit(RequestContext context, string id, CryptAlgorithm obj)
	{
		 return Edit (context, id, obj, DefaultEditProperties as HashSet<EntityProperty>);
	}
	
	public static CryptAlgorithm Edit(RequestContext context, string id, CryptAlgorithm obj, HashSet<EntityProperty> modifyProperties)
	{
		// SingleOrDefault yields null when no row has this id, and that null becomes
		// ObjectNotFoundException. If more than one row matches, SingleOrDefault throws
		// InvalidOperationException instead.
		var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(m => m.id == id);
		if (target == null)
			throw new ObjectNotFoundException(id.ToQName());


		return target;
	}


	public static void Set_id(RequestContext context, CryptAlgorithm target, CryptAlgorithm source, bool create)
	{
		 target.id = source.id;
  	}

	public static CryptAlgorithm Find(RequestContext context, string id)
	{
		return context.Data.CryptAlgorithm.FirstOrDefault(o => o.id == id);
	}
	
	public static CryptAlgorithm ExpandedFind(RequestContext context, string id)
	{
		return ExpandSet(context.Data.CryptAlgorithm.Where(o => o.id == id)).SingleOrDefault();
	}
	
	public static CryptAlgorithm[] ExpandSet(RequestContext context)
	{
		return ExpandSet(context.Data.CryptAlgorithm);
	}

	public static CryptAlgorithm[] ExpandSet(IQueryable<CryptAlgorithm> source)
	{
		return ExpandUnownedMultivalueProperties (source);
	}

	
	
	private static CryptAlgorithm[] ExpandUnownedMultivalueProperties(IQueryable<CryptAlgorithm> source)
	{
		var q1 = source.ToArray();

		return q1;
	} 

	
	
	private static IQueryable<CryptAlgorithm> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
	{
		IQueryable<CryptAlgorithm> q = context.Data.CryptAlgorithm;

		return q;
	}
}
}
