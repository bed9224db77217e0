namespace Calbetro.Platform.EmailHandler
{
    /// <summary>
    /// Sender or recipient of an incoming message (written from the callers in Calbetro.Platform.Core, which read Name and Address).
    /// </summary>
    public class MessageParticipant
    {
        public readonly string Name;
        public readonly string Address;

        public MessageParticipant(string name, string address)
        {
            Name = name;
            Address = address;
        }
    }
}
