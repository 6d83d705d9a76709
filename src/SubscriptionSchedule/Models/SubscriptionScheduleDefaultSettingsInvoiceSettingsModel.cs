/*
 * Invoice settings within a schedule's default settings, with a nullable days-until-due count.
 */
namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionScheduleDefaultSettingsInvoiceSettingsModel
    {
        public int? DaysUntilDue { get; set; }
    }
}
