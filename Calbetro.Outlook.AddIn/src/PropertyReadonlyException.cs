/*
 * Argument exception for an attempt to change a read-only property; the property name fills the
 * first placeholder of the resource message.
 */
namespace Calbetro.Outlook.AddIn
{
    #region Using Directives

    using Texts = Calbetro.Outlook.AddIn.Resources.Texts;

    #endregion

    internal class PropertyReadonlyException : System.ArgumentException
    {
        #region Constructors

        public PropertyReadonlyException(string propertyName) : 
            base(string.Format(Texts.ErrorPropertyIsReadonly, propertyName))
        {
        }
        #endregion
    }
}
