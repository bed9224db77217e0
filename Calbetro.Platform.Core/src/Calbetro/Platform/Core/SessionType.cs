namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Values are explicit and Undefined is 0, so a session left uninitialized reads as Undefined.
    /// </summary>
    public enum SessionType
    {
        Undefined = 0,
        API = 1,

        /// <summary>
        /// Сеанс веб-клиента.
        /// </summary>
        WEB = 2,

        /// <summary>
        /// Мобильные приложения.
        /// </summary>
        Mobile = 3,
        System = 4
    }
}
