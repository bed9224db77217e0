/*
 * Describes a workspace as returned by the service. Its members match WorkspaceIn plus
 * effectivePrivilege, creationDate and creator, and its items come back as full
 * ContainerContainerItemOut records instead of id strings. Unlike LibraryOut and TaskContainerOut,
 * it has no workspace, prototypeId or prototypeName members.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class WorkspaceOut
    {
		[DataMemberAttribute(Name="name")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string name;
		
		[DataMemberAttribute(Name="description")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string description;
		
		[DataMemberAttribute(Name="defaultView")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string defaultView;
		
		[DataMemberAttribute(Name="isPersonal")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<bool> isPersonal;
		
		/// <summary>
		/// Each record carries the item's own type, prototype fields and effectivePrivilege, not
		/// just its id.
		/// </summary>
		[DataMemberAttribute(Name="item")]
		[WsdlDataMemberDocumentationAttribute("")]
		public ContainerContainerItemOut[] item;

		/// <summary>
		/// Privileges on the workspace itself, separate from the per-item arrays in item.
		/// </summary>
		[DataMemberAttribute(Name="effectivePrivilege")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] effectivePrivilege;

		[DataMemberAttribute(Name="uid")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string uid;

		/// <summary>
		/// Nullable, so null means no date was sent, which is distinct from DateTime.MinValue.
		/// </summary>
		[DataMemberAttribute(Name="creationDate")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<global::System.DateTime> creationDate;

		[DataMemberAttribute(Name="creator")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string creator;

		[DataMemberAttribute(Name="creatorName")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string creatorName;

		[DataMemberAttribute(Name="notificationSettings")]
		[WsdlDataMemberDocumentationAttribute("")]
		public ContainerNotificationSettingOut[] notificationSettings;
		
		[DataMemberAttribute(Name="id")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string id;
		
    }
}
