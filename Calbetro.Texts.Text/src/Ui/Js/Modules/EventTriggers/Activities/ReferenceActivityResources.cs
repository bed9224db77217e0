/*
 * Provides one localized label whose key is the prefix of every key in TypeSelectorResources; it
 * is fetched fresh on each read.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities
{
    public class ReferenceActivityResources
    {
        public static string TypeSelector => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_ReferenceActivity_TypeSelector", LocalizationManager.Culture);
    }
}
