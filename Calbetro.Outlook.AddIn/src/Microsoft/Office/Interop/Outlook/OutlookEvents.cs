/*
 * Declares the AttachmentAdd event delegate locally, matched to Outlook's interop delegate by type
 * equivalence through its TypeIdentifier scope and name.
 */
namespace Microsoft.Office.Interop.Outlook
{
    [System.Runtime.InteropServices.TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ItemEvents_10_AttachmentAddEventHandler")]
    public delegate void ItemEvents_10_AttachmentAddEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Attachment Attachment);
}
