using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.PaymentIntent.Commands.Requests
{
    /// <summary>
    /// This request confirms that your customer intends to pay with current or provided payment method. Upon confirmation,
    /// the PaymentIntent will attempt to initiate a payment.
    /// </summary>
    public class PaymentIntentConfirmRequest : IPaymentIntentRequest
    {
    }
}
