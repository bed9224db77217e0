/*
 * A project record built on UserObjectData. Its display name is "#" followed by its Id. Equality
 * and hash code both go by Id, and ordering goes through ReferenceComparer on that display name.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    public class ProjectData : UserObjectData<ProjectData>, IReference, IComparable
    {
        /// <summary>
        /// The prefix for this type's server property keys, as in "dalnono.project.endDate".
        /// </summary>
        public const string PropertyPrefix = @"dalnono.project.";

        public static class Property
        {
            public const string EndDate = @"endDate";
        }

        private static readonly ReferenceComparer Comparer = new ReferenceComparer();

        public ProjectData()
        {
        }

        protected ProjectData(IDictionary<string, object> properties, bool isFragment)
            : base(properties, isFragment)
        {
        }

        public string DisplayName
        {
            get
            {
                // An Id of "42" displays as "#42". Because ordering compares this string, "#10"
                // sorts before "#9".
                return @"#" + Id;
            }
        }

        public int CompareTo(object obj)
        {
            return Comparer.Compare(this, obj);
        }

        public override bool Equals(object obj)
        {
            // Any IReference with the same Id counts as equal, whatever its concrete type.
            return obj is IReference && string.Equals(Id, ((IReference) obj).Id);
        }

        public override int GetHashCode()
        {
            // A null Id hashes to 0, matching Equals, under which two null Ids are equal.
            return Id == null ? 0 : Id.GetHashCode();
        }
    }
}
