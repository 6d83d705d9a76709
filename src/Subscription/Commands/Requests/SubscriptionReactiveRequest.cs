/*
 * Request to reactivate a subscription; its only field is a proration behavior string.
 */
namespace Bratalor.Stripe.Domain.Subscription.Commands.Requests
{
    public class SubscriptionReactiveRequest : ISubscriptionRequest
    {
        public string ProrationBehavior { get; set; }
    }
}
