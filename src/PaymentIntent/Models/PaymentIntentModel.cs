using System.Collections.Generic;

namespace Bratalor.Stripe.Domain.PaymentIntent.Models
{
    /// <summary>
    /// This contains information about a payment intent.
    /// </summary>
    public class PaymentIntentModel
    {
        /// <summary>
        /// The identifier of the payment intent.  This is unique within the Stripe platform.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// The client secret of this PaymentIntent. Used for client-side retrieval using a publishable key.
        /// </summary>
        public string ClientSecret { get; set; }

        /// <summary>
        /// Status of this PaymentIntent, one of requires_payment_method, requires_confirmation, requires_action,
        /// processing, requires_capture, canceled, or succeeded.
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// The identifier of the customer associated with this payment intent.
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// The identifier of the invoice that created this charge, if it relates to an invoice.
        /// </summary>
        public string InvoiceId { get; set; }

        /// <summary>
        /// The identifier of the charge that created this payment intent, if one was created.
        /// </summary>
        public string ChargeId { get; set; }

        /// <summary>
        /// Contains a key/value pair attached to this object that is also supplied by your code.
        /// </summary>
        public Dictionary<string, string> Metadata { get; set; }


    }
}
