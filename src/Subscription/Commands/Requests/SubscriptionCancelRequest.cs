/*
 * Empty request type that marks a subscription cancel command and carries no fields.
 */
using System.ComponentModel.DataAnnotations;

namespace Bratalor.Stripe.Domain.Subscription.Commands.Requests
{
    public class SubscriptionCancelRequest : ISubscriptionRequest
    {
    }
}
