namespace Calbetro.Texts.Text.Dalnono.Platform.Workflow {
    using System;
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class GatewayResources {
        
        /// <summary>
        /// Looks up a localized string similar to Type.
        /// </summary>
        public static string Type {
            // Its key is the parent of the Fork and Join keys in TypeResources.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Workflow_Gateway_Type", LocalizationManager.Culture);
            }
        }
    }
}
