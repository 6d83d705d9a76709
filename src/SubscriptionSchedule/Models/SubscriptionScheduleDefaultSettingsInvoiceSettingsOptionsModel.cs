/*
 * Options form of the default invoice settings, with a nullable days-until-due count.
 */
namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionScheduleDefaultSettingsInvoiceSettingsOptionsModel
    {
        public int? DaysUntilDue { get; set; }
    }
}
