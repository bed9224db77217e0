/*
 * Wraps an Active Directory DirectoryEntry for a service connection point object and exposes its
 * attributes as string properties. Every getter reads through GetProperty with a converter, and
 * every setter writes through SetProperty. Setters change only the entry's property cache, so
 * Commit must be called to write the changes back to the directory.
 */
namespace Calbetro.OutlookAddin.Core.ActiveDirectory
{
    using System.DirectoryServices;

    /// <summary>
    /// Represents a service connection point stored in Active Directory.
    /// </summary>
    public sealed class ServiceConnectionPoint
    {
        /// <summary>
        /// May be null, in which case getters return an empty string; setters and Commit
        /// dereference it and need a non-null entry.
        /// </summary>
        private readonly DirectoryEntry scp;

        /// <summary>
        /// Initializes a new instance of the ServiceConnectionPoint class with the specified DirectoryEntry object.
        /// </summary>
        /// <param name="scp"></param>
        public ServiceConnectionPoint(DirectoryEntry scp)
        {
            this.scp = scp;
        }

        /// <summary>
        /// Sets or gets the name of the service connection point.
        /// </summary>
        public string Name
        {
            // Requires the attribute to have a value, because the converter calls ToString
            // directly and handles neither null nor multiple values.
            get { return GetProperty("name", value => value.ToString()); }
            set { SetProperty("name", value); }
        }

        /// <summary>
        /// Sets or gets the DNS name of the computer hosting the service that the service connection point represents.
        /// </summary>
        public string DnsName
        {
            get { return GetProperty("serviceDNSName", value => value.ToString()); }
            set { SetProperty("serviceDNSName", value); }
        }

        /// <summary>
        /// Sets or gets the type of name specified in the serviceDNSName attribute.
        /// </summary>
        public string DnsNameType
        {
            get { return GetProperty("serviceDNSNameType", ObjToString); }
            set { SetProperty("serviceDNSNameType", value); }
        }

        /// <summary>
        /// Sets or gets a class name that is meaningful to the component author.
        /// </summary>
        public string ServiceClassName
        {
            get { return GetProperty("serviceClassName", ObjToString); }
            set { SetProperty("serviceClassName", value); }
        }

        /// <summary>
        /// Sets or gets a value that should be used with the bind function that is called by an application using the service represented by the connection point.
        /// </summary>
        public string Binding
        {
            get { return GetProperty("serviceBindingInformation", ObjToString); }
            set { SetProperty("serviceBindingInformation", value); }
        }

        /// <summary>
        /// Sets or gets the keywords of the service connection point.
        /// </summary>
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
        /// replace default object's ToSring in case of propeties consist multi value
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        private static string ObjToString(object obj)
        {
            // Null maps to an empty string. A multi-valued attribute arrives as object[] and is
            // joined with semicolons, e.g. keywords { "a", "b" } become "a;b". Anything else uses
            // ToString.
            var objAsArray = obj as object[];
            if (obj == null)
                return string.Empty;
            if (objAsArray != null)
                return string.Join(";", objAsArray);
            return obj.ToString();
        }

        /// <summary>
        /// Signature shared by the inline lambdas and the ObjToString method group passed to
        /// GetProperty.
        /// </summary>
        private delegate string Converter(object value);

        /// <summary>
        /// Gets property value from scp entry or return empty string incase scp object is null
        /// </summary>
        /// <param name="prop"></param>
        /// <param name="converter"></param>
        /// <returns></returns>
        private string GetProperty(string prop, Converter converter)
        {
            if (scp != null)
                return converter(scp.Properties[prop].Value);
            return string.Empty;
        }

        private void SetProperty(string prop, string value)
        {
            // Assigning one string replaces every existing value of the attribute in the cache;
            // nothing reaches the directory until Commit.
            scp.Properties[prop].Value = value;
        }

        /// <summary>
        /// Save the object in Active Directory.
        /// </summary>
        public void Commit()
        {
            // Writes all cached changes in one operation; for an entry just added under a parent,
            // this is what creates the object in the directory.
            scp.CommitChanges();
        }
    }
}
