/*
 * Defines a stored name/value parameter with a back-reference collection to UseropUserOperation,
 * plus static helpers that create, edit and look it up through context.Data. Create and Edit take
 * a set of EntityProperty values and run the matching Set_ copier for each one. The one-argument
 * overloads use the static default sets. Create stages the object with Add, and Edit loads the
 * stored row and copies the chosen fields onto it. Reads go through ExpandSet, which runs the
 * query into an array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
	#region extensions

	// Коллекции можно получить через поля:
	//		UseropUserOperationParam.useropUserOperationActionParamBackRef
	//
	public static class UseropUserOperationParamExtensions
	{
		public static UseropUserOperationParam[] Expand (this IQueryable<UseropUserOperationParam> source)
		{
			return UseropUserOperationParam.ExpandSet (source);
		}
	}

	#endregion

	// Warning 612, raised for members marked Obsolete without a message, is silenced for this
	// class and restored after it.
	[EfClass]
	#pragma warning disable 612
	public class UseropUserOperationParam
	{
		/// <summary>
		/// The one-argument Create and Edit overloads cast these to HashSet, which works because
		/// the static constructor assigns HashSet instances. Being static, the sets are shared by
		/// every call.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties;
		public static IEnumerable<EntityProperty> DefaultEditProperties;
		
		public enum EntityProperty
		{
			id,
			paramName,
			paramValue,
		}
		
		static UseropUserOperationParam ()
		{
			DefaultCreationProperties = new HashSet<EntityProperty> ()
			{
				EntityProperty.id,
				EntityProperty.paramName,
				EntityProperty.paramValue,
			};
			
			// id is left out, so a default Edit never rewrites the key.
			DefaultEditProperties = new HashSet<EntityProperty> ()
			{
				EntityProperty.paramName,
				EntityProperty.paramValue,
			};
		}

		/// <summary>
		/// A new instance starts with an empty collection rather than null.
		/// </summary>
		public UseropUserOperationParam ()
		{
			useropUserOperationActionParamBackRef = new HashSet<UseropUserOperation> ();
		}
		
		public string id
		{
			get;
			set;
		}
		
		public string paramName
		{
			get;
			set;
		}
		
		public string paramValue
		{
			get;
			set;
		}
		
		[EfRefProperty(false, true, "useropUserOperationActionParamBackRefIds", "useropUserOperationActionParamBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<UseropUserOperation> useropUserOperationActionParamBackRef { get; set; }
		
		#region

		public static UseropUserOperationParam Create (RequestContext context, UseropUserOperationParam obj)
		{
			return Create (context, obj, (HashSet<EntityProperty>) DefaultCreationProperties);
		}
		
		public static UseropUserOperationParam Create (RequestContext context, UseropUserOperationParam obj, HashSet<EntityProperty> modifyProperties)
		{
			// Clear property 'id' to allow automatic identity allocation in the database
			obj.id = null;

			if (modifyProperties.Contains (EntityProperty.paramName))
				Set_paramName (context, obj, obj, true);
			
			if (modifyProperties.Contains (EntityProperty.paramValue))
				Set_paramValue (context, obj, obj, true);

            // Clearing the back-references before Add keeps any UseropUserOperation objects that
            // arrived attached to obj from being added along with it.
            obj.useropUserOperationActionParamBackRef = null;
			obj = context.Data.UseropUserOperationParam.Add (obj);
			return obj;
		}
		
		#endregion

		#region

		public static UseropUserOperationParam Edit (RequestContext context, string id, UseropUserOperationParam obj)
		{
			return Edit (context, id, obj, (HashSet<EntityProperty>) DefaultEditProperties);
		}
		
		public static UseropUserOperationParam Edit (RequestContext context, string id, UseropUserOperationParam obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault returns null when nothing matches, which is handled below. It throws
			// if more than one row shares the id.
			var target = ExpandedSetForEdit (context, modifyProperties).SingleOrDefault (o => o.id == id);
			
			if (target == null)
				throw new ObjectNotFoundException (id.ToQName ());
			
			if (modifyProperties.Contains (EntityProperty.paramName))
				Set_paramName (context, target, obj, false);
			
			if (modifyProperties.Contains (EntityProperty.paramValue))
				Set_paramValue (context, target, obj, false);

			return target;
		}
		
		// id
		public static void Set_id (RequestContext context, UseropUserOperationParam target, UseropUserOperationParam source, bool create)
		{
			target.id = source.id;
		}

		// paramName
		public static void Set_paramName (RequestContext context, UseropUserOperationParam target, UseropUserOperationParam source, bool create)
		{
			target.paramName = source.paramName;
		}

		// paramValue
		public static void Set_paramValue (RequestContext context, UseropUserOperationParam target, UseropUserOperationParam source, bool create)
		{
			target.paramValue = source.paramValue;
		}
		
		#endregion

		#region

		/// <summary>
		/// Find takes the first match. ExpandedFind goes through ExpandSet and throws if the id
		/// matches more than one row.
		/// </summary>
		public static UseropUserOperationParam Find (RequestContext context, string id)
		{
			return context.Data.UseropUserOperationParam.FirstOrDefault (o => o.id == id);
		}

		public static UseropUserOperationParam ExpandedFind (RequestContext context, string id)
		{
			return ExpandSet (context.Data.UseropUserOperationParam.Where (o => o.id == id)).SingleOrDefault ();
		}

		public static UseropUserOperationParam[] ExpandSet (RequestContext context)
		{				
			return ExpandSet (context.Data.UseropUserOperationParam);
		}

		public static UseropUserOperationParam[] ExpandSet(IQueryable<UseropUserOperationParam> source)
		{
			return ExpandUnownedMultivalueProperties (source);
		}

		private static UseropUserOperationParam[] ExpandUnownedMultivalueProperties (IQueryable<UseropUserOperationParam> source)
		{
			// Running the query is the whole expansion here; nothing else is filled in.
			var sourceArray = source.ToArray ();
			return sourceArray;
		}
				
		private static IQueryable<UseropUserOperationParam> ExpandedSetForEdit (RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			// modifyProperties is not consulted, so the same unfiltered set is returned for every
			// edit.
			IQueryable<UseropUserOperationParam> source = context.Data.UseropUserOperationParam;
			return source;
		}
		
		#endregion
	}
	#pragma warning restore 612
}
