namespace Calbetro.Localization.Lib
{
    /// <summary>
    /// Base URIs of the resource names.
    /// </summary>
    public static class NameSpaces
    {
        public const string Text = Resource.BaseUri;
    }
}
