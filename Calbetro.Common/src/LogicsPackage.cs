/// <summary>
/// Exposes the logic package version as a compile-time string constant.
/// </summary>
public static class LogicsPackage
{
    public const string Version = "3.0.93.0";
}
