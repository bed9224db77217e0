using System;

/// <summary>
/// Version of logics package.
/// </summary>
public static class LogicsPackage
{
    /// <summary>
    /// Package version string as a constant.
    /// </summary>
    public const string Version = "3.0.93.0";
}
