/*
 * String constants naming Active Directory LDAP attributes, so directory queries and result
 * lookups share one spelling for each attribute. Each value is a const, so it is copied into every
 * assembly that uses it at compile time. Changing a value therefore means rebuilding those
 * assemblies.
 */
namespace Calbetro.OutlookAddin.Core.ActiveDirectory
{
    public static class Attributes
    {
        public const string DefaultNamingContext = "defaultNamingContext";
        public const string Department = "department";
        public const string Description = "description";
        public const string DisplayName = "displayName";
        public const string DistinguishedName = "distinguishedName";
        public const string GivenName = "givenName";
        /// <summary>
        /// Like defaultNamingContext, this attribute is published on the directory server's rootDSE
        /// rather than on user or group entries.
        /// </summary>
        public const string HighestCommittedUsn = "highestCommittedUSN";
        public const string Info = "info";
        public const string IsDeleted = "isDeleted";
        public const string Keywords = "keywords";
        public const string Mail = "mail";
        public const string Manager = "manager";
        public const string Member = "member";
        public const string MemberOf = "memberOf";
        public const string Name = "name";
        public const string ObjectCategory = "objectCategory";
        public const string ObjectClass = "objectClass";
        public const string ObjectGuid = "objectGuid";
        public const string ObjectSid = "objectSid";
        public const string PrimaryGroupId = "primaryGroupID";
        public const string SamAccountName = "sAMAccountName";
        public const string ServiceBindingInformation = "serviceBindingInformation";
        public const string ServiceClassName = "serviceClassName";
        public const string ServiceDnsName = "serviceDNSName";
        public const string ServiceDnsNameType = "serviceDNSNameType";
        public const string Surename = "sn";
        public const string ThumbnailPhoto = "thumbnailPhoto";
        public const string Title = "title";
        public const string UserAccountControl = "userAccountControl";
        /// <summary>
        /// uSNChanged is an update sequence number kept per server, so it can only be compared with
        /// highestCommittedUSN read from the same server.
        /// </summary>
        public const string UsnChanged = "uSNChanged";
        public const string WhenChanged = "whenChanged";
        public const string WhenCreated = "whenCreated";
    }
}
