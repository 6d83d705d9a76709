using Bratalor.Stripe.Domain.PaymentMethod.Models;
using ZettaVision.CloudCore.Domain;
using System.ComponentModel.DataAnnotations;

namespace Bratalor.Stripe.Domain.PaymentMethod.Queries
{
    /// <summary>
    /// Retrieves the payment method with the given ID.
    /// </summary>
    public class PaymentMethodGetByIdQuery
    {
        /// <summary>
        /// Identifier of the customer that contains the payment method to be returned.
        /// </summary>
        [Identifier("Customers")]
        public string CustomerId { get; set; }

        /// <summary>
        /// Identifier of the payment method to be returned.
        /// </summary>
        [Identifier("PaymentMethods")]
        public string Id { get; set; }

        /// <summary>
        /// Indicates the Id of the Stripe Connected Account the customer will be created under. This MUST be supplied for queries
        /// that support Stripe Connected Accounts.
        /// </summary>
        public string ConnectedStripeAccountId { get; set; }
    }
}
