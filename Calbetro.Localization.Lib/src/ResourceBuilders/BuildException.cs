using System;

namespace Calbetro.Localization.Lib.ResourceBuilders
{
    /// <summary>
    /// A resource builder could not produce its output.
    /// </summary>
    [Serializable]
    public class BuildException : Exception
    {
        public BuildException(string message) : base(message) { }
    }
}
