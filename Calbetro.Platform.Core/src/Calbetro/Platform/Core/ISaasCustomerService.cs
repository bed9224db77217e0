/*
 * Exposes a SaaS customer's subscription expiry, language, license type and per-product user
 * limits, plus hooks for account creation and email changes.
 */
using System;
using Calbetro.Serial.License;

namespace Calbetro.Platform.Core
{
    public interface ISaasCustomerService
    {
        DateTime SubscriptionExpirationDate { get; }
        string Language { get; }
        LicenseType License { get; }

        int UsersAllowed(ProductCode product);
        void OnCreateAccount(string email);
        void OnChangeAccount(string oldEmail, string newEmail);

        void PassAllAccounts();
    }
}
