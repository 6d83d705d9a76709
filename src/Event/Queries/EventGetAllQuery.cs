/*
 * A query for a page of events, with an optional Type string beside the paging fields.
 */
using ZettaVision.CloudCore.Domain.Models;

namespace Bratalor.Stripe.Domain.Event.Queries
{
    public class EventGetAllQuery
    {
        public string EndingBefore { get; set; }
        public PageParametersModel PageParameters { get; set; }
        public string Type { get; set; }
    }
}
