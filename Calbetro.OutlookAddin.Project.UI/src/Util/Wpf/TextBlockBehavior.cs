/*
 * Attached property that fills a TextBlock's Inlines from a TextBlockViewModel, so mixed text and
 * templated controls can come from a view model. Each time a new model is assigned, the old
 * inlines are cleared. Every run is then turned into a styled Run or into a ContentControl that
 * uses a looked-up DataTemplate. Changes inside the Runs collection of the same model are not
 * watched here, and only assigning a model rebuilds the content.
 */
namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;

    using Calbetro.OutlookAddin.Project.Core.Util;
    using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors;

    /// <summary>
    /// Поведение для установки содержимого текстблока
    /// </summary>
    public class TextBlockBehavior
    {
        /// <summary>
        /// Идентификатор зависимого свойства <see cref="ViewModel"/>
        /// </summary>
        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.RegisterAttached(
                "ViewModel",
                typeof(TextBlockViewModel),
                typeof(TextBlockBehavior),
                new PropertyMetadata(null, ViewModelPropertyChangedCallback));

        private static void ViewModelPropertyChangedCallback(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            // The cast throws if the property is attached to anything other than a TextBlock.
            var text = (TextBlock)o;
            var newValue = e.NewValue as TextBlockViewModel;
            // A null value, or a value that is not a TextBlockViewModel, leaves the block empty.
            if (newValue == null)
            {
                text.Inlines.Clear();
            }
            else
            {
                text.Inlines.Clear();
                ApplyViewModel(text, newValue);
            }
        }

        /// <summary>
        /// Inlines are added in the order of value.Runs, so the runs' order is the reading order of
        /// the text.
        /// </summary>
        private static void ApplyViewModel(TextBlock text, TextBlockViewModel value)
        {
            foreach (var runViewModel in value.Runs)
            {
                switch (runViewModel.Kind)
                {
                    case TextBlockRunKind.Text:
                        // Kind alone decides the cast, so a run whose Kind is Text must be a
                        // SimpleTextBlockRunViewModel; otherwise InvalidCastException is thrown.
                        var simpleRun = (SimpleTextBlockRunViewModel)runViewModel;
                        var run = new Run(simpleRun.Text);
                        if (simpleRun.StyleName != null)
                        {
                            // FindResource searches upward from the TextBlock through the resource
                            // dictionaries and throws if the key is missing. A null StyleName
                            // keeps the inherited style.
                            run.Style = (Style)text.FindResource(simpleRun.StyleName);
                        }

                        text.Inlines.Add(run);
                        break;
                    case TextBlockRunKind.Control:
                        var complexRun = (ComplexTextBlockRunViewModel)runViewModel;
                        // Data is shown through the DataTemplate found under DataTemplateKey.
                        // Adding a UIElement to Inlines wraps it in an InlineUIContainer, so the
                        // control flows with the text.
                        var control = new ContentControl
                            {
                                ContentTemplate = (DataTemplate)text.FindResource(complexRun.DataTemplateKey),
                                Content = complexRun.Data
                            };
                        text.Inlines.Add(control);
                        break;
                    default:
                        // An unknown Kind throws, and the inlines already added for earlier runs
                        // remain in place.
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        public static void SetViewModel(TextBlock element, TextBlockViewModel value)
        {
            element.SetValue(ViewModelProperty, value);
        }

        public static TextBlockViewModel GetViewModel(TextBlock element)
        {
            return (TextBlockViewModel)element.GetValue(ViewModelProperty);
        }
    }
}
