namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    JoinResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class JoinResources {
        /// <summary>
        ///   Text: The text to use when joining each string together.
        /// </summary>
        public static string Separator {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Join_Separator", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: The list of strings.
        /// </summary>
        public static string Strings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Join_Strings", LocalizationManager.Culture);
            }
        }
        
        public JoinResources() {
        }
    }
}
