namespace Calbetro.Platform.Web.Views.Browser
{
    using Calbetro.Platform.Core.Models.Data;

    // The plainest form of the browser's account list (Browser/Accounts, Browser/Partial?contentType=Accounts),
    // which the sources do not hold: an item per account, under its id, showing its full name or else
    // its name.
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Browser/Accounts.cshtml")]
    public class Accounts : System.Web.Mvc.WebViewPage<AccountAccount[]>
    {
        public override void Execute()
        {
            WriteLiteral("<ul>\r\n");
            foreach (var account in Model)
            {
                WriteLiteral("    <li data-id=\"");
                Write(account.id);
                WriteLiteral("\">");
                Write(account.fullName ?? account.name);
                WriteLiteral("</li>\r\n");
            }
            WriteLiteral("</ul>\r\n");
        }
    }
}
