/*
 * Returns one localized string under the key ending in Forms_Timesheet_PageTitle, read afresh in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms
{
public class TimesheetResources
{

		public static string PageTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Timesheet_PageTitle", LocalizationManager.Culture);
			}
		}

}
}
