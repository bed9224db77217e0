using System.Collections.Generic;
using System.Linq;
using Calbetro.Data.Entity;
using Calbetro.Logics;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Platform.Core
{
    public struct PrototypeProperty
    {
        public PrototypeProperty(QName id, PropertyDataType dataType, bool isSystem, bool isCalculated, bool isReadonly, bool isMultivalue)
            : this()
        {
            Id = id;
            DataType = dataType;
            IsSystem = isSystem;
            IsCalculated = isCalculated;
            IsReadonly = isReadonly;
            IsMultivalue = isMultivalue;
        }

        public QName Id;
        public PropertyDataType DataType;
        public bool IsSystem;
        public bool IsCalculated;
        public bool IsReadonly;
        public bool IsMultivalue;

        public override string ToString()
        {
            return $"Id: {Id.ToClientString()}, DataType: {DataType}, IsSystem: {IsSystem}, IsCalculated: {IsCalculated}, IsReadonly: {IsReadonly}, IsMultivalue: {IsMultivalue}";
        }
    }

    public class PrototypePropertiesHelper
    {
        /// <summary>
        /// Returns the template's own custom properties plus the properties of its class, with
        /// duplicates removed.
        /// </summary>
        public static HashSet<QName> GetPropertyIds(RequestContext context, QName prototypeId)
        {
            var props = context.Model.GetFacts(prototypeId, Names.Prototype.CustomProperty);
            QName prototypeClass = context.Model.GetFact(prototypeId, Names.Prototype.PrototypeClass);
            if (prototypeClass != null)
                props = props.Union(context.Model.GetFacts(prototypeClass, Names.Property.PropertyObject));
            var result = new HashSet<QName>(props);
            return result;
        }

        /// <summary>
        /// Builds one entry per property of the template and its class, reading the data type and
        /// flags.
        /// </summary>
        public static Dictionary<QName, PrototypeProperty> GetProperties(RequestContext context, QName prototypeId)
        {
            var props = context.Model.GetFacts(prototypeId, Names.Prototype.CustomProperty);
            QName prototypeClass = context.Model.GetFact(prototypeId, Names.Prototype.PrototypeClass);
            if (prototypeClass != null)
                props = props.Union(context.Model.GetFacts(prototypeClass, Names.Property.PropertyObject));
            var result = new Dictionary<QName, PrototypeProperty>();
            foreach (var prop in props)
            {
                // Every property needs a display type fact; one without it makes GetFact return
                // null and this line throw.
                var dataType = EleganceHelper.GetPropertyDataType(context.Model.GetFact(prop, Names.Property.PropertyTypeDisplay).LocalName);
                var instance = new PrototypeProperty(
                    prop,
                    dataType,
                    context.Axioms.HasFact(prop, InstanceEditor.Names.IsSystem, Literals.True),
                    context.Axioms.HasFact(prop, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeCalculated),
                    context.Axioms.HasFact(prop, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeReadOnly),
                    context.Axioms.HasFact(prop, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeMultiValue)
                );
                result.Add(prop, instance);
            }
            return result;
        }
    }
}
