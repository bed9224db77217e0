/*
 * Event kinds numbered from zero; OnCreate is the default value.
 */
namespace Calbetro.Platform.DomainModel
{
    public enum TriggerEvent
    {
        OnCreate,

        OnWorkflowMove,

        OnWorkflowTaskCreate,
    }
}
