/*
 * HTTP verbs and parameter encodings; the first member of each enum is its default value.
 */
namespace Calbetro.Tracker.DomainModel
{
    public enum HttpMethod
    {
        GET,
        POST,
        PUT,
        DELETE
    }

    public enum ParametersSerializationType
    {
        Undefined,
        Query,
        Json
    }
}
