/*
 * Data types a property value can have, numbered 0 to 11.
 */
namespace Calbetro.Platform.WebApi.Contracts
{
    public enum DataType
    {
        Undefined = 0,
        String = 1,
        DateTime = 2,
        Duration = 3,
        Boolean = 4,
        Integer = 5,
        Decimal = 6,
        Account = 7,
        Attachment = 8,
        Instance = 9,
        Enum = 10,
        Comments = 11,
        /// <summary>
        /// From here down each name is an alias sharing an earlier value, so Text equals String (1)
        /// and both parse to the same member.
        /// </summary>
        None = Undefined,
        Text = String,
        Date = DateTime,
        Reference = Instance,
        Comment = Comments
    }
}
