/*
 * Plain data holders that describe an ontology for expressions: properties and prototypes are kept
 * in dictionaries keyed by their `QName`. A prototype lists the properties it owns and the
 * properties that reference it, and the classes carry no behavior of their own.
 */
using System.Collections.Generic;
using Calbetro.Logics;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Platform.Core
{
    public class OntologyPropertyInfo
    {
        public QName Id { get; set; }

        public string Name { get; set; }

        public DataType Type { get; set; }

        public QName Next { get; set; }

        public string NextName { get; set; }

        public List<string> Attributes { get; set; }

        public Tuple ValueVariants { get; set; }

        public List<string> Used { get; set; }

        public List<QName> UsedId { get; set; }
    }

    public class OntologyPrototypeInfo
    {
        public QName Id { get; set; }

        public string Name { get; set; }

        public QName Type { get; set; }

        public List<QName> Properties { get; set; }

        public List<QName> PropertiesReferencingToThisPrototype { get; set; }
    }

    /// <summary>
    /// Both dictionaries are public settable properties and start out null.
    /// </summary>
    public class ExpressionOntology
    {
        public Dictionary<QName, OntologyPropertyInfo> Properties { get; set; }

        public Dictionary<QName, OntologyPrototypeInfo> Prototypes { get; set; }
    }
}
