namespace Calbetro.Texts.Text.OutlookAddin {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class UserObjectResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Аккаунт.
        /// </summary>
        public static string AccountFieldColumnName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_AccountFieldColumnName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Добавьте комментарий и выберите следующий шаг.
        /// </summary>
        public static string AddCommentAndChooseStep {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_AddCommentAndChooseStep", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Неправильно.
        /// </summary>
        public static string BooleanFieldFalseDisplayName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_BooleanFieldFalseDisplayName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную (не указано).
        /// </summary>
        public static string BooleanFieldNullDisplayName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_BooleanFieldNullDisplayName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную (не указано).
        /// </summary>
        public static string BooleanFieldPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_BooleanFieldPlaceholder", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Правильно.
        /// </summary>
        public static string BooleanFieldTrueDisplayName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_BooleanFieldTrueDisplayName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Вы собираетесь завершить задачу и все вложенные задачи..
        /// </summary>
        public static string CompleteTaskAndSubtasksConfirmation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_CompleteTaskAndSubtasksConfirmation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Вы собираетесь удалить &apos;{0}&apos;. Продолжить?.
        /// </summary>
        public static string DeleteItemConfirmation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_DeleteItemConfirmation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Вы собираетесь удалить &apos;{0}&apos; и все её вхождения. Продолжить?.
        /// </summary>
        public static string DeleteRecurrentTaskConfirmation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_DeleteRecurrentTaskConfirmation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Вы собираетесь удалить &apos;{0}&apos; и все её подзадачи. Продолжить?.
        /// </summary>
        public static string DeleteTaskConfirmation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_DeleteTaskConfirmation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Удалить серию.
        /// </summary>
        public static string DeleteTheSeries {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_DeleteTheSeries", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Удалить это вхождение.
        /// </summary>
        public static string DeleteThisOccurrence {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_DeleteThisOccurrence", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную (пустой заголовок).
        /// </summary>
        public static string EmptyFormTitlePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_EmptyFormTitlePlaceholder", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную (не указано).
        /// </summary>
        public static string EmptyLabelPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_EmptyLabelPlaceholder", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную (не указано).
        /// </summary>
        public static string InstanceFieldPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_InstanceFieldPlaceholder", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную (неверный идентификатор).
        /// </summary>
        public static string InstanceFieldValidationError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_InstanceFieldValidationError", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Элемент &apos;{0}&apos; (свойства).
        /// </summary>
        public static string ItemFormTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_ItemFormTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Подождите....
        /// </summary>
        public static string LoadingText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_LoadingText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Изменено {0}.
        /// </summary>
        public static string ModifiedOnCommentTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_ModifiedOnCommentTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Элемент &apos;{0}&apos;.
        /// </summary>
        public static string NewItemFormTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_NewItemFormTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Задача &apos;{0}&apos;.
        /// </summary>
        public static string NewTaskFormTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_NewTaskFormTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Объект не найден.
        /// </summary>
        public static string ObjectNotFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_ObjectNotFound", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную (не указано).
        /// </summary>
        public static string ReferenceFieldPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_ReferenceFieldPlaceholder", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Задача &apos;{0}&apos; (свойства).
        /// </summary>
        public static string TaskFormTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_TaskFormTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную {Без названия}.
        /// </summary>
        public static string TitleNotSpecified {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_TitleNotSpecified", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Есть несохранённые изменения. Вы уверены, что хотите закрыть окно?.
        /// </summary>
        public static string UnsavedCloseConfirmation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_UnsavedCloseConfirmation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Проверка.
        /// </summary>
        public static string Validation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_UserObject_Validation", LocalizationManager.Culture);
            }
        }
    }
}
