// Stand-in for the DevExpress WPF editors (DevExpress.Xpf.Editors): editors over plain WPF controls
// with the members the Project add-in calls. An editor holds its value in EditValue, raises Validate
// when that value is about to be taken, and a popup editor shows its content in a WPF Popup.
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;
using DevExpress.Xpf.Editors.Validation;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/editors", "DevExpress.Xpf.Editors")]
[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/core", "DevExpress.Xpf.Core")]

namespace DevExpress.Xpf.Editors
{
    public enum InvalidValueBehavior
    {
        AllowLeaveEditor,
        WaitForValidValue,
    }

    public delegate void ValidationEventHandler(object sender, ValidationEventArgs e);

    /// <summary>
    /// The base of every editor: a control whose value is EditValue. A new value is offered to the
    /// Validate handlers first; a value they refuse is kept out when InvalidValueBehavior says to wait
    /// for a valid one.
    /// </summary>
    public class BaseEdit : Control
    {
        public static readonly DependencyProperty EditValueProperty = DependencyProperty.Register(
            "EditValue", typeof(object), typeof(BaseEdit),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, null, CoerceEditValue));

        public object EditValue
        {
            get { return GetValue(EditValueProperty); }
            set { SetValue(EditValueProperty, value); }
        }

        public InvalidValueBehavior InvalidValueBehavior { get; set; }

        public object ValidationError { get; private set; }

        public event ValidationEventHandler Validate;

        /// <summary>
        /// Offers the current value to the Validate handlers; false when one refuses it.
        /// </summary>
        public bool DoValidate()
        {
            return Check(EditValue);
        }

        private bool Check(object value)
        {
            var args = new ValidationEventArgs(value);
            if (Validate != null)
                Validate(this, args);
            ValidationError = args.IsValid ? null : args.ErrorContent;
            return args.IsValid;
        }

        private static object CoerceEditValue(DependencyObject d, object value)
        {
            var edit = (BaseEdit)d;
            if (!edit.Check(value) && edit.InvalidValueBehavior == InvalidValueBehavior.WaitForValidValue)
                return DependencyProperty.UnsetValue;
            return value;
        }
    }

    /// <summary>
    /// A single-line text editor: a TextBox whose text is the edit value.
    /// </summary>
    public class TextEdit : BaseEdit
    {
        public TextEdit()
        {
            var box = new TextBox();
            box.SetBinding(TextBox.TextProperty, new System.Windows.Data.Binding("EditValue")
            {
                Source = this,
                Mode = System.Windows.Data.BindingMode.TwoWay,
                UpdateSourceTrigger = System.Windows.Data.UpdateSourceTrigger.PropertyChanged
            });
            Template = CreateTemplate(box);
        }

        internal static ControlTemplate CreateTemplate(FrameworkElement content)
        {
            var template = new ControlTemplate();
            template.VisualTree = new FrameworkElementFactory(typeof(ContentPresenter));
            template.VisualTree.SetValue(ContentPresenter.ContentProperty, content);
            return template;
        }
    }

    /// <summary>
    /// An editor with a drop-down: opening it shows PopupContent in a WPF Popup under the editor.
    /// </summary>
    public class PopupBaseEdit : TextEdit
    {
        public static readonly DependencyProperty IsPopupOpenProperty = DependencyProperty.Register(
            "IsPopupOpen", typeof(bool), typeof(PopupBaseEdit), new PropertyMetadata(false, OnIsPopupOpenChanged));

        public static readonly DependencyProperty PopupContentTemplateProperty = DependencyProperty.Register(
            "PopupContentTemplate", typeof(ControlTemplate), typeof(PopupBaseEdit), new PropertyMetadata(null));

        private EditorPopup popup;

        public bool IsPopupOpen
        {
            get { return (bool)GetValue(IsPopupOpenProperty); }
            set { SetValue(IsPopupOpenProperty, value); }
        }

        public ControlTemplate PopupContentTemplate
        {
            get { return (ControlTemplate)GetValue(PopupContentTemplateProperty); }
            set { SetValue(PopupContentTemplateProperty, value); }
        }

        public bool IsTextEditable { get; set; }

        public bool ShowSizeGrip { get; set; }

        public double PopupWidth { get; set; }

        public double PopupHeight { get; set; }

        public EditorPopup Popup
        {
            get { return popup; }
        }

        public event CancelEventHandler PopupClosing;

        public void ClosePopup()
        {
            IsPopupOpen = false;
        }

        protected virtual void OnPopupOpened()
        {
        }

        private static void OnIsPopupOpenChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var edit = (PopupBaseEdit)d;
            if ((bool)e.NewValue)
            {
                var content = new Control { Template = edit.PopupContentTemplate };
                edit.popup = new EditorPopup(content)
                {
                    PlacementTarget = edit,
                    Width = edit.PopupWidth > 0 ? edit.PopupWidth : double.NaN,
                    Height = edit.PopupHeight > 0 ? edit.PopupHeight : double.NaN,
                    IsOpen = true,
                };
                content.ApplyTemplate();
                edit.OnPopupOpened();
            }
            else if (edit.popup != null)
            {
                var args = new CancelEventArgs();
                if (edit.PopupClosing != null)
                    edit.PopupClosing(edit, args);
                if (args.Cancel)
                {
                    edit.IsPopupOpen = true;
                    return;
                }
                edit.popup.IsOpen = false;
                edit.popup = null;
            }
        }
    }

    /// <summary>
    /// The popup of a popup editor; PopupContent is the element built from PopupContentTemplate.
    /// </summary>
    public class EditorPopup : Popup
    {
        public EditorPopup(FrameworkElement content)
        {
            Child = content;
            PopupContent = content;
            StaysOpen = false;
        }

        public FrameworkElement PopupContent { get; private set; }
    }

    /// <summary>
    /// A drop-down list: picking an item makes it the edit value.
    /// </summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(
            "ItemsSource", typeof(IEnumerable), typeof(ComboBoxEdit), new PropertyMetadata(null));

        public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register(
            "ItemTemplate", typeof(DataTemplate), typeof(ComboBoxEdit), new PropertyMetadata(null));

        public ComboBoxEdit()
        {
            var list = new ListBox();
            list.SetBinding(ItemsControl.ItemsSourceProperty, new System.Windows.Data.Binding("ItemsSource") { Source = this });
            list.SetBinding(ItemsControl.ItemTemplateProperty, new System.Windows.Data.Binding("ItemTemplate") { Source = this });
            list.SetBinding(Selector.SelectedItemProperty, new System.Windows.Data.Binding("EditValue") { Source = this, Mode = System.Windows.Data.BindingMode.TwoWay });
            PopupContentTemplate = new ControlTemplate { VisualTree = new FrameworkElementFactory(typeof(ContentPresenter)) };
            PopupContentTemplate.VisualTree.SetValue(ContentPresenter.ContentProperty, list);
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
    }
}

namespace DevExpress.Xpf.Editors.Validation
{
    /// <summary>
    /// What Validate handlers see: the offered value, and the verdict with its message.
    /// </summary>
    public class ValidationEventArgs : EventArgs
    {
        public ValidationEventArgs(object value)
        {
            Value = value;
            IsValid = true;
        }

        public object Value { get; private set; }

        public bool IsValid { get; set; }

        public object ErrorContent { get; set; }
    }
}
