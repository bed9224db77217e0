namespace Calbetro.Project.Web
{
    /// <summary>
    /// Root of the accessor tree. It sits one namespace above the others, yet its key still
    /// contains the "_Text_Dalnono" segment.
    /// </summary>
    public class TextResources
    {
        public static string Dalnono => Text.LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono", Text.LocalizationManager.Culture);
    }
}
