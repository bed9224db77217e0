namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// The inspector's window commands, bound to the window by its title once the form has shown
    /// (TaskForm.RunShortcuts reads the title). The sources hold no command that it handles and
    /// nothing that makes one, so an inspector has none and InitUICommand does nothing.
    /// </summary>
    internal sealed class UICommandHandler
    {
        internal string WindowTitle { get; private set; }

        internal void Init(string windowTitle)
        {
            WindowTitle = windowTitle;
        }
    }
}
