/*
 * Lets a user choose a new password after following a reset link. Each load copies the link's
 * query id into a hidden field. The button handler sends that id and both typed passwords to the
 * API in a dictionary keyed by the constants below. It then writes the API's boolean result to the
 * reply.
 */
using System;
using System.Collections.Generic;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Server {

    /// <summary>
    /// Represents reset password page
    /// </summary>
    public partial class ResetPassword : ProductLandingPage {

        #region Fields

        private const string ResetPasswordQueryId = "resetPasswordQueryId";
        private const string Password1Key = "Password1";
        private const string Password2Key = "Password2";

        #endregion
        #region Public methods

        protected void Page_Load(object sender, EventArgs e) {
            // This is null when the request carries no such key.
            resetPasswordQueryId.Value = Request[ResetPasswordQueryId];

            Button1.Click += new EventHandler(DoResetPassword);
            base.Page_Load(sender, e);
        }

        private void DoResetPassword(object sender, EventArgs e) {
            // The id is read from the request again, not from the hidden field.
            var queryId = Request[ResetPasswordQueryId];
            var password1 = Password1.Text;
            var password2 = Password2.Text;

            // The two passwords are passed exactly as typed; nothing here checks that they match.
            IDictionary<string, object> par = new Dictionary<string, object>();
            par.Add(ResetPasswordQueryId, queryId );
            par.Add(Password1Key, password1);
            par.Add(Password2Key, password2);
            var done = Api.ResetPasswordResponse(par);
            // This writes the boolean's text, "True" or "False".
            Response.Write(done);
            // A redirect clears the reply, so only a reset that succeeded goes on to the start page.
            if (done)
                Response.Redirect("/");
        }
        #endregion
    }
}
