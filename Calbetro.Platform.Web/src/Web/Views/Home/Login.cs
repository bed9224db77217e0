#pragma warning disable 1591

namespace Calbetro.Platform.Web.Views.Home
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using Calbetro.Platform.Web;
    using Calbetro.Platform.Web.Text;
    using Dalnono = Calbetro.Platform.Web.Text.Dalnono;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Home/Login.cshtml")]
    public class Login : System.Web.Mvc.WebViewPage<Calbetro.Platform.Web.Models.LoginModel>
    {
        public Login()
        {
        }
        public override void Execute()
        {
            
            #line 2 "..\..\Views\Home\Login.cshtml"
 
    Layout = "~/Views/Shared/_UnauthorizedLayout.cshtml";

            
            #line default
            #line hidden
WriteLiteral("\n\n");


DefineSection("Head", () => {

WriteLiteral("\n    <title>");


            
            #line 8 "..\..\Views\Home\Login.cshtml"
      Write(Dalnono.Project.LoginResources.Title);

            
            #line default
            #line hidden
WriteLiteral("</title>\n");

WriteLiteral("     ");

            
            #line 9 "..\..\Views\Home\Login.cshtml"
Write(Scripts.Render("~/bundles/unauthorized.loading.js"));

            
            #line default
            #line hidden
WriteLiteral("\n    <script");

WriteAttribute("src", Tuple.Create(" src=", 373), Tuple.Create("", 453)
            
            #line 10 "..\..\Views\Home\Login.cshtml"
, Tuple.Create(Tuple.Create("", 378), Tuple.Create<System.Object, System.Int32>(Url.Content("/GetPublicKey.ashx?js&keyid=" + Guid.NewGuid().ToString("N"))
            
            #line default
            #line hidden
, 378), false)
);

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral("></script>\n");

WriteLiteral("    ");

            
            #line 11 "..\..\Views\Home\Login.cshtml"
Write(Scripts.Render("~/bundles/rsa.js"));

            
            #line default
            #line hidden
WriteLiteral("\n");

WriteLiteral("    ");

            
            #line 12 "..\..\Views\Home\Login.cshtml"
Write(Scripts.Render("~/bundles/unauthorized.login.js"));

            
            #line default
            #line hidden
WriteLiteral("\n");

});

WriteLiteral("\n");


DefineSection("Body", () => {

WriteLiteral("\n");

 using (Html.BeginForm())
 {

WriteLiteral("         <input");

WriteLiteral(" type=\"password\"");

WriteLiteral(" style=\"display:none\"");

WriteLiteral("> ");

WriteLiteral("<!-- hack to switch off autocomplete password in chrome -->\n");

            
            #line 19 "..\..\Views\Home\Login.cshtml"
    Write(Html.AntiForgeryToken());

            
            #line default
            #line hidden
            
            #line 19 "..\..\Views\Home\Login.cshtml"
                                 
            
            #line default
            #line hidden
            
            #line 20 "..\..\Views\Home\Login.cshtml"
    Write(Html.ValidationSummary(true));

            
            #line default
            #line hidden
WriteLiteral("        <div");

WriteLiteral(" class=\"login-wrp\"");

WriteLiteral(">\n            <div");

WriteLiteral(" class=\"login\"");

WriteLiteral(">\n                <a");

WriteAttribute("href", Tuple.Create(" href=\"", 904), Tuple.Create("\"", 936)
            
            #line 23 "..\..\Views\Home\Login.cshtml"
, Tuple.Create(Tuple.Create("", 911), Tuple.Create<System.Object, System.Int32>(Dalnono.Project.LoginResources.CmwcomUrl
            
            #line default
            #line hidden
, 911), false)
);

WriteLiteral(" target=\"_blank\"");

WriteLiteral(" class=\"logo js-campaign\"");

WriteLiteral(">&nbsp;</a>\n                <h3");

WriteLiteral(" class=\"h3-login\"");

WriteLiteral(">");

            
            #line 24 "..\..\Views\Home\Login.cshtml"
                                                           Write(Dalnono.Project.LoginResources.SignIn);

            
            #line default
            #line hidden
WriteLiteral("</h3>\n                <div");

WriteLiteral(" id=\"loginDiv\"");

WriteLiteral(">\n                    <div");

WriteLiteral(" class=\"js-errors-container\"");

WriteLiteral("></div>\n");

            
            #line 27 "..\..\Views\Home\Login.cshtml"
                    
                    
            
            #line default
            #line hidden
            
            #line 28 "..\..\Views\Home\Login.cshtml"
                     var loginPasswordHtmlAttributes = new Dictionary<string, object>
                                                           {
                                                               {"class", "field"}
                                                           };
            
            #line default
            #line hidden
#line 31 "..\..\Views\Home\Login.cshtml"

                    
                    
            
            #line default
            #line hidden
WriteLiteral("\n                    <div");

WriteLiteral(" class=\"login__input-wrp\"");

WriteLiteral(">\n");

WriteLiteral("                        ");

            
            #line 33 "..\..\Views\Home\Login.cshtml"
                   Write(Html.TextBox("username", Model != null ? Model.username : "", new {@class = "login__input", @placeholder = Dalnono.Project.LoginResources.Login}));

            
            #line default
            #line hidden
WriteLiteral("\n                        <label");

WriteLiteral(" for=\"username\"");

WriteLiteral(" class=\"input-placeholder\"");

WriteLiteral(">");

            
            #line 34 "..\..\Views\Home\Login.cshtml"
                                                                              Write(Dalnono.Project.LoginResources.Login);

            
            #line default
            #line hidden
WriteLiteral("</label>\n                    </div>\n                    <div");

WriteLiteral(" class=\"login__input-wrp login__input-wrp_last\"");

WriteLiteral(">\n");

WriteLiteral("                        ");

            
            #line 38 "..\..\Views\Home\Login.cshtml"
                   Write(Html.Password("password", Model != null ? Model.password : "", new {@class = "login__input", placeholder = Dalnono.Project.LoginResources.Password, autocomplete = "off"}));

            
            #line default
            #line hidden
WriteLiteral("\n                        <label");

WriteLiteral(" for=\"password\"");

WriteLiteral(" class=\"input-placeholder\"");

WriteLiteral(">");

            
            #line 39 "..\..\Views\Home\Login.cshtml"
                                                                                 Write(Dalnono.Project.LoginResources.Password);

            
            #line default
            #line hidden
WriteLiteral("</label>\n");

WriteLiteral("                        ");

            
            #line 40 "..\..\Views\Home\Login.cshtml"
                   Write(Html.Hidden("encryptedPassword", Model != null ? Model.encryptedPassword : ""));

            
            #line default
            #line hidden
WriteLiteral("\n                    </div>\n\n                    <div");

WriteLiteral(" class=\"login__remememberme\"");

WriteLiteral(">\n                        <label");

WriteLiteral(" class=\"login__lable\"");

WriteLiteral(">\n");

WriteLiteral("                        ");

            
            #line 45 "..\..\Views\Home\Login.cshtml"
                   Write(Html.CheckBox("RememberMe", Model != null ? Model.RememberMe : true, new { @class = "login__checbox", title = Dalnono.Project.LoginResources.RememberMe, tabindex = "2", disabled = true }));

            
            #line default
            #line hidden
WriteLiteral("\n");

WriteLiteral("                        ");

            
            #line 46 "..\..\Views\Home\Login.cshtml"
                   Write(Dalnono.Project.LoginResources.RememberMe);

            
            #line default
            #line hidden
WriteLiteral("\n                        </label>\n                    </div>\n                    <div");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(">\n");

WriteLiteral("                        ");

            
            #line 49 "..\..\Views\Home\Login.cshtml"
                   Write(Html.TextBox("url", Model != null ? Model.url : "", loginPasswordHtmlAttributes));

            
            #line default
            #line hidden
WriteLiteral("\n                    </div>\n                    <div>\n                        <input");

WriteAttribute("value", Tuple.Create(" value=\"", 2786), Tuple.Create("\"", 2816)
            
            #line 51 "..\..\Views\Home\Login.cshtml"
  , Tuple.Create(Tuple.Create("", 2794), Tuple.Create<System.Object, System.Int32>(Dalnono.Project.Login.SignInResources.Title
            
            #line default
            #line hidden
, 2794), false)
);

WriteLiteral(" type=\"submit\"");

WriteAttribute("title", Tuple.Create(" title=\"", 2831), Tuple.Create("\"", 2863)
            
            #line 52 "..\..\Views\Home\Login.cshtml"
 , Tuple.Create(Tuple.Create("", 2839), Tuple.Create<System.Object, System.Int32>(Dalnono.Project.Login.SignInResources.Tooltip
            
            #line default
            #line hidden
, 2839), false)
);

WriteLiteral(" class=\"login-submit\"");

WriteLiteral(" id=\"LoginButton\"");

WriteLiteral(" tabindex=\"3\"");

WriteLiteral(" />\n                        <a");

WriteAttribute("href", Tuple.Create(" href=\"", 2945), Tuple.Create("\"", 2976)
            
            #line 53 "..\..\Views\Home\Login.cshtml"
, Tuple.Create(Tuple.Create("", 2952), Tuple.Create<System.Object, System.Int32>(Dalnono.Project.Login.SignUpNowResources.Link
            
            #line default
            #line hidden
, 2952), false)
);

WriteLiteral(" class=\"login__link\"");

WriteLiteral(">");

            
            #line 53 "..\..\Views\Home\Login.cshtml"
                                                                                                              Write(Dalnono.Project.LoginResources.SignUpNow);

            
            #line default
            #line hidden
WriteLiteral("</a>\n                        <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" id=\"reset\"");

WriteLiteral(" class=\"login__link login__link_password\"");

WriteLiteral(">");

            
            #line 54 "..\..\Views\Home\Login.cshtml"
                                                                                                                Write(Dalnono.Project.LoginResources.ForgotPassword);

            
            #line default
            #line hidden
WriteLiteral("</a>\n                    </div>\n                </div>\n                <div");

WriteLiteral(" id=\"resetDiv\"");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(">\n                    <div");

WriteLiteral(" class=\"login__hint\"");

WriteLiteral(" id=\"lblReset\"");

WriteLiteral(">\n");

WriteLiteral("                        ");

            
            #line 58 "..\..\Views\Home\Login.cshtml"
                   Write(Dalnono.Project.LoginResources.EnterEmailToReset);

            
            #line default
            #line hidden
WriteLiteral("\n                    </div>\n                    <div");

WriteLiteral(" class=\"login__input-wrp\"");

WriteLiteral(">\n");

WriteLiteral("                        ");

            
            #line 60 "..\..\Views\Home\Login.cshtml"
                   Write(Html.TextBox("EmailToReset", Model != null ? Model.EmailToReset : "", new {@class = "login__input", @placeholder = Dalnono.Project.LoginResources.Email}));

            
            #line default
            #line hidden
WriteLiteral("\n                    </div>\n                    <input");

WriteLiteral(" type=\"submit\"");

WriteAttribute("title", Tuple.Create(" title=\"", 3686), Tuple.Create("\"", 3726)
            
            #line 62 "..\..\Views\Home\Login.cshtml"
 , Tuple.Create(Tuple.Create("", 3694), Tuple.Create<System.Object, System.Int32>(Dalnono.Project.LoginResources.ResetPasswordBtn
            
            #line default
            #line hidden
, 3694), false)
);

WriteAttribute("value", Tuple.Create(" value=\"", 3727), Tuple.Create("\"", 3767)
            
            #line 62 "..\..\Views\Home\Login.cshtml"
                                                                                        , Tuple.Create(Tuple.Create("", 3735), Tuple.Create<System.Object, System.Int32>(Dalnono.Project.LoginResources.ResetPasswordBtn
            
            #line default
            #line hidden
, 3735), false)
);

WriteLiteral(" class=\"login-submit\"");

WriteLiteral(" id=\"ResetPasswordButton\"");

WriteLiteral(" />\n                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" id=\"remember\"");

WriteLiteral(" class=\"login__link\"");

WriteLiteral(">");

            
            #line 63 "..\..\Views\Home\Login.cshtml"
                                                                                                Write(Dalnono.Project.LoginResources.RememberPassword);

            
            #line default
            #line hidden
WriteLiteral("</a>\n                </div>\n            </div>\n");

WriteLiteral("            ");

            
            #line 66 "..\..\Views\Home\Login.cshtml"
       Write(Html.Partial("_Banner"));

            
            #line default
            #line hidden
WriteLiteral("\n        </div>\n");

            
            #line 68 "..\..\Views\Home\Login.cshtml"
 }

            
            #line default
            #line hidden
WriteLiteral("    ");

            
            #line 69 "..\..\Views\Home\Login.cshtml"
Write(Html.Partial("_Footer"));

            
            #line default
            #line hidden
WriteLiteral("\n");

});

        }
    }
}
#pragma warning restore 1591
