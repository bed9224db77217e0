/*
 * Returns Count's value description from LocalizationManager.ResourceManager, using a literal key
 * that ties it to a single resource entry.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.Count
{
    public class ValueResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Count_Value_Description", LocalizationManager.Culture);
            }
        }
    }
}
