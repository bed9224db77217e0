/*
 * Holds one language's text of a Resource together with the default-language text it was
 * translated from (OriginalText), and compares the two to decide whether translation is needed
 * again. A marker value stored in originalText makes IsTranslationRequired true while OriginalText
 * still reads as empty. Equality covers text, language, review and translation flags, and original
 * text.
 */
using System;

namespace Calbetro.Localization.Lib
{
    public class ResourceText : IResourceText
    {
        /// <summary>
        /// Stored as the original text to force a translation requirement, and hidden by the
        /// OriginalText getter.
        /// </summary>
        public const string TranslationRequiredOriginalTextValue = "{62D69EB8-800C-480F-9571-E11F3DF477C0}";

        string originalText;

        /// <summary>
        /// Copies through the getters, so a forced-requirement marker in other arrives as an empty
        /// OriginalText and is not carried over. NeedsReview is not copied.
        /// </summary>
        public ResourceText(IResourceText other) :
            this(other.Parent, other.Lang, other.Text)
        {
            if (other == null) { throw new ArgumentNullException("other"); }

            OriginalText = other.OriginalText;
            IsBeingTranslated = other.IsBeingTranslated;
        }

        public ResourceText(Resource parent, string lang, string text = "")
        {
            if (parent == null) { throw new ArgumentNullException("parent"); }

            if (lang == null) { throw new ArgumentNullException("lang"); }

            Parent = parent;
            Lang = lang;
            Text = text;
            originalText = "";
        }

        public virtual bool IsBeingTranslated { get; set; }

        public virtual bool IsTranslationRequired
        {
            get
            {
                // Line endings are normalised from CRLF to LF on both sides before comparing. The
                // result is true only when an original is stored and differs from the current
                // default text, ignoring case. For example, "Save\r\n" against "save\n" gives
                // false. A missing default text gives true whenever an original exists.
                var defaultText = Parent.DefaultResourceText();
                
                const string expected = "\n";
                var original = originalText.Replace("\r\n", expected);
                var actual = defaultText == null ? null : defaultText.Text.Replace("\r\n", expected);
                
                return !string.IsNullOrEmpty(original) && !string.Equals(actual, original, StringComparison.InvariantCultureIgnoreCase);
            }
        }

        public virtual bool NeedsReview { get; set; }

        public virtual string Lang { get; set; }

        public virtual string OriginalText
        {
            // The getter maps the marker to empty, and the setter maps null to empty, so the field
            // is never null.
            get { return originalText == TranslationRequiredOriginalTextValue ? string.Empty : originalText; }
            set { originalText = value ?? string.Empty; }
        }

        public virtual Resource Parent { get; private set; }

        public virtual string Text { get; set; }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (!(obj is IResourceText)) return false;
            return Equals(obj as IResourceText);
        }

        public override int GetHashCode()
        {
            // Uses only fields that Equals also compares (it leaves out NeedsReview), so equal
            // objects still hash alike.
            var hashCode = Text != null ? Text.GetHashCode() : 0;
            hashCode = (hashCode * 397) ^ (Lang != null ? Lang.GetHashCode() : 0);
            hashCode = (hashCode * 397) ^ IsBeingTranslated.GetHashCode();
            hashCode = (hashCode * 397) ^ (OriginalText != null ? OriginalText.GetHashCode() : 0);
            return hashCode;
        }

        public override string ToString()
        {
            return Text;
        }

        protected bool Equals(IResourceText other)
        {
            // Compares against the interface, so any IResourceText implementation can be equal to
            // this one.
            return string.Equals(Text, other.Text)
                && string.Equals(Lang, other.Lang)
                && NeedsReview.Equals(other.NeedsReview)
                && IsBeingTranslated.Equals(other.IsBeingTranslated)
                && string.Equals(OriginalText, other.OriginalText);
        }

        public void ForcedlySetTranslationRequirement()
        {
            // Tests the raw field, so an existing original or marker is never overwritten.
            if (string.IsNullOrEmpty(originalText)) OriginalText = TranslationRequiredOriginalTextValue;
        }
    }
}
