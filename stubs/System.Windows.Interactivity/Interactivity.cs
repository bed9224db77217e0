// Stand-in for Blend's System.Windows.Interactivity: the base types of behaviours, triggers and
// trigger actions that the Project add-in derives from or collects.
namespace System.Windows.Interactivity
{
    /// <summary>
    /// Adds behaviour to the element it is attached to.
    /// </summary>
    public abstract class Behavior : DependencyObject
    {
    }

    /// <summary>
    /// Runs its actions when what it watches happens.
    /// </summary>
    public abstract class TriggerBase : DependencyObject
    {
    }

    /// <summary>
    /// One step that a trigger runs, on an element of type T; Invoke does the work.
    /// </summary>
    public abstract class TriggerAction<T> : DependencyObject where T : DependencyObject
    {
        protected abstract void Invoke(object parameter);
    }
}
