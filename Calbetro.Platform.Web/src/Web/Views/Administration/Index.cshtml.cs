namespace Calbetro.Platform.Web.Views.Administration
{
    // The plainest form of the administration page (Administration/Index), which the sources do not hold:
    // the action gives the page no model (it sets the RSA key cookie), so it holds only its title.
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Administration/Index.cshtml")]
    public class Index : System.Web.Mvc.WebViewPage<dynamic>
    {
        public override void Execute()
        {
            Layout = null;
            WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>Administration</title>\r\n</head>\r\n<body>\r\n</body>\r\n</html>\r\n");
        }
    }
}
