/*
 * Reads the Member_Description entry, which is separate from the ConversationMember_Description
 * entry even though both names end in Member.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
public class MemberResources {
public static string Description {
get {
return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Member_Description", LocalizationManager.Culture);
}
}
public MemberResources() {
}
}
}
