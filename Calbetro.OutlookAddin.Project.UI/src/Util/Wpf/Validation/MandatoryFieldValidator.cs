/*
 * Validator that accepts any non-null field value. For null it writes a required-field error
 * message naming the field's display name into the arguments and returns false.
 */
namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Validation
{
    using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core;

    /// <summary>
    /// The mandatory field validator.
    /// </summary>
    // ReSharper disable once InheritdocConsiderUsage
    public class MandatoryFieldValidator : IValidator
    {
        public bool Validate(ValidatorArguments args)
        {
            // Only null fails; an empty string or zero counts as a value that is present.
            if (args.FieldValue != null)
            {
                return true;
            }

            // The message is written into the shared arguments object, and that is how the caller
            // receives it.
            args.ErrorText = string.Format(ValidationResources.RequiredFormatted, args.FieldDisplayName);
            return false;
        }
    }
}
