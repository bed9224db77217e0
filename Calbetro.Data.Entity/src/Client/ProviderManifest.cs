/*
 * Builds an Entity Framework provider manifest from an XML document written in memory. Each XSD
 * type in xsdTypes becomes one store type, named by its local name, with the EDM primitive kind
 * that N3Types maps it to and the facets that Facets gives that kind. GetEdmType and GetStoreType
 * then translate between the two sides through the same list and the same N3Types mappings, so
 * every store type name is some entry's LocalName.
 */
using System;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Linq;
using System.Xml;
using Calbetro.Logics;
using Calbetro.Logics.NTriples;

namespace Calbetro.Data.Entity.Client
{
    /// <summary>
    /// Store types named after the XSD types that N3Types maps the EDM types to.
    /// </summary>
    internal sealed class ProviderManifest : DbXmlEnabledProviderManifest
    {
        public const string Token = "N3";

        /// <summary>
        /// The order here is the order in which the store types are declared in the manifest XML.
        /// </summary>
        private static readonly QName[] xsdTypes = { N3.Xsd.Boolean, N3.Xsd.Integer, N3.Xsd.Decimal, N3.Xsd.Double, N3.Xsd.DateTime, N3.Xsd.Duration, N3.Xsd.String };

        public ProviderManifest()
            : base(XmlReader.Create(new StringReader(
                "<ProviderManifest Namespace=\"N3\" xmlns=\"http://schemas.microsoft.com/ado/2006/04/edm/providermanifest\"><Types>" +
                string.Concat(xsdTypes.Select(t => string.Format("<Type Name=\"{0}\" PrimitiveTypeKind=\"{1}\"><FacetDescriptions>{2}</FacetDescriptions></Type>",
                    t.LocalName, N3Types.N3ToEdmPrimitiveType(t).PrimitiveTypeKind, Facets(N3Types.N3ToEdmPrimitiveType(t).PrimitiveTypeKind)))) +
                "</Types></ProviderManifest>")))
        {
        }

        /// <summary>
        /// The facets that Entity Framework asks of the type's kind; literals have no length or
        /// precision of their own, so none is fixed.
        /// </summary>
        private static string Facets(PrimitiveTypeKind kind)
        {
            // Kinds not listed here describe no facets. For example, a Decimal type gets precision
            // 1 to 38 defaulting to 18, and scale 0 to 38 defaulting to 0.
            switch (kind)
            {
                case PrimitiveTypeKind.Decimal:
                    return "<Precision Minimum=\"1\" Maximum=\"38\" DefaultValue=\"18\" Constant=\"false\" /><Scale Minimum=\"0\" Maximum=\"38\" DefaultValue=\"0\" Constant=\"false\" />";
                case PrimitiveTypeKind.DateTime:
                case PrimitiveTypeKind.Time:
                    return "<Precision Minimum=\"0\" Maximum=\"7\" DefaultValue=\"7\" Constant=\"false\" />";
                case PrimitiveTypeKind.String:
                    return "<MaxLength Minimum=\"1\" Maximum=\"2147483647\" DefaultValue=\"2147483647\" Constant=\"false\" /><Unicode DefaultValue=\"true\" Constant=\"true\" /><FixedLength DefaultValue=\"false\" Constant=\"true\" />";
            }
            return string.Empty;
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            // First throws InvalidOperationException when the name matches no entry, so only store
            // types that this manifest declared can be mapped back.
            var xsd = xsdTypes.First(t => t.LocalName == storeType.EdmType.Name);
            return TypeUsage.CreateDefaultTypeUsage(N3Types.N3ToEdmPrimitiveType(xsd));
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            // The EDM type goes to its XSD name, and that name is looked up among the store types
            // the base class read from the manifest. A name not declared there makes the indexer
            // throw KeyNotFoundException.
            return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType[N3Types.EdmToN3Type(edmType.EdmType).LocalName]);
        }

        /// <summary>
        /// The models carry no store schema to describe.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            // Every kind of store information is refused, whatever informationType asks for.
            throw new ProviderIncompatibleException("The N3 provider has no " + informationType);
        }
    }
}
