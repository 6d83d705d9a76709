/*
 * Options counterpart to the default settings model. It uses the Options variants of the threshold
 * and invoice settings types and keeps the same two string fields.
 */
namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionScheduleDefaultSettingsOptionsModel
    {
        public SubscriptionScheduleDefaultSettingsBillingThresholdsOptionsModel BillingThresholds { get; set; }
        public string CollectionMethod { get; set; }
        public string DefaultPaymentMethodId { get; set; }
        public SubscriptionScheduleDefaultSettingsInvoiceSettingsOptionsModel InvoiceSettings { get; set; }
    }
}
