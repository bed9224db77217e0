namespace Calbetro.Platform.Web.Views.ExternalPage
{
    using Calbetro.Platform.Core.Models.Data;

    // The plainest form of the external pages' list (ExternalPage/Index), which the sources do not
    // hold: a link to each page, after a note when the page asked for was not found.
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/ExternalPage/Index.cshtml")]
    public class Index : System.Web.Mvc.WebViewPage<ExternalPagePage[]>
    {
        public override void Execute()
        {
            Layout = null;
            WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head></head>\r\n<body>\r\n");
            if (ViewBag.Redirected == true)
            {
                WriteLiteral("    <p>Not found: ");
                Write((string)ViewBag.RequestedPageUrl);
                WriteLiteral("</p>\r\n");
            }
            WriteLiteral("    <ul>\r\n");
            foreach (var page in Model)
            {
                WriteLiteral("        <li><a href=\"");
                Write(Url.Action("Page", new { url = page.urlPath }));
                WriteLiteral("\">");
                Write(page.title);
                WriteLiteral("</a></li>\r\n");
            }
            WriteLiteral("    </ul>\r\n</body>\r\n</html>\r\n");
        }
    }
}
