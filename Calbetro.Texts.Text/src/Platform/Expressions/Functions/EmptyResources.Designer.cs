namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    EmptyResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class EmptyResources {
        /// <summary>
        ///   Text: The value.
        /// </summary>
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Empty_Value", LocalizationManager.Culture);
            }
        }
        
        public EmptyResources() {
        }
    }
}
