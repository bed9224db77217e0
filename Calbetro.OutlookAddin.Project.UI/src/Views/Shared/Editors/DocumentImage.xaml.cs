namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    /// <summary>
    /// Interaction logic for DocumentImage.xaml
    /// </summary>
    public partial class DocumentImage
    {
        /// <summary>
        /// All content and bindings are declared in DocumentImage.xaml.
        /// </summary>
        public DocumentImage()
        {
            InitializeComponent();
        }
    }
}
