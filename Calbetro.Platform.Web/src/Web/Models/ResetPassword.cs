/*
 * Holds the two entries of a new password and a flag for password strength.
 */
namespace Calbetro.Platform.Web.Models
{
    public class ResetPassword
    {
        public string Password1 { get; set; }

        public string Password2 { get; set; }

        public bool StrongPassword { get; set; }    
    }
}
