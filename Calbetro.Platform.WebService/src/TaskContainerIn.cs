/*
 * Describes a task container sent to the service, with the same eleven members as LibraryIn. The
 * fields are declared in a different order, but no DataMember sets Order, so
 * DataContractSerializer sorts them by name and the element order on the wire matches LibraryIn.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class TaskContainerIn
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

		[DataMemberAttribute(Name="isPersonal")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<bool> isPersonal;
		
		/// <summary>
		/// Items are referenced here by id string, whereas TaskContainerOut returns full
		/// ContainerContainerItemOut records.
		/// </summary>
		[DataMemberAttribute(Name="item")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] item;
		
		[DataMemberAttribute(Name="uid")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string uid;

		[DataMemberAttribute(Name="creatorName")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string creatorName;

		[DataMemberAttribute(Name="notificationSettings")]
		[WsdlDataMemberDocumentationAttribute("")]
		public ContainerNotificationSettingIn[] notificationSettings;
		
		[DataMemberAttribute(Name="id")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string id;
		
    }
}
