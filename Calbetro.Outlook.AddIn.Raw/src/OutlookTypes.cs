namespace Calbetro.Outlook.AddIn.Raw
{
    using System.Windows.Forms;
    using Microsoft.Office.Interop.Outlook;

    /// <summary>
    /// HRESULT values are kept as signed ints, so failures are negative and Success is 0.
    /// </summary>
    public enum ComError
    {
        ObjectNotFound = -2147221233,

        OperationUnavailable = -2147221021,

        #region Outlook 2007 errors

        /// <summary>
        /// Operation failed.
        /// MAPI services in Microsoft Exchange Server are unavailable because mailbox is not created yet or is open by another application.
        /// </summary>
        ConnectToExchangeFailed1 = -2147221227,

        /// <summary>
        /// Connection to the server could not be established anonymously.
        /// </summary>
        ConnectToExchangeFailed2 = -2079063787,

        /// <summary>
        /// The service is not available.
        /// </summary>
        ConnectToExchangeFailed3 = -970718955,

        /// <summary>
        /// Outlook version is not supported.
        /// </summary>
        ConnectToExchangeFailed4 = -278658795,

        /// <summary>
        /// Current provider does not support return of DefaultStore
        /// </summary>
        ConnectToExchangeFailed5 = -693894891,

        /// <summary>
        /// File %1 is not found. You may need to install this program again.
        /// </summary>
        ConnectToExchangeFailed6 = -1075576555,

        /// <summary>
        /// Entries from here to the end of the region carry no description, and only their numeric
        /// values set them apart.
        /// </summary>
        ConnectToExchangeFailed7 = -901512939,

        ConnectToExchangeFailed8 = -451673835,

        ConnectToExchangeFailed9 = -1698430699,

        ConnectToExchangeFailed10 = -1490812651,

        ConnectToExchangeFailed11 = -1871445739,

        ConnectToExchangeFailed12 = -1629224683,

        ConnectToExchangeFailed13 = -866909931,

        ConnectToExchangeFailed14 = -2009857771,

        ConnectToExchangeFailed15 = -936115947,

        ConnectToExchangeFailed16 = -486276843,
        #endregion

        Success = 0
    }

    public enum ContactMailBoxId
    {
        First,

        Second,

        Third,
    }

    /// <summary>
    /// The numbering starts at 1, so a default zero value is neither version and makes
    /// GetFolderDefault throw.
    /// </summary>
    public enum OutlookVersion
    {
        v2007 = 1,

        v2010 = 2,
    }

    /// <summary>
    /// Members take implicit values 0 to 4 in declaration order, and GetState and SetState convert
    /// to and from those numbers. Reserved1 holds 0.
    /// </summary>
    public enum TaskState
    {
        /// <summary>
        /// Зарезервировано.
        /// </summary>
        Reserved1,
        
        /// <summary>
        /// Задача не доделегирована.
        /// </summary>
        NotAssigned,
        
        /// <summary>
        /// Задача доделегирована, и текущий пользователь является получателем задачи.
        /// </summary>
        AssignedForAssignee,
        
        /// <summary>
        /// Задача доделегирована текущим пользователем.
        /// </summary>
        AssignedForAssigner,

        /// <summary>
        /// Задача отклонена.
        /// </summary>
        RejectedForAssigner
    }

    /// <summary>
    /// Implicit values 0 to 3 are the numbers that SetAcceptanceState writes and GetAcceptanceState
    /// reads.
    /// </summary>
    public enum TaskAcceptanceState
    {
        /// <summary>
        /// Задача не доделегирована.
        /// </summary>
        NotAssigned, 

        /// <summary>
        /// Состояние по доставке неизвестно или задача не подтверждена.
        /// </summary>
        Unknown,

        /// <summary>
        /// Задача принята.
        /// </summary>
        Accepted,

        /// <summary>
        /// Задача отклонена.
        /// </summary>
        Rejected
    }
}
