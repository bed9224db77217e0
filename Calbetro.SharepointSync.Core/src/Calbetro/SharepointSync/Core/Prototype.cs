/*
 * A fixed snapshot of a prototype: its id in client form, its last write date and its properties
 * converted to PropertyInfo. Both constructors do the same work; one uses the caller's
 * RequestContext, the other opens a system query context only for construction and disposes it.
 * GetOntology picks the ontology cache that matches the prototype's kind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core;

namespace Calbetro.SharepointSync.Core
{
	internal struct Prototype
	{
		private readonly string id;

		private readonly DateTime lastWriteDate;

		private readonly List<PropertyInfo> properties;

		public Prototype(RequestContext context, Logics.QName prototypeId)
		{
			id = prototypeId.ToClientString();
			lastWriteDate = context.Model.GetFact<DateTime>(prototypeId, PrototypeManager.Names.LastWriteDate);

			// Throws ArgumentOutOfRangeException when the id is neither a class nor a prototype
			// template.
			var ontology = GetOntology(context, prototypeId);
			properties = new List<PropertyInfo>(ontology.Properties.Count);

			foreach (var propertyInfo in ontology.Properties)
				properties.Add(propertyInfo.ToPropertyInfo(context));
		}

		public Prototype(Logics.QName prototypeId)
		{
			using (RequestContext context = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.None))
			{
				id = prototypeId.ToClientString();
				lastWriteDate = context.Model.GetFact<DateTime>(prototypeId, PrototypeManager.Names.LastWriteDate);

				var ontology = GetOntology(context, prototypeId);
				properties = new List<PropertyInfo>(ontology.Properties.Count);

				foreach (var propertyInfo in ontology.Properties)
					properties.Add(propertyInfo.ToPropertyInfo(context));
			}
		}

		public string Id
		{
			get { return id; }
		}

		public DateTime LastWriteDate
		{
			get { return lastWriteDate; }
		}

		public ICollection<PropertyInfo> Properties
		{
			// Each call wraps the same list in a new read-only view; a default-initialized
			// Prototype has no list and throws here.
			get { return properties.AsReadOnly(); }
		}

		static Platform.Core.CacheManager.Ontology GetOntology(RequestContext context, Logics.QName id)
		{
			// Class is checked first, so an id typed as both is read from the system ontology.
			if (context.Model.HasFact(id, Logics.Names.Common.A, PrototypeManager.Names.Class))
				return Application.Instance.OntologyCache.GetSystemOntology(context, id);
			
			if (context.Model.HasFact(id, Logics.Names.Common.A, PrototypeManager.Names.PrototypeTemplate))
				return Application.Instance.OntologyCache.GetUserOntology(context, id);
			
			throw new ArgumentOutOfRangeException();
		}
	}
}
