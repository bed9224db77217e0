namespace Calbetro.Platform.Web.Views.Settings.ActiveDirectory
{
    using System.Web.Mvc;
    using Calbetro.Platform.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab;

    // The plainest form of this settings view, which the sources do not hold: the fields
    // and buttons that SettingsController's Active Directory actions read, in a Dalnono form.
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Settings/ActiveDirectory/AdServerSettings.cshtml")]
    public class AdServerSettings : System.Web.Mvc.WebViewPage<Calbetro.Platform.Web.Models.People.ActiveDirectoryIntegrationModel.AdServerSettings>
    {
        public override void Execute()
        {
            using (var f = Html.BeginDalnonoForm<Calbetro.Platform.Web.Models.People.ActiveDirectoryIntegrationModel.AdServerSettings>("adServerSettings"))
            {
                WriteLiteral("<h3>");
                Write(PanelServerResources.Title);
                WriteLiteral("</h3>\r\n");
                Write(f.TextBoxFor(m => m.Server));
                Write(f.TextBoxFor(m => m.DN));
                Write(f.TextBoxFor(m => m.Login));
                Write(f.PasswordFor(m => m.Password));
                Write(f.Action(DalnonoFormAction.Submit, new { @class = "adi-nav adi-nav_next", id = "btnNext" }));
            }
        }
    }
}
