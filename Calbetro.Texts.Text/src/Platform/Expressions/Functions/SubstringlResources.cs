/*
 * Provides Substringl's length, start-index and string labels; each property does its own fresh
 * lookup under LocalizationManager.Culture.
 */
using System;

namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class SubstringlResources
    {
        public static string Length
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Substringl_Length", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Keyed "..._Substringl_StartIndex", an entry separate from Substring's StartIndex even
        /// though the property names match.
        /// </summary>
        public static string StartIndex
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Substringl_StartIndex", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Resolved on each read like Length and StartIndex, so a culture change between reads can
        /// mix languages across the three labels.
        /// </summary>
        public static string String
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Substringl_String", LocalizationManager.Culture);
            }
        }
    }
}
