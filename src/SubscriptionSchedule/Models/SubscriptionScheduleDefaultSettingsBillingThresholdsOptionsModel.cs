/*
 * Options form of the default-settings billing thresholds; both the amount and the reset flag are
 * nullable.
 */
namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionScheduleDefaultSettingsBillingThresholdsOptionsModel
    {
        public int? AmountGte { get; set; }
        public bool? ResetBillingCycleAnchor { get; set; }
    }
}
