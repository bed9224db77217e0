namespace Calbetro.Platform.Web.Views.ExternalLogin {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Xml.Linq;
    using Calbetro.Common;
    using Calbetro.Platform.Core;
    using Calbetro.Platform.Directory;
    using Calbetro.Platform.Export;
    using Calbetro.Platform.Web;
    using Calbetro.Platform.Web.Controllers;
    using Calbetro.Platform.Web.Models;
    using Calbetro.Platform.Web.Text;
    using Calbetro.Platform.Web.Text.Dalnono;
    using Calbetro.Logics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/ExternalLogin/Login.cshtml")]
    public class Login : System.Web.Mvc.WebViewPage<Calbetro.Platform.Web.Models.ExternalLoginModel> {
        public Login() {
        }
        public override void Execute() {
WriteLiteral("\r\n");

            
            #line 2 "..\..\Views\ExternalLogin\Login.cshtml"
  
    Layout = null;

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n<html>\r\n  <head");

WriteLiteral(" runat=\"server\"");

WriteLiteral(">\r\n    <meta");

WriteLiteral(" http-equiv=\"X-UA-Compatible\"");

WriteLiteral(" content=\"IE=10; IE=9; IE=8;\"");

WriteLiteral(" />\r\n      <title>Login</title>\r\n");

WriteLiteral("      ");

            
            #line 10 "..\..\Views\ExternalLogin\Login.cshtml"
 Write(Scripts.Render("~/bundles/unauthorized.js"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("      ");

            
            #line 11 "..\..\Views\ExternalLogin\Login.cshtml"
 Write(Styles.Render("~/bundles/login.css"));

            
            #line default
            #line hidden
WriteLiteral("\r\n      <script src=");

            
            #line 12 "..\..\Views\ExternalLogin\Login.cshtml"
               Write(Url.Content("/GetPublicKey.ashx?js&keyid=" + Guid.NewGuid().ToString("N")));

            
            #line default
            #line hidden
WriteLiteral(" type=\"text/javascript\"></script>\r\n");

WriteLiteral("      ");

            
            #line 13 "..\..\Views\ExternalLogin\Login.cshtml"
 Write(Scripts.Render("~/bundles/ga.js"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("      ");

            
            #line 14 "..\..\Views\ExternalLogin\Login.cshtml"
 Write(Scripts.Render("~/bundles/rsa.js"));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n      <style type=\"text/css\">\r\n        .login_and_login_links {\r\n            left: 0px;\r\n            top: 0px;\r\n            margin: 0px;\r\n        }\r\n    </style>\r\n      <!-- prefetch --> \r\n      <script type=\"text/javascript\"> window.define = window.define || function() {return false;}</script>\r\n      <script src=\"");

            
            #line 25 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/compiled/utils.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 26 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/compiled/viewport.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 27 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/compiled/App.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 28 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/compiled/PlatformConfig.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 29 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/compiled/activity.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 30 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/compiled/ajax.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 31 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/compiled/base.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 32 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/compiled/bbForm.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 33 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/compiled/dalnonoTemplate.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 34 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/compiled/completeCircle.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 35 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/compiled/form.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 36 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/compiled/ga.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 37 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/compiled/layout.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 38 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/compiled/shared.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 39 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/compiled/tabs.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 40 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/compiled/streamfield.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 41 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/Project/compiled/viewport.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 42 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/Project/compiled/ProjectConfig.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>     \r\n\r\n      <script src=\"");

            
            #line 44 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/compiled/url_GettingStarted_Tutorial.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      \r\n      <script src=\"");

            
            #line 46 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/js/lib/require/require.min.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <script src=\"");

            
            #line 47 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Url.Content("~/js/Main.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n      <!-- prefetch ends -->\r\n\r\n  </head>\r\n  <body");

WriteLiteral(" onload=\"init()\"");

WriteLiteral(" style=\"margin: 0px;background:#EDF3FB\"");

WriteLiteral(">\r\n");

            
            #line 52 "..\..\Views\ExternalLogin\Login.cshtml"
      using (Html.BeginForm())
      {
            
            #line default
            #line hidden
            
            #line 54 "..\..\Views\ExternalLogin\Login.cshtml"
    Write(Html.AntiForgeryToken());

            
            #line default
            #line hidden
            
            #line 54 "..\..\Views\ExternalLogin\Login.cshtml"
                                 ;

            
            #line default
            #line hidden

            
            #line 55 "..\..\Views\ExternalLogin\Login.cshtml"
    Write(Html.ValidationSummary(true));

            
            #line default
            #line hidden
WriteLiteral("            <div");

WriteLiteral(" class=\"login_and_login_links\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"login\"");

WriteLiteral(">\r\n                    <h3");

WriteLiteral(" id=\"loginTitle\"");

WriteLiteral(" class=\"login_links_title\"");

WriteLiteral(">Login to your Calbetro Account</h3>\r\n                    <div");

WriteLiteral(" id=\"loginDiv\"");

WriteLiteral(">\r\n");

            
            #line 59 "..\..\Views\ExternalLogin\Login.cshtml"
                        var attributes = new Dictionary<string, object> { { "class", "field" } };

            
            #line default
            #line hidden
WriteLiteral("\r\n                        <div");

WriteLiteral(" class=\"error_fld\"");

WriteLiteral(" id=\"error_fld\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"error_fld_img\"");

WriteLiteral(" id=\"errLoginNotMatch\"");

WriteLiteral(">\r\n                                Login and password do not match\r\n                            </span>\r\n                        </div>\r\n                        <div");

WriteLiteral(" class=\"error_fld\"");

WriteLiteral(" id=\"empty_username\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"error_fld_img\"");

WriteLiteral(" id=\"errEmptyUser\"");

WriteLiteral(">\r\n                                Empty Username\r\n                            </span>\r\n                        </div>\r\n                        <div");

WriteLiteral(" class=\"error_fld\"");

WriteLiteral(" id=\"empty_password\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"error_fld_img\"");

WriteLiteral(" id=\"errEmptyPassword\"");

WriteLiteral(">\r\n                                Empty Password\r\n                            </span>\r\n                        </div>\r\n                        <div");

WriteLiteral(" class=\"error_fld\"");

WriteLiteral(" id=\"unsupported_Auth_Login\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"error_fld_img\"");

WriteLiteral(" id=\"unsupportedAuthLogin\"");

WriteLiteral(">\r\n                                The system could not log you on, because this User Name imported from Active Directory. Please make sure that AD integration is enabled.\r\n                            </span>\r\n                        </div>\r\n\r\n                        <div");

WriteLiteral(" class=\"error_fld\"");

WriteLiteral(" id=\"invalid_username_error_fld\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"error_fld_img\"");

WriteLiteral(" id=\"invalid_username\"");

WriteLiteral(">\r\n                                Ivalid Username\r\n                            </span>\r\n                        </div>\r\n                        <div");

WriteLiteral(" class=\"error_fld\"");

WriteLiteral(" id=\"invalid_password_error_fld\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"error_fld_img\"");

WriteLiteral(" id=\"invalid_password\"");

WriteLiteral(">\r\n                                Ivalid Password\r\n                            </span>\r\n                        </div>\r\n                        <div");

WriteLiteral(" class=\"error_fld\"");

WriteLiteral(" id=\"error_unavailable\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"error_fld_img\"");

WriteLiteral(" id=\"errUnavailable\"");

WriteLiteral(">\r\n                                Server is not available now. Please, contact your administrator.\r\n                            </span>\r\n                        </div>\r\n                        <div");

WriteLiteral(" class=\"error_fld\"");

WriteLiteral(" id=\"error_unlicensed\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"error_fld_img\"");

WriteLiteral(" id=\"errUnlicensedLogin\"");

WriteLiteral(">\r\n                                Unlicensed login\r\n                            </span>\r\n                        </div>\r\n                        <div");

WriteLiteral(" class=\"error_fld\"");

WriteLiteral(" id=\"reset_error_fld\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"error_fld_img\"");

WriteLiteral(" id=\"errResetFailed\"");

WriteLiteral(">\r\n                                Can't reset your password. Unknown e-mail address, incorrect e-mail settings or Active Directory authentication is used. Please contact your System Administrator.\r\n                            </span>\r\n                        </div>\r\n                        <div");

WriteLiteral(" class=\"error_fld\"");

WriteLiteral(" style=\"display:block\"");

WriteLiteral(" id=\"noscript\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"error_fld_img\"");

WriteLiteral(">");

            
            #line 130 "..\..\Views\ExternalLogin\Login.cshtml"
                                  Write(Calbetro.Platform.Web.Text.Dalnono.Platform.UiResources.Noscript);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                        </div>\r\n                        <div");

WriteLiteral(" class=\"success_reset_fld\"");

WriteLiteral(" id=\"reset_success_fld\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"hint_fld_img\"");

WriteLiteral(" id=\"errEmailOk\"");

WriteLiteral(">\r\n                                Email sent to address specified. Follow instructio" +
"ns from this e-mail.\r\n                            </span>\r\n                        </div>\r\n  " +
"                      <div");

WriteLiteral(" class=\"textfield textfieldlogin\"");

WriteLiteral(">\r\n                            <label");

WriteLiteral(" for=\"username\"");

WriteLiteral(" id=\"loginName\"");

WriteLiteral(">Login name:</label>\r\n                            <!--<input class=\'field\' id=\"login" +
"name\" />-->\r\n");

WriteLiteral("                            ");

            
            #line 142 "..\..\Views\ExternalLogin\Login.cshtml"
                       Write(Html.TextBox("username", Model != null ? Model.username : "", attributes));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        </div>\r\n                        <div");

WriteLiteral(" class=\"textfield textfieldpassword\"");

WriteLiteral(">\r\n                            <label");

WriteLiteral(" for=\"password\"");

WriteLiteral(" id=\"loginPassword\"");

WriteLiteral(">Password:</label>\r\n                            <!--<input class=\'field\' id=\"Text1\" /" +
">-->\r\n");

WriteLiteral("                            ");

            
            #line 147 "..\..\Views\ExternalLogin\Login.cshtml"
                       Write(Html.Password("password", Model != null ? Model.password : "", attributes));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("                            ");

            
            #line 149 "..\..\Views\ExternalLogin\Login.cshtml"
                       Write(Html.Hidden("encryptedPassword", Model != null ? Model.encryptedPassword : ""));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

WriteLiteral("                            ");

            
            #line 151 "..\..\Views\ExternalLogin\Login.cshtml"
                       Write(Html.Hidden("Origin", Model != null ? Model.Origin : ""));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        </div>\r\n                        <div");

WriteLiteral(" class=\"textfield checkboxfieldremememberme\"");

WriteLiteral(">\r\n                            <label");

WriteLiteral(" for=\"rememberme\"");

WriteLiteral(" id=\"Label1\"");

WriteLiteral(">Remember Me:</label>\r\n");

WriteLiteral("                            ");

            
            #line 155 "..\..\Views\ExternalLogin\Login.cshtml"
                       Write(Html.CheckBox("RememberMe", Model != null ? Model.RememberMe : true, new { title = "Remember Me", tabindex = "2", value = true }));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        </div>\r\n                        <div");

WriteLiteral(" class=\"textfield textfieldurl\"");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(">\r\n");

WriteLiteral("                            ");

            
            #line 158 "..\..\Views\ExternalLogin\Login.cshtml"
                       Write(Html.TextBox("url", Model != null ? Model.url : "", attributes));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        </div>\r\n\r\n                        <div");

WriteLiteral(" class=\"textfield textfieldsubmit\"");

WriteLiteral(">\r\n                            <!--<input type=\'button\' class=\'submit\' value=\'Sign In" +
"\' />-->\r\n                            <input");

WriteLiteral(" type=\"submit\"");

WriteLiteral(" title=\"Log In\"");

WriteLiteral(" class=\"submit\"");

WriteLiteral(" id=\"LoginButton\"");

WriteLiteral(" tabindex=\"3\"");

WriteLiteral(" onClick=\"this.submitted = onButtonClick(); if (!this.submitted) return false; r" +
"eturn true;\"");

WriteLiteral(" />\r\n                        </div>\r\n                    </div>\r\n                 " +
"   <div");

WriteLiteral(" id=\"resetDiv\"");

WriteLiteral(" style=\"display: none\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"hint_fld\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"hint_fld_img\"");

WriteLiteral(" id=\"lblReset\"");

WriteLiteral(">\r\n                                Enter your email to reset account password\r" +
"\n                            </span>\r\n                        </div>\r\n                  " +
"      <div");

WriteLiteral(" class=\"textfield textfieldreset\"");

WriteLiteral(">\r\n                            <label");

WriteLiteral(" for=\"email\"");

WriteLiteral(" id=\"lblEmail\"");

WriteLiteral(">Email:</label>\r\n");

WriteLiteral("                            ");

            
            #line 176 "..\..\Views\ExternalLogin\Login.cshtml"
                       Write(Html.TextBox("EmailToReset", Model != null ? Model.EmailToReset : "", attributes));

            
            #line default
            #line hidden
WriteLiteral("\r\n                            <input");

WriteLiteral(" type=\"submit\"");

WriteLiteral(" title=\"Reset Password\"");

WriteLiteral(" class=\"submit\"");

WriteLiteral(" id=\"ResetPasswordButton\"");

WriteLiteral(" />\r\n                            <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" id=\"remember\"");

WriteLiteral(">Remember password?</a>\r\n                        </div>\r\n                    </div>\r" +
"\n                </div>\r\n            </div>\r\n");

            
            #line 184 "..\..\Views\ExternalLogin\Login.cshtml"
      }

            
            #line default
            #line hidden
WriteLiteral("  </body>\r\n\r\n  <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n\r\n      function receivePostMessage(event) {\r\n          if (event.origin !== \"");

            
            #line 190 "..\..\Views\ExternalLogin\Login.cshtml"
                                 Write(Model.Origin);

            
            #line default
            #line hidden
WriteLiteral("\") return;\r\n          var element = document.ge" +
"tElementById(\"Origin\");\r\n          element.setAttribute(\"value\", event.origin);\r\n\r\n          " +
"var recievedData = JSON.parse(event.data);\r\n          if (recievedData.state == \"pos" +
"t_login\") {\r\n              var loginElement = document.getElementById(\"username\");\r\n   " +
"           loginElement.setAttribute(\"value\", recievedData.login);\r\n              var passw" +
"ordElement = document.getElementById(\"password\");\r\n              passwordElement.setAt" +
"tribute(\"value\", recievedData.password);\r\n\r\n              var loginButton = document.getE" +
"lementById(\"LoginButton\");\r\n              loginButton.click();\r\n          }\r\n      }\r\n\r\n   " +
"   // we will listen for checking origin\r\n      if (!window.addEventListener) {\r\n        " +
"  window.attachEvent(\"onmessage\", receivePostMessage);\r\n      } else {\r\n          window.a" +
"ddEventListener(\"message\", receivePostMessage, false);\r\n      }\r\n\r\n      window.edition " +
"= \"");

            
            #line 209 "..\..\Views\ExternalLogin\Login.cshtml"
              Write(Calbetro.Platform.Core.Application.Instance.Edition);

            
            #line default
            #line hidden
WriteLiteral("\";\r\n      window.updateFavicon = (function (newIconUrl) {\r\n          if (typeof " +
"jQuery !== \'undefined\') {\r\n              var link = jQuery(\'head > link[type=\"image/x-ic" +
"on\"]\'),\r\n                  isNewLink = (link.length == 0),\r\n                  headBlo" +
"ck = jQuery(\'head\');\r\n              if (isNewLink) {\r\n                  link = jQuery(\'<link" +
">\');\r\n              }\r\n              link.attr(\'type\', \'image/x-icon\');\r\n              lin" +
"k.attr(\'rel\', \'shortcut icon\');\r\n              link.attr(\'href\', newIconUrl || (\'/GetUse" +
"rLogo.ashx?type=icon&rnd=\' + Math.random()));\r\n              if (isNewLink && headBlock" +
".length) {\r\n                  headBlock.append(link);\r\n              }\r\n          }\r\n    " +
"  });\r\n\r\n      if (typeof jQuery !== \'undefined\') {\r\n          jQuery(function () {\r\n         " +
"     window.updateFavicon();\r\n          });\r\n      }\r\n\r\n      // hide no script\r\n      var" +
" nscript = document.getElementById(\'noscript\');\r\n      nscript.style.display = \'none\';" +
"\r\n\r\n      var newScript = document.createElement(\'script\');\r\n      newScript.type = \'te" +
"xt/javascript\';\r\n      var ua = navigator.userAgent.toLowerCase();\r\n\r\n      var handler " +
"= function () {\r\n          var langMapName = \'LANGMAP\' + lang.toUpperCase();\r\n\r\n         " +
" var Localizer = {\r\n              get: function (name) { this.data = this.data || {}; retu" +
"rn this.data[\'LOGINPAGE.\' + name + \'\']; },\r\n              apply: function (id, name, pref" +
"ix, postfix) {\r\n                  name = this.get(name);\r\n                  prefix = prefi" +
"x || \'\';\r\n                  postfix = postfix || \'\';\r\n                  if (name !== unde" +
"fined) {\r\n                      var elem = document.getElementById(id);\r\n                  " +
"    var text = prefix + name + postfix;\r\n                      if (elem) {\r\n                  " +
"        if (elem.tagName.toLowerCase() == \'input\') {\r\n                              elem.se" +
"tAttribute(\"value\", text);\r\n                          } else {\r\n                            " +
"  elem.innerHTML = text;\r\n                          }\r\n                      }\r\n             " +
"     }\r\n              },\r\n              applyHref: function (id, href) {\r\n                  href" +
" = this.get(href);\r\n                  if (href !== undefined) {\r\n                      var e" +
"lem = document.getElementById(id);\r\n                      elem && (elem.setAttribute(\"href\"" +
", href));\r\n                  }\r\n              }\r\n          };\r\n          Localizer.data = win" +
"dow[langMapName];\r\n\r\n          document.title = Localizer.get(\'PAGETITLE\');\r\n\r\n          if " +
"(isGoodBrowser()) {\r\n              document.getElementById(\'LoginButton\').value = Localiz" +
"er.get(\'SIGNIN\');\r\n              document.getElementById(\'ResetPasswordButton\').value = L" +
"ocalizer.get(\'RESETBTN\');\r\n          }\r\n          \r\n            \r\n\r\n          Localize" +
"r.apply(\'loginTitle\', \'LOGINTITLEPROJECT\');\r\n          Localizer.apply(\'loginName\', \'LOGIN" +
"NAME\', \'\', \':\');\r\n          Localizer.apply(\'loginPassword\', \'LOGINPASSWORD\', \'\', \':\');\r\n   " +
"       Localizer.apply(\'rememberme\', \'REMEMBERME\', \'\', \':\');\r\n          Localizer.apply(\'Lab" +
"el1\', \'REMEMBERME\', \'\', \':\');\r\n\r\n          Localizer.apply(\'errLoginNotMatch\', \'ERRORS.E" +
"RRLOGINNOTMATCH\');\r\n          Localizer.apply(\'errUnavailable\', \'ERRORS.ERRUNAVAILABLE\');" +
"\r\n\r\n          Localizer.apply(\'errEmptyPassword\', \'ERRORS.EMPTYPASSWORD\');\r\n          Locali" +
"zer.apply(\'errEmptyUser\', \'ERRORS.EMPTYUSER\');\r\n          Localizer.apply(\'errUnlicensedLog" +
"in\', \'ERRORS.ERRUNLICENSEDLOGIN\');\r\n          Localizer.apply(\'errResetFailed\', \'ERRORS.ER" +
"RRESETFAILED\');\r\n          Localizer.apply(\'errEmailOk\', \'ERRORS.ERREMAILOK\');\r\n          Loc" +
"alizer.apply(\'invalid_username\', \'ERRORS.INVALIDNAMEFIELD\');\r\n          Localizer.apply(\'i" +
"nvalid_password\', \'ERRORS.INVALIDPASSWORDFIELD\');\r\n          Localizer.apply(\'unsupportedAu" +
"thLogin\', \'ERRORS.UNSUPPORTEDAUTHLOGIN\');\r\n\r\n          Localizer.apply(\'reset\', \'FORGET\');\r\n" +
"          Localizer.apply(\'lblReset\', \'ENTERRESETEMAIL\');\r\n          Localizer.apply(\'lblEmai" +
"l\', \'EMAIL\', \'\', \':\');\r\n          Localizer.apply(\'remember\', \'REMEMBER\');\r\n\r\n          Loca" +
"lizer.apply(\'loginLinksTitle\', \'LOGINLINKSTITLE\');\r\n          Localizer.apply(\'loginLinksKB\'" +
", \'LOGINLINKSKB\');\r\n          Localizer.applyHref(\'loginLinksKB\', \'LOGINLINKSKBHREF\');\r\n      " +
"    Localizer.apply(\'loginLinksFAQ\', \'LOGINLINKSFAQ\');\r\n          Localizer.applyHref(\'login" +
"LinksFAQ\', \'LOGINLINKSFAQHREF\');\r\n\r\n          Localizer.apply(\'calbetroSite\', \'" +
"CALBETROSITE\');\r\n          Localizer.applyHref(\'calbetroSite\', \'CALBETROSITEHREF\');\r\n\r\n          L" +
"ocalizer.apply(\'followUs\', \'FOLLOWUS\');\r\n          Localizer.applyHref(\'facebookLink\', \'FACEB" +
"OOKLINKHREF\');\r\n          Localizer.applyHref(\'twitterLink\', \'TWITTERLINKHREF\');\r\n          Loc" +
"alizer.applyHref(\'linkedinLink\', \'LINKEDINLINKHREF\');\r\n          Localizer.applyHref(\'googlepl" +
"usLink\', \'GOOGLEPLUSLINKHREF\');\r\n\r\n          Localizer.applyHref(\'headlink\', \'HEADLINKHREF\');" +
"\r\n\r\n          Localizer.apply(\'seoLink\', \'SEOLINK\');\r\n          \r\n          \r\n\r\n          if (!" +
"isGoodBrowser()) {\r\n              document.body.innerHTML = \'<div style=\"position:absolute;" +
" left: 50%; top: 50%; width: 460px; height: 200px; margin:-100px 0 0 -230px; text-align:ce" +
"nter;\">\'\r\n                + \'<img src=\"/resources/images/login/_logo.gif\"><br />\'\r\n          " +
"      + \'<style type=\"text/css\">a:hover {text-decoration: none} .browser img {margin-bottom:5px" +
"; border: none; } .browser {float:left; width:90px; text-align: center}</style>\'\r\n          " +
"      + \'<div style=\"padding: 20px 0\">\' + (Localizer.get(\'ERRORS.ERRBROWSERNOTSUPPORTED\'))" +
" + \'</div>\'\r\n                + \'<div class=\"browser\"><a href=\"http://www.google.com/chrome/" +
"\" target=\"_blank\"><img src=\"/resources/images/login/chrome_icon.gif\"><br />Google&nbsp;Chro" +
"me</a></div>\'\r\n                + \'<div class=\"browser\"><a href=\"http://www.apple.com/safari/\" t" +
"arget=\"_blank\"><img src=\"/resources/images/login/safari_icon.gif\"><br />Safari</a></div>\'\r\n" +
"                + \'<div class=\"browser\"><a href=\"http://www.mozilla.org/firefox/\" target=\"_bl" +
"ank\"><img src=\"/resources/images/login/firefox_icon.gif\"><br />Mozilla&nbsp;Firefox 3.5+</a>" +
"</div>\'\r\n                + \'<div class=\"browser\"><a href=\"http://www.opera.com/download/\" tar" +
"get=\"_blank\"><img src=\"/resources/images/login/opera_icon.gif\"><br />Opera&nbsp;11+</a></div>" +
"\'\r\n                + \'<div class=\"browser\"><a href=\"http://www.microsoft.com/ie/\" target=\"_" +
"blank\"><img src=\"/resources/images/login/explorer_icon.gif\"><br />Internet&nbsp;Explorer 8+<" +
"/a></div>\'\r\n                + \'</div>\';\r\n          }\r\n      };\r\n      \r\n        function o" +
"nButtonClick(){\r\n            var field_names = [\'username\', \'password\', \'encryptedPasswor" +
"d\'],\r\n                fields = (function (arr) {\r\n                    var a = {};\r\n        " +
"            for (var i = 0, l = arr.length; i < l; i++) {\r\n                        a[arr[i]" +
"] = document.getElementById(arr[i]);\r\n                    }\r\n                    retur" +
"n a;\r\n                })(field_names),\r\n                msgs = (function (arr) {\r\n            " +
"        var a = {};\r\n                    for (var i = 0, l = arr.length; i < l; i++) {\r\n    " +
"                    a[arr[i]] = document.getElementById(\'invalid_\' + arr[i] + \'_error_f" +
"ld\');\r\n                        if( !a[arr[i]] )\r\n                            a[arr[i]] = do" +
"cument.getElementById( arr[i] );\r\n                    }\r\n                    return a;\r\n" +
"                })(field_names.concat([\'empty_username\', \'empty_password\', \'error_unavailab" +
"le\', \'error_unlicensed\', \'reset_error_fld\', \'errLoginNotMatch\']));\r\n\r\n            var flag" +
" = true,\r\n                errorMsgs = [];\r\n\r\n            for( var c in msgs ) {\r\n           " +
"     msgs[c].style.display = \'none\';\r\n            };\r\n\r\n            if (!fields[\'username\'" +
"].value) {\r\n                errorMsgs.push(\'empty_username\');\r\n            }\r\n\r\n           " +
" if (!fields[\'password\'].value) {\r\n                errorMsgs.push(\'empty_password\');\r\n     " +
"       }\r\n\r\n            if( errorMsgs.length ) {\r\n                for( var i = 0, l = errorM" +
"sgs.length; i < l; i++ )\r\n                    msgs[errorMsgs[i]].style.display = \'block\';\r\n" +
"                return false;\r\n            }\r\n            \r\n            \r\n            var d" +
"ata = PublicKeyConfiguration;\r\n            if( data ) {\r\n                setMaxDigits(parseIn" +
"t(data.maxdigits, 10));\r\n                var key = new RSAKeyPair(data.exponent, data.expo" +
"nent, data.modulus);\r\n                fields[\'encryptedPassword\'].value = encryptedString(ke" +
"y, fields[\'password\'].value);\r\n                fields[\'password\'].value = \'\';\r\n               " +
" return true;\r\n            }\r\n            return false;\r\n        }\r\n\r\n      function isGoodBr" +
"owser () {\r\n          var ua = navigator.userAgent.toLowerCase();\r\n          var ie = /(msi" +
"e) ([\\w.]+)/.exec(ua);\r\n          var wk = /(webkit)[ \\/]([\\w.]+)/.exec(ua);\r\n          var o =" +
" /(opera)(?:.*version)?[ \\/]([\\w.]+)/.exec(ua);\r\n          var moz = /(firefox)[\\/\\s](\\d+\\.\\d+)/" +
".exec(ua);\r\n          var b = ie || wk || o || moz;\r\n          var name, version;\r\n          \r\n" +
"          if (b) {\r\n              name = b[1];\r\n              version = parseFloat(b[2]);\r\n" +
"              if ((name == \'msie\' && version < 8) || (name == \'firefox\' && version < 3.5) || " +
"(name == \'opera\' && version < 11)) {\r\n                return false;\r\n              }\r\n       " +
"   }\r\n          return true; //по-умолчанию, остальные браузеры поддерживаем\r\n      }\r\n\r\n     " +
" if (/(msie) ([\\w.]+)/.exec(ua)) {\r\n          newScript.onreadystatechange = handler;\r\n    " +
"  } else {\r\n          newScript.onload = handler;\r\n      }\r\n      var lang = document.cook" +
"ie.split(\'Language=\')[1] && document.cookie.split(\'Language=\')[1].split(\';\')[0] || \'en\';\r" +
"\n\r\n      newScript.src = \'/resources/localization/localizationMap.\' + lang + \'.js\';\r\n    " +
"  \r\n      var head = document.getElementsByTagName(\"head\")[0];\r\n      head.appendChild(ne" +
"wScript);      \r\n    </script>\r\n\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        function cookieSet(name, value) {\r\n            var argv = arguments,\r\n " +
"               argc = arguments.length,\r\n                expires = (argc > 2) ? argv[2] :" +
" null,\r\n                path = (argc > 3) ? argv[3] : \'/\',\r\n                domain = (argc >" +
" 4) ? argv[4] : null,\r\n                secure = (argc > 5) ? argv[5] : false;\r\n\r\n            doc" +
"ument.cookie = name + \"=\" + escape(value) + ((expires === null) ? \"\" : (\"; expires=\" + exp" +
"ires.toGMTString())) + ((path === null) ? \"\" : (\"; path=\" + path)) + ((domain === null) ? \"\"" +
" : (\"; domain=\" + domain)) + ((secure === true) ? \"; secure\" : \"\");\r\n        };\r\n\r\n        f" +
"unction addEvent(elm, evType, fn, useCapture) {\r\n            if (!elm) {\r\n                retur" +
"n;\r\n            }\r\n            if (elm.addEventListener) { elm.addEventListener(evType, fn, u" +
"seCapture); return true; }\r\n            else if (elm.attachEvent) return elm.attachEvent(\'o" +
"n\' + evType, fn);\r\n            else elm[\'on\' + evType] = fn;\r\n        }\r\n\r\n        function " +
"init() {\r\n            addEvent(document.getElementById(\'reset\'), \'click\', function () {\r\n " +
"               document.getElementById(\'loginDiv\').style.display = \'none\';\r\n                " +
"document.getElementById(\'resetDiv\').style.display = \'block\';\r\n                return false;\r\n" +
"            });\r\n            addEvent(document.getElementById(\'remember\'), \'click\', function " +
"() {\r\n                document.getElementById(\'loginDiv\').style.display = \'block\';\r\n      " +
"          document.getElementById(\'resetDiv\').style.display = \'none\';\r\n                retu" +
"rn false;\r\n            });\r\n            var newUrl = window.location.href;\r\n            var el" +
"em = document.getElementById(\'username\');\r\n            elem && elem.focus();\r\n            va" +
"r regex = /(\\?|&)returnUrl=(.*)/;\r\n            var results = regex.exec(newUrl);\r\n            " +
"if (results != null && results[2]) {\r\n                var url = document.getElementById(\'u" +
"rl\');\r\n                url && (url.value = results[2]);\r\n            }\r\n            if (/\\?con" +
"nectionTimeout/.test(window.location.search)) {\r\n                newUrl = newUrl.replace(/\\?con" +
"nectionTimeout/, \'\');\r\n                document.getElementById(\'url\').value = newUrl;\r\n       " +
"         document.getElementById(\'error_unavailable\').style.display = \'block\';\r\n            }" +
"\r\n        }\r\n\r\n        if (/^\\?failedLogin/.test(window.location.search)) {\r\n            do" +
"cument.getElementById(\'error_fld\').style.display = \'block\';\r\n            var message = {\r\n " +
"               state: \"login_fail\",\r\n            };\r\n            window.parent.postMessage" +
"(JSON.stringify(message), \"");

            
            #line 359 "..\..\Views\ExternalLogin\Login.cshtml"
                                          Write(Model.Origin);

            
            #line default
            #line hidden
WriteLiteral("\");\r\n        }\r\n        if (/^\\?unlicensedLogin/.test(window.location.search)) {\r\n  " +
"          document.getElementById(\'error_unlicensed\').style.display = \'block\';\r\n        }\r\n" +
"        if (/^\\?failedReset/.test(window.location.search)) {\r\n            document.getElement" +
"ById(\'reset_error_fld\').style.display = \'block\';\r\n        }\r\n        if (/^\\?successReset/.test" +
"(window.location.search)) {\r\n            document.getElementById(\'reset_success_fld\').style." +
"display = \'block\';\r\n        }\r\n        if (/^\\?unsupportedAuthLogin/.test(window.location.s" +
"earch)) {\r\n            document.getElementById(\'unsupported_Auth_Login\').style.display = \'blo" +
"ck\';\r\n        }\r\n\r\n        if (/debug/.test(window.location.search)) {\r\n            var flag" +
"_debug = 1;\r\n        }\r\n        else {\r\n            flag_debug = 0;\r\n        }\r\n        cookie" +
"Set(\'debug\', flag_debug, new Date(new Date().valueOf() + 3600000))\r\n\r\n    </script>\r\n     <s" +
"cript");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n         $(function () {\r\n             function inputHandler() {\r\n             " +
"    var $this = $(this);\r\n                 var parentDiv = $this.closest(\'.authorization__" +
"input-wrp, .input-wrp\');\r\n                 if (parentDiv.size() > 0) {\r\n                 " +
"    if ($this.val() && !parentDiv.hasClass(\'input-fill\')) {\r\n                         pare" +
"ntDiv.addClass(\'input-fill\');\r\n                     }\r\n                 }\r\n             }\r" +
"\n\r\n             function keyupHandler() {\r\n                 var $this = $(this);\r\n          " +
"       var parentDiv = $this.closest(\'.authorization__input-wrp, .input-wrp\');\r\n            " +
"     if (parentDiv.size() > 0) {\r\n                     if (!$this.val()) {\r\n                  " +
"       parentDiv.removeClass(\'input-fill\');\r\n                     }\r\n                 }\r\n" +
"             }\r\n\r\n             $(\'#username\').on(\'input\', inputHandler);\r\n             $(\'#use" +
"rname\').keyup(keyupHandler);\r\n             $(\'#password\').on(\'input\', inputHandler);\r\n         " +
"    $(\'#password\').keyup(keyupHandler);\r\n\r\n             //Callback to parent\r\n             var" +
" message = {\r\n                 state: \"ready\",\r\n             };\r\n             window.parent." +
"postMessage(JSON.stringify(message), \"");

            
            #line 424 "..\..\Views\ExternalLogin\Login.cshtml"
                                     Write(Model.Origin);

            
            #line default
            #line hidden
WriteLiteral("\");\r\n         });\r\n    </script>\r\n</html>\r\n");

        }
    }
}
#pragma warning restore 1591
