namespace Calbetro.Platform.Web.Views.ExternalPage
{
    using System.Linq;
    using Calbetro.Platform.Web.Models.ExternalPages;

    // The plainest form of an external page (ExternalPage/Page and Requests), which the sources do
    // not hold: the page's title and, for each of its groups, a table of the group's data set
    // (with the group's id, which the group's form posts with its record).
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/ExternalPage/Page.cshtml")]
    public class Page : System.Web.Mvc.WebViewPage<RequestsNavigationModel>
    {
        public override void Execute()
        {
            Layout = null;
            WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head></head>\r\n<body>\r\n    <h1>");
            Write(Model.Page.title);
            WriteLiteral("</h1>\r\n");
            foreach (var grid in Model.Grids)
            {
                var columns = grid.GridColumns.Select(c => (string)c["id"]).ToArray();
                WriteLiteral("    <h2>");
                Write(grid.Name);
                WriteLiteral("</h2>\r\n    <table id=\"");
                Write(grid.GroupId);
                WriteLiteral("\">\r\n        <tr>");
                foreach (var column in columns)
                {
                    WriteLiteral("<th>");
                    Write(column);
                    WriteLiteral("</th>");
                }
                WriteLiteral("</tr>\r\n");
                foreach (var row in grid.GridData)
                {
                    WriteLiteral("        <tr>");
                    foreach (var column in columns)
                    {
                        WriteLiteral("<td>");
                        Write(row.GetValue(column));
                        WriteLiteral("</td>");
                    }
                    WriteLiteral("</tr>\r\n");
                }
                WriteLiteral("    </table>\r\n");
            }
            WriteLiteral("</body>\r\n</html>\r\n");
        }
    }
}
