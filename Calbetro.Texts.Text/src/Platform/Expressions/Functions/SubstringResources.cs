/*
 * Exposes Substring's start-index and string labels, each fetched on each read from
 * LocalizationManager.ResourceManager in the current culture.
 */
using System;

namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class SubstringResources
    {
        public static string StartIndex
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Substring_StartIndex", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Keyed "..._Substring_String", an entry distinct from Substringl's, so each type's labels
        /// are looked up separately.
        /// </summary>
        public static string String
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Substring_String", LocalizationManager.Culture);
            }
        }
    }
}
