/*
 * Read-only sender, recipient lists and subject that a received message exposes.
 */
namespace Calbetro.Platform.EmailHandler
{
	public interface IncomingMessageHeader
    {
		MessageParticipant From { get; }
		MessageParticipant[] To { get; }
		MessageParticipant[] Cc { get; }
		MessageParticipant[] Bcc { get; }
		string Subject { get; }
    }
}
