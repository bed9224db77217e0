/*
 * Describes a workspace sent to the service. It has the members of LibraryIn and TaskContainerIn
 * except workspace and prototypeId. Like those types, it lists items as id strings and reuses
 * ContainerNotificationSettingIn for notification rules.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class WorkspaceIn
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
		
		/// <summary>
		/// Nullable, so null, true and false remain three distinct states after deserialization.
		/// </summary>
		[DataMemberAttribute(Name="isPersonal")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<bool> isPersonal;
		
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
		
		/// <summary>
		/// Declared last, but DataContractSerializer orders members without an Order value by name,
		/// so this element is not last on the wire.
		/// </summary>
		[DataMemberAttribute(Name="id")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string id;
		
    }
}
