/*
 * Invalid-operation exception for an assignee that cannot be found; the assignee text fills the
 * resource message's placeholder.
 */
namespace Calbetro.Outlook.AddIn
{
    #region Using Directives

    using Texts = Calbetro.Outlook.AddIn.Resources.Texts;

    #endregion

    internal class TaskAssigneeNotFoundException : System.InvalidOperationException
    {
        #region Constructors

        public TaskAssigneeNotFoundException(string assignee) :
            base(string.Format(Texts.ErrorTaskAssigneeIsNotFound, assignee))
        {
        }
        #endregion
    }
}
