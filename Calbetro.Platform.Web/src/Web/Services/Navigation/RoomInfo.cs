namespace Calbetro.Platform.Web.Services.Navigation
{
    /// <summary>
    /// The room that ActiveRoomNavigationBuilder builds a navigation element for (its context).
    /// </summary>
    internal class RoomInfo
    {
        public string Id { get; set; }

        public string Name { get; set; }
    }
}
