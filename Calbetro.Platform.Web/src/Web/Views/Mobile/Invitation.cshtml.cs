namespace Calbetro.Platform.Web.Views.Mobile
{
    using System;
    using System.Linq;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    
    #line 2 "..\..\Views\Mobile\Invitation.cshtml"
    using Calbetro.Platform.Web.Models;
    
    #line default
    #line hidden
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Mobile/Invitation.cshtml")]
    public class Invitation : System.Web.Mvc.WebViewPage<Calbetro.Platform.Web.Models.InvitationModel>
    {
        public Invitation()
        {
        }
        public override void Execute()
        {
            
            #line 4 "..\..\Views\Mobile\Invitation.cshtml"
  
    Layout = "~/Views/Shared/_UnauthorizedMobileLayout.cshtml";

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

DefineSection("Head", () => {
WriteLiteral("\r\n    <title>");


           Write(Calbetro.Platform.Web.Text.Dalnono.Project.LoginResources.CreateCalbetroAccount);

WriteLiteral("</title>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=", 412), Tuple.Create("", 492)
, Tuple.Create(Tuple.Create("", 417), Tuple.Create<System.Object, System.Int32>(Url.Content("/GetPublicKey.ashx?js&keyid=" + Guid.NewGuid().ToString("N"))
, 417), false)
);

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral("></script>\r\n");

WriteLiteral("    ");


               Write(Scripts.Render("~/bundles/rsa.js"));

WriteLiteral("\r\n");

WriteLiteral("    ");


               Write(Scripts.Render("~/bundles/unauthorized.mobile.invitation.js"));

WriteLiteral("\r\n");

});

WriteLiteral("\r\n");



            
            #line 15 "..\..\Views\Mobile\Invitation.cshtml"
 
    var isIpad = (Request.UserAgent ?? string.Empty).ToLower().Contains("ipad");
    var isIphone = (Request.UserAgent ?? string.Empty).ToLower().Contains("iphone");

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

DefineSection("Body", () => {
WriteLiteral("\r\n    <header>\r\n        <a");

WriteAttribute("href", Tuple.Create(" href=\"", 912), Tuple.Create("\"", 944)
, Tuple.Create(Tuple.Create("", 919), Tuple.Create<System.Object, System.Int32>(Calbetro.Platform.Web.Text.Dalnono.Project.LoginResources.CmwcomUrl, 919), false)
);

WriteLiteral(" target=\"_blank\"");

WriteLiteral(" class=\"logo js-campaign\"");

WriteLiteral("></a>\r\n    </header>\r\n    \r\n    <div");

WriteLiteral(" class=\"info\"");

WriteLiteral(">\r\n");


         if (isIpad)
        {

WriteLiteral("            <h1");

WriteLiteral(" class=\"h1-info\"");

WriteLiteral(">");


                    Write(Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.Invitation.UserLogin.IpadResources.HeadActivate);

WriteLiteral("</h1>\r\n");

WriteLiteral("            <div");

WriteLiteral(" class=\"info__txt\"");

WriteLiteral(">");


                                Write(Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.Invitation.UserLogin.IpadResources.HeadDownload);

WriteLiteral("</div>\r\n");


        }
        else if (isIphone)
        {

WriteLiteral("            <h1");

WriteLiteral(" class=\"h1-info\"");

WriteLiteral(">");


                    Write(Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.Invitation.UserLogin.IphoneResources.HeadActivate);

WriteLiteral("</h1>\r\n");

WriteLiteral("            <div");

WriteLiteral(" class=\"info__txt\"");

WriteLiteral(">");


                                Write(Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.Invitation.UserLogin.IphoneResources.HeadDownload);

WriteLiteral("</div>\r\n");


        }
        else
        {

WriteLiteral("            <h1");

WriteLiteral(" class=\"h1-info\"");

WriteLiteral(">");


                    Write(Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.Invitation.UserLogin.AndroidResources.HeadActivate);

WriteLiteral("</h1>\r\n");

WriteLiteral("            <div");

WriteLiteral(" class=\"info__txt\"");

WriteLiteral(">");


                                Write(Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.Invitation.UserLogin.AndroidResources.HeadDownload);

WriteLiteral("</div>\r\n");


        }

WriteLiteral("        <div");

WriteLiteral(" class=\"info__button\"");

WriteLiteral("></div>\r\n    </div>\r\n\r\n");



    using (Html.BeginForm("Invitation", "Home"))
    {
        Write(Html.AntiForgeryToken());
        Write(Html.ValidationSummary(true));
        Write(Html.HiddenFor(m => m.Key));
        Write(Html.HiddenFor(m => m.encryptedPassword));
        Write(Html.HiddenFor(m => m.mbox));
        Write(Html.HiddenFor(m => m.username));


WriteLiteral("        <input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"Date\"");

WriteLiteral(" name=\"Date\"");

WriteAttribute("value", Tuple.Create(" value=\"", 2405), Tuple.Create("\"", 2449)
, Tuple.Create(Tuple.Create("", 2413), Tuple.Create<System.Object, System.Int32>(Model.Date.ToString("yyyy-MM-dd")
, 2413), false)
);

WriteLiteral("/>\r\n");

WriteLiteral("        <div");

WriteLiteral(" class=\"auth\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");


       Write(Html.TextBoxFor(m => m.fullName, new { @class = "auth__input auth__input_top", placeholder = Calbetro.Platform.Web.Text.Dalnono.Project.LoginResources.FullName, tabindex = "1" }));

WriteLiteral("\r\n");

WriteLiteral("            ");


       Write(Html.PasswordFor(m => m.password, new { @class = "auth__input", placeholder = Calbetro.Platform.Web.Text.Dalnono.Project.LoginResources.Password, tabindex = "2" }));

WriteLiteral("                \r\n        \r\n            <div");

WriteLiteral(" class=\"js-errors-container\"");

WriteLiteral("></div>\r\n            <div");

WriteLiteral(" class=\"auth__password-show\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"auth__checkbox auth__checkbox_select\"");

WriteLiteral("></div>");


               Write(Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.InvitationResources.ShowPasswordLabel);

WriteLiteral("\r\n            </div>\r\n            \r\n            <button");

WriteLiteral(" class=\"auth__submit\"");

WriteLiteral(" id=\"RegisterButton\"");

WriteLiteral(">\r\n");


                 
                if (isIpad)
                {

                                Write(Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.Invitation.UserLogin.IpadResources.Submit);


                }
                else if (isIphone)
                {

                               Write(Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.Invitation.UserLogin.IphoneResources.Submit);


                }
                else
                {

                               Write(Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.Invitation.UserLogin.AndroidResources.Submit);

                }

WriteLiteral("            </button>\r\n            <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" id=\"reset\"");

WriteLiteral(" class=\"forgot-password\"");

WriteLiteral(">");


                                                    Write(Calbetro.Platform.Web.Text.Dalnono.Project.LoginResources.ForgotPassword);

WriteLiteral("</a>\r\n        </div>\r\n");


    }

WriteLiteral("\r\n    <script>\r\n        window.Context = window.Context || {};\r\n        Context._errors = [];\r\n");


         if (Model.UserNameIsUsed)
        {

WriteLiteral("                ");

WriteLiteral("Context._errors.push(\"UserNameIsUsed\")\r\n");


        }
        if (Model.MboxIsUsed)
        {

WriteLiteral("                ");

WriteLiteral("Context._errors.push(\"EmailIsUsed\")\r\n");


        }
        if (Model.IsInvalidInvitation)
        {

WriteLiteral("                ");

WriteLiteral("Context._errors.push(\"InvalidInvitation\")\r\n");


        }

WriteLiteral("\r\n    </script>   \r\n");

});

        }
    }
}
#pragma warning restore 1591
