using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Calbetro.Outlook.AddIn.Config.Impl;
using Calbetro.Outlook.AddIn.Raw;
using Microsoft.Office.Interop.Outlook;
using Application = Microsoft.Office.Interop.Outlook.Application;
using Exception = System.Exception;

namespace Calbetro.Outlook.AddIn.Config
{
    /// <summary>
    /// Синхронизация.
    /// </summary>
    /// <remarks>
    /// Для каждой учётки может существовать несколько настроек синхронизации (интерфейс <see cref="SyncConfig"/>).
    /// </remarks>
    public abstract class SyncConfigs
    {
        /// <summary>
        /// Стандартный способ хранения.
        /// </summary>
        public static readonly SyncConfigs Permanent = new PermanentSyncConfigs();

        /// <summary>
        /// The caller owns the returned folder wrapper and must dispose it.
        /// </summary>
        public abstract IComObject<MAPIFolder> GetStorage(Account account);

        public abstract void Synchronize(Account account);
        /// <summary>
        /// Перечисление всех настроек синхронизации для учётки.
        /// </summary>
        /// <param name="account">Учётная запись.</param>
        /// <returns>Настройки синхронизации учётной записи.</returns>
        public abstract IEnumerable<SyncConfig> GetItems(Account account);
        /// <summary>
        /// Создание настройки синхронизации.
        /// </summary>
        /// <param name="account">Учётная запись.</param>
        /// <param name="configName">Имя настройки.</param>
        /// <returns>Объект созданной настройки синхронизации.</returns>
        public abstract SyncConfig Create(Account account, string configName);

        /// <summary>
        /// Копирование настроек синхронизации.
        /// </summary>
        /// <param name="syncConfig">Копируемая настройка.</param>
        /// <returns>Объект созданной настройки синхронизации.</returns>
        public abstract SyncConfig Create(SyncConfig syncConfig);

        /// <summary>
        /// The permanent store returns a new object over the same stored item, looked up by name.
        /// It returns null when the argument did not come from that store.
        /// </summary>
        public abstract SyncConfig Clone(SyncConfig config);

        /// <summary>
        /// Удаление настроек синхронизации.
        /// </summary>
        /// <param name="config">Удаляемая настройка синхронизации.</param>
        public abstract void Remove(SyncConfig config);

        /// <summary>
        /// Перечисление всех настроек синхронизации с очисткой для учётки.
        /// </summary>
        /// <param name="account">Учётная запись.</param>
        /// <returns>Настройки очистки учётной записи.</returns>
        public abstract IEnumerable<CleanupConfig> GetCleanupItems(Account account);

        /// <summary>
        /// Создание настройки синхронизации с очисткой.
        /// </summary>
        /// <param name="syncConfig">Настройка синхронизации, из которой берутся параметры сервера.</param>
        /// <param name="leaveCleanupMessage">Оставлять ли сообщение об очистке.</param>
        public abstract void CreateCleanup(SyncConfig syncConfig, bool leaveCleanupMessage);

        /// <summary>
        /// Удаление настроек синхронизации.
        /// </summary>
        /// <param name="config">Удаляемая настройка синхронизации.</param>
        public abstract void RemoveCleanup(CleanupConfig config);
    }

    /// <summary>
    /// Методы расширения для учётной записи.
    /// </summary>
    public static class AccountExtensions
    {
        /// <summary>
        /// Проверка наличия настроек синхронизации для учётной записи.
        /// </summary>
        /// <param name="account">Учётная запись.</param>
        /// <returns><c>True</c>, если есть хотя бы одна настройка.</returns>
        public static bool HasSyncConfigs(this Account account)
        {
            // Only the first configuration is created and then disposed. Leaving the loop stops
            // the lazy enumeration and releases the storage item it opened. An empty list gives
            // false.
            foreach (var config in SyncConfigs.Permanent.GetItems(account))
            {
                using (config)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Проверка наличия настроек синхронизации с очисткой для учётной записи.
        /// </summary>
        /// <param name="account">Учётная запись.</param>
        /// <returns><c>True</c>, если есть хотя бы одна настройка.</returns>
        public static bool HasCleanupConfigs(this Account account)
        {
            // Same early exit as HasSyncConfigs, over the cleanup list.
            foreach (var config in SyncConfigs.Permanent.GetCleanupItems(account))
            {
                using (config)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Создание временной конфигурации.
        /// </summary>
        /// <param name="account">Учётная запись.</param>
        /// <returns>Объект временной конфигурации.</returns>
        public static SyncConfig CreateTempSyncConfig(this Account account)
        {
            // Nothing is written to the store. The copy starts with no server address, null
            // password and task group, a zero refresh interval, and the file-time epoch as last
            // sync time.
            return new TempSyncConfig(account);
        }

        /// <summary>
        /// Takes a snapshot of the source's values, so later changes on either side are not
        /// mirrored. Only the account reference is shared.
        /// </summary>
        public static SyncConfig CreateTempSyncConfig(this SyncConfig syncConfig)
        {
            return new TempSyncConfig(syncConfig);
        }
    }

    /// <summary>
    /// Настройки синхронизации Outlook с сервером.
    /// </summary>
    [ComVisible(true)]
    public interface SyncConfig : ServerConfig
    {
        /// <summary>
        /// Период обновления.
        /// </summary>
        int RefreshInterval { get; set; }

        /// <summary>
        /// Время последней синхронизации.
        /// </summary>
        DateTime LastSyncTime { get; set; }

        /// <summary>
        /// Тема по умолчанию при синхронизации в задачу.
        /// </summary>
        string DefaultTaskGroup { get; set; }
    }

    /// <summary>
    /// Shared by sync and cleanup configurations. Disposing releases only the object; stored
    /// settings stay until removed.
    /// </summary>
    public interface ServerConfig : IDisposable
    {
        /// <summary>
        /// Учётная запись.
        /// </summary>
        Account Account { get; }

        /// <summary>
        /// Адрес сервера.
        /// </summary>
        Uri ServerUri { get; set; }

        /// <summary>
        /// E-Mail пользователя на сервере.
        /// </summary>
        string ServerAccount { get; }

        /// <summary>
        /// Пароль пользователя на сервере.
        /// </summary>
        string ServerPassword { get; set; }
    }

    public interface CleanupConfig : ServerConfig
    {
        /// <summary>
        /// Stored as a boolean on the cleanup item and saved on every set.
        /// </summary>
        bool LeaveCleanupMessage { get; set; }
    }
}
