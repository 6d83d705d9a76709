// Stand-in for the outside framework ZettaVision.CloudCore.Domain, which no registry serves.
namespace ZettaVision.CloudCore.Domain.Models
{
    /// <summary>
    /// Paging parameters of a list query: the page size and where the previous page ended.
    /// </summary>
    public class PageParametersModel
    {
        public int? PageSize { get; set; }

        public string ContinuationToken { get; set; }
    }
}
