/*
 * Gathers the localized strings for the import dialog as static properties. Each get passes a
 * literal key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, so
 * the returned text follows the culture in effect at the moment of the read. Nothing is cached and
 * the properties do not depend on one another.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.TasksTab
{
  public class ImportFromMsProjectResources
  {
    /// <summary>
    /// Every key here starts with the TasksTab namespace prefix followed by ImportFromMsProject,
    /// then the property name. Under that scheme, CancelButton becomes the literal below.
    /// </summary>
    public static string CancelButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_CancelButton", LocalizationManager.Culture); }
    } 

    public static string ChooseFile
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ChooseFile", LocalizationManager.Culture); }
    } 

    public static string CreateFirstTaskChoiceButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_CreateFirstTaskChoiceButton", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// The key of Errors is the prefix of the keys in ErrorsResources, which add a further segment.
    /// As a result, this string and those messages are separate resource entries.
    /// </summary>
    public static string Errors
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_Errors", LocalizationManager.Culture); }
    } 

    public static string FileInputLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_FileInputLabel", LocalizationManager.Culture); }
    } 

    public static string ImportButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ImportButton", LocalizationManager.Culture); }
    } 

    public static string ImportChoiceButton
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ImportChoiceButton", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// The same relation holds here as for Errors: ImportChoiceTextResources keys extend this key
    /// by one segment, and each key stays distinct.
    /// </summary>
    public static string ImportChoiceText
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ImportChoiceText", LocalizationManager.Culture); }
    } 

    public static string ImportLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ImportLabel", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// Like every other getter in the class, this returns whatever the resource manager yields for
    /// this exact key in the current culture.
    /// </summary>
    public static string NoResourcesText
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_NoResourcesText", LocalizationManager.Culture); }
    } 

    public static string UnassignedResource
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_UnassignedResource", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// Because the key is a literal, renaming the property does not rename the resource entry.
    /// </summary>
    public static string UserMapLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_UserMapLabel", LocalizationManager.Culture); }
    } 

  }
}
