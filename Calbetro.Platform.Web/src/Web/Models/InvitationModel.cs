/*
 * Form model for accepting an invitation. It holds the sign-up fields with a password confirmation
 * and an encrypted password, the invitation's key and date, and flags for a used user name, a used
 * mbox or an invalid invitation.
 */
using System;

namespace Calbetro.Platform.Web.Models
{
	public class InvitationModel
	{
	    public string username { get; set; }
        public string fullName { get; set; }
        public string mbox { get; set; }
        public string password { get; set; }
        public string confirm_password { get; set; }
        
        public string encryptedPassword { get; set; }
        public bool rememberme { get; set; }

	    public DateTime Date { get; set; }
	    public string Key { get; set; }

        public bool UserNameIsUsed { get; set; }
	    public bool MboxIsUsed { get; set; }
        public bool IsInvalidInvitation { get; set; }    
	}
}
