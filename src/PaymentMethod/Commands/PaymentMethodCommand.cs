using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.PaymentMethod.Commands.Requests;

namespace Bratalor.Stripe.Domain.PaymentMethod.Commands
{
    /// <summary>
    /// This applies a command to a payment method aggregation.
    /// </summary>
    public class PaymentMethodCommand<T> : AggregateCommand<PaymentMethodIdentifier, T>
        where T : IPaymentMethodRequest
    {
        /// <summary>
        /// Passes only the identifier and the request to the base. The identifier must carry both
        /// the customer id and the payment method id.
        /// </summary>
        public PaymentMethodCommand(PaymentMethodIdentifier identifier, T request) : base(identifier, request)
        {
        }
    }
}
