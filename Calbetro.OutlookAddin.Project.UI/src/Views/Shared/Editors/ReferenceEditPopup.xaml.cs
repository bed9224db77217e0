/*
 * Popup content for a ReferenceEdit that lists candidate items from a data loader and writes the
 * chosen one back to its owner edit. The control is its own DataContext, so its XAML binds
 * directly to its dependency properties. On load it focuses the filter box, clears the selection
 * and, unless the owner selects only on direct action, binds the list's SelectedItem two-way to
 * the owner's EditValue. The owner's PopupClosing handler removes that binding. Enter or a
 * double-click commits the selection through ApplyAndClose, and Up and Down are forwarded to the
 * loader.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using DevExpress.Xpf.Editors;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    public partial class ReferenceEditPopup
    {
        public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(ReferenceEditPopup), new PropertyMetadata(default(DataTemplate)));

        public static readonly DependencyProperty DataLoaderProperty = DependencyProperty.Register("DataLoader", typeof(IDataLoader), typeof(ReferenceEditPopup), new PropertyMetadata(default(IDataLoader)));

        /// <summary>
        /// Registered with type BaseEdit, but the OwnerEdit wrapper casts to ReferenceEdit, so a
        /// value read through it must be a ReferenceEdit or the getter throws.
        /// </summary>
        public static readonly DependencyProperty OwnerEditProperty = DependencyProperty.Register("OwnerEdit", typeof(BaseEdit), typeof(ReferenceEditPopup), new PropertyMetadata(default(BaseEdit), OnOwnerEditPropertyChangedCallback));

        private Binding listViewSelectedItemBinding;

        public static readonly DependencyProperty ItemTemplateSelectorProperty =
            DependencyProperty.Register("ItemTemplateSelector", typeof(DataTemplateSelector), typeof(ReferenceEditPopup), new PropertyMetadata(default(DataTemplateSelector)));

        public DataTemplate ItemTemplate
        {
            get { return (DataTemplate)GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }

        public IDataLoader DataLoader
        {
            get { return (IDataLoader)GetValue(DataLoaderProperty); }
            set { SetValue(DataLoaderProperty, value); }
        }

        public ReferenceEdit OwnerEdit
        {
            get { return (ReferenceEdit)GetValue(OwnerEditProperty); }
            set { SetValue(OwnerEditProperty, value); }
        }

        /// <summary>
        /// Runs when a new owner is assigned. A null owner or one that is not a PopupBaseEdit is
        /// ignored. Otherwise, closing the popup detaches the list's SelectedItem binding, so later
        /// selection changes no longer reach EditValue.
        /// </summary>
        private static void OnOwnerEditPropertyChangedCallback(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            var popupBaseEdit = e.NewValue as PopupBaseEdit;
            if (popupBaseEdit == null)
            {
                return;
            }

            var self = (ReferenceEditPopup)o;
            popupBaseEdit.PopupClosing += (sender, args) =>
            {
                BindingOperations.ClearBinding(self.ListView, Selector.SelectedItemProperty);
            };
        }

        public ReferenceEditPopup()
        {
            InitializeComponent();
            DataContext = this;
        }

        public DataTemplateSelector ItemTemplateSelector
        {
            get { return (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty); }
            set { SetValue(ItemTemplateSelectorProperty, value); }
        }

        private void OnListViewItemDoubleClick(object sender, MouseButtonEventArgs e)
        {
            ApplyAndClose();
        }

        /// <summary>
        /// Clears the loader filter, then copies the list selection into the owner's EditValue and
        /// closes the popup. A null DataLoader or OwnerEdit makes this throw.
        /// </summary>
        private void ApplyAndClose()
        {
            DataLoader.Filter = "";
            var ownerEdit = OwnerEdit;
            ownerEdit.EditValue = ListView.SelectedItem;
            ownerEdit.IsPopupOpen = false;
        }

        [Localizable(false)]
        private void ReferenceEditPopup_OnLoaded(object sender, RoutedEventArgs e)
        {
            FilterTextBox.Focus();
            Keyboard.Focus(FilterTextBox);
            // Reset before the binding is attached. With the two-way binding, the list then takes
            // the owner's current EditValue; without it, the list starts with nothing selected.
            ListView.SelectedItem = null;

            // When OnDirectSelectOnly is set, moving through the list never changes EditValue;
            // only Enter or a double-click commits.
            if (!OwnerEdit.OnDirectSelectOnly)
            {
                listViewSelectedItemBinding = new Binding
                {
                    Source = OwnerEdit,
                    Path = new PropertyPath("EditValue"),
                    Mode = BindingMode.TwoWay,
                    UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
                };

                BindingOperations.SetBinding(ListView, Selector.SelectedItemProperty, listViewSelectedItemBinding);
            }
        }

        private void FilterTextBox_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.Key)
            {
                case Key.Enter:
                    if (ListView.SelectedItem != null)
                    {
                        ApplyAndClose();
                    }

                    break;

                case Key.Up:
                    DataLoader.MoveUp();
                    break;

                case Key.Down:
                    DataLoader.MoveDown();
                    break;
            }
        }
    }
}
