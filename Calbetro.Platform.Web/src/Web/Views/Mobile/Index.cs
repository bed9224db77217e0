namespace Calbetro.Platform.Web.Views.Mobile
{
    using System;
    using System.Linq;
    using System.IO;
    using System.Security.AccessControl;
    using System.Security.Cryptography;
    using System.Net.Http;
    using System.Net.Http.Formatting;
    using System.Net.Http.Headers;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Linq;
    using Calbetro.Platform.Web;
    using Calbetro.Platform.Web.Text.Dalnono.Project;
    using Calbetro.Platform.Web.Text.Dalnono.Project.Profile;
    using AboutExtrasTab = Calbetro.Platform.Web.Text.Dalnono.Project.Profile.AboutExtrasTab;
    using Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.Invitation;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Mobile/Index.cshtml")]
    public class Index : System.Web.Mvc.WebViewPage<object>
    {
#line hidden

#line 4 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
 
    
#line default
#line hidden

        public Index()
        {
        }
        public override void Execute()
        {
WriteLiteral("\r\n\r\n");

            
            #line 5 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
  
    Layout = "~/Views/Shared/_UnauthorizedMobileLayout.cshtml";

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

            
            #line 9 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
 DefineSection("Head", () => {

WriteLiteral("\r\n    <title>");

            
            #line 10 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
      Write(LoginResources.Title);

            
            #line default
            #line hidden
WriteLiteral("</title>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        //TODO fix localization nodes - move to login\r\n        $(function () {\r\n" +
"            $(\'#getiPad\').click(function () {\r\n                window.location.href = \'");

            
            #line 14 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
                                  Write(AboutExtrasTab.IpadResources.IpadUrl);

            
            #line default
            #line hidden
WriteLiteral("\';\r\n            });\r\n            $(\'#getiPhone\').click(function () {\r\n        " +
"        window.location.href = \'");

            
            #line 17 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
                                  Write(AboutExtrasTab.IponeResources.IphoneUrl);

            
            #line default
            #line hidden
WriteLiteral("\';\r\n            });\r\n            $(\'#getAndroid\').click(function () {\r\n      " +
"          window.location.href = \'");

            
            #line 20 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
                                  Write(AboutExtrasTab.IponeResources.AndroidUrl);

            
            #line default
            #line hidden
WriteLiteral("\';\r\n            });\r\n            $(\'.js-iphone\').click(function () {\r\n      " +
"          window.location.href = \'");

            
            #line 24 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
                                  Write(AboutExtrasTab.IponeResources.IphoneUrl);

            
            #line default
            #line hidden
WriteLiteral("\';\r\n            });\r\n            $(\'.js-ipad\').click(function () {\r\n       " +
"         window.location.href = \'");

            
            #line 27 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
                                     Write(AboutExtrasTab.IpadResources.IpadUrl);

            
            #line default
            #line hidden
WriteLiteral("\';\r\n             });\r\n            $(\'.js-android\').click(function () {\r\n       " +
"         window.location.href = \'");

            
            #line 29 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
                                     Write(AboutExtrasTab.IponeResources.AndroidUrl);

            
            #line default
            #line hidden
WriteLiteral("\';\r\n            });\r\n        });\r\n    </script>\r\n");

            
            #line 32 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
});

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 34 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
    var isIpad = (Request.UserAgent ?? string.Empty).ToLower().Contains("ipad");
    var isIphone = (Request.UserAgent ?? string.Empty).ToLower().Contains("iphone");
    var isAndroid = (Request.UserAgent ?? string.Empty).ToLower().Contains("android");

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

            
            #line 39 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
 DefineSection("Body", () => {

WriteLiteral("\r\n    <div");

WriteLiteral(" class=\"mb-content\"");

WriteLiteral("></div>\r\n    <div");

WriteLiteral(" class=\"mb-left\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"mb-left__img\"");

WriteLiteral("></div>\r\n    </div>\r\n    <div");

WriteLiteral(" class=\"mb-right\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"mb-right__content\"");

WriteLiteral(">\r\n            <a");

WriteAttribute("href", Tuple.Create(" href=\"", 1871), Tuple.Create("\"", 1903)
, Tuple.Create(Tuple.Create("", 1878), Tuple.Create<System.Object, System.Int32>(LoginResources.CmwcomUrl
, 1878), false)
);

WriteLiteral(" target=\"_blank\"");

WriteLiteral(" class=\"mb-logo js-campaign\"");

WriteLiteral("></a>\r\n");

            
            #line 44 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
             if (isIpad)
            {

            
            #line default
            #line hidden
WriteLiteral("                <div");

WriteLiteral(" class=\"mb-right__txt\"");

WriteLiteral(">");

            
            #line 46 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
                                                     Write(IndexResources.IPadAppExists);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n");

WriteLiteral("                <div");

WriteLiteral(" id=\"getiPad\"");

WriteLiteral(" class=\"mb-button-get\"");

WriteLiteral(">");

            
            #line 48 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
                                                                    Write(IndexResources.GetiPadApp);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n");

            
            #line 49 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
            }
            else if (isIphone)
            {

            
            #line default
            #line hidden
WriteLiteral("                <div");

WriteLiteral(" class=\"mb-right__txt\"");

WriteLiteral(">");

            
            #line 51 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
                                                     Write(IndexResources.IPhoneAppExists);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n");

WriteLiteral("                <div");

WriteLiteral(" id=\"getiPhone\"");

WriteLiteral(" class=\"mb-button-get\"");

WriteLiteral(">");

            
            #line 53 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
                                                                     Write(IndexResources.GetiPhoneApp);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n");

            
            #line 54 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
            }
            else if (isAndroid)
            {

            
            #line default
            #line hidden
WriteLiteral("                <div");

WriteLiteral(" class=\"mb-right__txt\"");

WriteLiteral(">");

            
            #line 56 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
                                                     Write(IndexResources.AndroidAppExists);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n");

WriteLiteral("                <div");

WriteLiteral(" id=\"getAndroid\"");

WriteLiteral(" class=\"mb-button-get\"");

WriteLiteral(">");

            
            #line 58 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
                                                                     Write(IndexResources.GetAndroidApp);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n");

            
            #line 59 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
            }
            else
            {

            
            #line default
            #line hidden
WriteLiteral("                <div");

WriteLiteral(" class=\"mb-right__txt\"");

WriteLiteral(">");

            
            #line 61 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
                                                     Write(IndexResources.YourDeviceIsNotSupported);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n");

WriteLiteral("                <div");

WriteLiteral(" class=\"another-button-wrp\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"another-button another-button_iphone js-iphone\"");

WriteLiteral("></div>\r\n                    <div");

WriteLiteral(" class=\"another-button another-button_iphone js-ipad\"");

WriteLiteral("></div>\r\n                    <div");

WriteLiteral(" class=\"another-button another-button_android js-android\"");

WriteLiteral("></div>\r\n                </div>\r\n");

            
            #line 66 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("        </div>\r\n    </div>\r\n");

            
            #line 68 "Dalnono.Platform.Web\Views\Mobile\Index.cshtml"
});

            
            #line default
            #line hidden
        }
    }
}
#pragma warning restore 1591
