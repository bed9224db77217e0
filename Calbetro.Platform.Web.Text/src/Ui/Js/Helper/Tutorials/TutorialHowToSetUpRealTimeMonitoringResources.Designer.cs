using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Helper.Tutorials {
    using Calbetro.Platform.Web.Text;
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан средством StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл ESX и перезапустите ResGen
    // с параметром /str или перестройте свой проект VS.
    public class TutorialHowToSetUpRealTimeMonitoringResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "При создании виджета диаграммы можно передать параметры, определяющие нужный вид и представление содержимого.".
        /// </summary>
        public static string _01howToSetUpRealtimeMonitoring {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_01howToSetUpRealtimeMonitoring", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Чтобы отследить все события по необходимым объектам или документам, создайте на панели мониторинга виджет «коллекция данных», который будет включать в себя коллекцию данных.".
        /// </summary>
        public static string _02listsAndDashboards {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_02listsAndDashboards", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "В качестве примера мы создадим диаграмму, отображающую активные, просроченные заранее и просроченные позже проверки в производственной компании.".
        /// </summary>
        public static string _03clickList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_03clickList", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Для существующих списков можно выбирать только группы фильтров с заранее определенными правилами. Чтобы создать новые группы фильтров, необходимо создать новый список.".
        /// </summary>
        public static string _04clickNewList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_04clickNewList", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "На первом шаге выберите тип объектов или документов, которые будут составлять список.".
        /// </summary>
        public static string _05selectTheTaskItemType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_05selectTheTaskItemType", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Для продолжения нажмите кнопку «Далее».".
        /// </summary>
        public static string _06clickNext {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_06clickNext", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Выберите, из каких приложений будут взяты выбранные объекты или документы. Если вы хотите отобразить в списке все объекты или документы выбранного типа, оставьте поле «приложения» пустым.".
        /// </summary>
        public static string _07selectAppsToGetDataFrom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_07selectAppsToGetDataFrom", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Для продолжения нажмите кнопку «Далее».".
        /// </summary>
        public static string _08clickNext {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_08clickNext", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Чтобы составить список проверок, вы можете оставить опции, которые уже предусмотрены по умолчанию. Вы можете отредактировать их позже.".
        /// </summary>
        public static string _09modifyListOptions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_09modifyListOptions", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Вы можете просмотреть предварительное отображение. В данном случае на предварительном отображении показаны все объекты, так как выбран кластер «все проверки». Если вы не удовлетворены видом списка, вернитесь назад и измените опции.".
        /// </summary>
        public static string _10previewTheList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_10previewTheList", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Для продолжения нажмите кнопку «Сохранить».".
        /// </summary>
        public static string _11clickSave {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_11clickSave", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Теперь список «Проверки» создан и готов для добавления на страницу с диаграммой. Для добавления списка нажмите кнопку «Панели мониторинга», чтобы открыть страницу с панелью мониторинга.".
        /// </summary>
        public static string _12done {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_12done", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Нажмите кнопку «Панели мониторинга».".
        /// </summary>
        public static string _13clickMyDashboards {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_13clickMyDashboards", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Откроется окно «панели мониторинга».".
        /// </summary>
        public static string _14myDashboard {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_14myDashboard", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Нажмите кнопку «Добавить виджет».".
        /// </summary>
        public static string _15clickAddWidget {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_15clickAddWidget", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Выберите вид диаграммы или графика.".
        /// </summary>
        public static string _16chooseTheChartType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_16chooseTheChartType", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Выберите источник данных.".
        /// </summary>
        public static string _17chooseTheList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_17chooseTheList", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Для продолжения нажмите кнопку «Далее».".
        /// </summary>
        public static string _18clickNext {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_18clickNext", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "По умолчанию виджет создается с вашим именем и описанием, но вы можете изменить его.".
        /// </summary>
        public static string _19specifyWidgetSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_19specifyWidgetSettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Теперь ваш список проверок добавлен на диаграмму.".
        /// </summary>
        public static string _20done {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_20done", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Панели мониторинга и виджеты могут включать в себя данные из обоих приложений. Вы можете создавать несколько панелей мониторинга, каждая для отдельного приложения. Экземпляры различных приложений не могут быть объединены в одном списке.".
        /// </summary>
        public static string _21usingMultipleDashboards {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_21usingMultipleDashboards", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Вы можете поделиться списками и панелями мониторинга с коллегами, присвоив им одну из трех ролей: администраторы имеют права на изменение; editors могут обновлять данные; участники (участники с ограниченными правами) имеют права на просмотр.".
        /// </summary>
        public static string _22sharedListsAndDashboards {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_22sharedListsAndDashboards", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "В этом примере вы создали диаграмму, отображающую текущую статистику по активным, просроченным раньше и просроченным проверкам. Вы можете использовать существующие списки и добавлять новые группы фильтров.".
        /// </summary>
        public static string _23listsAndDashboards {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring_23" +
                        "listsAndDashboards", LocalizationManager.Culture);
            }
        }
    }
}
