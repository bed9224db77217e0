/*
 * A property definition that moves between a string-keyed dictionary and typed fields. The
 * dictionary constructor reads each value under its camelCase key, and ToDictionary writes the
 * values back under the same keys, so most fields survive a round trip. Both list fields are
 * materialized with ToList when read, which decouples them from the source enumerables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;

namespace Calbetro.Tracker.DomainModel.Transfer
{
    public class ImportPropertyModel
    {
		/// <summary>
		/// The constructor reads this value from the id key, but ToDictionary has no id entry, so
		/// the written dictionary carries no id.
		/// </summary>
		public string Id { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public List<string> PropertyAttributes { get; set; }

        public List<Dictionary<string, object>> Variants { get; set; }

        public List<string> PropertyPrototypes { get; set; }

        public string Expression { get; set; }

        public string Type { get; set; }
        public string InstanceType { get; set; }

        public string TipForSourceCreation { get; set; }

        public string TipForTargetCreation { get; set; }

	    /// <summary>
	    /// Returns the PropertyAttributes and Variants lists by reference rather than as copies, so
	    /// a change made to them through the returned dictionary also shows up in this model.
	    /// </summary>
	    public Dictionary<string, object> ToDictionary()
	    {
		    return new Dictionary<string, object>
		        {
		            { "name", Name },
		            { "description", Description },
		            { "propertyAttributes", PropertyAttributes },
		            { "variants", Variants },
		            { "expression", Expression },
		            { "type", Type },
		            { "instanceType", InstanceType },
		            { "tipForSourceCreation", TipForSourceCreation },
		            { "tipForTargetCreation", TipForTargetCreation },
		        };
	    }

        public ImportPropertyModel()
        {
        }

        public ImportPropertyModel(IDictionary<string, object> data)
        {
			Id = data.GetValueOrDefault<string>("id");
            Name = data.GetValueOrDefault<string>("name");
            Description = data.GetValueOrDefault<string>("description");
            // ToList builds a new list from the enumerable that GetAsEnumerable returns for
            // propertyAttributes.
            PropertyAttributes = data.GetAsEnumerable<string>("propertyAttributes").ToList();
            // Each variant stays a raw string-keyed dictionary, and its keys are not interpreted
            // here.
            Variants = data.GetAsEnumerable<Dictionary<string, object>>("variants").ToList();
            Expression = data.GetValueOrDefault<string>("expression");
            Type = data.GetValueOrDefault<string>("type");
            InstanceType = data.GetValueOrDefault<string>("instanceType");
            TipForSourceCreation = data.GetValueOrDefault<string>("tipForSourceCreation");
            TipForTargetCreation = data.GetValueOrDefault<string>("tipForTargetCreation");
        }
    }
}
