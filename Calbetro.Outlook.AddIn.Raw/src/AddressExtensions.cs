/*
 * Derives an SMTP address string from an address entry, choosing the lookup by entry type and
 * returning an empty string when no address can be found.
 */
using System;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn.Raw
{
    public static class AddressExtensions
    {
        public static string GetSmtpAddress(this AddressEntry address)
        {
            var type = address.AddressEntryUserType;
            var mailType = address.Type;
            // Entries of the other-address type and fax entries short-circuit to an empty string.
            if (type == OlAddressEntryUserType.olOtherAddressEntry || mailType == "FAX")
                return string.Empty;
            switch (mailType)
            {
            case "SMTP":
                return address.Address;
            // Exchange entries use the ExchangeUser's primary SMTP address, and a null user gives
            // an empty string.
            case "EX":
                using (var exUser = new ComObject<ExchangeUser>(address.GetExchangeUser()))
                    return exUser.Value != null ? exUser.Value.PrimarySmtpAddress : string.Empty;
            default:
                // Any remaining type reads the address through the PropertyAccessor, and every
                // failure of that read yields an empty string.
                using (var props = new ComObject<PropertyAccessor>(address.PropertyAccessor))
                {
                    try
                    {
                        return props.Value.GetProperty("http://schemas.microsoft.com/mapi/proptag/0x39FE001E");
                    }
                    catch
                    {
                        return string.Empty;
                    }
                }
            }
        }
    }
}
