/*
 * Holds connection settings for an Exchange mail channel as plain strings; each member is null
 * until assigned.
 */
namespace Calbetro.Platform.DomainModel
{
    public class ExchangeConfiguration
    {
        public string Id { get; set; }
        public string Host { get; set; }
        public string Login { get; set; }
        public string Password { get; set; }
        public string Domain { get; set; }
        public string Version { get; set; }
    }
}
