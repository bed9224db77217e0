namespace Calbetro.Platform.Core {
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;

    using Calbetro.Logics;
    using Calbetro.Platform.Infrastructure;
    using Calbetro.Serial.License;

    /// <summary>
    /// This class records when each signed serial was first used. Pending serials wait in cache
    /// until Flush writes their Since facts and moves them into cacheDate.
    /// </summary>
    internal class N3UsedSerialStorage : IUsedSerialStorage 
    {
        public Activator<Serial> Activator { get; set; }
        private readonly IDictionary<Serial, DateTime> cacheDate = new ConcurrentDictionary<Serial, DateTime>();

        private readonly IList<QName> cache = new List<QName>();

        [QNameConstants]
        internal static class Names {
            internal static readonly QName Root = Logics.Names.CreateConstant("serial");
            internal static readonly QName Since = Root.CreateName("since");
            internal static readonly QName Transaction = Root.CreateName("transaction");
        }

        /// <summary>
        /// On load, any Since record that cannot be read, cannot be converted to a Serial, is a
        /// duplicate, or is dated in the future is logged and then deleted in a single transaction.
        /// </summary>
        internal N3UsedSerialStorage(Model model) {
            using (var axiomsQueries = model.CreateAxiomsContext()) {
                IEnumerable<Statement> statements = axiomsQueries.Target.GetStatementsForPredicate(Names.Since);
                var statementsToRemove = new List<Statement>();
                foreach (Statement statement in statements) {
                    try {
                        var date = statement.Object.GetValue<DateTime>();
                        if (date > DateTime.UtcNow) {
                            throw new Calbetro.Serial.License.InvalidSerialException();
                        }

                        cacheDate.Add((Serial) statement.Subject.LocalName, date);
                    }
                    catch (Exception e)
                    {
                        Log.Instance.Debug(e);
                        Log.Instance.WarnFormatted("Detected invalid serial in database: {0}", statement.Subject.LocalName);
                        statementsToRemove.Add(statement);
                    }
                }
                if (statementsToRemove.Count <= 0) {
                    return;
                }

                using (model.BeginTransaction(Names.Transaction))
                    model.RemoveStatements(statementsToRemove);
            }
        }

        public bool IsExpired(Serial serial) {
            if (serial == null) {
                throw new ArgumentNullException("serial");
            }

            // Serials with no signature are never tracked, so they never expire here and have no
            // expiry date.
            if (string.IsNullOrWhiteSpace(serial.Signature)) {
                return false;
            }

            // A first-use date in the future marks a serial as expired right away.
            if (cacheDate.ContainsKey(serial) && cacheDate[serial] > DateTime.UtcNow) {
                return true;
            }

            // With no Activator the serial counts as activated, so a serial expired by date is
            // still not reported as expired.
            var isActivated = Activator == null || (this.Activator.Activated(serial) && this.Activator.IsValidAndNotExpired(serial));
            var isExpired = (cacheDate.ContainsKey(serial) && serial.IsExpired(cacheDate[serial]));

            return isExpired && !isActivated;
        }

        public void Add(Serial item) {
            if (item == null) {
                throw new ArgumentNullException("item");
            }
                
            if (string.IsNullOrWhiteSpace(item.Signature)) {
                return;
            }

            // Only serials not already recorded are queued. A serial queued twice before Flush
            // gets a separate fact for each entry, and the last one's date is kept in cacheDate.
            if (cacheDate.ContainsKey(item)) {
                return;
            }

            var serialQName = Application.Instance.NameManager.CreateName(Names.Root.LocalName, item.Signature);
            cache.Add(serialQName);
        }

        public DateTime GetExpirationDate(Serial serial) {
            if (serial == null) {
                throw new ArgumentNullException("serial");
            }

            if (string.IsNullOrWhiteSpace(serial.Signature)) {
                return DateTime.MaxValue;
            }

            if (cacheDate.ContainsKey(serial)) {
                var firstUsedDate = cacheDate[serial];
                // A future first-use date is clamped to now before the expiry is worked out.
                return serial.GetExpirationDate(firstUsedDate > DateTime.UtcNow ? DateTime.UtcNow : cacheDate[serial]);
            }
            
            return DateTime.MaxValue;
        }

        public bool AnotherSerialOfSamePaidTypeEverUsed(Serial serial) {
            // Every recorded serial is compared, including the one passed in, and trial licenses
            // are ignored.
            return cacheDate.Keys.Any(s => s.Info.Type != LicenseType.Trial && s.Info.ProductCode == serial.Info.ProductCode);
        }

        internal void Flush(RequestContext context) {
            foreach (var entry in cache) {
                var date = DateTime.UtcNow;
                context.Model.AddFact(entry, Names.Since, date);

                var serial = (Serial) entry.LocalName;

                if (cacheDate.ContainsKey(serial)) {
                    cacheDate.Remove(serial);
                }

                cacheDate.Add(serial, date);
            }

            cache.Clear();
        }
    }

    public static class SerialManagerExtensions {
        internal static QName ToQName(this ProductCode code) {
            return SerialManager.Names.Root.CreateName(code.ToString());
        }

        internal static IEnumerable<ProductCode> ReadProducts(this Model model) {
            IEnumerable<QName> statements = model.GetSubjects(Logics.Names.Common.A, SerialManager.Names.Product);
            foreach (var id in statements) {
                ProductCode code;
                // Subjects whose local name does not parse as a ProductCode are skipped.
                if (Enum.TryParse(id.LocalName, out code)) {
                    yield return code;
                }
            }
        }

        public static Serial ToSerial(this string serial) {
            try {
                return (Serial) serial;
            }
            catch (Calbetro.Serial.License.InvalidSerialException exception) {
                // The library's parse error is wrapped in this namespace's InvalidSerialException,
                // which keeps the original text.
                throw new InvalidSerialException(serial, exception);
            }
        }
    }
}
