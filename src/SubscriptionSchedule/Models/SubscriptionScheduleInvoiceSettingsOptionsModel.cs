/*
 * Options form of the schedule invoice settings, with a nullable days-until-due count, used by the
 * phase options.
 */
namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionScheduleInvoiceSettingsOptionsModel
    {
        public int? DaysUntilDue { get; set; }
    }
}
