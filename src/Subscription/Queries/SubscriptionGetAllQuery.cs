/*
 * Filter and paging input for listing subscriptions. It takes an optional customer filter, a
 * status filter, an EndingBefore value and shared page parameters; none of these is marked
 * required.
 */
using ZettaVision.CloudCore.Domain;
using ZettaVision.CloudCore.Domain.Models;

namespace Bratalor.Stripe.Domain.Subscription.Queries
{
    public class SubscriptionGetAllQuery
    {
        public string CustomerId { get; set; }
        public string EndingBefore { get; set; }
        public PageParametersModel PageParameters { get; set; }
        public string Status { get; set; }
    }
}
