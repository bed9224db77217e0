/*
 * Serves Planning and ProposalDescription as localized strings, fetched by key from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.ComplianceAndPolicyInitiatives
{
	public class PolicyChangeResources {
		public static string Planning {
			get {
				// The culture is passed on each access, so a culture switch shows up on the next
				// read.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_PolicyChange_Planning", LocalizationManager.Culture);
			}
		}
		public static string ProposalDescription {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_PolicyChange_ProposalDescription", LocalizationManager.Culture);
			}
		}
	}
}
