/*
 * Reads tax ids one by id or as a paged list, returning a TaxIdModel or a PagedResult of them.
 */
using System.Threading;
using System.Threading.Tasks;
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.TaxId.Models;
using Bratalor.Stripe.Domain.TaxId.Queries;

namespace Bratalor.Stripe.Domain.TaxId.Infrastructure
{
    public interface ITaxIdReader
    {
        Task<TaxIdModel> HandleAsync(TaxIdGetByIdQuery query,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<PagedResult<TaxIdModel>> HandleAsync(TaxIdGetAllQuery query,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
