// Stand-in for DevExpress WPF layout items (DevExpress.Xpf.LayoutControl): a labelled item that
// holds one editor.
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.LayoutControl
{
    public class LayoutItem : ContentControl
    {
        public static readonly DependencyProperty LabelProperty = DependencyProperty.Register(
            "Label", typeof(object), typeof(LayoutItem), new PropertyMetadata(null));

        public object Label
        {
            get { return GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }
    }
}
