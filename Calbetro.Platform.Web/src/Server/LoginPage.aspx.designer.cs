namespace Calbetro.Platform.Server {

    public partial class LoginPage {

        protected global::System.Web.UI.WebControls.Button LoginButton;

        protected global::System.Web.UI.WebControls.Button ResetPasswordButton;

        protected global::System.Web.UI.WebControls.TextBox email;

        protected global::System.Web.UI.WebControls.HiddenField encryptedPassword;

        protected global::System.Web.UI.WebControls.CheckBox rememberme;

        protected global::System.Web.UI.WebControls.TextBox url;

        protected global::System.Web.UI.WebControls.TextBox username;
    }
}
