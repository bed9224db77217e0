namespace Calbetro.Texts.Text.Dalnono.Platform {
    
    /// <summary>
    ///   Класс для поиска локализованных строк и т.д.
    /// </summary>
    public class AdministrationResources {

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Приглашение к регистрации в системе {0}.
        /// </summary>
        public static string AccountInvitationByEmail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Administration_AccountInvitationByEmail", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Активация учетной записи.
        /// </summary>
        public static string Activation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Administration_Activation", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Восстановление пароля.
        /// </summary>
        public static string ResetPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Administration_ResetPassword", LocalizationManager.Culture);
			}
		}
	}
}
