/*
 * Holds a cached copy of a directory user's profile that cannot be changed once built. The
 * internal constructor maps it from the directory model, the public one copies another cached
 * User, and Clone goes through that copy constructor. All setters are private, so a change in
 * values always means building a new instance.
 */
namespace Calbetro.Platform.Directory.Cache {
    [System.Diagnostics.DebuggerDisplay("{DistinguishedName}")]
    public class User : SecurityPrincipal {
        /// <summary>
        /// The ACCOUNTDISABLE flag of userAccountControl.
        /// </summary>
        private const int AccountDisable = 0x2;

        /// <summary>
        /// Enabled comes from the disable bit 0x2 of UserAccountControl: a value of 6 has the bit
        /// set and gives false, while 4 lacks it and gives true.
        /// </summary>
        internal User(Model.User user) : base(user) {
            FirstName = user.FirstName;
            LastName = user.LastName;
            FullName = user.FullName;
            Mail = user.Mail;
            Title = user.Title;
            Department = user.Department;
            Manager = user.Manager;
            Mobile = user.Mobile;
            Pager = user.Pager;
            Picture = user.Picture;
            PrimaryGroupId = user.PrimaryGroupId;
            Enabled = (user.UserAccountControl & AccountDisable) == 0;
        }

        /// <summary>
        /// Copies the Enabled value already worked out instead of recomputing it; the Picture array
        /// is shared with the source, not duplicated.
        /// </summary>
        public User(User user) : base(user) {
            FirstName = user.FirstName;
            LastName = user.LastName;
            FullName = user.FullName;
            Mail = user.Mail;
            Title = user.Title;
            Department = user.Department;
            Manager = user.Manager;
            Mobile = user.Mobile;
            Pager = user.Pager;
            Picture = user.Picture;
            PrimaryGroupId = user.PrimaryGroupId;
            Enabled = user.Enabled;
        }

        public string FirstName { get; private set; }
        public string LastName { get; private set; }
        public string FullName { get; private set; }
        public string Mail { get; private set; }
        public string Title { get; private set; }
        public string Department { get; private set; }
        public string Manager { get; private set; }
        public string Mobile { get; private set; }
        public string Pager { get; private set; }
        public byte[] Picture { get; private set; }
        public int PrimaryGroupId { get; private set; }
        public bool Enabled { get; private set; }

        /// <summary>
        /// Because of the as cast, a T that User cannot be converted to yields null instead of an
        /// exception.
        /// </summary>
        public override T Clone<T>() {
            return new User(this) as T;
        }
    }
}
