namespace Calbetro.Platform.Web.Models.Elegance
{
    /// <summary>
    /// The sort a dataset request asks for: the column id and its direction.
    /// </summary>
    public class Sorting
    {
        public string Column { get; set; }

        public EleganceSortDirection Direction { get; set; }
    }

    /// <summary>
    /// The page a dataset request asks for; the dataset action returns every row, so nothing
    /// reads it.
    /// </summary>
    public class Paging
    {
    }
}
