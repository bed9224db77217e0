/*
 * Defines the recursive BDC TypeDescriptor, which holds child descriptors, properties and default
 * values. It also provides the transforms that derive creator, updater, specific-finder and array
 * shapes from entity field descriptors. Each per-field transform starts from a shallow
 * MemberwiseClone, so the clone shares its Properties, TypeDescriptors and DefaultValues lists
 * with the source and only its scalar flags change independently. The extension methods apply
 * these transforms over a field list; for creator and updater they keep only the fields flagged
 * for that operation, and some wrap the result in a parent descriptor named after a DTO type.
 */
#pragma warning disable 1591

namespace Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    
    public class TypeDescriptor 
	{
        public TypeDescriptor()
        {
            // Significant is true unless set otherwise; when the XML omits the attribute,
            // XmlSerializer keeps this constructor default.
            this.Significant = true;
        }

		[XmlAttribute()]
		public string Name { get; set; }

		[XmlAttribute()]
		public string DefaultDisplayName { get; set; }

		[XmlAttribute()]
		public string TypeName { get; set; }

		[XmlAttribute()]
		public string IdentifierName { get; set; }

		[XmlAttribute()]
		public string IdentifierEntityNamespace{get;set;}

		[XmlAttribute()]
		public string IdentifierEntityName{get;set;}

		[XmlAttribute()]
		public string ForeignIdentifierAssociationName{get;set;}

		[XmlAttribute()]
		public string ForeignIdentifierAssociationEntityName{get;set;}

		[XmlAttribute()]
		public string ForeignIdentifierAssociationEntityNamespace{get;set;}

		[XmlAttribute()]
		public bool ReadOnly { get; set; }

		[XmlAttribute()]
		public bool Significant { get; set; }

		[XmlAttribute()]
		public bool CreatorField { get; set; }

		[XmlAttribute()]
		public bool UpdaterField { get; set; }

		[XmlAttribute()]
		public bool IsCollection { get; set; }

		[XmlAttribute()]
		public string AssociatedFilter { get; set; }

		public List<Property> Properties { get; set; }
		public List<TypeDescriptor> TypeDescriptors { get; set; }
        public List<DefaultValue> DefaultValues { get; set; }

        /// <summary>
        /// A field becomes a creator field only if it was not read-only, and the clone is always
        /// marked writable. For example, ReadOnly true gives CreatorField false with ReadOnly
        /// false.
        /// </summary>
        public static TypeDescriptor ToCreator(TypeDescriptor source)
        {
            var newTypeDescriptor = source.MemberwiseClone() as TypeDescriptor;
            newTypeDescriptor.CreatorField = !newTypeDescriptor.ReadOnly;
            newTypeDescriptor.ReadOnly = false;
            return newTypeDescriptor;
        }

        public static TypeDescriptor ToUpdater(TypeDescriptor source)
        {
            var newTypeDescriptor = source.MemberwiseClone() as TypeDescriptor;
            // Unlike ToCreator, a read-only field that names an identifier is still kept: ReadOnly
            // true with IdentifierName set gives UpdaterField true.
            newTypeDescriptor.UpdaterField = !newTypeDescriptor.ReadOnly
                || DoesReferenceIdentifier(newTypeDescriptor);
            newTypeDescriptor.ReadOnly = false;
            return newTypeDescriptor;
        }

        /// <summary>
        /// Only a shallow copy; no flag is changed.
        /// </summary>
        public static TypeDescriptor ToSpecificFinder(TypeDescriptor source)
        {
            var newTypeDescriptor = source.MemberwiseClone() as TypeDescriptor;
            return newTypeDescriptor;
        }

        private static bool DoesReferenceIdentifier(TypeDescriptor source)
        {
            return source.IdentifierName != null;
        }
    }

    internal static class TypeDescriptorExtensions
    {
        public static TypeDescriptor ToSpecificFinder(
            this IEnumerable<TypeDescriptor> entityFields, 
            string lobSystemName,
            Type dtoType)
        {
            return new TypeDescriptor()
            {
                Name = dtoType.Name,
                TypeName = BDCModelHelper.CreateBCSTypeName(dtoType.Name, lobSystemName),
                TypeDescriptors = new List<TypeDescriptor>(entityFields.Select(TypeDescriptor.ToSpecificFinder))
            };
        }

        /// <summary>
        /// Lazily drops every field that ToCreator did not flag, so fields that were read-only are
        /// absent from the result.
        /// </summary>
        public static IEnumerable<TypeDescriptor> ToCreator(this IEnumerable<TypeDescriptor> entityFields)
        {
            return entityFields
                .Select(TypeDescriptor.ToCreator)
                .Where(td => td.CreatorField);
        }

        public static IEnumerable<TypeDescriptor> ToUpdater(this IEnumerable<TypeDescriptor> entityFields)
        {
            return entityFields
                .Select(TypeDescriptor.ToUpdater)
                .Where(td => td.UpdaterField);
        }

        /// <summary>
        /// Applies the same filter as ToUpdater over the list and materializes the result as the
        /// children of a new descriptor whose Name is the DTO type's name.
        /// </summary>
        public static TypeDescriptor ToUpdater(
            this IEnumerable<TypeDescriptor> entityFields, 
            string lobSystemName,
            Type dtoType)
        {
            var fields = entityFields.Select(TypeDescriptor.ToUpdater)
                                     .Where(x => x.UpdaterField);
            return new TypeDescriptor()
            {
                Name = dtoType.Name,
                TypeName = BDCModelHelper.CreateBCSTypeName(dtoType.Name, lobSystemName),
                TypeDescriptors = new List<TypeDescriptor>(fields)
            };
        }

        /// <summary>
        /// Wraps the source as the single child of a collection descriptor named with an "Array"
        /// suffix. The type name gains "[]" before the comma, e.g. "Ns.Item, Asm" becomes
        /// "Ns.Item[], Asm". The source object itself is added, not a copy.
        /// </summary>
        public static TypeDescriptor ToArray(this TypeDescriptor source) 
        {
            var collection = new TypeDescriptor();
            collection.Name = source.Name + "Array";
            collection.TypeName = source.TypeName.Replace(",", "[],");
            collection.IsCollection = true;
            collection.TypeDescriptors = new List<TypeDescriptor>();
            collection.TypeDescriptors.Add(source);
            return collection;
        }
    }
}
#pragma warning restore 1591
