/*
 * Holds one filter's expression value and text, plus a RestoreDataModel for its selection.
 */
namespace Calbetro.Platform.DomainModel
{
    public class FilterConfig
    {
        public string ExpressionValue { get; set; }
        public string ExpressionText { get; set; }
        public RestoreDataModel RestoreData { get; set; }
    }
}
