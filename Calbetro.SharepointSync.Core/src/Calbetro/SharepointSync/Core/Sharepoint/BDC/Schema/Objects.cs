/*
 * Defines the XML-serializable object model of a Business Data Catalog model: entities with
 * identifiers, methods, method instances, parameters, filter descriptors, properties and
 * associations, plus small helpers. XmlSerializer writes members marked XmlAttribute as attributes
 * and other properties as child elements. A List property without XmlElement becomes a wrapper
 * element named after the property, holding one element per item. EntityExtensions walks an
 * entity's methods to find the type descriptors returned by specific finders, and
 * DefaultValueExtensions formats values for DefaultValue text.
 */
#pragma warning disable 1591

namespace Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema
{
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Serialization;

	public class Association
	{
        [System.Xml.Serialization.XmlAttribute]
		public string Name { get; set; }

        [System.Xml.Serialization.XmlAttribute]
		public string DefaultDisplayName{get;set;}

        [System.Xml.Serialization.XmlAttribute]
		public string Type { get; set; }


        [System.Xml.Serialization.XmlAttribute]
        public string ReturnParameterName { get; set; }

        [System.Xml.Serialization.XmlAttribute]
        public string ReturnTypeDescriptorPath { get; set; }

		public List<Property> Properties { get; set; }
		[XmlElement()]
		public SourceEntity SourceEntity { get; set; }
		[XmlElement()]
		public DestinationEntity DestinationEntity { get; set; }
	}

	public class AssociationGroup 
	{
		[System.Xml.Serialization.XmlAttribute()]
		public string Name { get; set; }
		/// <summary>
		/// Because XmlElement is on the list, each AssociationReference element appears directly
		/// under AssociationGroup with no wrapper element.
		/// </summary>
		[XmlElement("AssociationReference")]
		public List<AssociationReference> AssociationReferences { get; set; }
	}

	public class AssociationReference 
	{
		[System.Xml.Serialization.XmlAttribute()]
		public string EntityNamespace { get; set; }
		[System.Xml.Serialization.XmlAttribute()]
		public string EntityName { get; set; }
		[System.Xml.Serialization.XmlAttribute()]
		public string AssociationName { get; set; }
    }

    public class DefaultValue
    { 
        [System.Xml.Serialization.XmlAttribute]
        public string MethodInstanceName { get; set; }

        [System.Xml.Serialization.XmlAttribute]
        public string Type { get; set; }
        /// <summary>
        /// XmlText makes Value the element's text content, while MethodInstanceName and Type stay
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlText]
        public string Value { get; set; }
    }
    
    internal static class DefaultValueExtensions
    {
        /// <summary>
        /// Numeric types, bool, string, Guid and enums use their own ToString, so numbers follow
        /// the current culture and a defined enum value gives its member name. A DateTime uses the
        /// universal sortable pattern, year-month-day hour:minute:second followed by Z, with no
        /// conversion to UTC. Any other type throws ArgumentOutOfRangeException, and so does null,
        /// since it matches none of the is checks.
        /// </summary>
        public static string BuildDefaultValue(this object value)
        {
            if (value is short
                    || value is int
                    || value is long
                    || value is float
                    || value is double
                    || value is decimal
                    || value is bool
                    || value is string
                    || value is byte
                    || value is ushort
                    || value is uint
                    || value is ulong
                    || value is System.Guid
                    || value is System.Enum)
            {
                return value.ToString();
            }

            if (value is System.DateTime)
            {
                return ((System.DateTime)value).ToString(new System.Globalization.DateTimeFormatInfo().UniversalSortableDateTimePattern);
            }

            throw new System.ArgumentOutOfRangeException();
        }

    }

	public class DestinationEntity 
	{
		[System.Xml.Serialization.XmlAttribute()]
		public string Namespace { get; set; }
		[System.Xml.Serialization.XmlAttribute()]
		public string Name { get; set; }
	}

    [System.Serializable]
    public class Entity 
	{
		[System.Xml.Serialization.XmlAttribute()]
		public string Name { get; set; }
		[System.Xml.Serialization.XmlAttribute()]
		public string DefaultDisplayName{get;set;}
		[System.Xml.Serialization.XmlAttribute()]
		public string Namespace { get; set; }
		[System.Xml.Serialization.XmlAttribute()]
		public string Version { get; set; }

		public List<Property> Properties { get; set; }
		public AccessControlList AccessControlList { get; set; }
		public List<Identifier> Identifiers { get; set; }
		public List<Method> Methods { get; set; }
		public List<AssociationGroup> AssociationGroups { get; set; }
    }

    internal static class EntityExtensions
    {
        /// <summary>
        /// Returns an empty sequence when the entity has no methods. Otherwise it keeps each method
        /// whose method instance is a SpecificFinder and yields the TypeDescriptor of that method's
        /// return parameter. The query is lazy, so a failure in GetReturnParameter surfaces only
        /// when the result is enumerated.
        /// </summary>
        public static IEnumerable<TypeDescriptor> GetViews(this Entity entity){
            if (entity.Methods == null){
                return Enumerable.Empty<TypeDescriptor>();
            }
            var methods = from method in entity.Methods
                          where HasSpecificFinder(method)
                          select GetReturnParameter(method);
            return from param in methods select param.TypeDescriptor;
        }
        
        private static bool HasSpecificFinder(Method method)
        {
            // A method without MethodInstances, or whose MethodInstances holds no MethodInstance,
            // does not count as a specific finder.
            return method.MethodInstances != null && method.MethodInstances.Is(MethodType.SpecificFinder);
        }

        private static Parameter GetReturnParameter(Method method)
        {
            // Single throws InvalidOperationException unless exactly one parameter's Name equals
            // the instance's ReturnParameterName, so both a duplicate name and a missing one fail.
            return method.Parameters
                        .Where(p => p.Name == method.MethodInstances.MethodInstance.ReturnParameterName)
                        .Single();
        }
    }
    public class FilterDescriptor 
	{
        [XmlAttribute]
		public string Name { get; set; }
        [XmlAttribute]
		public FilterDescriptorType Type { get; set; }
		public List<Property> Properties { get; set; }
	}


    public class Identifier 
	{
		/// <summary>
		/// Starting with empty strings instead of null makes XmlSerializer write the Name and
		/// TypeName attributes even when they were never set, because null attribute values are
		/// omitted.
		/// </summary>
		public Identifier()
		{
			this.Name = string.Empty;
            this.TypeName = string.Empty;            
		}
		[System.Xml.Serialization.XmlAttribute()]
		public string Name { get; set; }
        
		[System.Xml.Serialization.XmlAttribute()]
		public string TypeName { get; set; }
	}

	public class Method 
	{
		[System.Xml.Serialization.XmlAttribute()]
		public string Name { get; set; }
		[System.Xml.Serialization.XmlAttribute()]
		public bool IsStatic { get; set; }
		[System.Xml.Serialization.XmlAttribute()]
		public string LobName { get; set; }
		public List<FilterDescriptor> FilterDescriptors { get; set; }
		public List<Parameter> Parameters { get; set; }
		public MethodInstances MethodInstances { get; set; }
	}

	
	public class MethodInstance 
	{
		[System.Xml.Serialization.XmlAttribute()]
		public string Name { get; set; }
		[System.Xml.Serialization.XmlAttribute()]
		public string DefaultDisplayName { get; set; }
		[System.Xml.Serialization.XmlAttribute()]
		public MethodType Type { get; set; }
		private bool default_;
		[System.Xml.Serialization.XmlAttribute()]
		public bool Default { get { return this.default_; } set { this.default_ = value; } }
		[System.Xml.Serialization.XmlAttribute()]
		public string ReturnParameterName { get; set; }
        [System.Xml.Serialization.XmlAttribute()]
        public string ReturnTypeDescriptorPath { get; set; }
		public List<Property> Properties { get; set; }
        public List<FilterDescriptor> FilterDescriptors { get; set; }
	}

	public class MethodInstances 
	{
		[XmlElement()]
		public Association Association { get; set; }
		[XmlElement()]
		public MethodInstance MethodInstance { get; set; }

        /// <summary>
        /// An Association element and a MethodInstance element can each be present. IsAssociation
        /// tests the first, and Is tests the second together with its MethodType.
        /// </summary>
        public bool IsAssociation()
        {
            return this.Association != null;
        }

        public bool Is(MethodType type)
        {
            if (this.MethodInstance == null)
            {
                return false;
            }
            
            return this.MethodInstance.Type == type;
        }
	}

	public class Parameter 
	{
		[XmlAttribute()]
		public string Name { get; set; }
		[XmlAttribute()]
		public Direction Direction { get; set; }
		public TypeDescriptor TypeDescriptor { get; set; }
	}

	public class Property 
	{
		[System.Xml.Serialization.XmlAttribute()]
		public string Name { get; set; }

		[System.Xml.Serialization.XmlAttribute()]
		public string Type { get; set; }
		[System.Xml.Serialization.XmlText()]
		public string Value { get; set; }
	}

	internal static class Properties
	{
		/// <summary>
		/// Builds a new Property on every access, so a caller can change the returned object
		/// without affecting other uses. Its Type is the full name of bool, "System.Boolean".
		/// </summary>
		public static Property RequiredInForms 
		{ get { 
			return new Property() { Name = "RequiredInForms", Type = typeof(bool).FullName, Value="true" }; }
		}
	}
	
    public class SourceEntity 
	{
		[System.Xml.Serialization.XmlAttribute()]
		public string Namespace { get; set; }
		[System.Xml.Serialization.XmlAttribute()]
		public string Name { get; set; }
	}
}
#pragma warning restore 1591
