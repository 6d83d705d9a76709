/*
 * Identifier for a subscription aggregate. The parameterless constructor leaves Id unset and the
 * other assigns it. Id is sealed against further overrides and tagged with the Subscriptions
 * label.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Subscription.Commands
{
    public class SubscriptionIdentifier : AggregateIdentifier
    {
        public SubscriptionIdentifier()
        {
        }

        public SubscriptionIdentifier(string id)
        {
            Id = id;
        }
        
        [Identifier("Subscriptions")]
        public sealed override string Id { get; set; }
    }
}
