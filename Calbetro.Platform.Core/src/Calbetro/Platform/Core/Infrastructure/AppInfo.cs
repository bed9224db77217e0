/*
 * Carries application-level flags such as SaaS, trial, outgoing mail and tutorial-link settings,
 * plus who activated it, as plain settable properties with no logic.
 */
namespace Calbetro.Platform.Core.Infrastructure
{
    public class AppInfo
    {
        public bool IsSaas { get; set; }

        public bool IsTrial { get; set; }

        public bool IsOutgoingMailEnabled { get; set; }

        public bool IsAdEnabled { get; set; } // Флаг использования синхронизации с активной директорией в конфигурации

        public string ActivatedBy { get; set; }

        public bool UseTutorialProductionLink { get; set; }
    }
}
