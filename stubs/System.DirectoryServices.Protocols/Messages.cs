// Stand-in for the requests, controls, responses and result entries of System.DirectoryServices.Protocols (Mono
// leaves the LDAP client unimplemented): the members that Calbetro.Platform.Directory's Agent, AsyncSearcher, ChangeNotifier and
// DirectoryEntryPropertySet call. Attribute names are matched without case, and GetValues converts between text
// (UTF-8) and byte arrays as the real attribute does.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace System.DirectoryServices.Protocols
{
    /// <summary>
    /// Plain data holders for directory searches: a search request keeps its base name, filter,
    /// scope and requested attributes (an empty array when none are given) plus a list of controls,
    /// each marked by a type identifier, and a search response hands back its entries in the order
    /// it was given them. Each entry pairs a distinguished name with attributes stored under
    /// lowercased names, so adding two attributes whose names differ only in case throws, because
    /// the underlying dictionary refuses a repeated key. Paged searches carry their cookie on the
    /// request control and on the response control.
    /// </summary>
    public enum SearchScope
    {
        Base = 0,
        OneLevel = 1,
        Subtree = 2
    }

    public enum PartialResultProcessing
    {
        NoPartialResultSupport = 0,
        ReturnPartialResults = 1,
        ReturnPartialResultsAndNotifyCallback = 2
    }

    public enum ReferralChasingOptions
    {
        None = 0
    }

    public enum AuthType
    {
        Anonymous = 0,
        Basic = 1,
        Negotiate = 2
    }

    [Serializable]
    public class LdapException : Exception
    {
        public LdapException(int errorCode, string message) : base(message)
        {
            ErrorCode = errorCode;
        }

        public int ErrorCode { get; private set; }
    }

    public abstract class DirectoryRequest
    {
        private readonly DirectoryControlCollection controls = new DirectoryControlCollection();

        public string RequestId { get; set; }

        public DirectoryControlCollection Controls
        {
            get { return controls; }
        }
    }

    public class SearchRequest : DirectoryRequest
    {
        public SearchRequest(string distinguishedName, string ldapFilter, SearchScope searchScope, params string[] attributeList)
        {
            DistinguishedName = distinguishedName;
            Filter = ldapFilter;
            Scope = searchScope;
            Attributes = attributeList ?? new string[0];
        }

        public string DistinguishedName { get; set; }

        public string Filter { get; set; }

        public SearchScope Scope { get; set; }

        public string[] Attributes { get; private set; }
    }

    public class DirectoryControl
    {
        protected DirectoryControl(string type)
        {
            Type = type;
        }

        public string Type { get; private set; }
    }

    public class DirectoryControlCollection : CollectionBase
    {
        public int Add(DirectoryControl control)
        {
            return List.Add(control);
        }
    }

    public class PageResultRequestControl : DirectoryControl
    {
        public PageResultRequestControl(int pageSize) : base("1.2.840.113556.1.4.319")
        {
            PageSize = pageSize;
            Cookie = new byte[0];
        }

        public int PageSize { get; set; }

        public byte[] Cookie { get; set; }
    }

    public class PageResultResponseControl : DirectoryControl
    {
        internal PageResultResponseControl(byte[] cookie) : base("1.2.840.113556.1.4.319")
        {
            Cookie = cookie;
        }

        public byte[] Cookie { get; private set; }
    }

    public class AsqRequestControl : DirectoryControl
    {
        public AsqRequestControl(string attributeName) : base("1.2.840.113556.1.4.1504")
        {
            AttributeName = attributeName;
        }

        public string AttributeName { get; set; }
    }

    public class DirectoryNotificationControl : DirectoryControl
    {
        public DirectoryNotificationControl() : base("1.2.840.113556.1.4.528")
        {
        }
    }

    public abstract class DirectoryResponse
    {
        internal DirectoryResponse(string requestId, DirectoryControl[] controls)
        {
            RequestId = requestId;
            Controls = controls;
        }

        public string RequestId { get; private set; }

        public virtual DirectoryControl[] Controls { get; private set; }
    }

    public class SearchResponse : DirectoryResponse
    {
        internal SearchResponse(string requestId, DirectoryControl[] controls, IEnumerable<SearchResultEntry> entries)
            : base(requestId, controls)
        {
            Entries = new SearchResultEntryCollection(entries);
        }

        public SearchResultEntryCollection Entries { get; private set; }
    }

    public class SearchResultEntryCollection : ReadOnlyCollectionBase
    {
        internal SearchResultEntryCollection(IEnumerable<SearchResultEntry> entries)
        {
            foreach (var e in entries)
            {
                InnerList.Add(e);
            }
        }

        public SearchResultEntry this[int index]
        {
            get { return (SearchResultEntry)InnerList[index]; }
        }
    }

    public class PartialResultsCollection : ReadOnlyCollectionBase
    {
        internal PartialResultsCollection(IEnumerable<SearchResultEntry> entries)
        {
            foreach (var e in entries)
            {
                InnerList.Add(e);
            }
        }

        public object this[int index]
        {
            get { return InnerList[index]; }
        }
    }

    public class SearchResultEntry
    {
        internal SearchResultEntry(string dn, SearchResultAttributeCollection attributes)
        {
            DistinguishedName = dn;
            Attributes = attributes;
        }

        public string DistinguishedName { get; private set; }

        public SearchResultAttributeCollection Attributes { get; private set; }
    }

    public class SearchResultAttributeCollection : DictionaryBase
    {
        internal SearchResultAttributeCollection()
        {
        }

        public DirectoryAttribute this[string attributeName]
        {
            get { return (DirectoryAttribute)Dictionary[attributeName.ToLowerInvariant()]; }
        }

        public bool Contains(string attributeName)
        {
            return Dictionary.Contains(attributeName.ToLowerInvariant());
        }

        internal void Add(DirectoryAttribute attribute)
        {
            Dictionary.Add(attribute.Name.ToLowerInvariant(), attribute);
        }
    }

    public class DirectoryAttribute : CollectionBase
    {
        internal DirectoryAttribute(string name, IEnumerable<object> values)
        {
            Name = name;
            foreach (var v in values)
            {
                List.Add(v);
            }
        }

        public string Name { get; private set; }

        /// <summary>The values as strings (byte values read as UTF-8) or as byte arrays (text values written as UTF-8).</summary>
        public object[] GetValues(Type valuesType)
        {
            if (valuesType == typeof(string))
            {
                return InnerList.Cast<object>().Select(LdifDirectory.AsText).ToArray();
            }

            if (valuesType == typeof(byte[]))
            {
                return InnerList.Cast<object>().Select(v => v as byte[] ?? Encoding.UTF8.GetBytes((string)v)).ToArray();
            }

            throw new ArgumentException("Only string and byte[] values can be read.", "valuesType");
        }
    }
}
