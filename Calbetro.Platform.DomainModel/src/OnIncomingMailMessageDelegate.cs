namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Обработчик входящего письма
    /// </summary>
    public delegate void OnIncomingMailMessageDelegate(IncomingMailMessage message);
}
