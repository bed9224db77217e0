/*
 * Contact channel kinds: phone (0), Skype (1) or mail (2).
 */
namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    public enum ContactType
    {
        Phone,
        Skype,
        Mail
    }
}
