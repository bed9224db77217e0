/*
 * Response counterpart of ContainerNotificationSettingIn, with the same two members under the same
 * element names: one event string and its recipient strings.
 */
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class ContainerNotificationSettingOut
    {
		[DataMemberAttribute(Name="notificationEvent")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string notificationEvent;
		
		[DataMemberAttribute(Name="notificationRecipient")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] notificationRecipient;
		
    }
}
