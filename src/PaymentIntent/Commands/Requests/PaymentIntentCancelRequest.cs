using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.PaymentIntent.Commands.Requests
{
    /// <summary>
    /// This request cancels a payment intent.
    /// </summary>
    public class PaymentIntentCancelRequest : IPaymentIntentRequest
    {
        /// <summary>
        /// Indicates the Id of the Stripe Connected Account the customer will be created under. This MUST be supplied for queries
        /// that support Stripe Connected Accounts.
        /// </summary>
        public string ConnectedStripeAccountId { get; set; }
    }
}
