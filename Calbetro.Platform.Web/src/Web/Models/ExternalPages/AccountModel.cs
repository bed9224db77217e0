/*
 * Typed view over an account dictionary: each property reads and writes the wrapped dictionary
 * under a fixed key. The model keeps no copy, so setters change the caller's dictionary.
 * DefaultUserObjectModel builds its assignee and follower choices from Id, FullName, Name and
 * UserpicUri.
 */
using System;
using System.Collections.Generic;
using Calbetro.Common;

namespace Calbetro.Platform.Web.Models.ExternalPages
{
    public class AccountModel
    {
        private const string IdPropertyName = "id";
        private const string NamePropertyName = "name";
        private const string FullNamePropertyName = "fullName";
        public const string UserpicUriPropertyName = "userpicUri";

        public AccountModel(IDictionary<string, object> account)
        {
            // Null is rejected at once, since every accessor dereferences Properties.
            if (account == null)
            {
                throw new ArgumentNullException("account");
            }

            Properties = account;
        }

        public IDictionary<string, object> Properties { get; private set; }

        public string Id
        {
            get { return Properties.GetValueOrDefault<string>(IdPropertyName); }
            set { Properties[IdPropertyName] = value; }
        }

        public string Name
        {
            get { return Properties.GetValueOrDefault<string>(NamePropertyName); }
            set { Properties[NamePropertyName] = value; }
        }

        public string FullName
        {
            get { return Properties.GetValueOrDefault<string>(FullNamePropertyName); }
            set { Properties[FullNamePropertyName] = value; }
        }

        public string UserpicUri
        {
            get { return Properties.GetValueOrDefault<string>(UserpicUriPropertyName); }
            set { Properties[UserpicUriPropertyName] = value; }
        }
    }
}
