/*
 * Holds one localized tip, read on demand from LocalizationManager.ResourceManager under its fixed
 * key for the culture current at that call.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common
{
    using System;

    public class TipResources
    {
        public static String ListOfValuesDragDrop
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Tip_ListOfValuesDragDrop", LocalizationManager.Culture);
            }
        }
    }
}
