/*
 * Supplies five localized texts, looked up on each read from LocalizationManager.ResourceManager
 * under a fixed key and for the current LocalizationManager.Culture. The keys follow the
 * namespace-plus-Mask prefix. Which text a caller shows, for example the general NotApplicable or
 * one of its more specific variants, is decided outside this class.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor
{
    public class MaskResources
    {

        public static string NotApplicable
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Mask_NotApplicable", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The three NotApplicable keys are separate resource entries, so each variant can be
        /// worded or translated independently of the others.
        /// </summary>
        public static string NotApplicableEnum
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Mask_NotApplicableEnum", LocalizationManager.Culture);
            }
        }

        public static string NotApplicableExpression
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Mask_NotApplicableExpression", LocalizationManager.Culture);
            }
        }

        public static string NotYetCreated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Mask_NotYetCreated", LocalizationManager.Culture);
            }
        }

        public static string SystemProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Mask_SystemProperty", LocalizationManager.Culture);
            }
        }

    }
}
