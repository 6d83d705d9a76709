/*
 * Reads subscriptions one by id or a page at a time. Each call is asynchronous and takes an
 * optional token that defaults to CancellationToken.None when omitted.
 */
using System.Threading;
using System.Threading.Tasks;
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.Subscription.Models;
using Bratalor.Stripe.Domain.Subscription.Queries;

namespace Bratalor.Stripe.Domain.Subscription.Infrastructure
{
    public interface ISubscriptionReader
    {
        Task<SubscriptionModel> HandleAsync(SubscriptionGetByIdQuery query,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<PagedResult<SubscriptionModel>> HandleAsync(SubscriptionGetAllQuery query,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
