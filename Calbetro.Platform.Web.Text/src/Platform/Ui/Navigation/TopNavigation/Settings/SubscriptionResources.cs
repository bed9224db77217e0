namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Settings
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class SubscriptionResources
    {
        ///<summary>
        ///Looks up a localized string similar to Subscription.
        ///</summary>
        public static string Name
        {
            // The lookup runs again on every read and nothing is cached here, so changing the
            // culture takes effect straight away.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Subscription_Name", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Subscription.
        ///</summary>
        public static string Tip
        {
            // Tip keeps a separate key so translators can give the tooltip wording apart from the
            // label.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Subscription_Tip", LocalizationManager.Culture); }
        }
    }
}
