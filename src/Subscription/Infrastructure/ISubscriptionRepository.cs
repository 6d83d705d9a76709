/*
 * Applies subscription writes, with one HandleAsync overload per request type: create, change
 * items, set a discount, remove a discount, cancel, and reactivate. Every overload returns the
 * SubscriptionModel after the operation, so even cancellation hands back a model rather than a
 * bare Task.
 */
using System.Threading;
using System.Threading.Tasks;
using Bratalor.Stripe.Domain.Subscription.Commands;
using Bratalor.Stripe.Domain.Subscription.Commands.Requests;
using Bratalor.Stripe.Domain.Subscription.Models;

namespace Bratalor.Stripe.Domain.Subscription.Infrastructure
{
    public interface ISubscriptionRepository
    {
        Task<SubscriptionModel> HandleAsync(SubscriptionCommand<SubscriptionCreateRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<SubscriptionModel> HandleAsync(SubscriptionCommand<SubscriptionChangeItemsRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<SubscriptionModel> HandleAsync(SubscriptionCommand<SubscriptionSetDiscountRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<SubscriptionModel> HandleAsync(SubscriptionCommand<SubscriptionRemoveDiscountRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Cancelling still yields a SubscriptionModel, so callers can read the subscription's
        /// resulting state directly from the return value.
        /// </summary>
        Task<SubscriptionModel> HandleAsync(SubscriptionCommand<SubscriptionCancelRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<SubscriptionModel> HandleAsync(SubscriptionCommand<SubscriptionReactiveRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
