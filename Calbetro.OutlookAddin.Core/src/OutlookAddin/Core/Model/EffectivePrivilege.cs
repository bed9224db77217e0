/*
 * Nine privilege bit flags plus None; they combine with |, so CanModifyItems | CanViewItems gives
 * 0x28, which a mask test then checks.
 */
using System;

namespace Calbetro.OutlookAddin.Core.Model
{
    [Flags]
    public enum EffectivePrivilege
    {
        None = 0, CanManageAppSettings = 0x1, CanManageLists = 0x2, CanCreateItems = 0x4, CanModifyItems = 0x8, 
        CanModifyOnlyCreatedItems = 0x10, CanViewItems = 0x20, CanViewOnlyCreatedItems = 0x40,
        CanDeleteItems = 0x80, CanDeleteOnlyCreatedItems = 0x100
    }
}
