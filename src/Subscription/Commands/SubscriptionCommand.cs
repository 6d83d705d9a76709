/*
 * Pairs a subscription identifier with a request. The generic constraint limits T to
 * ISubscriptionRequest types, so only subscription requests can form this command.
 */
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.Subscription.Commands.Requests;

namespace Bratalor.Stripe.Domain.Subscription.Commands
{
    public class SubscriptionCommand<T> : AggregateCommand<SubscriptionIdentifier, T>
        where T : ISubscriptionRequest
    {
        public SubscriptionCommand(SubscriptionIdentifier identifier, T request)
            : base(identifier, request)
        {
        }
    }
}
