/*
 * Pairs a short language id with its title, and ToString returns the title, so a Language displays
 * as its code.
 */
namespace Calbetro.Serial.License
{
    public struct Language
    {
        #region Constructors

        /// <summary>
        /// Chaining to this() initializes the struct first, so its auto-properties can then be
        /// assigned.
        /// </summary>
        public Language(short id, string title) : this()
        {
            Id = id;
            Title = title;
        }

        #endregion

        #region Properties

        public string Title { get; private set; }

        public short Id { get; private set; }

        #endregion

        public override string ToString()
        {
            return Title;
        }
    }
}
