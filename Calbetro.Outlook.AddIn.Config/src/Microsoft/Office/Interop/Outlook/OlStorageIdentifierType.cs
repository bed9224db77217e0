namespace Microsoft.Office.Interop.Outlook
{
	using System.Runtime.InteropServices;
    
	/// <summary>
	/// Specifies how to find the storage item.
	/// </summary>
	[TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlStorageIdentifierType")]
	public enum OlStorageIdentifierType
	{
		/// <summary>
		/// Search by the subject of the item.
		/// </summary>
		olIdentifyBySubject = 0,
		/// <summary>
		/// Search by the entry ID of the item.
		/// </summary>
		olIdentifyByEntryID = 1,
		/// <summary>
		/// Search by the message class of the item.
		/// </summary>
		olIdentifyByMessageClass = 2
	}
}
