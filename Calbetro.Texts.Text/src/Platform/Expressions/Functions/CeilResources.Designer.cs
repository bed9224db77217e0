namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    CeilResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class CeilResources {
        /// <summary>
        ///   Text: A decimal value.
        /// </summary>
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Ceil_Value", LocalizationManager.Culture);
            }
        }
        
        public CeilResources() {
        }
    }
}
