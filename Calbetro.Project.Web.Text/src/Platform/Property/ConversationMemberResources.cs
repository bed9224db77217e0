/*
 * Fetches the ConversationMember_Description string on every access. Its key is distinct from the
 * Member_Description key that MemberResources reads.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class ConversationMemberResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_ConversationMember_Description", LocalizationManager.Culture);
}
}
public ConversationMemberResources() {
}
}
}
