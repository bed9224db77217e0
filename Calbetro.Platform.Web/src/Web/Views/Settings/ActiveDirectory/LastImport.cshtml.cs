/*
 * Renders the Active Directory last-import panel: a heading, the server, date and interval of the
 * last import, a drop-down for EnableDataModificationS, and two submit buttons. Razor's Write
 * HTML-encodes every model value and resource string, while WriteLiteral emits the surrounding
 * tags unchanged.
 */
namespace Calbetro.Platform.Web.Views.Settings.ActiveDirectory
{
    using System.Web.Mvc;
    using Calbetro.Platform.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab;

    // The plainest form of this settings view, which the sources do not hold: the fields
    // and buttons that SettingsController's Active Directory actions read, in a Dalnono form.
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Settings/ActiveDirectory/LastImport.cshtml")]
    public class LastImport : System.Web.Mvc.WebViewPage<Calbetro.Platform.Web.Models.People.ActiveDirectoryIntegrationModel.LastImportSetings>
    {
        public override void Execute()
        {
            // Every element is written inside this using block, before f is disposed, so the
            // fields and buttons are produced within the form's scope; output moved past the
            // closing brace would be written after disposal.
            using (var f = Html.BeginDalnonoForm<Calbetro.Platform.Web.Models.People.ActiveDirectoryIntegrationModel.LastImportSetings>("adLastImport"))
            {
                WriteLiteral("<h3>");
                Write(PanelLastImportResources.Title);
                WriteLiteral("</h3>\r\n<div>");
                Write(PanelLastImportResources.Server);
                WriteLiteral(": <span id=\"lastImportServer\">");
                // Each value gets a fixed span id (lastImportServer, lastImportDate,
                // lastImportInterval), so renaming one changes what the page exposes under that
                // id.
                Write(Model.LastImportServer);
                WriteLiteral("</span></div>\r\n<div>");
                Write(PanelLastImportResources.Date);
                WriteLiteral(": <span id=\"lastImportDate\">");
                Write(Model.LastImportDateS);
                WriteLiteral("</span></div>\r\n<div>");
                Write(PanelLastImportResources.Interval);
                WriteLiteral(": <span id=\"lastImportInterval\">");
                Write(Model.LastImportInterval);
                WriteLiteral("</span></div>\r\n");
                Write(f.DropDownListFor(m => m.EnableDataModificationS, Model.EnableDisableList, null));
                // Both buttons are Submit actions of the same form, told apart only by their id
                // and label.
                Write(f.Action(DalnonoFormAction.Submit, new { id = "btnImportNow", label = PanelLastImportResources.BtnImportNow }));
                Write(f.Action(DalnonoFormAction.Submit, new { id = "btnChangeSettingImport", label = PanelLastImportResources.BtnChangeSettingImport }));
            }
        }
    }
}
