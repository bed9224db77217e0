/*
 * Transfer form of a property definition, moved between this object and string-keyed dictionaries.
 * The constructor fills every field except PropertyPrototypes from camelCase keys through the
 * Calbetro.Common helpers; ToDictionary writes most of those fields back under the same keys.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;

namespace Calbetro.Tracker.DomainModel.Transfer
{
    public class ImportPropertyModel
    {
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
        /// Writes nine entries; Id and PropertyPrototypes get no key here, so a dictionary from
        /// this method carries neither. List fields go in by reference, so later changes to this
        /// object's lists show through the dictionary.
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
                    { "tipForTargetCreation", TipForTargetCreation }
                };
        }

        public ImportPropertyModel()
        {
        }

        /// <summary>
        /// Keys are read one by one; the two list fields go through ToList, so the model holds new
        /// List instances rather than the source sequences.
        /// </summary>
        public ImportPropertyModel(IDictionary<string, object> data)
        {
            Id = data.GetValueOrDefault<string>("id");
            Name = data.GetValueOrDefault<string>("name");
            Description = data.GetValueOrDefault<string>("description");
            PropertyAttributes = data.GetAsEnumerable<string>("propertyAttributes").ToList();
            Variants = data.GetAsEnumerable<Dictionary<string, object>>("variants").ToList();
            Expression = data.GetValueOrDefault<string>("expression");
            Type = data.GetValueOrDefault<string>("type");
            InstanceType = data.GetValueOrDefault<string>("instanceType");
            TipForSourceCreation = data.GetValueOrDefault<string>("tipForSourceCreation");
            TipForTargetCreation = data.GetValueOrDefault<string>("tipForTargetCreation");
        }
    }
}
