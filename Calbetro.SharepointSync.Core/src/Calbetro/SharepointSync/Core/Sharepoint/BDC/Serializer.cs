/*
 * Turns objects into XML strings with XmlSerializer, writing no XML declaration. Serialize places
 * elements in the BDC default namespace and declares the xsi and xsd prefixes.
 * SerializeWithEmptyNamespace uses no namespace and maps only the empty prefix, which stops
 * XmlSerializer from adding its own xsi and xsd declarations.
 */
#pragma warning disable 1591

namespace Calbetro.SharepointSync.Core.Sharepoint.BDC
{
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    public class Serializer
    {
        private static XmlWriterSettings xmlSettings;
        private static XmlSerializerNamespaces standartNamespaces;
        private static XmlSerializerNamespaces emptytNamespaces;

        public const string DefaultNamespace = "http://schemas.microsoft.com/windows/2007/BusinessDataCatalog";

        static Serializer()
        {
            xmlSettings = new XmlWriterSettings
                {
                    OmitXmlDeclaration = true
                };

            standartNamespaces = new XmlSerializerNamespaces();
            emptytNamespaces = new XmlSerializerNamespaces();
            standartNamespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            standartNamespaces.Add("xsd", "http://www.w3.org/2001/XMLSchema");
            emptytNamespaces.Add(string.Empty, string.Empty);
        }

        private static string Serialize<T>(T entity, XmlSerializerNamespaces namespaces, string defaultNamespace)
        {
            var sb = new StringBuilder();
            // A new XmlSerializer is built for typeof(T) on every call, with the given namespace
            // as the default for the root's elements.
            var serializer = new XmlSerializer(typeof(T), defaultNamespace);
            using (var w = XmlWriter.Create(sb, xmlSettings)) {
                serializer.Serialize(w, entity, namespaces);
                return sb.ToString();
            }
        }
        
        public static string SerializeWithEmptyNamespace<T>(T entity)
        {
            return Serialize(entity, emptytNamespaces, string.Empty);
        }

        public static string Serialize<T>(T entity)
        {
            return Serialize(entity, standartNamespaces, DefaultNamespace);
        }
    }
}
#pragma warning restore 1591
