/*
 * Default settings read model for a schedule. It groups billing thresholds, collection method,
 * default payment method id and invoice settings; either nested model may be null.
 */
namespace Bratalor.Stripe.Domain.SubscriptionSchedule.Models
{
    public class SubscriptionScheduleDefaultSettingsModel
    {
        public SubscriptionScheduleDefaultSettingsBillingThresholdsModel BillingThresholds { get; set; }
        public string CollectionMethod { get; set; }
        public string DefaultPaymentMethodId { get; set; }
        public SubscriptionScheduleDefaultSettingsInvoiceSettingsModel InvoiceSettings { get; set; }
    }
}
