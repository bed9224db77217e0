/*
 * Carries one notification rule on input: a single event string paired with an array of recipient
 * strings, serialized by DataContractSerializer.
 */
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class ContainerNotificationSettingIn
    {
		[DataMemberAttribute(Name="notificationEvent")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string notificationEvent;
		
		[DataMemberAttribute(Name="notificationRecipient")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] notificationRecipient;
		
    }
}
