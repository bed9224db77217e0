/*
 * A skill reference built from an id and a display name, with an Image that raises a change
 * notification only when the value actually changes.
 */
using System.Windows.Media;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.UI.Annotations;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
    public class SkillViewModel : ReferenceViewModelBase
    {
        #region Constructors

        /// <summary>
        /// Wrapping the pair in a Reference means Id and DisplayName come from the base class, and
        /// equality compares Id only.
        /// </summary>
        public SkillViewModel(string id, string displayName) : 
            base(new Reference(id, displayName))
        {
        }

        #endregion

        #region Public Members
        public ImageSource Image
        {
            get { return image; }
            set
            {
                if (Equals(value, image))
                {
                    return;
                }
                image = value;
                NotifyOfPropertyChange(() => Image);
            }
        }
        #endregion

        #region Fields
        private ImageSource image;
        #endregion
    }
}
