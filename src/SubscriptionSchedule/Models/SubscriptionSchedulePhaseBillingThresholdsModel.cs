/*
 * Billing thresholds of one schedule phase; both values are nullable and may be absent.
 */
namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionSchedulePhaseBillingThresholdsModel
    {
        public int? AmountGte { get; set; }
        public bool? ResetBillingCycleAnchor { get; set; }
    }
}
