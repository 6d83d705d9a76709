using Bratalor.Stripe.Domain.PaymentIntent.Models;
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.PaymentIntent.Queries
{
    /// <summary>
    /// Retrieves the payment intent with the given ID.
    /// </summary>
    public class PaymentIntentGetByIdQuery
    {
        /// <summary>
        /// Identifier of the payment intent to be returned.
        /// </summary>
        [Identifier("PaymentIntents")]
        public string Id { get; set; }
    }
}
