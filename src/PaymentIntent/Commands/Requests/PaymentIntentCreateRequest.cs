using ZettaVision.CloudCore.Domain.Requests;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace Bratalor.Stripe.Domain.PaymentIntent.Commands.Requests
{
    /// <summary>
    /// This request creates a payment intent for the specified amount.
    /// </summary>
    public class PaymentIntentCreateRequest : IPaymentIntentRequest
    {
        /// <summary>
        /// Indicates what amount (in the smallest currency unit) of the charge to create.
        /// </summary>
        [Required]
        public int Amount { get; set; }

        /// <summary>
        /// Indicates the right currency value for the payment. This is a 3-character currency code that must
        /// be in lowercase. For example, 'usd'.
        /// </summary>
        [Required]
        public string Currency { get; set; }

        /// <summary>
        /// Indicates the Id of the Stripe Connected Account the customer will be created under. This MUST be supplied for queries
        /// that support Stripe Connected Accounts.
        /// </summary>
        [Required]
        public string ConnectedStripeAccountId { get; set; }

        /// <summary>
        /// The identifier of the customer to make this payment.
        /// </summary>
        [Required]
        public string CustomerId { get; set; }

        /// <summary>
        /// The description associated with this payment intent that displays on receipts and the charge.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Set to true to attempt to confirm this PaymentIntent immediately. This parameter defaults to false.
        /// When creating and confirming a PaymentIntent at the same time, you can also provide the
        /// parameters available in the Confirm API.
        /// </summary>
        public bool? Confirm { get; set; }

        /// <summary>
        /// Set to true when the payment details for this payment method will be collected outside of
        /// the checkout flow, or when the customer is not present.
        /// </summary>
        public bool? OffSession { get; set; }

        /// <summary>
        /// Indicates the identifier of the payment method that the client provides when completing a payment.
        /// </summary>
        [Required]
        public string PaymentMethodId { get; set; }

        /// <summary>
        /// Indicates metadata key/value pairs to attach to the payment intent.
        /// </summary>
        public Dictionary<string, string> Metadata { get; set; }

        /// <summary>
        /// The list of payment method types (e.g. card) that this PaymentIntent is allowed to use.
        /// </summary>
        public IEnumerable<string> PaymentMethodTypes { get; set; }

        /// <summary>
        /// The amount (in the smallest currency unit) in cents the application will receive on the related payment.
        /// </summary>
        public int? ApplicationFeeAmount { get; set; }


    }
}
