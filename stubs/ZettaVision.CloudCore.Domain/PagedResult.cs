// Stand-in for the outside framework ZettaVision.CloudCore.Domain, which no registry serves.
using System.Collections.Generic;

namespace ZettaVision.CloudCore.Domain
{
    /// <summary>
    /// One page of a list; ContinuationToken is null on the last page.
    /// </summary>
    public class PagedResult<T>
    {
        public IEnumerable<T> Items { get; set; }

        public string ContinuationToken { get; set; }
    }
}
