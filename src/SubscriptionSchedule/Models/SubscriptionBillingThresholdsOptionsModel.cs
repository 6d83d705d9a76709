/*
 * Options form of the subscription billing thresholds; each field is nullable and may be omitted.
 */
namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionBillingThresholdsOptionsModel
    {
        public int? AmountGte { get; set; }
        public bool? ResetBillingCycleAnchor { get; set; }
    }
}
