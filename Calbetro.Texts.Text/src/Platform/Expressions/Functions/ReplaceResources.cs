/*
 * Provides Replace's three argument labels (the replacement, the search text and the source
 * string), each fetched on each read by its literal key.
 */
using System;

namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class ReplaceResources
    {
        public static string ReplaceTo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Replace_ReplaceTo", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Keyed "..._Replace_SearchFor"; like its siblings, it is resolved under
        /// LocalizationManager.Culture at the moment of access.
        /// </summary>
        public static string SearchFor
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Replace_SearchFor", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Keyed "..._Replace_String", an entry separate from the String labels of Substring and
        /// Substringl.
        /// </summary>
        public static string String
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Replace_String", LocalizationManager.Culture);
            }
        }
    }
}
