using System;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Сессия пользователя.
    /// </summary>
    /// <remarks>
    /// Содержит информацию об активном пользователе, отрабатывает запросы со стороны клиента, обрабатывая их в соответствии с правами пользователя.
    /// </remarks>
    public class Session
    {
        private string currentLanguage;

        /// <summary>
        /// Создаёт сессию связанную с пользователем или группой.
        /// </summary>
        /// <param name="id">Идентификатор сессии.</param>
        /// <param name="account">Описание свойств аккаунта.</param>
        /// <param name="cryptManagerAsym">Менеджер асимметричного шифрования.</param>
        /// <param name="persistent">Описывает будет ли информация о сессии сохраняться в БД.</param>
        public Session(SessionId id, Account account, CryptManagerAsym cryptManagerAsym, bool persistent)
        {
            SessionId = id;
            Account = account;
            DisabledSecurity = false;
            Persistent = persistent;
            // Renew runs before the key is taken, so ExpirationDate is already one
            // SessionExpirationTime past now when the constructor returns.
            Renew();

            // A key is generated only when the current thread has none, so a key already set on
            // this thread is reused for this session.
            if (cryptManagerAsym.ThreadKey == null)
            {
                cryptManagerAsym.SetNewKey(false);
            }

            // The session keeps its own reference to the key before the thread's key session is
            // cleaned up on the next line.
            RsaKey = cryptManagerAsym.ThreadKey;
            cryptManagerAsym.CleanupKeySession();
        }

        /// <summary>
        /// Аккаунт
        /// <remarks>Either User or Group</remarks>
        /// </summary>
        public Account Account { get; private set; }

        /// <summary>
        /// Идентификатор сессии.
        /// </summary>
        // ReSharper disable once MemberCanBeInternal
        public SessionId SessionId { get; private set; }

        /// <summary>
        /// Дата, до которой эта сессия валидна
        /// </summary>
        public DateTime ExpirationDate { get; set; }

        public CryptManagerAsym.Key RsaKey { get; private set; }

        public bool Persistent { get; private set; }

        public bool DisabledSecurity { get; set; }

        public bool LicensingEnabled { get; set; }
        public bool External { get; set; }

        /// <summary>
        /// Setting the language also writes it into Account.Localization, so every session sharing
        /// this Account object sees the change.
        /// </summary>
        public string CurrentLanguage
        {
            get { return currentLanguage; }
            set
            {
                Account.Localization = value;
                currentLanguage = value;
            }
        }

        /// <summary>
        /// Продлевает срок жизни сессии
        /// </summary>
        public void Renew()
        {
            // Uses UTC; with a 15-day lifetime, a renew at 10:00 UTC on day 1 moves expiry to
            // 10:00 UTC on day 16.
            ExpirationDate = DateTime.UtcNow + SessionManager.SessionExpirationTime;
        }

        /// <summary>
        /// A session whose expiry equals the current instant already counts as expired.
        /// </summary>
        public bool Expired => ExpirationDate <= DateTime.UtcNow;

        /// <summary>
        /// Создаёт контекст запроса над текущей сессией
        /// </summary>
        /// <param name="entities">Наборы сущностей, которые будут использоватсья. Служит для описания набора требуемых моделей.</param>
        /// <param name="options">Параметры запроса.</param>
        public RequestContext CreateContext(Entities entities, RequestContext.RequestOptions options)
        {
            // Each call builds a new RequestContext bound to this session and the single
            // Application instance.
            return new RequestContext(Application.Instance, this, entities, options);
        }

        [QNameConstants]
        internal static class Names
        {
            /// <summary>
            /// Private root name; the public names below are derived from it with CreateName.
            /// </summary>
            private static readonly QName Session = Logics.Names.CreateConstant("session");
            public static readonly QName SessionContext = Session.CreateName("context");
            public static readonly QName ContextRequestTime = Session.CreateName("requestTime");
            public static readonly QName SessionTimeZoneOffset = Session.CreateName("timeZoneOffset");
            public static readonly QName HistoryTarget = Session.CreateName("historyTarget");
        }
    }
}
