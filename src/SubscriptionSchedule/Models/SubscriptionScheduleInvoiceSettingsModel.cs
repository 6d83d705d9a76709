/*
 * Schedule invoice settings read model with a nullable days-until-due count.
 */
namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionScheduleInvoiceSettingsModel
    {
        public int? DaysUntilDue { get; set; }
    }
}
