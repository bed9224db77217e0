/*
 * Describes a library as returned by the service. It mirrors LibraryIn but embeds full
 * ContainerContainerItemOut records for its items instead of id strings, and it adds
 * prototypeName, effectivePrivilege, creationDate and creator. No DataMember sets Order, so
 * DataContractSerializer writes the members in alphabetical order of Name, not in declaration
 * order.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class LibraryOut
    {
		[DataMemberAttribute(Name="name")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string name;
		
		[DataMemberAttribute(Name="description")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string description;
		
		[DataMemberAttribute(Name="workspace")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] workspace;
		
		[DataMemberAttribute(Name="prototypeId")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string prototypeId;

		[DataMemberAttribute(Name="prototypeName")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string prototypeName;
		
		[DataMemberAttribute(Name="defaultView")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string defaultView;
		
		/// <summary>
		/// Each entry is a full item record, including that item's own effectivePrivilege array,
		/// rather than an identifier alone.
		/// </summary>
		[DataMemberAttribute(Name="item")]
		[WsdlDataMemberDocumentationAttribute("")]
		public ContainerContainerItemOut[] item;

		[DataMemberAttribute(Name="effectivePrivilege")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] effectivePrivilege;

		[DataMemberAttribute(Name="uid")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string uid;

		/// <summary>
		/// Nullable, so null means no date was supplied, which is distinct from DateTime.MinValue.
		/// </summary>
		[DataMemberAttribute(Name="creationDate")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<global::System.DateTime> creationDate;

		/// <summary>
		/// A separate string from creatorName below; nothing in this type ties the two values
		/// together.
		/// </summary>
		[DataMemberAttribute(Name="creator")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string creator;

		[DataMemberAttribute(Name="creatorName")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string creatorName;

		[DataMemberAttribute(Name="isPersonal")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<bool> isPersonal;

		[DataMemberAttribute(Name="notificationSettings")]
		[WsdlDataMemberDocumentationAttribute("")]
		public ContainerNotificationSettingOut[] notificationSettings;
		
		[DataMemberAttribute(Name="id")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string id;
		
    }
}
