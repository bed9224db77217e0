using System;

namespace Calbetro.Platform.Web
{
    /// <summary>
    /// Marks a class whose static string fields are names shared with the client (wire values it
    /// matches on).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class StaticContextAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a static class whose fields are the instances of StaticContext classes, the roots under
    /// which the shared names are given to the client.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class RootStaticContextAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a controller whose posts come from a plain form upload and carry no anti-forgery token.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, Inherited = true)]
    public class NoCsrfCheckAttribute : Attribute
    {
    }
}
