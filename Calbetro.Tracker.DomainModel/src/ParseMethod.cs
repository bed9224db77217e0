namespace Calbetro.Tracker.DomainModel
{
    /// <summary>
    /// AsIs is the first member and the default.
    /// </summary>
    public enum ParseMethod
    {
        AsIs, // uses the whole response
        XPath, // applies xpath expression and parses the result
        JsonPath,
        Header // parses response header
    }
}
