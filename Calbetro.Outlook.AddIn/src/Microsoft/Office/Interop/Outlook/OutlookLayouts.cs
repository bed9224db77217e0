using System;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
    //
    // Summary:
    //     Specifies the horizontal layout for a data object.
    [Guid("634EE3C4-6BCB-4BD6-8997-30C9DB02E223")]
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlHorizontalLayout")]
    public enum OlHorizontalLayout
    {
        //
        // Summary:
        //     Aligns the left edge of the object with the left edge of its parent control.
        //     This is the default horizontal layout.
        olHorizontalLayoutAlignLeft = 0,
        //
        // Summary:
        //     Centers the object in its parent control.
        olHorizontalLayoutAlignCenter = 1,
        //
        // Summary:
        //     Aligns the right edge of the object with the right edge of its parent control.
        olHorizontalLayoutAlignRight = 2,
        //
        // Summary:
        //     Resizes the object when the parent control is resized.
        olHorizontalLayoutGrow = 3
    }

    //
    // Summary:
    //     Specifies the vertical layout of a data object.
    [Guid("EA33F29D-6159-4E76-8A14-BCEAA808FA91")]
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlVerticalLayout")]
    public enum OlVerticalLayout
    {
        //
        // Summary:
        //     Aligns the top edge of the object with the top edge of its parent ActiveX control.
        //     This is the default vertical layout.
        olVerticalLayoutAlignTop = 0,
        //
        // Summary:
        //     Centers the object in its parent control.
        olVerticalLayoutAlignMiddle = 1,
        //
        // Summary:
        //     Aligns the bottom edge of the object with the bottom edge of its parent control.
        olVerticalLayoutAlignBottom = 2,
        //
        // Summary:
        //     Resizes the object when the parent control is resized.
        olVerticalLayoutGrow = 3
    }
}
