namespace Bratalor.Stripe.Domain.Subscription.Commands.Requests
{
    /// <summary>
    /// Marks a request that SubscriptionCommand accepts, so it can only be sent to a subscription.
    /// </summary>
    public interface ISubscriptionRequest
    {
    }
}
