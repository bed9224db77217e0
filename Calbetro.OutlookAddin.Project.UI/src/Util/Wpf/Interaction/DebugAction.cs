#region Using Directives

using System.Windows;
using System.Windows.Interactivity;

#endregion

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Interaction
{
    /// <summary>
    ///     An action which outputs debug information.
    /// </summary>
    /// <remarks>
    ///		Used to diagnose problems more easily and quickly.
    /// </remarks>
    public class DebugAction : TriggerAction<DependencyObject>
    {
        #region Static Fields

        /// <summary>
        ///     The message parameter property.
        /// </summary>
        public static readonly DependencyProperty MessageParameterProperty = DependencyProperty.Register(
            "MessageParameter",
            typeof(object),
            typeof(DebugAction),
            new UIPropertyMetadata(null));

        /// <summary>
        ///     The message property.
        /// </summary>
        public static readonly DependencyProperty MessageProperty = DependencyProperty.Register(
            "Message",
            typeof(string),
            typeof(DebugAction),
            new UIPropertyMetadata(""));

        #endregion

        #region Public Properties

        /// <summary>
        ///     Gets or sets Message.
        /// </summary>
        public string Message
        {
            // The getter casts the stored value, so only a string or null may be set. The default
            // comes from the MessageProperty metadata.
            get { return (string) GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }

        /// <summary>
        ///     Gets or sets MessageParameter.
        /// </summary>
        public object MessageParameter
        {
            // Any object can be stored, and the default is null. Backed by a dependency property,
            // so the value can be bound in XAML.
            get { return GetValue(MessageParameterProperty); }
            set { SetValue(MessageParameterProperty, value); }
        }

        #endregion

        #region Methods

        /// <summary>
        ///     Invoke
        /// </summary>
        /// <param name="parameter">
        ///     Parameter.
        /// </param>
        protected override void Invoke(object parameter)
        {
        }

        #endregion
    }
}
