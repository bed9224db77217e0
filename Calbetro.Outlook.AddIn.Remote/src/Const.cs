/*
 * Holds the JSON content type, with UTF-8 charset, that Session.ExecuteRequest sends on API posts.
 */
namespace Calbetro.Outlook.AddIn.Remote
{
    public static class Const
    {
        public const string ContentAppJson = "application/json; charset=utf-8";
    }
}
