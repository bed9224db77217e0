/*
 * Describes one award as a named reference with optional small, medium, large and default images
 * and a flag for whether it can be granted. One constructor sets the images and leaves CanGrant
 * false; the other sets CanGrant and leaves every image null until assigned.
 */
using System.Windows.Media;
using Calbetro.OutlookAddin.Project.Core.Data.Model;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
    public class AwardViewModel : ReferenceViewModelBase
    {
        private ImageSource imageDefault;
        private ImageSource imageLarge;
        private ImageSource imageMedium;
        private ImageSource imageSmall;

        /// <summary>
        /// Images may be null; each is assigned through its setter, which raises a change
        /// notification only when the value differs from the current one.
        /// </summary>
        public AwardViewModel(string id, string displayName, ImageSource imageSmall, ImageSource imageMedium, ImageSource imageLarge, ImageSource imageDefault)
            : base(new Reference(id, displayName))
        {
            ImageSmall = imageSmall;
            ImageMedium = imageMedium;
            ImageLarge = imageLarge;
            ImageDefault = imageDefault;
        }

        public AwardViewModel(string id, string displayName, bool canGrant)
            : base(new Reference(id, displayName))
        {
            CanGrant = canGrant;
        }

        public bool CanGrant { get; private set; }

        /// <summary>
        /// Static object.Equals treats two nulls as equal and otherwise calls the value's Equals,
        /// so assigning the same image, or null twice, raises no notification; the other three
        /// image properties follow the same rule.
        /// </summary>
        public ImageSource ImageDefault
        {
            get { return imageDefault; }
            set
            {
                if (Equals(value, imageDefault))
                {
                    return;
                }
                imageDefault = value;
                NotifyOfPropertyChange("ImageDefault");
            }
        }

        public ImageSource ImageLarge
        {
            get { return imageLarge; }
            set
            {
                if (Equals(value, imageLarge))
                {
                    return;
                }
                imageLarge = value;
                NotifyOfPropertyChange("ImageLarge");
            }
        }

        public ImageSource ImageMedium
        {
            get { return imageMedium; }
            set
            {
                if (Equals(value, imageMedium))
                {
                    return;
                }
                imageMedium = value;
                NotifyOfPropertyChange("ImageMedium");
            }
        }

        public ImageSource ImageSmall
        {
            get { return imageSmall; }
            set
            {
                if (Equals(value, imageSmall))
                {
                    return;
                }
                imageSmall = value;
                NotifyOfPropertyChange("ImageSmall");
            }
        }
    }
}
