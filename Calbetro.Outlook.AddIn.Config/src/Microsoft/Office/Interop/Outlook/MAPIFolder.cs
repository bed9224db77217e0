namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// Embedded interop type: the CLR matches it to Outlook's MAPIFolder by this GUID, not by
    /// assembly, so the GUID must stay unchanged and members must keep their DispIds.
    /// </summary>
    [ComImport(), Guid("00063006-0000-0000-C000-000000000046")]
    [TypeIdentifier()]
    public interface MAPIFolder
    {
        // Summary:
        //     Returns the Folders collection.
        //
        // Returns:
        //     The Folders collection.
        Folders Folders { [DispId(8451)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        //
        // Summary:
        //     Gets or sets whether the folder belongs to the application folders sync object.
        bool InAppFolderSyncObject { [DispId(64075)]  get;
            
            // Getter and setter share DispId 64075, so both reach the same COM property; changing
            // either breaks the round trip.
            [DispId(64075)] [param: In] set; }
        //
        // Syntax
        // Function GetStorage(ByVal StorageIdentifier As String, ByVal
        //     StorageIdentifierType As OlStorageIdentifierType) As StorageItem
        //
        // Parts
        // Name                     Required/Optional  Data type                    Description
        // StorageIdentifier        Required           String                       The identifier of the
        //                                                                          storage item.
        // StorageIdentifierType    Required           OlStorageIdentifierType      An OlStorageIdentifierType
        //                                                                          constant specifying how to
        //                                                                          search for the storage item.
        [DispId(64264)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StorageItem GetStorage(
            [In, MarshalAs(UnmanagedType.BStr)] string StorageIdentifier, 
            [In] OlStorageIdentifierType StorageIdentifierType);

        //
        // Summary:
        //     Returns a PropertyAccessor object for the folder.
        PropertyAccessor PropertyAccessor { [DispId(64253)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
