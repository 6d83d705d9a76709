/*
 * Item-level billing threshold option that holds a single nullable usage value.
 */
namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionItemBillingThresholdsOptionsModel
    {
        public int? UsageGte { get; set; }
    }
}
