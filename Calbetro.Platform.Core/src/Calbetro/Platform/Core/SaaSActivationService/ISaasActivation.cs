using System.CodeDom.Compiler;
using System.ServiceModel;


namespace Calbetro.Platform.Core.SaaSActivationService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName="SaaSActivationService.ISaasActivation")]
    public interface ISaasActivation
    {
        [OperationContract(Action="http://tempuri.org/ISaasActivation/GetProductUsersCount", ReplyAction="http://tempuri.org/ISaasActivation/GetProductUsersCountResponse")]
        UserInfo GetProductUsersCount(string id, string product);
        
        [OperationContract(Action="http://tempuri.org/ISaasActivation/GetSubscriptionInfo", ReplyAction="http://tempuri.org/ISaasActivation/GetSubscriptionInfoResponse")]
        Subscription GetSubscriptionInfo(string id);
        
        [OperationContract(Action="http://tempuri.org/ISaasActivation/OnCreateAccount", ReplyAction="http://tempuri.org/ISaasActivation/OnCreateAccountResponse")]
        void OnCreateAccount(string id, string email);
        
        [OperationContract(Action="http://tempuri.org/ISaasActivation/OnChangeAccount", ReplyAction="http://tempuri.org/ISaasActivation/OnChangeAccountResponse")]
        void OnChangeAccount(string id, string oldEmail, string newEmail);
        
        [OperationContract(Action="http://tempuri.org/ISaasActivation/AddExtendedFormDataResult", ReplyAction="http://tempuri.org/ISaasActivation/AddExtendedFormDataResultResponse")]
        void AddExtendedFormDataResult(string id, string info);
        
        [OperationContract(Action="http://tempuri.org/ISaasActivation/GetExtendedFormMetadata", ReplyAction="http://tempuri.org/ISaasActivation/GetExtendedFormMetadataResponse")]
        string GetExtendedFormMetadata(string id);
        
        [OperationContract(Action="http://tempuri.org/ISaasActivation/GetEmailConfiguration", ReplyAction="http://tempuri.org/ISaasActivation/GetEmailConfigurationResponse")]
        EmailConfiguration GetEmailConfiguration(string id);
        
        [OperationContract(Action="http://tempuri.org/ISaasActivation/FirstLoginOccured", ReplyAction="http://tempuri.org/ISaasActivation/FirstLoginOccuredResponse")]
        bool FirstLoginOccured(string id);
        
        [OperationContract(Action="http://tempuri.org/ISaasActivation/SetFirstLogin", ReplyAction="http://tempuri.org/ISaasActivation/SetFirstLoginResponse")]
        void SetFirstLogin(string id);
        
        [OperationContract(Action="http://tempuri.org/ISaasActivation/Decrypt", ReplyAction="http://tempuri.org/ISaasActivation/DecryptResponse")]
        string Decrypt(string crypted);
        
        [OperationContract(Action="http://tempuri.org/ISaasActivation/Encrypt", ReplyAction="http://tempuri.org/ISaasActivation/EncryptResponse")]
        string Encrypt(string original, string publicKey);
    }
}
