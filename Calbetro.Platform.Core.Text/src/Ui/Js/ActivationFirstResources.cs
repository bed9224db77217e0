/*
 * Provides ten localized strings for ActivationFirst, each a fresh lookup of a literal
 * ..._Ui_Js_ActivationFirst_ key under LocalizationManager.Culture; the class holds no fields, so
 * its members can be read in any order.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
    public class ActivationFirstResources
    {

	public static string Activate
        {
            // The key is ..._Ui_Js_ActivationFirst_Activate, the class prefix plus the property
            // name.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Activate", LocalizationManager.Culture); }
        }

	public static string CreateCalbetroAccount
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_CreateCalbetroAccount", LocalizationManager.Culture); }
        }

	public static string EnterKeys
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_EnterKeys", LocalizationManager.Culture); }
        }

	public static string ErrorAddingKeys
        {
            // ErrorAddingKeys and Errors are separate keys; this getter returns only the stored
            // text and inserts no error details.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_ErrorAddingKeys", LocalizationManager.Culture); }
        }

	public static string Errors
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors", LocalizationManager.Culture); }
        }

	public static string GetFile
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_GetFile", LocalizationManager.Culture); }
        }

	public static string LinkManualActivation
        {
            // Pairs by name with ManualActivationDescription, but each still reads its own entry.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_LinkManualActivation", LocalizationManager.Culture); }
        }

	public static string ManualActivationDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_ManualActivationDescription", LocalizationManager.Culture); }
        }

	public static string PageTitle
        {
            // Same property name as AboutResources.PageTitle; the ActivationFirst segment keeps
            // the keys apart, so callers must pick the class and not just the name.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_PageTitle", LocalizationManager.Culture); }
        }

	public static string UploadFile
        {
            // UploadFile and GetFile read different entries; neither getter touches files, only
            // resource text.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst_UploadFile", LocalizationManager.Culture); }
        }

    }
}
