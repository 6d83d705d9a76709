/*
 * Reads charges either one at a time through ChargeGetByIdQuery or as one page of a PagedResult
 * through ChargeGetAllQuery. Overload resolution on the query type selects which.
 */
using System.Threading;
using System.Threading.Tasks;
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.Charge.Models;
using Bratalor.Stripe.Domain.Charge.Queries;

namespace Bratalor.Stripe.Domain.Charge.Infrastructure
{
    public interface IChargeReader
    {
        Task<ChargeModel> HandleAsync(ChargeGetByIdQuery query,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<PagedResult<ChargeModel>> HandleAsync(ChargeGetAllQuery query,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
