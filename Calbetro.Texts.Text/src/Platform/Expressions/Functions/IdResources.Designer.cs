namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    IdResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class IdResources {
        /// <summary>
        ///   Text: The value to obtain the ID from (integer, reference, record, user).
        /// </summary>
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Id_Value", LocalizationManager.Culture);
            }
        }
        
        public IdResources() {
        }
    }
}
