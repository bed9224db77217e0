/*
 * Pairs a title with an address; exporters show the title and link to the address.
 */
namespace Calbetro.Platform.Export
{
    public class Hyperlink
    {
        public string Title;
        public string Address;

        public Hyperlink(string title, string address)
        {
            Title = title;
            Address = address;
        }
    }
}
