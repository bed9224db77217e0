/*
 * Holds per-state brushes and image sources as attached properties: foregrounds for normal,
 * mouse-over and pressed on a Button, and images for normal, mouse-over, checked, checked
 * mouse-over and pressed on an Image. None of the properties has a change callback and each
 * defaults to null, so setting one only stores the value; any visual change must come from
 * whatever reads them, such as bindings in a style or template.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors
{
    /// <summary>
    /// Поведение для кнопок с источником изображением без внешнего вида из стандартного шаблона кнопки.
    /// В этом случае можно задивать источники изображений для состояний Normal и MouseOver, а также менять их при нажатой кнопке
    /// (свойство IsChecked == true).
    /// </summary>
    public static class FlatButtonBehavior
    {
        #region Dependency properties

        /// <summary>
        /// The foreground brushes are registered with this class as owner, so bindings must name
        /// them with the attached-property path syntax that includes FlatButtonBehavior.
        /// </summary>
        public static readonly DependencyProperty ForegroundProperty =
            DependencyProperty.RegisterAttached("Foreground", typeof(Brush), typeof(FlatButtonBehavior), new PropertyMetadata(null));

        public static readonly DependencyProperty ForegroundMouseOverProperty =
            DependencyProperty.RegisterAttached("ForegroundMouseOver", typeof(Brush), typeof(FlatButtonBehavior), new PropertyMetadata(null));

        /// <summary>
        /// Like the other foregrounds, the pressed brush stays null until assigned, so a template
        /// reading it gets no brush unless one was set.
        /// </summary>
        public static readonly DependencyProperty ForegroundMousePressedProperty =
            DependencyProperty.RegisterAttached("ForegroundMousePressed", typeof(Brush), typeof(FlatButtonBehavior), new PropertyMetadata(null));

        public static readonly DependencyProperty ImageSourceProperty =
            DependencyProperty.RegisterAttached("ImageSource", typeof(ImageSource), typeof(FlatButtonBehavior), new PropertyMetadata(null));

        public static readonly DependencyProperty ImageSourceMouseOverProperty =
            DependencyProperty.RegisterAttached("ImageSourceMouseOver", typeof(ImageSource), typeof(FlatButtonBehavior), new PropertyMetadata(null));

        /// <summary>
        /// The checked images pair with the unchecked ones: ImageSourceChecked for a checked button
        /// at rest, ImageSourceCheckedMouseOver for a checked button under the mouse.
        /// </summary>
        public static readonly DependencyProperty ImageSourceCheckedProperty =
            DependencyProperty.RegisterAttached("ImageSourceChecked", typeof(ImageSource), typeof(FlatButtonBehavior), new PropertyMetadata(null));

        public static readonly DependencyProperty ImageSourceCheckedMouseOverProperty =
            DependencyProperty.RegisterAttached("ImageSourceCheckedMouseOver", typeof(ImageSource), typeof(FlatButtonBehavior), new PropertyMetadata(null));

        public static readonly DependencyProperty ImageSourceMousePressedProperty =
            DependencyProperty.RegisterAttached("ImageSourceMousePressed", typeof(ImageSource), typeof(FlatButtonBehavior), new PropertyMetadata(null));
        #endregion

        #region Methods

        /// <summary>
        /// The accessors fix the target type: foreground accessors take a Button and image setters
        /// take an Image, so in XAML the foreground properties go on the button and the image
        /// properties on the Image inside it.
        /// </summary>
        public static Brush GetForeground(Button element)
        {
            return (Brush)element.GetValue(ForegroundProperty);
        }

        public static Brush GetForegroundMouseOver(Button element)
        {
            return (Brush)element.GetValue(ForegroundMouseOverProperty);
        }

        public static Brush GetForegroundMousePressed(Brush element)
        {
            return (Brush)element.GetValue(ForegroundMousePressedProperty);
        }

        public static ImageSource GetImageSource(Image element)
        {
            return (ImageSource)element.GetValue(ImageSourceProperty);
        }

        public static ImageSource GetImageSourceChecked(Image element)
        {
            return (ImageSource)element.GetValue(ImageSourceCheckedProperty);
        }

        public static ImageSource GetImageSourceCheckedMouseOver(Image element)
        {
            return (ImageSource)element.GetValue(ImageSourceCheckedMouseOverProperty);
        }

        public static ImageSource GetImageSourceMouseOver(Image element)
        {
            return (ImageSource)element.GetValue(ImageSourceMouseOverProperty);
        }

        public static ImageSource GetImageSourceMousePressed(Image element)
        {
            return (ImageSource)element.GetValue(ImageSourceMousePressedProperty);
        }

        public static void SetForeground(Button element, Brush value)
        {
            element.SetValue(ForegroundProperty, value);
        }

        public static void SetForegroundMouseOver(Button element, Brush value)
        {
            element.SetValue(ForegroundMouseOverProperty, value);
        }

        public static void SetForegroundMousePressed(Button element, Brush value)
        {
            element.SetValue(ForegroundMousePressedProperty, value);
        }

        /// <summary>
        /// Any WPF ImageSource is accepted, for example a BitmapImage or DrawingImage; assigning
        /// null gives the same value as the default.
        /// </summary>
        public static void SetImageSource(Image element, ImageSource value)
        {
            element.SetValue(ImageSourceProperty, value);
        }

        public static void SetImageSourceChecked(Image element, ImageSource value)
        {
            element.SetValue(ImageSourceCheckedProperty, value);
        }

        public static void SetImageSourceCheckedMouseOver(Image element, ImageSource value)
        {
            element.SetValue(ImageSourceCheckedMouseOverProperty, value);
        }

        public static void SetImageSourceMouseOver(Image element, ImageSource value)
        {
            element.SetValue(ImageSourceMouseOverProperty, value);
        }

        public static void SetImageSourceMousePressed(Image element, ImageSource value)
        {
            element.SetValue(ImageSourceMousePressedProperty, value);
        }
        #endregion
    }
}
