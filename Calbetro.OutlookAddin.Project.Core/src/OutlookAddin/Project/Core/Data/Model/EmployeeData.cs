/*
 * Holds one employee or organizational unit as server fields read and written by name through
 * Value and SetValue, with the names taken from the nested Property constants. Most properties map
 * straight to one field. DisplayName and Id add fallbacks, Achievements and Skills convert the
 * stored object arrays, and Abbreviation derives initials from the name and caches them. Equality
 * and hashing go by Id, while CompareTo hands ordering to a shared ReferenceComparer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    //Employee - сотрудник/организационная единица
    public sealed class EmployeeData : UserObjectData<EmployeeData>, IReference, IComparable
    {
        /// <summary>
        /// Server field names for each employee property; the constant name and its value often
        /// differ, for example Mail is stored as "MBox".
        /// </summary>
        [Localizable(false)]
        public static class Property
        {
            public const string Achievements = "Achievements";

            public const string AvatarUrl = "UserpicUri";

            public const string AvatarUrlLarge = "UserpicUriLarge";

            public const string Department = "Department";

            public const string DisplayName = "Name";

            public const string FullName = "FullName";

            public const string Id = "Id";

            public const string IsActive = "Active";

            public const string Manager = "Manager";

            public const string Mail = "MBox";

            public const string Phone = "Phone";

            public const string Skills = "Skills";

            public const string Skype = "Skype";

            public const string Status = "Status";

            public const string JobTitle = "Title";

            public const string Office = "Office";

            public const string Role = "Role";
        }

        /// <summary>
        /// One comparer instance is shared by every employee; CompareTo passes this as the first
        /// argument and the other object unchanged as the second.
        /// </summary>
        private static readonly ReferenceComparer Comparer = new ReferenceComparer();

        /// <summary>
        /// Backing cache for Abbreviation. When GenerateAbbreviation returns null for a blank name,
        /// the cache stays null and every read generates it again.
        /// </summary>
        private string abbreviation;

        public EmployeeData()
        {
        }

        /// <summary>
        /// Copies only Id and DisplayName from the reference; every other field stays unset until
        /// assigned. The Id setter is protected but still reachable here.
        /// </summary>
        public EmployeeData(IReference reference)
        {
            Id = reference.Id;
            DisplayName = reference.DisplayName;
        }

        public string Abbreviation
        {
            get
            {
                // Cached after the first read; only the DisplayName setter clears the cache, so a
                // change to FullName alone keeps the old value.
                return abbreviation ?? (abbreviation = GenerateAbbreviation(DisplayName ?? FullName));
            }
        }

        public Achievement[] Achievements
        {
            // Each stored element must already be an Achievement, or Cast throws
            // InvalidCastException while the array is built.
            get
            {
                // Returns null rather than an empty array when the server sent no achievements.
                return Value<object[]>(Property.Achievements) != null
                    ? Value<object[]>(Property.Achievements).Cast<Achievement>().ToArray() : null;
            }
            set
            {
                SetValue(Property.Achievements, value);
            }
        }

        public string AvatarUrl
        {
            get
            {
                return Value<string>(Property.AvatarUrl);
            }
            set
            {
                SetValue(Property.AvatarUrl, value);
            }
        }

        public string AvatarUrlLarge
        {
            get
            {
                return Value<string>(Property.AvatarUrlLarge);
            }
            set
            {
                SetValue(Property.AvatarUrlLarge, value);
            }
        }

        public UserRole Role
        {
            get
            {
                // A missing value reads as 0 and is cast to UserRole without checking that it is
                // defined.
                return (UserRole) Value<int>(Property.Role);
            }
        }

        public string Department
        {
            get
            {
                return Value<string>(Property.Department);
            }
            set
            {
                SetValue(Property.Department, value);
            }
        }

        public string DisplayName
        {
            get
            {
                // Falls back to FullName, so this is null only when both are missing.
                return Value<string>(Property.DisplayName) ?? FullName;
            }
            set
            {
                SetValue(Property.DisplayName, value);
                abbreviation = null;
            }
        }

        public string FullName
        {
            get
            {
                return Value<string>(Property.FullName);
            }
            set
            {
                SetValue(Property.FullName, value);
            }
        }

        public bool HasAvatar
        {
            // Checks only the small avatar URL; a set AvatarUrlLarge alone does not count as
            // having an avatar.
            get
            {
                return !string.IsNullOrEmpty(AvatarUrl);
            }
        }

        public override string Id
        {
            get
            {
                // A server-supplied Id takes precedence over the base class Id.
                return Value(Property.Id) ?? base.Id;
            }
            protected set
            {
                SetValue(Property.Id, value);
            }
        }

        public bool IsActive
        {
            get
            {
                return Value<bool>(Property.IsActive);
            }
            set
            {
                SetValue(Property.IsActive, value);
            }
        }

        public string ManagerId
        {
            get
            {
                return Value<string>(Property.Manager);
            }
            set
            {
                SetValue(Property.Manager, value);
            }
        }

        public string Mail
        {
            get
            {
                return Value<string>(Property.Mail);
            }
            set
            {
                SetValue(Property.Mail, value);
            }
        }

        public string Phone
        {
            get
            {
                return Value<string>(Property.Phone);
            }
            set
            {
                SetValue(Property.Phone, value);
            }
        }

        public string[] Skills
        {
            // Each stored element must be a string, or Cast throws InvalidCastException. The
            // caller gets a fresh array on each read, so changing it does not change the stored
            // value.
            get
            {
                // Returns an empty array when the server sent no skills.
                return Value<object[]>(Property.Skills) != null
                    ? Value<object[]>(Property.Skills).Cast<string>().ToArray() : new string[0];
            }
            set
            {
                SetValue(Property.Skills, value);
            }
        }

        public string Skype
        {
            get
            {
                return Value<string>(Property.Skype);
            }
            set
            {
                SetValue(Property.Skype, value);
            }
        }

        public string Status
        {
            get
            {
                return Value<string>(Property.Status);
            }
            set
            {
                SetValue(Property.Status, value);
            }
        }

        public string Office
        {
            get
            {
                return Value<string>(Property.Office);
            }
            set
            {
                SetValue(Property.Office, value);
            }
        }

        public string JobTitle
        {
            get
            {
                return Value<string>(Property.JobTitle);
            }
            set
            {
                SetValue(Property.JobTitle, value);
            }
        }

        /// <summary>
        /// The result comes entirely from ReferenceComparer, so obj may be any object that comparer
        /// accepts.
        /// </summary>
        public int CompareTo(object obj)
        {
            return Comparer.Compare(this, obj);
        }

        /// <summary>
        /// Equality goes by Id alone and matches any IReference, so an employee equals a project
        /// with the same Id. Ordering instead goes by display name.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null obj fails the type test and gives false. Two references whose Ids are both
            // null count as equal, because string.Equals(null, null) is true.
            return obj is IReference && string.Equals(Id, ((IReference) obj).Id);
        }

        public override int GetHashCode()
        {
            // Matches Equals by hashing only Id, so equal objects share a hash; every null-Id
            // object hashes to 0.
            return Id == null ? 0 : Id.GetHashCode();
        }

        private static string GenerateAbbreviation(string displayName)
        {
            // Returns null for a blank name instead of throwing, so Abbreviation can be null.
            if (string.IsNullOrWhiteSpace(displayName))
                return null;

            // Collects uppercase letters in order; for example "Sales Team" gives "ST", which has
            // two or more letters and is returned as "ST".
            var initUp = displayName.Aggregate("", (s, c) => char.IsUpper(c) ? s + c : s);
            if (initUp.Length >= 2)
                return initUp.Substring(0, 2);
            // Used when fewer than two capitals exist: all letters are uppercased, so "admin"
            // gives "ADMIN" and then "AD", and "Ab" gives "AB". A name with no letters, such as
            // "42", gives an empty string that is non-null and so stays cached.
            var initLt = displayName.Aggregate("", (s, c) => char.IsLetter(c) ? s + c : s).ToUpper();
            // Names with one or two letters are returned whole, for example "x" becomes "X".
            return initLt.Length <= 2 ? initLt : initLt.Substring(0, 2);
        }
    }
}
