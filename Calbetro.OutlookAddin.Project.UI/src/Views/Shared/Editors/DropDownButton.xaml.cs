/*
 * A user control whose IsEnabled follows whether its ItemsSource holds any item, and whose menu
 * button click closes the popup of the first ComboBoxEdit found among its visual children. Setting
 * ItemsSource runs a callback that checks the new collection at once; if the collection raises
 * CollectionChanged, the callback also subscribes so that every later add or remove repeats the
 * check. ItemTemplate and ItemContainerStyle are only stored as dependency properties, and nothing
 * in this code reads them.
 */
using System.Collections;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;

using Calbetro.OutlookAddin.Project.UI.Util.Wpf;

using DevExpress.Xpf.Editors;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    /// <summary>
    /// Логика взаимодействия для DropDownButton.xaml
    /// </summary>
    public partial class DropDownButton : UserControl
    {
         /// <summary>
         /// Default null; the change callback is what keeps IsEnabled in step with the collection's
         /// contents.
         /// </summary>
         public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(DropDownButton), new PropertyMetadata(null, ItemsSourceChangedCallback));

         public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(DropDownButton), new PropertyMetadata(null));

         public static readonly DependencyProperty ItemContainerStyleProperty = DependencyProperty.Register("ItemContainerStyle", typeof(Style), typeof(DropDownButton), new PropertyMetadata(null));

         public DropDownButton()
         {
             InitializeComponent();
         }

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public DataTemplate ItemTemplate
        {
            get { return (DataTemplate)GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }

        public Style ItemContainerStyle
        {
            get { return (Style)GetValue(ItemContainerStyleProperty); }
            set { SetValue(ItemContainerStyleProperty, value); }
        }

        /// <summary>
        /// A null or non-enumerable new value returns early, leaving IsEnabled as it was before.
        /// </summary>
        private static void ItemsSourceChangedCallback(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            var dropDownButton = (DropDownButton)o;
            var notifyCollectionChanged = e.NewValue as INotifyCollectionChanged;
            var enumerable = e.NewValue as IEnumerable;
            if (enumerable == null)
                return;
            if (notifyCollectionChanged != null)
                notifyCollectionChanged.CollectionChanged += (s, a) => UpdateIsEnabled(dropDownButton, enumerable);
            UpdateIsEnabled(dropDownButton, enumerable);
        }

        private static void UpdateIsEnabled(DropDownButton button, IEnumerable collection)
        {
            // Only the first element is probed: an empty list gives MoveNext false and disables
            // the button, while a list of one or more items enables it.
            button.IsEnabled = collection != null && collection.GetEnumerator().MoveNext();
        }

        private void MenuButton_OnClick(object sender, RoutedEventArgs e)
        {
            // The popup is closed by searching the visual tree for a ComboBoxEdit, not through a
            // field of this control.
            var comboBoxEdit = this.FindVisualChildOfType<ComboBoxEdit>();
            comboBoxEdit.ClosePopup();
        }
    }
}
