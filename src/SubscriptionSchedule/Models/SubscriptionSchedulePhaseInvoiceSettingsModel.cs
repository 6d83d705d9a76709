/*
 * Invoice settings of one schedule phase, with a nullable days-until-due count.
 */
namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionSchedulePhaseInvoiceSettingsModel
    {
        public int? DaysUntilDue { get; set; }
    }
}
