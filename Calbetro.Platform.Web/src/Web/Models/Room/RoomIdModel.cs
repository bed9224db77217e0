/*
 * Carries only a room identifier as a settable string.
 */
namespace Calbetro.Platform.Web.Models.Room
{
    public class RoomIdModel
    {
        public string Id
        {
            get;
            set;
        }
    }
}
