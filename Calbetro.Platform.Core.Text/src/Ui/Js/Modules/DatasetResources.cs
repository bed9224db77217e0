/*
 * Seven dataset texts, each resolved per read from a literal key and LocalizationManager.Culture,
 * with nothing cached. Keys end in Modules_Dataset_ followed by the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules
{
    public class DatasetResources
    {

        public static string Builder
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder", LocalizationManager.Culture); }
        }


        public static string CreateInMenu
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_CreateInMenu", LocalizationManager.Culture); }
        }


        /// <summary>
        /// DashboardResources also has Empty. The Dataset segment keeps this key distinct from that
        /// one.
        /// </summary>
        public static string Empty
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty", LocalizationManager.Culture); }
        }


        public static string FilterBuilder
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder", LocalizationManager.Culture); }
        }


        public static string MakePrivateSuccess
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_MakePrivateSuccess", LocalizationManager.Culture); }
        }


        /// <summary>
        /// Pairs with MakePrivateSuccess above. Both follow the same key pattern and differ only in
        /// the last segment.
        /// </summary>
        public static string MakePublicSuccess
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_MakePublicSuccess", LocalizationManager.Culture); }
        }


        /// <summary>
        /// The literal key is the only link to the resource entry, so renaming this property alone
        /// does not change what is looked up.
        /// </summary>
        public static string NewListDialog
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog", LocalizationManager.Culture); }
        }
    }
}
