using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
    public class AboutResources
    {

	public static string Copyright
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_About_Copyright", LocalizationManager.Culture); }
        }

	public static string InfoHeader
        {
            // Paired with InfoSubHeader; reading both takes two lookups, and a Culture change
            // between them can give a mixed pair.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_About_InfoHeader", LocalizationManager.Culture); }
        }

	public static string InfoSubHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_About_InfoSubHeader", LocalizationManager.Culture); }
        }

	public static string PageSubTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_About_PageSubTitle", LocalizationManager.Culture); }
        }

	public static string PageTitle
        {
            // ActivationFirstResources also has a PageTitle, but its key carries
            // _ActivationFirst_, so the two never read the same entry.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_About_PageTitle", LocalizationManager.Culture); }
        }

	public static string Salesheader
        {
            // The key keeps the property's casing, Salesheader with a lowercase h, unlike
            // SupportHeader; when editing, copy the literal rather than retype it.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_About_Salesheader", LocalizationManager.Culture); }
        }

	public static string Salessubheader
        {
            // Likewise Salessubheader is all lowercase after Sales.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_About_Salessubheader", LocalizationManager.Culture); }
        }

	public static string SupportHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_About_SupportHeader", LocalizationManager.Culture); }
        }

	public static string SupportSubheader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_About_SupportSubheader", LocalizationManager.Culture); }
        }

	public static string ThirdPartyHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_About_ThirdPartyHeader", LocalizationManager.Culture); }
        }

	public static string ThirdPartySubHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_About_ThirdPartySubHeader", LocalizationManager.Culture); }
        }

	public static string UpdatesHeader
        {
            // The stem here is UpdatesHeader, while the next property uses UpdateSubHeader; each
            // key mirrors its own property name.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_About_UpdatesHeader", LocalizationManager.Culture); }
        }

	public static string UpdateSubHeader
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_About_UpdateSubHeader", LocalizationManager.Culture); }
        }

	public static string UsersPostText
        {
            // UsersPostText and UsersPreText are separate entries; nothing here joins them with
            // other text, so any combining is left to the caller.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_About_UsersPostText", LocalizationManager.Culture); }
        }

	public static string UsersPreText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_About_UsersPreText", LocalizationManager.Culture); }
        }

	public static string Version
        {
            // Returns localized text from the resource entry, not a version computed from the
            // assembly.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_About_Version", LocalizationManager.Culture); }
        }

    }
}
