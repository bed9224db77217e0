/*
 * Bound form model for signing in: credentials with a confirmation, mbox, an encrypted password, a
 * url, a remember-me flag, and the email to reset.
 */
using System.ComponentModel.DataAnnotations;

namespace Calbetro.Platform.Web.Models
{
    public class LoginModel
    {
        public string EmailToReset { get; set; }

        public string username { get; set; }

        public string password { get; set; }

        public string confirm_password { get; set; }

        public string mbox { get; set; }
        
        public string encryptedPassword { get; set; }
        public string url { get; set; }

        [Display(Name = "rememberme")]
        public bool RememberMe { get; set; }		
    }
}
