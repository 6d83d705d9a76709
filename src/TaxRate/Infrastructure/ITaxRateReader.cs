/*
 * Reads tax rates by id or as a paged list, with the overload chosen by query type. Cancellation
 * tokens are optional.
 */
using System.Threading;
using System.Threading.Tasks;
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.TaxRate.Models;
using Bratalor.Stripe.Domain.TaxRate.Queries;

namespace Bratalor.Stripe.Domain.TaxRate.Infrastructure
{
    public interface ITaxRateReader
    {
        Task<TaxRateModel> HandleAsync(TaxRateGetByIdQuery query,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<PagedResult<TaxRateModel>> HandleAsync(TaxRateGetAllQuery query,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
