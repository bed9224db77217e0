namespace Calbetro.Platform.Web.Views.Mobile
{
    using System.Web.Mvc.Html;
    using Calbetro.Platform.Web.Text.Dalnono.Project;

    // The plainest form of the mobile login page (Mobile/Login), which the sources do not hold: in the
    // mobile pages' layout, a form that posts the login's fields back to Mobile/Login (the user name, the
    // password, RememberMe and the address to go on to, kept from the request), or the address to send the
    // password-reset mail to. The scripts that encrypt the password are not in the sources either: the
    // password field is the encryptedPassword that the action decrypts, which takes a text that is no
    // encrypted block as it is.
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Mobile/Login.cshtml")]
    public class Login : System.Web.Mvc.WebViewPage<Calbetro.Platform.Web.Models.LoginModel>
    {
        public override void Execute()
        {
            Layout = "~/Views/Shared/_UnauthorizedMobileLayout.cshtml";
            DefineSection("Head", () =>
            {
                WriteLiteral("    <title>");
                Write(LoginResources.Title);
                WriteLiteral("</title>\r\n");
            });
            DefineSection("Body", () =>
            {
                using (Html.BeginForm("Login", "Mobile"))
                {
                    WriteLiteral("\r\n    <div>");
                    Write(Html.TextBox("username", null, new { placeholder = LoginResources.Login }));
                    WriteLiteral("</div>\r\n    <div>");
                    Write(Html.Password("encryptedPassword", null, new { placeholder = LoginResources.Password }));
                    WriteLiteral("</div>\r\n    <div><label>");
                    Write(Html.CheckBox("RememberMe"));
                    Write(LoginResources.RememberMe);
                    WriteLiteral("</label></div>\r\n    ");
                    Write(Html.Hidden("url"));
                    WriteLiteral("\r\n    <input type=\"submit\" value=\"");
                    Write(LoginResources.SignIn);
                    WriteLiteral("\" />\r\n    <div>");
                    Write(Html.TextBox("EmailToReset", null, new { placeholder = LoginResources.EnterEmailToReset }));
                    WriteLiteral("</div>\r\n    <input type=\"submit\" value=\"");
                    Write(LoginResources.ResetPasswordBtn);
                    WriteLiteral("\" />\r\n");
                }
            });
        }
    }
}
