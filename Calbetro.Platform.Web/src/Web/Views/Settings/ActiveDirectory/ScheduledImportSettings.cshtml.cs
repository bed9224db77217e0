namespace Calbetro.Platform.Web.Views.Settings.ActiveDirectory
{
    using System.Web.Mvc;
    using Calbetro.Platform.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab;

    // The plainest form of this settings view, which the sources do not hold: the fields
    // and buttons that SettingsController's Active Directory actions read, in a Dalnono form.
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Settings/ActiveDirectory/ScheduledImportSettings.cshtml")]
    public class ScheduledImportSettings : System.Web.Mvc.WebViewPage<Calbetro.Platform.Web.Models.People.ActiveDirectoryIntegrationModel.ScheduleSetings>
    {
        public override void Execute()
        {
            using (var f = Html.BeginDalnonoForm<Calbetro.Platform.Web.Models.People.ActiveDirectoryIntegrationModel.ScheduleSetings>("adScheduledImport"))
            {
                WriteLiteral("<h3>");
                Write(PanelImportResources.Title);
                WriteLiteral("</h3>\r\n");
                Write(f.DropDownListFor(m => m.SetupScheduledImportS, Model.EnableDisableList, null));
                Write(f.Action(DalnonoFormAction.Submit, new { @class = "adi-nav adi-nav_prev", id = "btnBack" }));
                Write(f.Action(DalnonoFormAction.Submit, new { id = "btnStartImport", label = PanelImportResources.BtnStartImport }));
            }
        }
    }
}
