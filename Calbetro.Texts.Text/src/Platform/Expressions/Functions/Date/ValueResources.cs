/*
 * Looks up Date's value description on each read; the literal key, not the type name, decides
 * which resource entry is returned.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.Date
{
    public class ValueResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Date_Value_Description", LocalizationManager.Culture);
            }
        }
    }
}
