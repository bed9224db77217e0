/*
 * Describes a task container as returned by the service, with the same fifteen members as
 * LibraryOut. Compared with TaskContainerIn, it adds prototypeName, effectivePrivilege,
 * creationDate and creator. Its items come back as full ContainerContainerItemOut records rather
 * than id strings.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class TaskContainerOut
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
		
		[DataMemberAttribute(Name="defaultView")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string defaultView;
		
		[DataMemberAttribute(Name="prototypeId")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string prototypeId;

		[DataMemberAttribute(Name="prototypeName")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string prototypeName;
		
		[DataMemberAttribute(Name="isPersonal")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<bool> isPersonal;
		
		[DataMemberAttribute(Name="item")]
		[WsdlDataMemberDocumentationAttribute("")]
		public ContainerContainerItemOut[] item;

		/// <summary>
		/// Privileges on the container itself; each entry in item also carries its own
		/// effectivePrivilege array.
		/// </summary>
		[DataMemberAttribute(Name="effectivePrivilege")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] effectivePrivilege;

		[DataMemberAttribute(Name="uid")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string uid;

		/// <summary>
		/// Nullable, so a missing date stays null rather than turning into DateTime.MinValue.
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

		/// <summary>
		/// Uses the Out notification type, which has the same members and element names as
		/// ContainerNotificationSettingIn.
		/// </summary>
		[DataMemberAttribute(Name="notificationSettings")]
		[WsdlDataMemberDocumentationAttribute("")]
		public ContainerNotificationSettingOut[] notificationSettings;
		
		[DataMemberAttribute(Name="id")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string id;
		
    }
}
