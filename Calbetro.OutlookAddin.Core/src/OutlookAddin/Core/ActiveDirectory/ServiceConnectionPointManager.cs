/*
 * Publishes, removes and looks up service connection points under computer objects in Active
 * Directory. Creating and deleting both find the computer object with an escaped LDAP search and
 * turn the relative name into CN= form. They then find, or add, the child of class
 * serviceConnectionPoint. The overloads that take a port build the binding URL from the local host
 * name and the machine's DNS domain. Lookups search by keyword from the DirectoryEntry given to
 * the constructor, or from the default search root when it is null, and wrap each hit in a
 * ServiceConnectionPoint.
 */
namespace Calbetro.OutlookAddin.Core.ActiveDirectory
{
    using System;
    using System.Collections.Generic;
    using System.DirectoryServices;
    using System.Linq;
    using System.Net;
    using System.Net.NetworkInformation;
    using System.Text;

    /// <summary>
    /// Represents a Service Connection Point Manager. SCPs are used for clients to discover information about services. 
    /// For example, a group of print servers would all publish their network name in their SCP entry, and a print application
    /// would then browse Active Directory for available printers.
    /// </summary>
    public sealed class ServiceConnectionPointManager
    {
        /// <summary>
        /// Initializes a new instance of the ServiceConnectionPointManager class.
        /// </summary>
        public ServiceConnectionPointManager()
            : this(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the ServiceConnectionPointManager class representing the child 
        /// objects of the specified DirectoryEntry object.
        /// </summary>
        /// <param name="start"></param>
        public ServiceConnectionPointManager(DirectoryEntry start)
        {
            // Null is allowed and is what the parameterless constructor passes; GetScpList then
            // searches from the default root of the current domain.
            this.start = start;
        }

        /// <summary>
        /// Used both as the schema class when adding a child and to match an existing child in
        /// Children.Find.
        /// </summary>
        private const string SchemaClassName = "serviceConnectionPoint";

        private readonly DirectoryEntry start;

        /// <summary>
        /// Represents current domain.
        /// </summary>
        private static string CurrentDomainName
        {
            get
            {
                try
                {
                    // Domain of the local machine from its IP configuration; any failure is logged
                    // and yields an empty string.
                    var properties = IPGlobalProperties.GetIPGlobalProperties();
                    return properties.DomainName;
                }
                catch (Exception ex)
                {
                    Logger.Instance.Error(ex.Message, ex);
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Creates a new service connection point.
        /// </summary>
        /// <param name="keyword"></param>
        /// <param name="computerName"></param>
        /// <param name="adsName"></param>
        /// <param name="dnsName"></param>
        /// <param name="bindings"></param>
        /// <param name="dnsNameType"></param>
        /// <param name="serviceClassName"></param>
        /// <returns></returns>
        public ServiceConnectionPoint CreateConnectionPoint(string keyword, string computerName,
                                                            string adsName, string dnsName,
                                                            string bindings, string dnsNameType,
                                                            string serviceClassName)
        {
            // The name is matched against cn or dn of a computer object; if none is found, nothing
            // is created and null is returned.
            DirectoryEntry entry = GetComputerObject(computerName);
            if (entry == null)
                return null;

            // Example: "Mail" becomes "CN=Mail", while "CN=Mail" is left as it is.
            if (!adsName.Contains("CN="))
                adsName = "CN=" + adsName;

            DirectoryEntry deChild;
            try
            {
                // Find throws DirectoryServicesCOMException when the child is missing, and the
                // catch then adds it. Repeated calls therefore update an existing point instead of
                // creating duplicates.
                deChild = entry.Children.Find(adsName, SchemaClassName);
            }
            catch (DirectoryServicesCOMException dsex)
            {
                Logger.Instance.Debug(dsex);
                deChild = entry.Children.Add(adsName, SchemaClassName);
            }
            var scpChild = new ServiceConnectionPoint(deChild)
                               {
                                   Keywords = keyword,
                                   DnsName = dnsName,
                                   Binding = bindings,
                                   DnsNameType = dnsNameType,
                                   ServiceClassName = serviceClassName
                               };
            // One commit writes all five attributes, and for a new child creates the object;
            // without it nothing is stored.
            scpChild.Commit();
            return scpChild;
        }

        /// <summary>
        /// Create an entry for the core web service 
        /// </summary>
        /// <param name="keyword"></param>
        /// <param name="adsName"></param>
        /// <param name="httpSchema">http or https</param>
        /// <param name="port"></param>
        /// <param name="dnsNameType"></param>
        /// <param name="serviceClassName"></param>
        /// <returns></returns>
        public ServiceConnectionPoint CreateConnectionPoint(string keyword, string adsName, string httpSchema,
                                                            int port,
                                                            string dnsNameType, string serviceClassName)
        {
            var hostName = Dns.GetHostName();
            // If the domain lookup failed, this yields the host name with a trailing dot, e.g.
            // "srv01.".
            var dnsName = hostName + "." + CurrentDomainName;
            var httpPort = ":" + port;
            if (httpSchema.Equals("http", StringComparison.OrdinalIgnoreCase) && port == 80 ||
                httpSchema.Equals("https", StringComparison.OrdinalIgnoreCase) && port == 443)
            {
                httpPort = string.Empty;
            }
            var basicServiceUrl = string.Format("{0}://{1}{2}/", httpSchema, dnsName, httpPort);
            // The local host name serves as computerName, so the point is registered under this
            // machine's computer object.
            return CreateConnectionPoint(keyword, hostName, adsName, dnsName, basicServiceUrl, dnsNameType,
                                         serviceClassName);
        }

        /// <summary>
        /// Creates a ServiceConnectionPoint that points to a web service
        /// </summary>
        /// <param name="keyword"></param>
        /// <param name="adsName"></param>
        /// <param name="port"></param>
        /// <param name="dnsNameType"></param>
        /// <param name="serviceClassName"></param>
        /// <returns></returns>
        public ServiceConnectionPoint CreateConnectionPoint(string keyword, string adsName, int port,
                                                            string dnsNameType, string serviceClassName)
        {
            // Uses the http scheme, so port 80 is omitted from the URL.
            return CreateConnectionPoint(keyword, adsName, "http", port, dnsNameType, serviceClassName);
        }

        /// <summary>
        /// Removes a ServiceConnectionPoint.
        /// </summary>
        /// <param name="adsName"></param>
        public void DeleteConnectionPoint(string adsName)
        {
            // Removes the point from under this machine's computer object.
            DeleteConnectionPoint(adsName, Dns.GetHostName());
        }

        /// <summary>
        /// Removes a ServiceConnectionPoint.
        /// </summary>
        /// <param name="adsName"></param>
        /// <param name="computerName"></param>
        public void DeleteConnectionPoint(string adsName, string computerName)
        {
            DirectoryEntry entry = GetComputerObject(computerName);
            if (entry == null)
                return;

            if (!adsName.Contains("CN="))
                adsName = "CN=" + adsName;

            try
            {
                // Find throws if the child is missing; that and any failure of DeleteTree are
                // logged at debug level and swallowed, so deleting a missing point does nothing.
                DirectoryEntry deChild = entry.Children.Find(adsName, SchemaClassName);
                deChild.DeleteTree();
            }
            catch (Exception ex)
            {
                Logger.Instance.Debug(ex);
            }
        }

        /// <summary>
        /// Searches for ServiceConnectionPoints.
        /// </summary>
        /// <param name="keyword"></param>
        /// <returns></returns>
        public List<ServiceConnectionPoint> FindConnectionPoints(string keyword)
        {
            // Keywords must match exactly; the filter has no objectClass term, so any object with
            // that keyword value is returned.
            return GetScpList(keyword);
        }

        private static DirectoryEntry GetComputerObject(string objectName)
        {
            // Escaping keeps special characters in the name from changing the filter's structure.
            // FindOne returns only the first matching computer.
            var escapedName = EscapeFilterValue(objectName);
            var deSearch = new DirectorySearcher
                               {
                                   Filter =
                                       "(&(objectClass=computer)(|(cn=" + escapedName + ")(dn=" + escapedName + ")))"
                               };
            SearchResult results = deSearch.FindOne();
            return results != null ? results.GetDirectoryEntry() : null;
        }

        private List<ServiceConnectionPoint> GetScpList(string uuid)
        {
            // Example: "a*b" becomes "(keywords=a\2ab)", so the asterisk is matched literally
            // instead of acting as a wildcard.
            string query = "(keywords=" + EscapeFilterValue(uuid) + ")";
            var neededProps = new List<string> { "serviceDNSName", "serviceBindingInformation" };
            var searcher = start != null
                              ?
                                  new DirectorySearcher(start, query)
                              :
                                  new DirectorySearcher(query);
            searcher.PropertiesToLoad.AddRange(neededProps.ToArray());
            // FindAll returns every match; no matches give an empty list.
            SearchResultCollection serviceCollection = searcher.FindAll();
            return
                serviceCollection.Cast<SearchResult>().Select(sr => new ServiceConnectionPoint(sr.GetDirectoryEntry()))
                    .ToList();
        }

        /// <summary>
        /// Escapes characters that have a special meaning in an LDAP search filter.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeFilterValue(string value)
        {
            // Null and empty strings are returned unchanged.
            if (string.IsNullOrEmpty(value))
                return value;

            // Each LDAP filter metacharacter is replaced by a backslash and its two hex digits,
            // one character at a time, e.g. "HR(EU)" becomes "HR\28EU\29". All other characters
            // are copied as they are.
            var builder = new StringBuilder();
            foreach (var ch in value)
            {
                switch (ch)
                {
                    case '\\':
                        builder.Append("\\5c");
                        break;
                    case '*':
                        builder.Append("\\2a");
                        break;
                    case '(':
                        builder.Append("\\28");
                        break;
                    case ')':
                        builder.Append("\\29");
                        break;
                    case '\0':
                        builder.Append("\\00");
                        break;
                    default:
                        builder.Append(ch);
                        break;
                }
            }
            return builder.ToString();
        }
    }
}
