namespace Calbetro.Platform.Web.Views.Browser
{
    using Calbetro.Platform.Core.Models.Data;

    // The plainest form of the browser's document list (Browser/Documents, Browser/Partial?contentType=Documents),
    // which the sources do not hold: an item per document, under its id, showing its title.
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Browser/Documents.cshtml")]
    public class Documents : System.Web.Mvc.WebViewPage<DocumentDocument[]>
    {
        public override void Execute()
        {
            WriteLiteral("<ul>\r\n");
            foreach (var document in Model)
            {
                WriteLiteral("    <li data-id=\"");
                Write(document.id);
                WriteLiteral("\">");
                Write(document.title);
                WriteLiteral("</li>\r\n");
            }
            WriteLiteral("</ul>\r\n");
        }
    }
}
