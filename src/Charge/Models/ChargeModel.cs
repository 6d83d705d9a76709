using System;

namespace Bratalor.Stripe.Domain.Charge.Models
{
    /// <summary>
    /// Read model of a charge. Amount is in the smallest currency unit; InvoiceId is null when the
    /// charge does not pay an invoice.
    /// </summary>
    public class ChargeModel
    {
        public string Id { get; set; }
        public int Amount { get; set; }
        public string Currency { get; set; }
        public string CustomerId { get; set; }
        public string InvoiceId { get; set; }
        public string Status { get; set; }
        public DateTime CreatedDate { get; set; }
        public ChargePaymentMethodDetailsModel PaymentMethodDetails { get; set; }
        public DateTime? AsOf { get; set; }
    }
}
