/*
 * Attached ICommand property for a DevExpress TextEdit that runs the command when Return is
 * pressed in the editor. Setting a command subscribes a KeyDown handler, and setting null
 * unsubscribes it. The handler reads the current command at the moment of the key press. It checks
 * CanExecute and then runs the command through DispatcherHelper.UiContext.
 */
namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf
{
    using System.Windows;
    using System.Windows.Input;

    using Calbetro.OutlookAddin.Project.Core.Util;

    using DevExpress.Xpf.Editors;

    /// <summary>
    /// The text edit behavior.
    /// </summary>
    // ReSharper disable once InheritdocConsiderUsage
    public class TextEditBehavior
    {
        /// <summary>
        /// The on enter property.
        /// </summary>
        public static readonly DependencyProperty OnEnterProperty =
            DependencyProperty.RegisterAttached(
                "OnEnter",
                typeof(ICommand),
                typeof(TextEditBehavior),
                new PropertyMetadata(null, OnEnterPropertyChangedCallback));

        private static void OnEnterPropertyChangedCallback(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            var element = (TextEdit)o;
            if (e.NewValue != null)
            {
                // The callback fires on every change between non-null commands. Removing the
                // handler before adding it keeps exactly one subscription when one command
                // replaces another.
                element.KeyDown -= EditOnKeyDown;
                element.KeyDown += EditOnKeyDown;
            }
            else
            {
                element.KeyDown -= EditOnKeyDown;
            }
        }

        private static void EditOnKeyDown(object sender, KeyEventArgs e)
        {
            // Only Return triggers the command. The event is not marked handled, so the editor and
            // its parents still receive the key.
            if (e.Key != Key.Return)
            {
                return;
            }

            var edit = (TextEdit)sender;
            // The command is read at key time, so a replaced command takes effect at once. Both
            // CanExecute and Execute receive null as their parameter.
            var command = GetOnEnter(edit);
            DispatcherHelper.UiContext(
                () =>
                    {
                        if (command.CanExecute(null))
                        {
                            command.Execute(null);
                        }
                    });
        }

        public static void SetOnEnter(TextEdit element, ICommand value)
        {
            element.SetValue(OnEnterProperty, value);
        }

        public static ICommand GetOnEnter(TextEdit element)
        {
            return (ICommand)element.GetValue(OnEnterProperty);
        }
    }
}
