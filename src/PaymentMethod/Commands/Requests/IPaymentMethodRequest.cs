namespace Bratalor.Stripe.Domain.PaymentMethod.Commands.Requests
{
    /// <summary>
    /// Marks a request that PaymentMethodCommand accepts, so it can only be sent to a payment method.
    /// </summary>
    public interface IPaymentMethodRequest
    {
    }
}
