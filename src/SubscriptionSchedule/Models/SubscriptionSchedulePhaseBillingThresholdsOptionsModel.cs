/*
 * Options form of a phase's billing thresholds; both values are nullable and may be omitted.
 */
namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionSchedulePhaseBillingThresholdsOptionsModel
    {
        public int? AmountGte { get; set; }
        public bool? ResetBillingCycleAnchor { get; set; }
    }
}
