using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.FullUserInfo
{
    /// <summary>
    /// Локализованные строки
    /// </summary>
    public class EnableAutologTimeResources
    {
        /// <summary>
        /// Разрешить вносить логированное время.\r\nПосле снятия разрешения пользователь не сможет вносить время в любой части своего профиля.
        /// </summary>
        public static string Tip
        {
            // The summary contains a literal \r\n. Whether it shows as a line break depends on how
            // the stored resource value was written.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_EnableAutologTime_Tip", LocalizationManager.Culture); }
        }
    }
}
