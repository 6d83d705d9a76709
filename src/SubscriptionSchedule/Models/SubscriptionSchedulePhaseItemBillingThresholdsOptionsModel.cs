/*
 * Options form of a phase item's usage threshold, held as a nullable integer.
 */
namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionSchedulePhaseItemBillingThresholdsOptionsModel
    {
        public int? UsageGte { get; set; }
    }
}
