/*
 * Value type holding an optional id with a title and address; the two-argument constructor and
 * default(Hyperlink) both leave Id null.
 */
namespace Calbetro.Platform.DomainModel
{
    public struct Hyperlink
    {
        public string Id;
        public string Title;
        public string Address;

        public Hyperlink(string title, string address)
        {
            Id = null;
            Title = title;
            Address = address;
        }

        public Hyperlink(string id, string title, string address)
        {
            Id = id;
            Title = title;
            Address = address;
        }
    }
}
