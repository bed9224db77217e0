/*
 * Collects directory attribute names as string constants so queries and result readers spell each
 * one the same way. The string values are the names the directory uses, and they do not always
 * match the constant names: Surename, for example, holds "sn". Because these are const, their
 * values are copied into calling assemblies at compile time, so editing one means rebuilding its
 * callers.
 */
namespace Calbetro.Platform.Directory.ActiveDirectory
{
    public static class Attributes
    {
        #region Standard attribute names

        public const string DistinguishedName = "distinguishedName";
        public const string ObjectGuid = "objectGuid";
        /// <summary>
        /// The directory raises this update sequence number on every change to the entry, so
        /// comparing it with a stored value detects changes.
        /// </summary>
        public const string UsnChanged = "uSNChanged";
        public const string ObjectSid = "objectSid";
        public const string SamAccountName = "sAMAccountName";
        /// <summary>
        /// This holds the RID of the primary group, and that group does not appear in memberOf.
        /// </summary>
        public const string PrimaryGroupId = "primaryGroupID";
        public const string Manager = "manager";
        public const string Member = "member";
        public const string MemberOf = "memberOf";
        public const string WhenChanged = "whenChanged";
        public const string WhenCreated = "whenCreated";
        public const string GivenName = "givenName";
        public const string Surename = "sn";
        public const string UserAccountControl = "userAccountControl";
        public const string DisplayName = "displayName";
        public const string ThumbnailPhoto = "thumbnailPhoto";
        public const string Description = "description";
        public const string Info = "info";
        public const string Mail = "mail";
        public const string ObjectClass = "objectClass";
        public const string ObjectCategory = "objectCategory";
        public const string IsDeleted = "isDeleted";
        public const string HighestCommittedUsn = "highestCommittedUSN";
        
        public const string Title = "title";
        public const string Department = "department";

        #endregion

        #region Custom attribute names

        /// <summary>
        /// This is read from the root DSE rather than from an ordinary entry, as
        /// highestCommittedUSN is.
        /// </summary>
        public const string DefaultNamingContext = "defaultNamingContext";

		public const string ServiceDnsName = "serviceDNSName";
		public const string ServiceDnsNameType = "serviceDNSNameType";
		public const string ServiceClassName = "serviceClassName";
	    public const string ServiceBindingInformation = "serviceBindingInformation";

	    public const string Keywords = "keywords";

        public const string Name = "name";

        #endregion

        public const string Pager = "pager";
        public const string Mobile = "mobile";
        public const string TelephoneNumber = "telephoneNumber";
    	public const string Homephone = "homephone";
    }
}
