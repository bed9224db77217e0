/*
 * Validates the given arguments and reports the outcome as a bool.
 */
namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Validation
{
    public interface IValidator
    {
        bool Validate(ValidatorArguments args);
    }
}
