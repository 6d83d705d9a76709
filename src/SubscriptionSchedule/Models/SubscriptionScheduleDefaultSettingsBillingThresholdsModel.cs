/*
 * Billing thresholds within a schedule's default settings; both the amount and the reset flag are
 * nullable.
 */
namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionScheduleDefaultSettingsBillingThresholdsModel
    {
        public int? AmountGte { get; set; }
        public bool? ResetBillingCycleAnchor { get; set; }
    }
}
