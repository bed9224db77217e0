namespace Calbetro.Platform.Server {

    public partial class ResetPassword {

        protected global::System.Web.UI.WebControls.HiddenField resetPasswordQueryId;

        protected global::System.Web.UI.WebControls.Button Button1;

        protected global::System.Web.UI.WebControls.TextBox Password1;

        protected global::System.Web.UI.WebControls.TextBox Password2;
    }
}
