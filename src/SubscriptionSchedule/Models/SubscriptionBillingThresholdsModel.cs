/*
 * Billing threshold values for a subscription; both fields are nullable and may be absent.
 */
namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionBillingThresholdsModel
    {
        public int? AmountGte { get; set; }
        public bool? ResetBillingCycleAnchor { get; set; }
    }
}
