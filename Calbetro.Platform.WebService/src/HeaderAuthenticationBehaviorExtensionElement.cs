namespace Calbetro.Platform.WebService {
    using System.ServiceModel.Configuration;

    /// <summary>
    ///     Позволяет задавать поведение для конечных точек в конфигурационном файле
    /// </summary>
    public sealed class HeaderAuthenticationBehaviorExtensionElement : BehaviorExtensionElement {
        /// <summary>
        /// Lets the configuration file attach the behavior by name. BehaviorType must name the same
        /// type that CreateBehavior returns.
        /// </summary>
        protected override object CreateBehavior() {
            return new HeaderAuthenticationEndpointBehavior();
        }

        public override System.Type BehaviorType {
            get { return typeof (HeaderAuthenticationEndpointBehavior); }
        }
    }
}
