/*
 * BDC schema enumerations; Direction keeps only In and Return of the four values in
 * Microsoft.BusinessData.MetadataModel.DirectionType.
 */
namespace Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema
{
    public enum Direction
    {
        In,

        Return,
    }

    public enum MethodType
    {
        Finder,

        SpecificFinder,

        Updater,

        Creator,

        Deleter,

        StreamAccessor,
    }

    public enum FilterDescriptorType
    {
        UserContext,

        Comparison,
    }
}
