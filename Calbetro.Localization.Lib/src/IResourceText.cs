namespace Calbetro.Localization.Lib
{
    /// <summary>
    /// One language's text of a resource, with its translation state.
    /// </summary>
    public interface IResourceText
    {
        Resource Parent { get; }

        string Lang { get; }

        string Text { get; set; }

        string OriginalText { get; set; }

        bool IsBeingTranslated { get; set; }

        bool IsTranslationRequired { get; }

        bool NeedsReview { get; set; }
    }
}
