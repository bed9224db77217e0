/*
 * Exposes the package version as a compile-time constant, with CA1053 suppressed.
 */
#pragma warning disable CA1053 // Static holder types should not have default constructors
public static class LogicsPackage
{
    public const string Version = "3.0.93.0";
}
#pragma warning restore CA1053 // Static holder types should not have default constructors
