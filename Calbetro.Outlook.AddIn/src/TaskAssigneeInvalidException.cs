/*
 * Invalid-operation exception for an invalid task assignee, carrying a fixed resource message with
 * no arguments.
 */
namespace Calbetro.Outlook.AddIn
{
    #region Using Directives

    using Texts = Calbetro.Outlook.AddIn.Resources.Texts;

    #endregion

    internal class TaskAssigneeInvalidException : System.InvalidOperationException
    {
        #region Constructors

        public TaskAssigneeInvalidException() : 
            base(Texts.ErrorTaskAssigneeIsInvalid)
        {
        }
        #endregion
    }
}
