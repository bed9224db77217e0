namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    LengthResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class LengthResources {
        /// <summary>
        ///   Text: The list of strings to get the length of.
        /// </summary>
        public static string String {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Length_String", LocalizationManager.Culture);
            }
        }
        
        public LengthResources() {
        }
    }
}
