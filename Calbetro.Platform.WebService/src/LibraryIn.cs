/*
 * Describes a library sent to the service: name, description, workspace references, prototype,
 * default view, item ids, personal flag, notification settings and ids. Unlike LibraryOut, it
 * holds items as plain strings and has no creator, creationDate, prototypeName or
 * effectivePrivilege members.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class LibraryIn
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
		
		[DataMemberAttribute(Name="defaultView")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string defaultView;
		
		[DataMemberAttribute(Name="item")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] item;
		
		[DataMemberAttribute(Name="uid")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string uid;
		
		[DataMemberAttribute(Name="creatorName")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string creatorName;
		
		/// <summary>
		/// Nullable, so an unset flag (null) stays distinct from an explicit false once the message
		/// is read.
		/// </summary>
		[DataMemberAttribute(Name="isPersonal")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<bool> isPersonal;
		
		/// <summary>
		/// Reuses ContainerNotificationSettingIn, the same element type that TaskContainerIn and
		/// WorkspaceIn use for their notification rules.
		/// </summary>
		[DataMemberAttribute(Name="notificationSettings")]
		[WsdlDataMemberDocumentationAttribute("")]
		public ContainerNotificationSettingIn[] notificationSettings;
		
		[DataMemberAttribute(Name="id")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string id;
		
    }
}
