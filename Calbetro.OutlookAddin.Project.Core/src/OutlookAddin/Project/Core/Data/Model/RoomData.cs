/*
 * A room record built on UserObjectData. It works like ProjectData: its display name is "#" plus
 * its Id, equality and hashing go by Id, and ordering goes by display name through
 * ReferenceComparer.
 */
using System;
using System.Collections.Generic;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    public class RoomData : UserObjectData<RoomData>, IReference, IComparable
    {
        /// <summary>
        /// The prefix for this type's server property keys, as in "dalnono.room.public".
        /// </summary>
        public const string PropertyPrefix = @"dalnono.room.";

        public static class Property
        {
            public const string Public = @"public";
        }

        private static readonly ReferenceComparer Comparer = new ReferenceComparer();

        public RoomData()
        {
        }

        protected RoomData(IDictionary<string, object> properties, bool isFragment)
            : base(properties, isFragment)
        {
        }
        public string DisplayName
        {
            get
            {
                // For example, an Id of "7" displays as "#7", and that string is what CompareTo
                // sorts on.
                return @"#" + Id;
            }
        }

        public int CompareTo(object obj)
        {
            return Comparer.Compare(this, obj);
        }

        public override bool Equals(object obj)
        {
            // This is true for any IReference with a matching Id, including one that is not a
            // RoomData.
            return obj is IReference && string.Equals(Id, ((IReference) obj).Id);
        }

        public override int GetHashCode()
        {
            // This returns 0 for a null Id, so that records which are equal under Equals also
            // share a hash code.
            return Id == null ? 0 : Id.GetHashCode();
        }
    }
}
