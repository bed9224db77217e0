/*
 * Creates, deletes and searches Active Directory service connection point objects and returns them
 * as ServiceConnectionPoint wrappers. Creation and deletion first look up a computer object with
 * an escaped LDAP filter, then find the named child under it, bringing the name into a CN= form.
 * Creation reuses an existing child or adds a new one, then stages the attributes and commits.
 * Searches match the keywords attribute, starting from the entry given to the constructor or from
 * the default root when none was given.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.DirectoryServices;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using Calbetro.OutlookAddin.Project.Core;

namespace Calbetro.OutlookAddin.Project.Core.ActiveDirectory
{
    public sealed class ServiceConnectionPointManager
    {
        /// <summary>
        /// Domain of the local machine as reported by the network stack; any failure is logged as
        /// an error and becomes an empty string rather than an exception.
        /// </summary>
        [Localizable(false)]
        static string CurrentDomainName
        {
            get
            {
                try
                {
                    return IPGlobalProperties.GetIPGlobalProperties().DomainName;
                }
                catch (Exception e)
                {
                    Logger.Instance.Error(e.Message, e);
                }

                return string.Empty;
            }
        }

        private const string SchemaClassName = "serviceConnectionPoint";

        private const string ComputerNameEqualsTo = "CN=";

        /// <summary>
        /// Search root for FindConnectionPoints; null means the searcher's default root. Computer
        /// lookups do not use it.
        /// </summary>
        private readonly DirectoryEntry start;

        public ServiceConnectionPointManager()
            : this(null)
        {
        }

        public ServiceConnectionPointManager(DirectoryEntry start)
        {
            this.start = start;
        }

        /// <summary>
        /// Returns null when no computer object matches computerName. A name such as "MyService"
        /// becomes "CN=MyService"; a name that already contains "CN=" anywhere is used unchanged.
        /// </summary>
        public ServiceConnectionPoint CreateConnectionPoint(string keyword, string computerName, string adsName, string dnsName, string bindings, string dnsNameType, string serviceClassName)
        {
            var computerObject = GetComputerObject(computerName);
            if (computerObject == null)
            {
                return null;
            }

            if (!adsName.Contains(ComputerNameEqualsTo))
            {
                adsName = ComputerNameEqualsTo + adsName;
            }

            DirectoryEntry entry;
            // Children.Find throws DirectoryServicesCOMException when no such child exists, so the
            // catch is the create path: the exception is logged at debug level and a new child of
            // class serviceConnectionPoint is added under the computer object.
            try
            {
                entry = computerObject.Children.Find(adsName, SchemaClassName);
            }
            catch (DirectoryServicesCOMException e)
            {
                Logger.Instance.Debug(e);
                entry = computerObject.Children.Add(adsName, SchemaClassName);
            }

            // Whether found or newly added, the entry gets the same five attributes and is
            // committed once.
            ServiceConnectionPoint scp = new ServiceConnectionPoint(entry)
                                             {
                                                 Keywords = keyword,
                                                 DnsName = dnsName,
                                                 Binding = bindings,
                                                 DnsNameType = dnsNameType,
                                                 ServiceClassName = serviceClassName
                                             };
            scp.Commit();
            return scp;
        }

        [Localizable(false)]
        public ServiceConnectionPoint CreateConnectionPoint(string keyword, string adsName, string httpSchema, int port, string dnsNameType, string serviceClassName)
        {
            var computerName = Dns.GetHostName();
            var dnsName = computerName + "." + CurrentDomainName;

            var httpPort = ":" + port;

            if (httpSchema.Equals(Uri.UriSchemeHttp, StringComparison.OrdinalIgnoreCase) && port == 80 ||
                httpSchema.Equals(Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase) && port == 443)
            {
                httpPort = string.Empty;
            }

            var bindings = string.Format("{0}://{1}{2}/", httpSchema, dnsName, httpPort);
            return CreateConnectionPoint(keyword, computerName, adsName, dnsName, bindings, dnsNameType, serviceClassName);
        }

        /// <summary>
        /// Always uses the http scheme, so port 80 is left out of the binding.
        /// </summary>
        public ServiceConnectionPoint CreateConnectionPoint(string keyword, string adsName, int port, string dnsNameType, string serviceClassName)
        {
            return CreateConnectionPoint(keyword, adsName, Uri.UriSchemeHttp, port, dnsNameType, serviceClassName);
        }

        public void DeleteConnectionPoint(string adsName)
        {
            DeleteConnectionPoint(adsName, Dns.GetHostName());
        }

        public void DeleteConnectionPoint(string adsName, string computerName)
        {
            var computerObject = GetComputerObject(computerName);
            if (computerObject == null)
            {
                return;
            }

            if (!adsName.Contains(ComputerNameEqualsTo))
            {
                adsName = ComputerNameEqualsTo + adsName;
            }

            // Any failure, including a child that does not exist, is logged at debug level and
            // swallowed, so deleting a missing connection point does nothing. DeleteTree removes
            // the entry together with any children.
            try
            {
                var entry = computerObject.Children.Find(adsName, SchemaClassName);
                entry.DeleteTree();
            }
            catch (Exception e)
            {
                Logger.Instance.Debug(e);
            }
        }

        public List<ServiceConnectionPoint> FindConnectionPoints(string keyword)
        {
            return GetScpList(keyword);
        }

        [Localizable(false)]
        private static DirectoryEntry GetComputerObject(string objectName)
        {
            var escapedName = EscapeFilterValue(objectName);
            var directorySearcher = new DirectorySearcher { Filter = "(&(objectClass=computer)(|(cn=" + escapedName + ")(dn=" + escapedName + ")))" };
            var searchResult = directorySearcher.FindOne();
            return searchResult != null ? searchResult.GetDirectoryEntry() : null;
        }

        [Localizable(false)]
        private List<ServiceConnectionPoint> GetScpList(string uuid)
        {
            string ldapFilter = "(keywords=" + EscapeFilterValue(uuid) + ")";
            var properties = new List<string> { "serviceDNSName", "serviceBindingInformation" };
            var finder = start != null ? new DirectorySearcher(start, ldapFilter) : new DirectorySearcher(ldapFilter);

            finder.PropertiesToLoad.AddRange(properties.ToArray());
            var searchResults = finder.FindAll();
            return searchResults.Cast<SearchResult>().Select(sr => new ServiceConnectionPoint(sr.GetDirectoryEntry())).ToList();
        }

        [Localizable(false)]
        private static string EscapeFilterValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            var builder = new StringBuilder();
            foreach (var c in value)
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
