/*
 * Exposes twenty-three localized strings whose keys sit one level above the per-page classes: each
 * key is ..._Ui_Js_ plus the property name, with no further segment. For About, ActivationFirst
 * and Administration, that key is exactly the prefix shared by the entries that AboutResources,
 * ActivationFirstResources and AdministrationResources read, yet it names a distinct entry of its
 * own. Every getter is a stateless GetString call on LocalizationManager.ResourceManager using
 * LocalizationManager.Culture.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Ui
{
    public class JsResources
    {

	public static string About
        {
            // Worked key: the namespace Calbetro.Platform.Core.Text.Dalnono.Ui becomes ..._Ui, the
            // class name JsResources without its Resources suffix adds _Js, and the property adds
            // _About.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_About", LocalizationManager.Culture); }
        }

	public static string ActivationFirst
        {
            // Reading this does not load or touch ActivationFirstResources; the two only share a
            // key stem.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_ActivationFirst", LocalizationManager.Culture); }
        }

	public static string Administration
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration", LocalizationManager.Culture); }
        }

	public static string Atm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm", LocalizationManager.Culture); }
        }

	public static string Editions
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions", LocalizationManager.Culture); }
        }

	public static string FileMenu
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu", LocalizationManager.Culture); }
        }

	public static string Format
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format", LocalizationManager.Culture); }
        }

	public static string FormEditor
        {
            // Format and FormEditor are distinct keys; adding a property means adding a new
            // literal key and a matching resource entry, since nothing derives keys at runtime.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor", LocalizationManager.Culture); }
        }

	public static string Header
        {
            // Header here is a single top-level entry; InfoHeader in AboutResources and similar
            // keys live under ..._Ui_Js_About_ instead.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header", LocalizationManager.Culture); }
        }

	public static string Helper
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper", LocalizationManager.Culture); }
        }

	public static string LoginFirst
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LoginFirst", LocalizationManager.Culture); }
        }

	/// <summary>
	/// The key segment Loginpage keeps its lowercase p, beside LoginFirst and LogonByInvite; the
	/// three are separate entries with unrelated lookups.
	/// </summary>
	public static string Loginpage
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage", LocalizationManager.Culture); }
        }

	public static string LogonByInvite
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LogonByInvite", LocalizationManager.Culture); }
        }

	public static string Messages
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages", LocalizationManager.Culture); }
        }

	public static string Modules
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules", LocalizationManager.Culture); }
        }

	public static string Project
        {
            // This Project key is ..._Ui_Js_Project, unrelated to the
            // ..._Dalnono_Project_Tutorials_ keys, which have no Ui_Js segment.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Project", LocalizationManager.Culture); }
        }

	public static string Reportbuilder
        {
            // The key keeps the property's lowercase b; copy the literal when referring to this
            // entry elsewhere.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Reportbuilder", LocalizationManager.Culture); }
        }

	public static string Term
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Term", LocalizationManager.Culture); }
        }

	public static string Testing
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing", LocalizationManager.Culture); }
        }

	public static string Toolbar
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar", LocalizationManager.Culture); }
        }

	public static string Tracker
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Tracker", LocalizationManager.Culture); }
        }

	public static string VerticalSolutions
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions", LocalizationManager.Culture); }
        }

	public static string Widgets
        {
            // Like every getter here, returns whatever
            // LocalizationManager.ResourceManager.GetString gives back for the current culture,
            // with no fallback or default added in this class.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets", LocalizationManager.Culture); }
        }

    }
}
