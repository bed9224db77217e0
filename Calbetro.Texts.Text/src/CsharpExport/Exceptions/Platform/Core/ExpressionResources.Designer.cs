namespace Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.Core {
    
    /// <summary>
    ///   Класс для поиска локализованных строк и т.д.
    /// </summary>
    public class ExpressionResources {
        /// <summary>
        ///   Ищет локализованную строку, похожую на Недопустимый аргумент {0}..
        /// </summary>
		public static string BadArgument {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_Expression_BadArgument", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Невозможно добавить параметр для константного выражения..
        /// </summary>
		public static string ConstantExpression {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_Expression_ConstantExpression", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Некорректное описание функции..
        /// </summary>
		public static string InvalidFunctionDescription {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_Expression_InvalidFunctionDescription", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Недостаточно аргументов для вызова функции «{0}»..
        /// </summary>
		public static string NotEnoughArguments {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_Expression_NotEnoughArguments", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Параметр «{0}» не найден..
        /// </summary>
		public static string ParameterNotFound {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_Expression_ParameterNotFound", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка синтаксиса..
        /// </summary>
		public static string SyntaxError {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_Expression_SyntaxError", LocalizationManager.Culture);
			}
		}
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неизвестная функция «{0}».
        /// </summary>
		public static string UnknownFunction {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_Expression_UnknownFunction", LocalizationManager.Culture);
			}
		}
	}
}
