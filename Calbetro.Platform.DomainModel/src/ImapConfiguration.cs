/*
 * IMAP connection settings; Port, Timeout and PollPeriod are nullable, so unset is distinct from
 * zero, and Security falls back to None (0) when unassigned.
 */
namespace Calbetro.Platform.DomainModel
{
    public class ImapConfiguration
    {
        public string Id { get; set; }
        public string Host { get; set; }
        public int? Port { get; set; }
        public string Login { get; set; }
        public string Password { get; set; }
        public int? Timeout { get; set; }
        public int? PollPeriod { get; set; }
        public Security Security { get; set; }
    }
}
