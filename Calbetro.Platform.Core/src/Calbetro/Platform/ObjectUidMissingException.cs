namespace Calbetro.Platform
{
    /// <summary>
    /// Class which represents a missing object uid during metamodel transfer
    /// </summary>
    public class ObjectUidMissingException : MetamodelTransferException
    {
        /// <summary>
        /// ObjectUidMissingException constructor
        /// </summary>
        /// <param name="id">Metamodel element id</param>
        public ObjectUidMissingException(string id)
            : base(string.Format(Texts.Text.Dalnono.Tracker.Exceptions.TransferResources.ObjectUidMissingException, id))
        {
        }
    }
}
