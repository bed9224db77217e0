using System;
using System.IO;
using Calbetro.Serial.License;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Правила для загрузки расширений платформы.
    /// </summary>
    public interface PlatformExtension : IDisposable
    {
        /// <summary>
        /// Every lifecycle call receives the Application it acts on. Upgrade also receives
        /// oldVersion.
        /// </summary>
        void Initialize(Application application);
        void Install(Application application);
        void Uninstall(Application application);
        void Upgrade(Application application, Version oldVersion);

        /// <summary>
        /// This returns a Stream, which is IDisposable. The contract does not say which side
        /// disposes it.
        /// </summary>
        Stream GetDefaultTemplate(string templateCategory, string docType);

        // Код продукта для расширения.
        ProductCode Product { get;}
    }

    /// <summary>
    /// Информация о загружаемом расширении приложения.
    /// Информация указываемая в атрибуте сборки расширения, автоматически подгружается в <see cref="PlatformExtensionManager"/>.
    /// </summary>
    public interface PlatformExtensionInfo
    {
        //Требования версии платформы.
        Version MinPlatformVersion { get; }
        /// <summary>
        /// The minimum and maximum bound the range of platform versions the extension accepts.
        /// </summary>
        Version MaxPlatformVersion { get; }

        string Description { get; }
    }
}
