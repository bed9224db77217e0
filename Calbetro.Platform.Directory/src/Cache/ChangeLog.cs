/*
 * Records what changed in the directory cache between two directory versions. Groups and users
 * each get a list of created objects, a list of deleted objects and a collection of changed items,
 * where each changed item pairs an object's previous and current version. The getters return the
 * backing collections themselves, so callers fill the log by adding to them directly.
 * ThereAreChanges and its group and user variants are derived from the counts of those six
 * collections. The two version numbers are plain settable properties that the log never checks
 * against each other.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.Directory.Cache
{
    /// <summary>
    /// Лог изменений для кэша каталога
    /// </summary>
    public class ChangeLog
    {
        /// <summary>
        /// Changed groups are stored as ChangeItem pairs rather than bare objects, so a consumer
        /// can compare an object's state before and after the change.
        /// </summary>
        private readonly ChangeItemCollection<Group> groupsChanged = new ChangeItemCollection<Group>();

        private readonly List<Group> groupsCreated = new List<Group>();

        private readonly List<Group> groupsDeleted = new List<Group>();

        private readonly ChangeItemCollection<User> usersChanged = new ChangeItemCollection<User>();

        private readonly List<User> usersCreated = new List<User>();

        private readonly List<User> usersDeleted = new List<User>();

        /// <summary>
        /// Лист созданных групп
        /// </summary>
        public IList<Group> GroupsCreated
        {
            get
            {
                // This returns the live list, not a copy, so anything a caller adds here is
                // counted by ThereAreGroupChanges.
                return groupsCreated;
            }
        }

        /// <summary>
        /// Лист созданных пользователей
        /// </summary>
        public IList<User> UsersCreated
        {
            get
            {
                return usersCreated;
            }
        }

        /// <summary>
        /// Лист групп, в которых произошли изменения
        /// </summary>
        public ChangeItemCollection<Group> GroupsChanged
        {
            get
            {
                // Callers append changes through this collection's Add method, because the log has
                // no methods of its own for recording changes.
                return groupsChanged;
            }
        }

        /// <summary>
        /// Лист пользователей, в которых произошли изменения
        /// </summary>
        public ChangeItemCollection<User> UsersChanged
        {
            get
            {
                return usersChanged;
            }
        }

        /// <summary>
        /// Лист групп, которые были удалены
        /// </summary>
        public IList<Group> GroupsDeleted
        {
            get
            {
                return groupsDeleted;
            }
        }

        /// <summary>
        /// Лист пользователей, которые были удалены
        /// </summary>
        public IList<User> UsersDeleted
        {
            get
            {
                return usersDeleted;
            }
        }

        /// <summary>
        /// Предыдущая версия каталога
        /// </summary>
        public long PrevDirectoryVersion { get; set; }

        /// <summary>
        /// Текущая версия каталога = предыдущая версия каталога + 1
        /// </summary>
        public long CurrDirectoryVersion { get; set; }

        /// <summary>
        /// Произошли изменения
        /// </summary>
        public bool ThereAreChanges
        {
            get
            {
                // This is true when at least one of the six collections is non-empty, for example
                // one deleted user and no group changes.
                return ThereAreGroupChanges || ThereAreUserChanges;
            }
        }

        /// <summary>
        /// Произошли изменения в группах
        /// </summary>
        public bool ThereAreGroupChanges
        {
            get
            {
                // For example, 0 created, 2 changed and 0 deleted gives cnt = 2, so the result is
                // true, while three empty collections give false.
                int cnt = groupsCreated.Count + groupsChanged.Count + groupsDeleted.Count;
                return cnt == 0 ? false : true;
            }
        }

        /// <summary>
        /// Произошли изменения в пользователях
        /// </summary>
        public bool ThereAreUserChanges
        {
            get
            {
                // This counts the same three kinds of change as the group check, but for users.
                int cnt = usersCreated.Count + usersChanged.Count + usersDeleted.Count;
                return cnt == 0 ? false : true;
            }
        }
    }

    /// <summary>
    /// Изменение каталога
    /// </summary>
    /// <typeparam name="TDirectoryObject"></typeparam>
    public class ChangeItem<TDirectoryObject>
        where TDirectoryObject : DirectoryObject
    {
        private readonly TDirectoryObject curVersion;

        private readonly TDirectoryObject prevVersion;

        /// <summary>
        /// Both references are stored as given with no null check, and the readonly fields fix the
        /// pair once the object is constructed.
        /// </summary>
        public ChangeItem(TDirectoryObject prevVersion, TDirectoryObject curVersion)
        {
            this.prevVersion = prevVersion;
            this.curVersion = curVersion;
        }

        public TDirectoryObject PrevVersion
        {
            get
            {
                return prevVersion;
            }
        }

        //Новая версия (обяз)...
        public TDirectoryObject CurVersion
        {
            get
            {
                return curVersion;
            }
        }
    }

    /// <summary>
    /// This is a thin ICollection wrapper over a List: it keeps insertion order and accepts
    /// duplicates. Because ChangeItem does not override Equals, Contains and Remove match items by
    /// reference.
    /// </summary>
    public class ChangeItemCollection<TDirectoryObject> : ICollection<ChangeItem<TDirectoryObject>>
        where TDirectoryObject : DirectoryObject
    {
        private readonly List<ChangeItem<TDirectoryObject>> items = new List<ChangeItem<TDirectoryObject>>();

        //append
        public void Add(ChangeItem<TDirectoryObject> item)
        {
            items.Add(item);
        }

        public void Clear()
        {
            items.Clear();
        }

        public bool Contains(ChangeItem<TDirectoryObject> item)
        {
            return items.Contains(item);
        }

        public void CopyTo(ChangeItem<TDirectoryObject>[] array, int arrayIndex)
        {
            items.CopyTo(array, arrayIndex);
        }

        public int Count
        {
            get
            {
                return items.Count;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                // This returns false because Add, Remove and Clear all modify the underlying list.
                return false;
            }
        }

        public bool Remove(ChangeItem<TDirectoryObject> item)
        {
            return items.Remove(item);
        }

        /// <summary>
        /// Items are enumerated in the order they were added, and changing the collection during
        /// enumeration makes the List enumerator throw.
        /// </summary>
        public IEnumerator<ChangeItem<TDirectoryObject>> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }
}
