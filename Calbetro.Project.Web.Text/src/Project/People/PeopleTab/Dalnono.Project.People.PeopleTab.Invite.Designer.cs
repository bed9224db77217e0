namespace Calbetro.Project.Web.Text.Dalnono.Project.People.PeopleTab {
    public class InviteResources {
        public static string AlreadyInvited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Invite_AlreadyInvited", LocalizationManager.Culture);
            }
        }
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Invite_EmptyText", LocalizationManager.Culture);
            }
        }
        public static string Invite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Invite_Invite", LocalizationManager.Culture);
            }
        }
        public static string ReInvite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Invite_ReInvite", LocalizationManager.Culture);
            }
        }
        public static string Role {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Invite_Role", LocalizationManager.Culture);
            }
        }
        public InviteResources() {
        }
    }
}
