/*
 * Usage threshold of one phase item, held as a nullable integer.
 */
namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionSchedulePhaseItemBillingThresholdsModel
    {
        public int? UsageGte { get; set; }
    }
}
