/*
 * Reads property definitions out of the model. For one prototype, the property set is its own
 * CustomProperty facts together with the PropertyObject facts of its PrototypeClass, when it has
 * one. GetAllProperties instead takes every subject that has a PropertyTypeDisplay statement.
 * Either set goes to ReadProperties, which builds one PrototypeProperty per id from its display
 * type and attribute facts. GetPropertyValue and GetHyperlink are separate lookups that pass
 * through to the ontology cache, the serializer and the property formatter.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Data.Entity;
using Calbetro.Logics;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// A mutable struct, so a value read from the result dictionary is a copy; changing its fields
    /// does not change the entry.
    /// </summary>
    public struct PrototypeProperty
    {
        /// <summary>
        /// Calling this() assigns every field first, which lets the constructor leave DataFormat
        /// for ReadProperties to set afterwards.
        /// </summary>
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
        /// <summary>
        /// The date format the property declares (Undefined when it declares none).
        /// </summary>
        public DataFormat DataFormat;

        /// <summary>
        /// DataFormat is not included in this text.
        /// </summary>
        public override string ToString()
        {
            return $"Id: {Id.ToClientString()}, DataType: {DataType}, IsSystem: {IsSystem}, IsCalculated: {IsCalculated}, IsReadonly: {IsReadonly}, IsMultivalue: {IsMultivalue}";
        }
    }

    public class PrototypePropertiesHelper
    {
        public static HashSet<QName> GetPropertyIds(RequestContext context, QName prototypeId)
        {
            var props = context.Model.GetFacts(prototypeId, Names.Prototype.CustomProperty);
            QName prototypeClass = context.Model.GetFact(prototypeId, Names.Prototype.PrototypeClass);
            if (prototypeClass != null)
                props = props.Union(context.Model.GetFacts(prototypeClass, Names.Property.PropertyObject));
            var result = new HashSet<QName>(props);
            return result;
        }

        public static Dictionary<QName, PrototypeProperty> GetProperties(RequestContext context, QName prototypeId)
        {
            var props = context.Model.GetFacts(prototypeId, Names.Prototype.CustomProperty);
            QName prototypeClass = context.Model.GetFact(prototypeId, Names.Prototype.PrototypeClass);
            if (prototypeClass != null)
                props = props.Union(context.Model.GetFacts(prototypeClass, Names.Property.PropertyObject));
            // Because of the Union, no id reaches ReadProperties twice, and its Dictionary.Add
            // cannot throw on a repeated key.
            return ReadProperties(context, props);
        }

        /// <summary>
        /// Every property that declares a display type, whatever prototype uses it.
        /// </summary>
        public static Dictionary<QName, PrototypeProperty> GetAllProperties(RequestContext context)
        {
            // Distinct is needed because a property with two PropertyTypeDisplay statements would
            // otherwise be added twice, and Dictionary.Add would throw.
            var props = Logics.ModelExtension.GetStatementsForPredicate(context.Model, Names.Property.PropertyTypeDisplay).Select(s => s.Subject).Distinct();
            return ReadProperties(context, props);
        }

        /// <summary>
        /// The values of an object's property as the serializer gives them; empty when the object
        /// has none or the property is unknown.
        /// </summary>
        public static object[] GetPropertyValue(RequestContext context, QName objectId, QName propertyId)
        {
            var property = context.OntologyCache.GetUserProperty(context, propertyId);
            if (property == null)
                return new object[0];
            var value = Serializer.QueryObjectProperty(context, objectId, property, Serializer.QueryFlags.LongPropertyNames);
            if (value == null)
                return new object[0];
            // A collection of two values becomes a two-element array. A string is not an
            // IEnumerable<object> (char is a value type), so it becomes a one-element array.
            return (value as IEnumerable<object>)?.ToArray() ?? new[] { value };
        }

        /// <summary>
        /// The link to an object as exports show its id.
        /// </summary>
        public static Calbetro.Platform.Export.Hyperlink GetHyperlink(RequestContext context, QName id)
        {
            return PropertyFormatter.GetObjectLink(id.ToClientString());
        }

        private static Dictionary<QName, PrototypeProperty> ReadProperties(RequestContext context, IEnumerable<QName> props)
        {
            var result = new Dictionary<QName, PrototypeProperty>();
            foreach (var prop in props)
            {
                // The data type comes from the local name of the display type fact, which is read
                // from the Model, while the flags below are read from the Axioms.
                var dataType = EleganceHelper.GetPropertyDataType(context.Model.GetFact(prop, Names.Property.PropertyTypeDisplay).LocalName);
                var instance = new PrototypeProperty(
                    prop,
                    dataType,
                    context.Axioms.HasFact(prop, InstanceEditor.Names.IsSystem, Literals.True),
                    context.Axioms.HasFact(prop, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeCalculated),
                    context.Axioms.HasFact(prop, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeReadOnly),
                    context.Axioms.HasFact(prop, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeMultiValue)
                );
                // DataFormat is resolved separately because the constructor does not take it.
                instance.DataFormat = EnumMapper.Resolve<DataFormat>(context.Axioms.GetFact(prop, Names.Property.DataFormat));
                result.Add(prop, instance);
            }
            return result;
        }
    }
}
