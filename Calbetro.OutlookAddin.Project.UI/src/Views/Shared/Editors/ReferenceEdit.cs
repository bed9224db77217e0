/*
 * A DevExpress popup editor for choosing a reference. Its text cannot be typed, and it opens a
 * resizable 300 by 400 popup. When the popup opens, the editor finds the ReferenceEditPopup
 * element inside the popup content and starts that element's data loader. ItemTemplate,
 * ItemTemplateSelector, DataLoader and OnDirectSelectOnly are dependency properties stored for the
 * templates; this class itself never reads them.
 */
using System.Windows;
using System.Windows.Controls;

using Calbetro.OutlookAddin.Project.UI.ViewModels;

using DevExpress.Xpf.Core.Native;
using DevExpress.Xpf.Editors;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    public class ReferenceEdit : PopupBaseEdit
    {
        public DataTemplate ItemTemplate
        {
            get { return (DataTemplate)GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }

        public DataTemplateSelector ItemTemplateSelector
        {
            get { return (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty); }
            set { SetValue(ItemTemplateSelectorProperty, value); }
        }

        public IDataLoader DataLoader
        {
            get { return (IDataLoader)GetValue(DataLoaderProperty); }
            set { SetValue(DataLoaderProperty, value); }
        }

        /// <summary>
        /// Defaults to false, as registered below.
        /// </summary>
        public bool OnDirectSelectOnly
        {
            get { return (bool) GetValue(OnDirectSelectOnlyProperty); }
            set { SetValue(OnDirectSelectOnlyProperty, value); }
        }

        public static readonly DependencyProperty ItemTemplateProperty =
            DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(ReferenceEdit), new PropertyMetadata(null));

        public static readonly DependencyProperty ItemTemplateSelectorProperty =
            DependencyProperty.Register("ItemTemplateSelector", typeof(DataTemplateSelector), typeof(ReferenceEdit), new PropertyMetadata(null));

        public static readonly DependencyProperty DataLoaderProperty =
            DependencyProperty.Register("DataLoader", typeof(IDataLoader), typeof(ReferenceEdit), new PropertyMetadata(null));

        public static readonly DependencyProperty OnDirectSelectOnlyProperty =
            DependencyProperty.Register("OnDirectSelectOnly", typeof(bool), typeof(ReferenceEdit), new PropertyMetadata(false));
        
        /// <summary>
        /// The defaults set here are local values, so a style cannot override them, although
        /// explicit markup settings can.
        /// </summary>
        public ReferenceEdit()
        {
            IsTextEditable = false;
            ShowSizeGrip = true;
            PopupWidth = 300;
            PopupHeight = 400;
        }

        protected override void OnPopupOpened()
        {
            base.OnPopupOpened();
            // The loader is taken from the popup element found in the content, not from this
            // editor's DataLoader property; the cast assumes such an element is present.
            var popup = (ReferenceEditPopup)LayoutHelper.FindElementByType(Popup.PopupContent, typeof(ReferenceEditPopup));
            // The returned task is not awaited, so the popup appears while loading carries on.
            popup.DataLoader.LoadAsync();
        }
    }
}
