/*
 * Active Directory attribute names as string constants, so every directory query and every lookup
 * of a result property uses one spelling. Each value is the schema's LDAP display name, whose
 * casing varies, as in sAMAccountName and uSNChanged.
 */
namespace Calbetro.OutlookAddin.Project.Core.ActiveDirectory
{
    public static class Attributes
    {
        /// <summary>
        /// An attribute of the RootDSE entry, not of ordinary directory objects; it gives the
        /// distinguished name of the domain partition.
        /// </summary>
        public const string DefaultNamingContext = "defaultNamingContext";
        public const string Department = "department";
        public const string Description = "description";
        public const string DisplayName = "displayName";
        public const string DistinguishedName = "distinguishedName";
        public const string GivenName = "givenName";
        /// <summary>
        /// Also a RootDSE attribute; comparing it with the per-object uSNChanged below is the usual
        /// way to find objects changed since a known sequence number.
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
        /// <summary>
        /// The primary group is held here as a relative id and is not listed in memberOf.
        /// </summary>
        public const string PrimaryGroupId = "primaryGroupID";
        public const string SamAccountName = "sAMAccountName";
        public const string ServiceBindingInformation = "serviceBindingInformation";
        public const string ServiceClassName = "serviceClassName";
        public const string ServiceDnsName = "serviceDNSName";
        public const string ServiceDnsNameType = "serviceDNSNameType";
        public const string Surename = "sn";
        public const string ThumbnailPhoto = "thumbnailPhoto";
        public const string Title = "title";
        /// <summary>
        /// A bit-flag integer that combines several account settings in one value.
        /// </summary>
        public const string UserAccountControl = "userAccountControl";
        public const string UsnChanged = "uSNChanged";
        public const string WhenChanged = "whenChanged";
        public const string WhenCreated = "whenCreated";
    }
}
