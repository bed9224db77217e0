/*
 * Holds an account's reference and avatar URLs, plus a two-letter abbreviation that is worked out
 * once in the constructor from the reference's display name.
 */
using System;
using System.Linq;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    public class AccountInfo
    {
        [NonSerialized]
        private readonly string abbreviation;
        
        private Reference reference;

        public AccountInfo(Reference reference, string avatarUrl, string avatarUrlLarge)
        {
            if (reference == null)
                throw new ArgumentNullException(@"reference");

            Reference = reference;
            AvatarUrl = avatarUrl;
            AvatarUrlLarge = avatarUrlLarge;
            // The abbreviation is computed only here, from the reference as it is at construction.
            abbreviation = GenerateAbbreviation(Reference.DisplayName);
        }

        public string Abbreviation
        {
            get
            {
                return abbreviation;
            }
        }
        
        /// <summary>
        /// Takes the first two uppercase characters if there are at least two; otherwise takes
        /// every letter, uppercases them and keeps at most two. For example, "John Smith" gives
        /// "JS", "Bob" gives "BO" and "alice" gives "AL". A name with no letters gives an empty
        /// string, and a null name makes Aggregate throw.
        /// </summary>
        public static string GenerateAbbreviation(string displayName)
        {
            var initUp = displayName.Aggregate("", (s, c) => char.IsUpper(c) ? s + c : s);
            if (initUp.Length >= 2)
                return initUp.Substring(0, 2);
            var initLt = displayName.Aggregate("", (s, c) => char.IsLetter(c) ? s + c : s).ToUpper();
            return initLt.Length <= 2 ? initLt : initLt.Substring(0, 2);
        }

        public string AvatarUrl { get; private set; }

        public string AvatarUrlLarge { get; private set; }

        public bool HasAvatar
        {
            get
            {
                return AvatarUrl != null;
            }
        }

        public Reference Reference
        {
            get
            {
                return reference;
            }
            private set
            {
                reference = value;
            }
        }
    }
}
