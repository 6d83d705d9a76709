namespace Bratalor.Stripe.Domain.PaymentIntent.Commands.Requests
{
    /// <summary>
    /// Marks a request that PaymentIntentCommand accepts, so it can only be sent to a payment intent.
    /// </summary>
    public interface IPaymentIntentRequest
    {
    }
}
