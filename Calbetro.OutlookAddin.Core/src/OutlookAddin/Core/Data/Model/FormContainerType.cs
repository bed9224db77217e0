/*
 * Layout container kinds; implicit values run from VBox at 0 to TabPanel at 3.
 */
namespace Calbetro.OutlookAddin.Core.Data.Model
{
    public enum FormContainerType
    {
        VBox, HBox, TabContainer, TabPanel
    }
}
