/*
 * One mail participant whose readonly name and address can be set only through the constructor.
 */
namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Участник переписки
    /// </summary>
    public class MessageParticipant
    {
        public readonly string Name;
        public readonly string Address;

        /// <summary>
        /// Leaves Name and Address null, and being readonly they can't be set afterwards.
        /// </summary>
        public MessageParticipant()
        {
        }

        public MessageParticipant(string name, string address)
        {
            Name = name;
            Address = address;
        }
    }
}
