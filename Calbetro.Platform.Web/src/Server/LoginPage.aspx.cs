/*
 * Runs the login form. Each load attaches the login and reset buttons to their handlers before the
 * base page's load runs. The login handler decrypts the password posted in a hidden field with the
 * application's asymmetric crypt manager. It passes the result, the user name and the target url
 * to the authentication module. A failure while decrypting is logged and reported as a failed
 * login.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Server {
    /// <summary>
    /// Represents login page
    /// </summary>
    public partial class LoginPage : ProductLandingPage {

        #region Public methods

        private void Login(object sender, EventArgs e) {
            // If either field is blank or whitespace, the click does nothing and reports nothing.
            if (!string.IsNullOrWhiteSpace(username.Text) && !string.IsNullOrWhiteSpace(encryptedPassword.Value)) {
                string encryptedPasswordString;
                try {
                    // Setting the key is inside the try, so an error there also ends as a failed
                    // login.
                    AuthenticationModule.SetRsaKey(Request, Response);
                    encryptedPasswordString = Calbetro.Platform.Core.Application.Instance.CryptManagerAsym.Decrypt(encryptedPassword.Value);
                }
                catch (Exception ex) {
                    Log.Instance.Error(ex.Message, ex);
                    AuthenticationModule.LoginFailed(Request, Response, url.Text);
                    return;
                }
                // The remember-me value is inverted: a checked box passes false for this argument.
                AuthenticationModule.Login(username.Text, encryptedPasswordString, url.Text, !rememberme.Checked, Request);
            }
        }

        // Protected, so that the page's automatic event wiring, which looks for Page_Load on the page's
        // compiled type, finds this one and not only the base page's.
        protected new void Page_Load(object sender, EventArgs e) {
            // Click events fire after Page_Load, so attaching here on every load, postbacks
            // included, lets the click reach its handler.
            LoginButton.Click += new EventHandler(Login);
            ResetPasswordButton.Click += new EventHandler(ResetPassword);
            base.Page_Load(sender, e);
        }

        private void ResetPassword(object sender, EventArgs e) {
            if (!string.IsNullOrWhiteSpace(email.Text)) {
                AuthenticationModule.ResetPassword(email.Text, Request);
            }
        }
        #endregion
    }
}
