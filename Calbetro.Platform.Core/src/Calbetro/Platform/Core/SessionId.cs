/*
 * Holds a session identifier string as a value compared by its text, with factories for a random
 * GUID-based id and an empty one.
 */
using System;

namespace Calbetro.Platform.Core
{
    [Serializable]
    public class SessionId
    {
        private readonly string id;

        public SessionId(string id)
        {
            this.id = id;
        }

        public static SessionId New()
        {
            // The GUID's default string form is 36 characters: 32 hex digits in hyphen-separated
            // groups.
            return new SessionId(Guid.NewGuid().ToString());
        }

        public static SessionId Empty()
        {
            return new SessionId(String.Empty);
        }

        public string Id
        {
            get { return id; }
        }

        public override bool Equals(object obj)
        {
            var other = obj as SessionId;
            // Matches any SessionId, subclasses included, whose id text is equal.
            return other != null && id.Equals(other.id);
        }

        public override int GetHashCode()
        {
            return id.GetHashCode();
        }

        public bool IsEmpty()
        {
            // True both for Empty() and for an instance built with a null id.
            return String.IsNullOrEmpty(id);
        }

        public override string ToString()
        {
            return id;
        }
    }
}
