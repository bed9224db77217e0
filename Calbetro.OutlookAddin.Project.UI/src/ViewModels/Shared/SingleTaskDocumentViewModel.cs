/*
 * Wraps a TaskDocument so it can be shown and sorted. The constructor rejects a null service or
 * document, stores both, and computes the short extension badge text once from the first document.
 * A later document set through the public setter does not update that badge. Name, extension,
 * revision and images are read from the current Document each time. Extension icons come from
 * ImageSourceLocator. Sorting uses the display name, ignoring case, under the current culture.
 */
namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
    using System;
    using System.ComponentModel;
    using System.Windows.Media;
    using Annotations;
    using Calbetro.OutlookAddin.Project.Core.Data.Model;
    using Calbetro.OutlookAddin.Project.Core.Util;
    using Core.Text.OutlookAddin.Project.Ui.Views;
    using Services;

    public class SingleTaskDocumentViewModel : DocumentRevisionViewModelBase, IComparable, IComparable<SingleTaskDocumentViewModel>
    {
        private TaskDocument document;

        private string extensionAvatarText;

        public SingleTaskDocumentViewModel([NotNull] IDocumentService documentService, [NotNull] TaskDocument document)
        {
            if (documentService == null)
            {
                throw new ArgumentNullException("documentService");
            }

            if (document == null)
            {
                throw new ArgumentNullException("document");
            }

            this.DocumentService = documentService;
            this.Document = document;
            // Done only here: ExtensionAvatarText keeps this value even if Document is replaced
            // later.
            this.ExtensionAvatarText = GetExtensionDisplayText(this.Document.Extension, this.Document.DisplayName);
        }

        public string DisplayName
        {
            get
            {
                return this.Document.DisplayName;
            }
        }

        public string DisplayNameWithExtension
        {
            get
            {
                return this.Document.DisplayName + this.Document.Extension;
            }
        }

        public TaskDocument Document
        {
            get
            {
                return this.document;
            }

            set
            {
                if (Equals(value, this.document))
                {
                    return;
                }

                this.document = value;
                this.NotifyOfPropertyChange("Document");
            }
        }

        public IDocumentService DocumentService { get; private set; }

        public override string EscapedFileNameWithoutExtension
        {
            get
            {
                return Helpers.EscapeFileName(this.Document.DisplayName, string.Empty);
            }
        }

        public override string Extension
        {
            get
            {
                return this.Document.Extension;
            }
        }

        [Localizable(false)]
        public string ExtensionAvatarText
        {
            get
            {
                return this.extensionAvatarText;
            }

            private set
            {
                if (value == this.extensionAvatarText)
                {
                    return;
                }

                this.extensionAvatarText = value;
                this.NotifyOfPropertyChange("ExtensionAvatarText");
            }
        }

        public bool HasImage
        {
            get
            {
                // Each read does a fresh locator lookup, since Image keeps no cached value.
                return this.Image != null;
            }
        }

        public ImageSource Image
        {
            get
            {
                return ImageSourceLocator.GetExtensionImage(this.Extension);
            }
        }

        public ImageSource ImageLarge
        {
            get
            {
                return ImageSourceLocator.GetLargeExtensionImage(this.Extension);
            }
        }

        public override string RevisionId
        {
            get
            {
                return this.Document.RevisionId;
            }
        }

        [Localizable(false)]
        public static string GetExtensionDisplayText(string @extension, string displayName)
        {
            string result;
            // Leading dots and surrounding spaces are removed and one dot is added back, so
            // "docx", ".docx" and " .docx " all become ".docx".
            if (@extension != null)
            {
                result = "." + @extension.TrimStart('.').Trim();
            }
            else
            {
                // With no extension, the badge uses the start of the display name instead; for
                // example, "Report" becomes "repo".
                result = displayName;
            }
            
            // The badge is capped at four characters, so ".docx" becomes ".doc", while ".pdf" fits
            // as is.
            if (result.Length > 4)
            {
                result = result.Substring(0, 4);
            }

            return result.ToLower();
        }

        public int CompareTo(object obj)
        {
            // A null argument or an object of another type becomes null, so the overload below
            // returns 1 for it.
            return this.CompareTo(obj as SingleTaskDocumentViewModel);
        }

        public int CompareTo(SingleTaskDocumentViewModel other)
        {
            if (other != null)
            {
                // The order is set by display name alone, so two documents with the same name
                // compare as 0 whatever their extensions.
                return string.Compare(this.DisplayName, other.DisplayName, StringComparison.CurrentCultureIgnoreCase);
            }

            // A non-null instance sorts after a null, as IComparable expects.
            return 1;
        }
    }
}
