/*
 * Lookup of one subscription by Id, tagged Subscriptions. IncludeSubscriptionSchedule is set to
 * false in the constructor, the same as bool's default, so it stays false unless set.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Subscription.Queries
{
    public class SubscriptionGetByIdQuery
    {
        public SubscriptionGetByIdQuery()
        {
            IncludeSubscriptionSchedule = false;
        }

        [Identifier("Subscriptions")]
        public string Id { get; set; }
        public bool IncludeSubscriptionSchedule { get; set; }
    }
}
