/*
 * Contract for sending an activation request string and receiving a string reply.
 */
namespace Calbetro.Platform.Core
{
    public interface IActivationTransport
    {
        string Activate(RequestContext context, string request);
        bool InstantResponseSupported { get; }
    }
}
