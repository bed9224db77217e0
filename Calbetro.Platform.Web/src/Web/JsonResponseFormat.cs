namespace Calbetro.Platform.Web
{
    /// <summary>
    /// The JSON answer of a failed request, as PlatformExceptionFilterAttribute writes it for an exception
    /// that is no PlatformException: only its type.
    /// </summary>
    public static class JsonResponseFormat
    {
        public static object GetException(string type)
        {
            return new { success = false, type };
        }
    }
}
