/*
 * Declares login-and-password authentication and a method that takes a Model to change the
 * authentication source.
 */
using Calbetro.Logics;

namespace Calbetro.Platform.Core
{
    interface IAuthentificationManager
    {
        AuthenticationResult Authentificate(string login, string password);
        void ChangeAuthSource(Model model);
    }
}
