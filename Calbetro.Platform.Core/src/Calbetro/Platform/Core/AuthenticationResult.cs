/*
 * Holds the outcome of one sign-in attempt. The constructor used sets either the account or the
 * unsupported-method flag, and the caller sets the external, unlicensed and lockout flags
 * afterwards.
 */
namespace Calbetro.Platform.Core
{
    public class AuthenticationResult
    {
        public AuthenticationResult()
        {
        }

        public AuthenticationResult(bool unsupported)
        {
            this.UnsupportedAuthenticationMethod = unsupported;
        }

        public AuthenticationResult(Account account)
        {
            this.Account = account;
        }

        public Account Account { get; private set; }

        public bool IsExternal { get; set; }

        public bool IsUnlicensed { get; set; }

        /// <summary>
        /// Info on whether the user's account had been locked out.
        /// </summary>
        public bool IsLockedOut { get; set; }

        public bool UnsupportedAuthenticationMethod { get; private set; }

        /// <summary>
        /// True exactly when an account was supplied. None of the flags are consulted, so a
        /// locked-out result that carries an account still reports true.
        /// </summary>
        public bool IsAuthenticated
        {
            get
            {
                return this.Account != null;
            }
        }
    }
}
