/*
 * Pairs an attachment's file name with its raw byte content.
 */
namespace Calbetro.Platform.DomainModel
{
    public class MessageAttachment
    {
        public string Name { get; set; }
        public byte[] Data { get; set; }
    }
}
