/*
 * Returns six localized strings from LocalizationManager's resource store, keyed under
 * _ExpressionEditor_Tooltip_ and resolved in the culture held at each read. Each key is also the
 * prefix that one of the classes in the Tooltip namespace extends, so this class holds the
 * parent-level texts and those classes hold the entries below them.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExpressionEditor
{
    public class TooltipResources
    {
        /// <summary>
        /// Constant reads _Tooltip_Constant, which ConstantResources extends with _Id and
        /// _Property.
        /// </summary>
        public static string Constant
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Constant",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Function reads _Tooltip_Function, the prefix of FunctionResources and, through Types, of
        /// TypesResources.
        /// </summary>
        public static string Function
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Function",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Property reads _Tooltip_Property, which PropertyResources in the Tooltip namespace
        /// extends.
        /// </summary>
        public static string Property
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property",
                    LocalizationManager.Culture);
            }
        }

        public static string Template
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Template",
                    LocalizationManager.Culture);
            }
        }

        public static string User
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_User",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Wfstate reads _Tooltip_Wfstate; WfstateResources adds _UsedIn to it.
        /// </summary>
        public static string Wfstate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Wfstate",
                    LocalizationManager.Culture);
            }
        }
    }
}
