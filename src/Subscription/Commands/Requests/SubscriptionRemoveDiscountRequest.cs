/*
 * Empty request type that marks a command removing a subscription's discount.
 */
namespace Bratalor.Stripe.Domain.Subscription.Commands.Requests
{
    public class SubscriptionRemoveDiscountRequest : ISubscriptionRequest
    {
    }
}
