using System;
using System.Collections.Generic;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
    /// <summary>
    /// Base for view models that wrap an IReference. Identity, equality and ordering all come from
    /// the wrapped reference.
    /// </summary>
    public abstract class ReferenceViewModelBase : LocalizablePropertyChangedBase, IReference, IComparable
    {
        #region Constructors

        /// <summary>
        /// The wrapped reference is required and fixed for the life of the object.
        /// </summary>
        protected ReferenceViewModelBase([NotNull] IReference reference)
        {
            if (reference == null)
            {
                throw new ArgumentNullException("reference");
            }
            this.reference = reference;
        }

        #endregion

        #region Public Members

        /// <summary>
        /// Read-only through this base. Setting it throws, so a derived class must override it to
        /// allow editing.
        /// </summary>
        public virtual string DisplayName
        {
            get { return reference.DisplayName; }
            set { throw new NotSupportedException(); }
        }

        public string Id
        {
            get { return reference.Id; }
        }

        #endregion

        #region Fields

        private readonly IReference reference;
        private static readonly ReferenceComparer Comparer = new ReferenceComparer();

        #endregion

        #region Implementation of IComparable

        /// <summary>
        /// Compares the current object with another object of the same type.
        /// </summary>
        /// <returns>
        /// A value that indicates the relative order of the objects being compared. The return value has the following meanings: 
        ///     Value 
        ///     Meaning 
        ///     Less than zero
        ///     This object is less than the <paramref name="other"/> parameter.
        ///     Zero
        ///     This object is equal to <paramref name="other"/>. 
        ///     Greater than zero
        ///     This object is greater than <paramref name="other"/>. 
        ///     </returns>
        /// <param name="obj">An object to compare with this object.</param>
        public int CompareTo(object obj)
        {
            // Ordering is delegated to one static ReferenceComparer shared by all instances.
            return Comparer.Compare(this, obj);
        }

        #endregion
        #region Equality members

        /// <summary>
        /// Equality goes by Id alone, so a view model equals any IReference with the same Id, even
        /// one of another type. Two references with null Ids compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            var item = obj as IReference;
            return item != null && string.Equals(Id, item.Id);
        }

        public override int GetHashCode()
        {
            // A null Id hashes to 0, which agrees with Equals treating two null Ids as equal.
            return Id == null ? 0 : Id.GetHashCode();
        }

        #endregion
    }
}
