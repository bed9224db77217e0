/*
 * Event data holding a customer's full name, built by AccountManager.ToFullName from the first and
 * last names, and phone, both taken once from a SerialsRequestor.
 */
using System;
using System.Diagnostics.Contracts;
using Calbetro.Serial.License;

namespace Calbetro.Platform.Core
{
    public sealed class CustomerInfoArgs: EventArgs 
    {
        public CustomerInfoArgs(SerialsRequestor requestor)
        {
            FullName = AccountManager.ToFullName(requestor.CustomerFirstName, requestor.CustomerLastName);
            Phone = requestor.CustomerPhone;
        }

        public string FullName { get; private set; }
        public string Phone { get; private set; }
    }
}
