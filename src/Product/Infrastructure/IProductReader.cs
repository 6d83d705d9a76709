/*
 * Reads products one at a time through ProductGetByIdQuery or as a page through
 * ProductGetAllQuery. Overload resolution picks the method from the query argument's static type.
 */
using System.Threading;
using System.Threading.Tasks;
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.Product.Models;
using Bratalor.Stripe.Domain.Product.Queries;

namespace Bratalor.Stripe.Domain.Product.Infrastructure
{
    public interface IProductReader
    {
        Task<ProductModel> HandleAsync(ProductGetByIdQuery query,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<PagedResult<ProductModel>> HandleAsync(ProductGetAllQuery query,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
