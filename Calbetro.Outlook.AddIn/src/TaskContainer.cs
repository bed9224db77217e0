using System;
using Calbetro.Outlook.AddIn.Raw;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// Outlook task container.
    /// </summary>
    internal class TaskContainer : SynchronizableItem
    {
        public const string ItemType = "dalnono.outlook.TaskContainer";

        /// <summary>
        /// Opens task container instance.
        /// </summary>
        /// <param name="taskContainerItem">Native storage item.</param>
        /// <returns>Task container object instance.</returns>
        public static TaskContainer Open(StorageItem taskContainerItem)
        {
            return new TaskContainer(taskContainerItem);
        }

        /// <summary>
        /// Creates task container instance.
        /// </summary>
        /// <param name="taskContainerItem">Native storage item.</param>
        /// <param name="taskContainerId">Task container identifier.</param>
        /// <returns>Task container object instance.</returns>
        public static TaskContainer Create(StorageItem taskContainerItem, string taskContainerId)
        {
            // New containers are tagged with their instance type at creation; containers opened
            // with Open are not re-tagged.
            var taskContainer = new TaskContainer(taskContainerItem, taskContainerId) {
                    [Property.Type.Instance] = "dalnono.outlook.TaskContainer"
                };

            return taskContainer;
        }

        /// <summary>
        /// Opens task container object instance.
        /// </summary>
        /// <param name="taskContainerItem">Native storage item.</param>
        /// <param name="taskContainerId">Task container identifier.</param>
        private TaskContainer(StorageItem taskContainerItem, string taskContainerId)
            : base(taskContainerItem, taskContainerId, false)
        {
            
        }

        /// <summary>
        /// Opens task container object instance.
        /// </summary>
        /// <param name="taskContainerItem">Native storage item.</param>
        private TaskContainer(StorageItem taskContainerItem)
            : base(taskContainerItem)
        {
            
        }

        /// <summary>
        /// Releases taskContainerItem-specific managed and unmanaged resources.
        /// </summary>
        /// <param name="disposing">Set to True to release managed and unmanaged resources, False to release unmanaged resources only.</param>
        protected override void Dispose(Boolean disposing)
        {
            base.Dispose(disposing);
        }

        public override void Delete()
        {
            base.Delete();
        }
    }

    internal static class TaskContainerExtensions
    {
        /// <summary>
        /// Returns the stored name property as a string; a value of another type makes the cast
        /// throw.
        /// </summary>
        public static string GetDisplayName(this TaskContainer taskContainer)
        {
            return (string)taskContainer[Property.TaskContainerName.Instance];
        }

        /// <summary>
        /// Only a stored boolean true counts as editable; any other value, including false, means
        /// read-only. A missing value (null) makes the Equals call throw.
        /// </summary>
        public static Boolean IsReadOnly(this TaskContainer taskContainer)
        {
            return !taskContainer[Property.TaskContainerEditable.Instance].Equals(true);
        }

        /// <summary>
        /// Only a stored boolean true counts as personal; any other value gives false. A missing
        /// value makes the Equals call throw.
        /// </summary>
        public static Boolean IsPersonal(this TaskContainer taskContainer)
        {
            return taskContainer[Property.TaskContainerIsPersonal.Instance].Equals(true);
        }    
    }
}
