#pragma warning disable 1591

namespace Calbetro.Platform.Core.SaaSActivationService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SaasActivationClient : System.ServiceModel.ClientBase<Calbetro.Platform.Core.SaaSActivationService.ISaasActivation>, Calbetro.Platform.Core.SaaSActivationService.ISaasActivation {
        
        public SaasActivationClient() {
        }
        
        public SaasActivationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SaasActivationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SaasActivationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SaasActivationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Calbetro.Platform.Core.SaaSActivationService.UserInfo GetProductUsersCount(string id, string product) {
            return base.Channel.GetProductUsersCount(id, product);
        }
        
        public Calbetro.Platform.Core.SaaSActivationService.Subscription GetSubscriptionInfo(string id) {
            return base.Channel.GetSubscriptionInfo(id);
        }
        
        public void OnCreateAccount(string id, string email) {
            base.Channel.OnCreateAccount(id, email);
        }
        
        public void OnChangeAccount(string id, string oldEmail, string newEmail) {
            base.Channel.OnChangeAccount(id, oldEmail, newEmail);
        }
        
        public void AddExtendedFormDataResult(string id, string info) {
            base.Channel.AddExtendedFormDataResult(id, info);
        }
        
        public string GetExtendedFormMetadata(string id) {
            return base.Channel.GetExtendedFormMetadata(id);
        }
        
        public Calbetro.Platform.Core.SaaSActivationService.EmailConfiguration GetEmailConfiguration(string id) {
            return base.Channel.GetEmailConfiguration(id);
        }
        
        public bool FirstLoginOccured(string id) {
            return base.Channel.FirstLoginOccured(id);
        }
        
        public void SetFirstLogin(string id) {
            base.Channel.SetFirstLogin(id);
        }
        
        public string Decrypt(string crypted) {
            return base.Channel.Decrypt(crypted);
        }
        
        public string Encrypt(string original, string publicKey) {
            return base.Channel.Encrypt(original, publicKey);
        }
    }
}
#pragma warning restore 1591
