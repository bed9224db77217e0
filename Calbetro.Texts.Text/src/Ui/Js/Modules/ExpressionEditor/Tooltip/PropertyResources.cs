/*
 * Returns four localized strings from LocalizationManager's resource store, keyed under
 * _ExpressionEditor_Tooltip_Property_ and resolved in the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip
{
    /// <summary>
    /// Shares the name PropertyResources with the class in the Tooltip.Constant namespace; code
    /// importing both namespaces must qualify which one it means.
    /// </summary>
    public class PropertyResources
    {
        public static string Attributes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_Attributes",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Id here reads _Tooltip_Property_Id, distinct from the Id entries of ConstantResources,
        /// TemplateResources and UserResources.
        /// </summary>
        public static string Id
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_Id",
                    LocalizationManager.Culture);
            }
        }

        public static string Type
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_Type",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UsedIn reads _Property_UsedIn; WfstateResources.UsedIn is a separate entry.
        /// </summary>
        public static string UsedIn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_UsedIn",
                    LocalizationManager.Culture);
            }
        }
    }
}
