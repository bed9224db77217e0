namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    FormatResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class FormatResources {
        /// <summary>
        ///   Text: The arguments for formatting.
        /// </summary>
        public static string Arguments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Format_Arguments", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: The text to be formatted.
        /// </summary>
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Format_Text", LocalizationManager.Culture);
            }
        }
        
        public FormatResources() {
        }
    }
}
