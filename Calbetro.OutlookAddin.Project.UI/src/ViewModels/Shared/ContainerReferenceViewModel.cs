/*
 * Adds a mandatory image to a container reference; a null image throws ArgumentNullException,
 * though only after the base Container constructor has already run with the other values.
 */
using System;
using System.Windows.Media;
using Calbetro.OutlookAddin.Project.Core.Data.Model;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
    public class ContainerReferenceViewModel : Container
    {
        public ContainerReferenceViewModel(string id, string displayName, string type, bool isPersonal, ImageSource image, string[] members) : base(id, displayName, type, isPersonal, members)
        {
            if (image == null)
            {
                throw new ArgumentNullException("image");
            }
            Image = image;
        }

        public ImageSource Image { get; private set; }
    }
}
