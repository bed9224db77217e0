/*
 * Holds one contact entry, made up of an icon, a contact type and a text value, for binding, plus
 * a command that copies the value to the clipboard. All three values are set once in the
 * constructor through private setters. Each setter raises its property change only when the new
 * value differs from the stored one.
 */
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;

using MessageBox = System.Windows.MessageBox;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.People
{
    public class ContactInfoViewModel : LocalizablePropertyChangedBase
    {
        private ImageSource image;
        private ContactType type;
        private string value;

        public ContactInfoViewModel(ImageSource image, ContactType type, string value)
        {
            Image = image;
            Type = type;
            Value = value;
            // CanCopy always returns true, so the copy command is never disabled.
            CopyCommand = new DelegateCommand(Copy, CanCopy);
        }

        public ICommand CopyCommand { get; private set; }

        public ImageSource Image
        {
            get { return image; }
            private set
            {
                // Equals uses object equality: reference equality unless ImageSource overrides it.
                if (Equals(value, image))
                {
                    return;
                }
                image = value;
                NotifyOfPropertyChange("Image");
            }
        }

        public ContactType Type
        {
            get { return type; }
            private set
            {
                if (value == type)
                {
                    return;
                }
                type = value;
                NotifyOfPropertyChange("Type");
            }
        }

        public string Value
        {
            get { return this.value; }
            private set
            {
                // String == compares contents, so an equal string with a different reference
                // raises no change.
                if (value == this.value)
                {
                    return;
                }
                this.value = value;
                NotifyOfPropertyChange("Value");
            }
        }

        public bool CanCopy()
        {
            return true;
        }

        public void Copy()
        {
            // Copies the current Value as text; a null Value makes Clipboard.SetText throw
            // ArgumentNullException.
            Clipboard.SetText(Value);
        }
    }
}
