/*
 * Identifies a user by name, so two instances are equal and hash alike exactly when their names
 * match by ordinal, case-sensitive comparison.
 */
using System;

namespace Calbetro.Platform.Core
{
    public class UserId
    {
        public UserId(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public override bool Equals(object obj)
        {
            UserId userId = obj as UserId;
            // Null or non-UserId arguments compare unequal.
            return userId != null && Name.Equals(userId.Name);
        }

        public override int GetHashCode()
        {
            return Name.GetHashCode();
        }
    }
}
