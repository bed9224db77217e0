/*
 * Pairs a task action's display name with its action id, and MainTaskAction adds a class name. All
 * values are set once through the constructors, since every setter is private.
 */
namespace Calbetro.Platform.Web.Models
{
    public class TaskActionModel
    {
        public TaskActionModel(string displayName, string actionId)
        {
            DisplayName = displayName;
            ActionId = actionId;
        }

        public string ActionId { get; private set; }
        
        public string DisplayName { get; private set; }
    }

    public class MainTaskAction : TaskActionModel
    {
        public string ClassName { get; private set; }

        public MainTaskAction(string displayName, string actionId, string className)
            : base(displayName, actionId)
        {
            ClassName = className;
        }
    }
}
