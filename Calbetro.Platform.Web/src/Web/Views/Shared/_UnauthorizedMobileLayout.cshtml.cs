namespace Calbetro.Platform.Web.Views.Shared
{
    // The plainest form of the mobile pages' layout (Mobile/Index, Mobile/Login, Mobile/Invitation), which the
    // sources do not hold: the page's Head section in the head, its Body section in the body.
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/_UnauthorizedMobileLayout.cshtml")]
    public class _UnauthorizedMobileLayout : System.Web.Mvc.WebViewPage<dynamic>
    {
        public override void Execute()
        {
            WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <meta name=\"viewport\" content=\"width=device-width\" />\r\n");
            Write(RenderSection("Head", false));
            WriteLiteral("</head>\r\n<body>\r\n");
            Write(RenderBody());
            Write(RenderSection("Body"));
            WriteLiteral("</body>\r\n</html>\r\n");
        }
    }
}
