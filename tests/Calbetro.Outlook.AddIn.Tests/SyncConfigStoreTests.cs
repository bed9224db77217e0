/*
 * Round-trips sync configurations through the permanent store of the session's first account. A
 * draft from CreateTempSyncConfig is filled in and saved with Create, then GetItems reads it back
 * from the account's storage. xUnit builds the class anew for each test, so each test gets its own
 * ApplicationClass through the field initializer.
 */
using System;
using System.Linq;
using Calbetro.Outlook.AddIn.Config;
using Calbetro.Outlook.AddIn.Raw;
using Microsoft.Office.Interop.Outlook;
using Xunit;

namespace Calbetro.Outlook.AddIn.Tests
{
    // The add-in's own Account and SyncConfigs classes would take these names here.
    using Account = Microsoft.Office.Interop.Outlook.Account;
    using SyncConfigs = Calbetro.Outlook.AddIn.Config.SyncConfigs;

    /// <summary>
    /// The store behind the options page: sync configurations kept as hidden items of the
    /// account's mailbox in the stand-in Outlook.
    /// </summary>
    public class SyncConfigStoreTests
    {
        /// <summary>
        /// Outlook collections are indexed from 1, so this is the session's first account.
        /// </summary>
        private readonly Account account = (Account)new ApplicationClass("anna@example.com").Session.Accounts[1];

        [Fact]
        public void SavedConfigIsReadBackAndRemoved()
        {
            var draft = account.CreateTempSyncConfig();
            draft.ServerUri = new Uri("http://127.0.0.1:8080/tracker/");
            draft.ServerPassword = "secret";
            draft.RefreshInterval = 15;
            draft.DefaultTaskGroup = "Inbox tasks";
            // Create returns a disposable that this empty using disposes at once, so the checks
            // below see only what was stored.
            using (SyncConfigs.Permanent.Create(draft)) { }

            var saved = SyncConfigs.Permanent.GetItems(account).Single();
            Assert.Equal("http://127.0.0.1:8080/tracker/", saved.ServerUri.AbsoluteUri);
            Assert.Equal("secret", saved.ServerPassword);
            Assert.Equal(15, saved.RefreshInterval);
            Assert.Equal("Inbox tasks", saved.DefaultTaskGroup);
            // ServerAccount was never set on the draft, yet it comes back as the account's own
            // address.
            Assert.Equal("anna@example.com", saved.ServerAccount);
            Assert.True(account.HasSyncConfigs());

            // After Remove the account reports no configurations, so the saved one was the only
            // one.
            SyncConfigs.Permanent.Remove(saved);
            Assert.False(account.HasSyncConfigs());
        }

        [Fact]
        public void LastSyncTimeKeepsTicksAndKindAndRefusesForeignText()
        {
            // This Create overload takes a name, and the stored item's subject is
            // SyncSettings.Calbetro. followed by that name; the raw write below finds the item by
            // that subject.
            var config = SyncConfigs.Permanent.Create(account, "c1");
            var time = new DateTime(2026, 3, 4, 5, 6, 7, DateTimeKind.Utc).AddTicks(89);
            config.LastSyncTime = time;
            var read = SyncConfigs.Permanent.GetItems(account).Single().LastSyncTime;
            // Ticks are compared so that the 89 extra ticks must survive storage; Kind is checked
            // on its own because DateTime equality ignores it.
            Assert.Equal(time.Ticks, read.Ticks);
            Assert.Equal(DateTimeKind.Utc, read.Kind);

            // Writes plain text over SyncLastTime directly on the storage item, bypassing the
            // config class.
            using (var storage = SyncConfigs.Permanent.GetStorage(account))
            using (var item = new OutlookItemRef(storage.Value.GetStorage("SyncSettings.Calbetro.c1", OlStorageIdentifierType.olIdentifyBySubject)))
                OutlookProperty.String.Set(item, "SyncLastTime", "2026-03-04");
            // Reading text that the config class did not write throws InvalidCastException rather
            // than being parsed.
            Assert.Throws<InvalidCastException>(() => SyncConfigs.Permanent.GetItems(account).Single().LastSyncTime);
        }

        [Fact]
        public void DataVersionBelongsToStoredConfigsOnly()
        {
            var stored = SyncConfigs.Permanent.Create(account, "c2");
            // A freshly stored config starts with no data version, so GetDataVersion returns null
            // until SetDataVersion is called.
            Assert.Null(stored.GetDataVersion());
            stored.SetDataVersion(1);
            Assert.Equal(1, stored.GetDataVersion());
            // A temporary draft has no stored item, so asking it for a data version throws.
            Assert.Throws<InvalidOperationException>(() => account.CreateTempSyncConfig().GetDataVersion());
        }
    }
}
