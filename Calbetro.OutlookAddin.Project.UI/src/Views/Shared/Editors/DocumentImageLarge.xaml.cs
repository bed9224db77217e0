namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    /// <summary>
    /// Interaction logic for DocumentImageLarge.xaml
    /// </summary>
    public partial class DocumentImageLarge
    {
        /// <summary>
        /// All content and bindings are declared in DocumentImageLarge.xaml.
        /// </summary>
        public DocumentImageLarge()
        {
            InitializeComponent();
        }
    }
}
