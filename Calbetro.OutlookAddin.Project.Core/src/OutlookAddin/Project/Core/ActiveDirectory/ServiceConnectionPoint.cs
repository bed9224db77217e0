/*
 * Wraps one Active Directory entry and exposes a fixed set of its attributes as string properties,
 * reading through GetProperty and writing through SetProperty. Getters turn the raw attribute
 * value into text, most of them by way of ObjToString, which flattens multi-valued attributes.
 * Setters only stage a value, and nothing reaches the directory until Commit is called, so callers
 * set every property first and then commit once.
 */
using System;
using System.ComponentModel;
using System.DirectoryServices;
using System.Linq;
using System.Net.NetworkInformation;
using Calbetro.OutlookAddin.Project.Core;

namespace Calbetro.OutlookAddin.Project.Core.ActiveDirectory
{
    public sealed class ServiceConnectionPoint
    {
        /// <summary>
        /// The wrapped entry; when it is null, every getter returns an empty string.
        /// </summary>
        private readonly DirectoryEntry scp;

        /// <summary>
        /// Signature shared by ObjToString and the inline lambdas that the getters hand to
        /// GetProperty.
        /// </summary>
        private delegate string Converter(object value);

        public ServiceConnectionPoint(DirectoryEntry scp)
        {

            this.scp = scp;
        }

        public string Binding
        {
            get
            {
                return GetProperty("serviceBindingInformation", ObjToString);
            }

            set
            {
                SetProperty("serviceBindingInformation", value);
            }
        }

        public string Distinguishedname
        {
            get
            {
                return GetProperty("distinguishedName", ObjToString);
            }

            set
            {
                SetProperty("distinguishedName", value);
            }
        }

        public string DnsName
        {
            get
            {
                return GetProperty("serviceDNSName", value => value.ToString());
            }

            set
            {
                SetProperty("serviceDNSName", value);
            }
        }

        public string DnsNameType
        {
            get
            {
                return GetProperty("serviceDNSNameType", ObjToString);
            }

            set
            {
                SetProperty("serviceDNSNameType", value);
            }
        }

        public string Keywords
        {
            get
            {
                return GetProperty("keywords", ObjToString);
            }

            set
            {
                SetProperty("keywords", value);
            }
        }

        public string Name
        {
            get
            {
                return GetProperty("name", value => value.ToString());
            }

            set
            {
                SetProperty("name", value);
            }
        }

        public string ServiceClassName
        {
            get
            {
                return GetProperty("serviceClassName", ObjToString);
            }

            set
            {
                SetProperty("serviceClassName", value);
            }
        }

        /// <summary>
        /// Sends all staged property changes to the directory in one write. For an entry just
        /// created with Children.Add, this is also when the object itself is created.
        /// </summary>
        public void Commit()
        {
            scp.CommitChanges();
        }

        [Localizable(false)]
        private static string ObjToString(object obj)
        {
            var array = obj as object[];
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

        private string GetProperty(string prop, Converter converter)
        {
            return scp != null ? converter(scp.Properties[prop].Value) : string.Empty;
        }

        /// <summary>
        /// Assigning Value replaces every existing value of the attribute with this single string;
        /// the change stays in the entry's cache until Commit.
        /// </summary>
        private void SetProperty(string prop, string value)
        {
            scp.Properties[prop].Value = value;
        }
    }
}
