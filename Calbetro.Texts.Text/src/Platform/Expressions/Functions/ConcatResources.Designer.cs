namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    ConcatResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class ConcatResources {
        /// <summary>
        ///   Text: The strings.
        /// </summary>
        public static string List {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Concat_List", LocalizationManager.Culture);
            }
        }
        
        public ConcatResources() {
        }
    }
}
