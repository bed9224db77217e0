using System;

namespace Calbetro.OutlookAddin.Project.UI.Annotations
{
    /// <summary>
    /// Marks a parameter or method whose string value is a path to a file or folder of a web
    /// project; the ASP.NET MVC view attributes derive from it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public class PathReferenceAttribute : Attribute
    {
    }
}
