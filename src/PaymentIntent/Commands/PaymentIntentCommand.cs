using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.PaymentIntent.Commands.Requests;

namespace Bratalor.Stripe.Domain.PaymentIntent.Commands
{
    /// <summary>
    /// This applies a command to a payment intent aggregation.
    /// </summary>
    public class PaymentIntentCommand<T> : AggregateCommand<PaymentIntentIdentifier, T>
        where T : IPaymentIntentRequest
    {
        /// <summary>
        /// Passes only the identifier and the request to the base. The identifier carries the
        /// payment intent id.
        /// </summary>
        public PaymentIntentCommand(PaymentIntentIdentifier identifier, T request) : base(identifier, request)
        {
        }
    }
}
