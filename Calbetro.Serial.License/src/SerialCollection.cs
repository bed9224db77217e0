/*
 * Keeps a set of license serials, each mapped to the users bound to it, and enforces add and bind
 * rules against a list of license contexts. The dictionary is loaded from the persistent storage
 * at construction and saved back whole after every change. The used-serial storage records each
 * added serial and answers expiry and prior-use questions. Add, Replace and the bind methods run
 * their checks under one lock. The Throw flags turn some refusals into exceptions instead of a
 * silent false or a skipped add.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Serial.License
{
	public class SerialCollection<T> : ICollection<T>, ICollection where T : Serial
	{
		private readonly IEnumerable<LicenseContext> contexts;
		private readonly IPersistentSerialStorage<T> persistentStorage;
		/// <summary>
		/// Each key is a serial and its value holds the users bound to it; value collections come
		/// from the persistent storage.
		/// </summary>
		private readonly IDictionary<T, ICollection<string>> serials;
		private readonly IUsedSerialStorage usedStorage;

		/// <summary>
		/// Constructors that take no used storage get a fresh in-memory one.
		/// </summary>
		public SerialCollection(IEnumerable<LicenseContext> contexts, IPersistentSerialStorage<T> persistentStorage)
			: this(contexts, persistentStorage, new UsedSerialMemoryStorage())
		{
		}

		public SerialCollection(LicenseContext context, IPersistentSerialStorage<T> persistentStorage)
			: this(context, persistentStorage, new UsedSerialMemoryStorage())
		{
		}

		public SerialCollection(int productId, IPersistentSerialStorage<T> persistentStorage, IUsedSerialStorage usedStorage, bool allowManySerials = false)
			: this(new LicenseContext(productId) { AllowManySerials = allowManySerials }, persistentStorage, usedStorage)
		{
		}

		public SerialCollection(IEnumerable<int> productIds, IPersistentSerialStorage<T> persistentStorage, IUsedSerialStorage usedStorage, bool allowManySerials = false)
			: this(productIds.ToContexts(allowManySerials).ToArray(), persistentStorage, usedStorage)
		{
		}

		public SerialCollection(IEnumerable<ProductCode> codes, IPersistentSerialStorage<T> persistentStorage, IUsedSerialStorage usedStorage, bool allowManySerials = false)
			: this(codes.ToContexts(allowManySerials).ToArray(), persistentStorage, usedStorage)
		{
		}

		public SerialCollection(LicenseContext context, IPersistentSerialStorage<T> persistentStorage, IUsedSerialStorage usedStorage)
			: this(new[] {context}, persistentStorage, usedStorage)
		{
		}

		public SerialCollection(IEnumerable<LicenseContext> contexts, IPersistentSerialStorage<T> persistentStorage, IUsedSerialStorage usedStorage)
		{
			this.contexts = contexts;
			this.persistentStorage = persistentStorage;
			this.usedStorage = usedStorage;
			// Restores the last saved state; later edits change this instance and are written back
			// through Save.
			serials = persistentStorage.Restore();
			// Mixed-language serials are accepted unless a caller turns this off.
			AllowDifferentLanguageSerials = true;
		}

		public bool IsTrialMode
		{
			// Also true for an empty collection, since All over no serials yields true; any
			// commercial serial that has not expired makes it false.
			get { return this.All(serial => IsExpired(serial) || serial.Info.Type == LicenseType.Trial); }
		}

		public IEnumerable<LicenseContext> Contexts
		{
			get { return contexts; }
		}

		public bool AllowDifferentLanguageSerials { get; set; }

		public bool ThrowOnAddDifferentLanguageSerial { get; set; }

		public bool ThrowOnCannotBeAdded { get; set; }

		private readonly object syncRoot = new object();

		public object SyncRoot
		{
			get { return syncRoot; }
		}

		public bool IsSynchronized
		{
			get { return true; }
		}

		public void CopyTo(Array array, int index)
		{
			throw new NotSupportedException();
		}

		public int Count
		{
			get { return serials.Count; }
		}

		public bool IsReadOnly
		{
			get { return false; }
		}

		#region IEnumerable<T> Members

		public IEnumerator<T> GetEnumerator()
		{
			return serials.Keys.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return serials.Keys.GetEnumerator();
		}

		#endregion

		#region ICollection Members

		/// <summary>
		/// A refused serial is dropped silently, unless a check throws because ThrowOnCannotBeAdded
		/// or ThrowOnAddDifferentLanguageSerial is set.
		/// </summary>
		public void Add(T serial)
		{
			lock (SyncRoot)
			{
				if (CannotBeAdded(serial))
					return;
				AddInternal(serial);
			}
		}

		public void Clear()
		{
			lock (SyncRoot)
			{
				serials.Clear();
				persistentStorage.Save(serials);
			}
		}

		public void CopyTo(T[] array, int arrayIndex)
		{
			throw new NotSupportedException();
		}

		public bool Remove(T serial)
		{
			lock (SyncRoot)
			{
				bool removed = serials.Remove(serial);
				if (removed)
					persistentStorage.Save(serials);
				return removed;
			}
		}

		public bool Contains(T serial)
		{
			return serials.ContainsKey(serial);
		}

		/// <summary>
		/// Runs the same checks as Add but never adds; it can still throw under the Throw flags.
		/// </summary>
		public bool TryAdd(T serial)
		{
			lock (SyncRoot)
			{
				return !CannotBeAdded(serial);
			}
		}

		#endregion

		#region Properties

		public bool Contains(ProductCode product)
		{
			return this.Any(s => s.Info.ProductCode == product);
		}

		#endregion

		private void AddInternal(T serial)
		{
			serials.Add(serial, persistentStorage.CreateUserCollection());
			usedStorage.Add(serial);
			persistentStorage.Save(serials);
		}

		private bool CannotBeAdded(T serial)
		{
			// The checks short-circuit in this order, so the first failing check decides and later
			// checks, with their exceptions, are not reached; a serial already present returns
			// without any exception.
			return Contains(serial)
				   || !AllowedInCollectionContexts(serial)
				   || DuplicatesNotAllowed(serial)
				   || SamePaidTypeEverUsed(serial)
				   || !LanguageAllowed(serial)
				   || ContainsUnlimitedForProduct(serial)
				   || ContainsTrialForProduct(serial);
		}

		private bool AllowedInCollectionContexts(T serial)
		{
			bool res = contexts.Any(serial.IsUsageAllowed);

			if (!res && ThrowOnCannotBeAdded)
				throw new ProductNotAllowedException();

			return res;
		}

		private bool SamePaidTypeEverUsed(T serial)
		{
			// Only commercial serials are checked against the used storage's history; trial
			// serials pass.
			bool res = serial.Info.Type == LicenseType.Commercial && usedStorage.AnotherSerialOfSamePaidTypeEverUsed(serial);

			if (res && ThrowOnCannotBeAdded)
				throw new TrialAfterPaidException();

			return res;
		}

		private bool DuplicatesNotAllowed(T serial)
		{
			// For each collection context that admits the new serial, counts the stored serials
			// that the same context admits; a context with at least one such serial and
			// AllowManySerials off blocks the add. E.g. context A with AllowManySerials false and
			// one stored serial in A rejects a second serial in A. This check never throws.
			return
				contexts
					.Where(serial.IsUsageAllowed)
					.Select(context => new {context, count = this.serials.Keys.Count(s => s.IsUsageAllowed(context))})
					.Where(a => a.count > 0 && !a.context.AllowManySerials)
					.Select(a => a.context)
					.Any();
		}

		private bool LanguageAllowed(T serial)
		{
			// With the flag off, the serial must match the language of every stored serial; an
			// empty collection passes.
			var res = AllowDifferentLanguageSerials || this.All(s => serial.Info.Language == s.Info.Language);

			if (ThrowOnAddDifferentLanguageSerial && !res)
				throw new LanguageNotAllowedException();

			return res;
		}

		private bool ContainsUnlimitedForProduct(T serial)
		{
			// Blocks a second unlimited-account serial for a product that already holds an
			// unlimited commercial one.
			bool res = this.Any(s => serial.Info.ProductCode == s.Info.ProductCode
									 && s.Info.Accounts == SerialInfo.UnlimitedAccounts
									 && serial.Info.Accounts == SerialInfo.UnlimitedAccounts
									 && s.Info.Type == LicenseType.Commercial);

			if (res && ThrowOnCannotBeAdded)
				throw new UnlimitedSerialDuplicateException();

			return res;
		}

		private bool ContainsTrialForProduct(T serial)
		{
			// Blocks a trial serial for a product that already holds a commercial serial.
			bool res = this.Any(s => serial.Info.ProductCode == s.Info.ProductCode
									 && s.Info.Type == LicenseType.Commercial
									 && serial.Info.Type == LicenseType.Trial);

			if (res && ThrowOnCannotBeAdded)
				throw new TrialSerialDuplicateException();

			return res;
		}

		public bool Replace(T serial)
		{
			lock (syncRoot)
			{
				if (Contains(serial) || !AllowedInCollectionContexts(serial))
					return false;

				var removed = false;

				// Only the first admitting context is used, and every stored serial that this
				// context also admits is removed.
				var ctx = contexts.FirstOrDefault(serial.IsUsageAllowed);
				// ToArray takes a snapshot of the entries because Remove changes the dictionary
				// during this loop.
				foreach (var s in serials.ToArray().Where(current =>
				                                          {
					                                          var k = current.Key;
					                                          return k.IsUsageAllowed(ctx);
				                                          }))
					removed = Remove(s.Key);

				// The new serial is added without the CannotBeAdded checks.
				AddInternal(serial);

				// Each snapshot key is present, so this is true when at least one serial was
				// replaced.
				return removed;
			}
		}

		public bool BindUserToSerial(T serial, string user, string language = null)
		{
			if (IsExpiredThatThrows(serial))
				return false;

			if (!AllowedInCollectionContexts(serial))
				return false;

			// A null language falls back to the serial's own language, so the next comparison
			// passes.
			var lang = language ?? serial.Info.Language;

			if (!serial.Info.Language.Equals(lang, StringComparison.InvariantCultureIgnoreCase))
				return false;

			lock (SyncRoot)
			{
				// A serial that is not yet stored is added and gets this user as its first
				// binding.
				if (!Contains(serial))
				{
					Add(serial);
					Bind(serial, user);
					return true;
				}

				// E.g. Accounts 3 with three users already bound refuses a fourth user.
				if (serials[serial].Count >= serial.Info.Accounts)
					return false;

				if (serials[serial].Contains(user))
					return false;

				// FindSerial also matches any unlimited-account serial, so this compares the
				// language of the user's current serial or of the first unlimited one.
				var serialOfSameLang = FindSerial(user);
				if (serialOfSameLang != null && !serialOfSameLang.Info.Language.Equals(lang, StringComparison.InvariantCultureIgnoreCase))
					return false;

				Bind(serial, user);

				return true;
			}
		}


		private void Bind(T serial, string user)
		{
			serials[serial].Add(user); 
			persistentStorage.Save(serials);
		}

		/// <summary>
		/// Refuses users who are already found, and any user at all while an unlimited serial is
		/// stored. Otherwise it tries serials in enumeration order and stops at the first
		/// successful bind.
		/// </summary>
		public bool BindUserToSerial(string user, string language = null)
		{
			return
				!ContainsUser(user)
				&& this.Any(serial => BindUserToSerial(serial, user, language));
		}

		public bool UnbindUserFromSerial(T serial, string user)
		{
			lock (SyncRoot)
			{
				bool removed = Contains(serial) && serials[serial].Remove(user);
				if (removed)
					persistentStorage.Save(serials);
				return removed;
			}
		}

		public bool UnbindUserFromSerial(string user)
		{
			// Stops at the first serial the user was removed from.
			return this.Any(serial => UnbindUserFromSerial(serial, user));
		}

		public bool ContainsUser(string user)
		{
			return FindSerial(user) != null;
		}

		public bool IsLicensed(string user)
		{
			return FindValidSerial(user) != null;
		}

		public bool IsTrialUsage(string user)
		{
			var serial = FindValidSerial(user);
			return serial != null && serial.Info.Type == LicenseType.Trial;
		}

		public T FindSerial(string user)
		{
			lock (syncRoot)
				return this.FirstOrDefault(serial => serials[serial].Contains(user) || serial.Info.Accounts == SerialInfo.UnlimitedAccounts);
		}

		public T FindSerial(string user, ProductCode productCode)
		{
			lock (syncRoot)
				return this.FirstOrDefault(serial => (serials[serial].Contains(user) || serial.Info.Accounts == SerialInfo.UnlimitedAccounts) && serial.Info.ProductCode == productCode);
		}

		public T FindValidSerial(string user)
		{
			var res = FindSerial(user);

			// Only the first match is checked; if that serial has expired the result is default,
			// even if a later serial would qualify.
			return res != null && IsExpired(res) ? default(T) : res;
		}

		public T FindValidSerial(string user, ProductCode productCode)
		{
			var res = FindSerial(user, productCode);

			return res != null && IsExpired(res) ? default(T) : res;
		}

		public IEnumerable<string> ReadBoundUsers(T serial)
		{
			// Returns the stored bound-user collection itself, so changes through it bypass Save.
			return Contains(serial) ? serials[serial] : new string[0];
		}

		public bool IsExpired(T serial)
		{
			return usedStorage.IsExpired(serial);
		}

		private bool IsExpiredThatThrows(T serial)
		{
			var res = IsExpired(serial);

			if (res && ThrowOnCannotBeAdded)
				throw new SerialExpiredException();

			return res;
		}

		public DateTime GetExpirationDate(T serial)
		{
			return usedStorage.GetExpirationDate(serial);
		}

		public int CountUsers(ProductCode productCode)
		{
			var cnt = 0;

			// Sums the Accounts of the product's non-expired serials, e.g. 5 and 10 give 15; an
			// unlimited serial sets the result to UnlimitedAccounts at once.
			foreach (var serial in this.Where(serial => serial.Info.ProductCode == productCode && !IsExpired(serial)))
			{
				if (serial.Info.Accounts == SerialInfo.UnlimitedAccounts)
				{
					cnt = SerialInfo.UnlimitedAccounts;
					break;
				}

				cnt += serial.Info.Accounts;
			}

			return cnt;
		}

		public DateTime GetExpirationDate(ProductCode productCode)
		{
			// Gives the latest expiration among the product's serials, expired ones included;
			// DateTime.MinValue when the product has none.
			return this.Where(serial => serial.Info.ProductCode == productCode)
					   .Select(GetExpirationDate)
					   .Aggregate(DateTime.MinValue, (dt1, dt2) => Max(dt2, dt1));
		}

		private static DateTime Max(DateTime dt1, DateTime dt2)
		{
			// On a tie the first argument is returned.
			return dt2 > dt1 ? dt2 : dt1;
		}
	}
}
