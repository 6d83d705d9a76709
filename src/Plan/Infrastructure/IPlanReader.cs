/*
 * Reads plans one by id or as a PagedResult page. It declares no writes, and both overloads let
 * callers omit the cancellation token.
 */
using System.Threading;
using System.Threading.Tasks;
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.Plan.Models;
using Bratalor.Stripe.Domain.Plan.Queries;

namespace Bratalor.Stripe.Domain.Plan.Infrastructure
{
    public interface IPlanReader
    {
        Task<PlanModel> HandleAsync(PlanGetByIdQuery query, CancellationToken cancellationToken = default(CancellationToken));

        Task<PagedResult<PlanModel>> HandleAsync(PlanGetAllQuery query,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
