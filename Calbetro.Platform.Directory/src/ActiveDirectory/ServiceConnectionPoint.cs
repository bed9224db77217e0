/*
 * Reads, writes, creates, finds and deletes service connection point objects in Active Directory.
 * ServiceConnectionPoint wraps one DirectoryEntry and maps each string property to a named
 * attribute. Writes are cached on the entry until Commit sends them. ServiceConnectionPointManager
 * finds these objects by keyword under an optional search root. It creates them under, or deletes
 * them from, a computer object found by name. Its URL-based overloads build the service URL from a
 * scheme, host and port, leaving out the port when it is the default for http or https, and pass
 * it on as the binding information.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.Linq;
using System.Text;

namespace Calbetro.Platform.Directory.ActiveDirectory
{
    public sealed class ServiceConnectionPoint
    {
        /// <summary>
        /// May be null. In that case every getter returns an empty string, but the setters and
        /// Commit need a real entry.
        /// </summary>
        private readonly DirectoryEntry scp;

        public ServiceConnectionPoint(DirectoryEntry scp)
        {
            this.scp = scp;
        }

        public string Name
        {
            get { return GetProperty("name", value => value.ToString()); }
            set { SetProperty("name", value); }
        }

        public string DnsName
        {
            get { return GetProperty("serviceDNSName", value => value.ToString()); }
            set { SetProperty("serviceDNSName", value); }
        }

        public string DnsNameType
        {
            get { return GetProperty("serviceDNSNameType", ObjToString); }
            set { SetProperty("serviceDNSNameType", value); }
        }

        public string ServiceClassName
        {
            get { return GetProperty("serviceClassName", ObjToString); }
            set { SetProperty("serviceClassName", value); }
        }

        public string Binding
        {
            get { return GetProperty("serviceBindingInformation", ObjToString); }
            set { SetProperty("serviceBindingInformation", value); }
        }

        public string Keywords
        {
            get { return GetProperty("keywords", ObjToString); }
            set { SetProperty("keywords", value); }
        }

        public string Distinguishedname
        {
            get { return GetProperty("distinguishedName", ObjToString); }
            set { SetProperty("distinguishedName", value); }
        }

        /// <summary>
        /// Turns a raw attribute value into text: null becomes an empty string, a multi-valued
        /// array is joined with semicolons (two values "a" and "b" give "a;b"), and anything else
        /// uses its own ToString.
        /// </summary>
        private static string ObjToString(object obj)
        {
            object[] array = obj as object[];
            if (obj == null)
            {
                return string.Empty;
            }
            if (array != null)
            {
                return string.Join(";", array);
            }
            return obj.ToString();
        }

        private string GetProperty(string prop, Func<object, string> converter)
        {
            if (scp != null)
            {
                return converter(scp.Properties[prop].Value);
            }

            return string.Empty;
        }

        /// <summary>
        /// Changes only the cached value on the entry; nothing reaches the directory until Commit
        /// runs.
        /// </summary>
        private void SetProperty(string prop, string value)
        {
            scp.Properties[prop].Value = value;
        }

        /// <summary>
        /// Writes all cached property changes, and a newly added entry, to the directory.
        /// </summary>
        public void Commit()
        {
            scp.CommitChanges();
        }
    }

    public sealed class ServiceConnectionPointManager
    {
        /// <summary>
        /// Object class used both to look up and to create the child entry under a computer object.
        /// </summary>
        private const string SchemaClassName = "serviceConnectionPoint";

        private readonly DirectoryEntry start;

        /// <summary>
        /// With no root, searches done by FindConnectionPoints use the searcher's default root.
        /// </summary>
        public ServiceConnectionPointManager() : this((DirectoryEntry) null) { }

        public ServiceConnectionPointManager(DirectoryEntry start)
        {
            this.start = start;
        }

        public List<ServiceConnectionPoint> FindConnectionPoints(string keyword)
        {
            return GetScpList(keyword);
        }

        public void DeleteConnectionPoint(string adsName)
        {
            // Uses the local machine's host name as the computer to remove the entry from.
            DeleteConnectionPoint(adsName, System.Net.Dns.GetHostName());
        }

        public void DeleteConnectionPoint(string adsName, string computerName)
        {
            DirectoryEntry deLocaleHost = GetComputerObject(computerName);

            // When no matching computer object exists, nothing is deleted and no error is raised.
            if (deLocaleHost == null)
            {
                return;
            }

            // Accepts a bare name as well as an RDN: "MyService" becomes "CN=MyService", while any
            // name already containing "CN=" is used as it is.
            if (!adsName.Contains("CN="))
            {
                adsName = "CN=" + adsName;
            }

            try
            {
                // Find throws when the child does not exist. The catch logs that at debug level,
                // so deleting a missing entry does nothing. DeleteTree also removes anything
                // beneath the entry.
                DirectoryEntry child = deLocaleHost.Children.Find(adsName, SchemaClassName);
                child.DeleteTree();
            }
            catch (Exception exception)
            {
                Log.Instance.Debug(exception);
            }
        }

        public ServiceConnectionPoint CreateConnectionPoint(string keyword, string computerName, string adsName, string dnsName,
            string bindings, string dnsNameType, string serviceClassName)
        {
            // Returns null when the computer object cannot be found, and creates nothing in that
            // case.
            DirectoryEntry deHost = GetComputerObject(computerName);

            if (deHost == null)
            {
                return null;
            }

            if (!adsName.Contains("CN="))
            {
                adsName = "CN=" + adsName;
            }

            DirectoryEntry entry;
            // An existing entry with this name is reused, so repeated calls update the same
            // object. A new child is added only when Find throws a DirectoryServicesCOMException;
            // other exceptions propagate.
            try
            {
                entry = deHost.Children.Find(adsName, SchemaClassName);
            }
            catch (DirectoryServicesCOMException exception)
            {
                Log.Instance.Debug(exception);
                entry = deHost.Children.Add(adsName, SchemaClassName);
            }
            // Name is not set here; the object's name comes from adsName.
            var result = new ServiceConnectionPoint(entry)
                         {
                             Keywords = keyword,
                             DnsName = dnsName,
                             Binding = bindings,
                             DnsNameType = dnsNameType,
                             ServiceClassName = serviceClassName
                         };
            result.Commit();
            return result;
        }

        public ServiceConnectionPoint CreateConnectionPoint(string keyword, string adsName, string httpSchema, int port,
            string dnsNameType, string serviceClassName)
        {
            string name = System.Net.Dns.GetHostName();
            string fqdn = name + "." + Agent.CurrentDomainName;
            string pstr = ":" + port;
            if (httpSchema.Equals("http", StringComparison.OrdinalIgnoreCase) && port == 80 ||
                httpSchema.Equals("https", StringComparison.OrdinalIgnoreCase) && port == 443)
            {
                pstr = string.Empty;
            }
            string dnsName = string.Format("{0}://{1}{2}/", httpSchema, fqdn, pstr);

            // The host name selects the computer object, the fully qualified name becomes the DNS
            // name, and the built URL is stored as the binding information.
            return CreateConnectionPoint(keyword, name, adsName, fqdn, dnsName, dnsNameType, serviceClassName);
        }

        public ServiceConnectionPoint CreateConnectionPoint(string keyword, string adsName, Uri url, string dnsNameType,
            string serviceClassName)
        {
            var fqdn = url.Host;
            var pstr = ":" + url.Port;
            if (url.Scheme.Equals("http", StringComparison.OrdinalIgnoreCase) && url.Port == 80 ||
                url.Scheme.Equals("https", StringComparison.OrdinalIgnoreCase) && url.Port == 443)
            {
                pstr = string.Empty;
            }
            var dnsName = string.Format("{0}://{1}{2}/", url.Scheme, fqdn, pstr);

            string name = System.Net.Dns.GetHostName();
            return CreateConnectionPoint(keyword, name, adsName, fqdn, dnsName, dnsNameType, serviceClassName);
        }

        /// <summary>
        /// Shorthand for the scheme overload with the scheme fixed to "http".
        /// </summary>
        public ServiceConnectionPoint CreateConnectionPoint(string keyword, string adsName, int port,
            string dnsNameType, string serviceClassName)
        {
            return CreateConnectionPoint(keyword, adsName, "http", port, dnsNameType, serviceClassName);
        }

        private List<ServiceConnectionPoint> GetScpList(string uuid)
        {
            // Matches objects whose keywords attribute equals the escaped keyword: "a(b" gives
            // "(keywords=a\28b)", and a null or empty keyword gives "(keywords=)".
            string fltr = "(keywords=" + EscapeFilterValue(uuid) + ")";

            var propertiesToLoad = new List<string>
                                   {
                                       "serviceDNSName",
                                       "serviceBindingInformation"
                                   };
            // The search starts from the manager's root when one was given, otherwise from the
            // searcher's default root.
            DirectorySearcher searcher = start != null ? new DirectorySearcher(start, fltr) : new DirectorySearcher(fltr);
            searcher.PropertiesToLoad.AddRange(propertiesToLoad.ToArray());
            SearchResultCollection entries = searcher.FindAll();

            // Each result is opened as its own DirectoryEntry, so later property reads go through
            // that entry rather than through the search result.
            return entries.Cast<SearchResult>().Select(sr => new ServiceConnectionPoint(sr.GetDirectoryEntry())).ToList();
        }

        /// <summary>
        /// Searches from the default root, not from the manager's root, for a computer whose cn or
        /// dn equals the name, and returns the first match or null.
        /// </summary>
        private static DirectoryEntry GetComputerObject(string objectName)
        {
            string escapedName = EscapeFilterValue(objectName);
            var search = new DirectorySearcher
                         {
                             Filter = "(&(objectClass=computer)(|(cn=" + escapedName + ")(dn=" + escapedName + ")))"
                         };

            SearchResult result = search.FindOne();

            if (result != null)
            {
                return result.GetDirectoryEntry();
            }

            return null;
        }

        /// <summary>
        /// Escapes the characters that LDAP filter syntax reserves as a backslash plus two hex
        /// digits, so user input cannot change the filter's structure. Null or empty input gives an
        /// empty string.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            var builder = new StringBuilder(value.Length);
            // Each character is handled once, so backslashes added by escaping are never escaped
            // again.
            foreach (char c in value)
            {
                switch (c)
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
                        builder.Append(c);
                        break;
                }
            }
            return builder.ToString();
        }
    }
}
