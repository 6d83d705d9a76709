/*
 * Reads invoice items one by id or as a PagedResult page through InvoiceItemGetAllQuery. Each
 * overload takes an optional token that defaults to CancellationToken.None.
 */
using System.Threading;
using System.Threading.Tasks;
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.InvoiceItem.Models;
using Bratalor.Stripe.Domain.InvoiceItem.Queries;

namespace Bratalor.Stripe.Domain.InvoiceItem.Infrastructure
{
    public interface IInvoiceItemReader
    {
        Task<InvoiceItemModel> HandleAsync(InvoiceItemGetByIdQuery query,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<PagedResult<InvoiceItemModel>> HandleAsync(InvoiceItemGetAllQuery query,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
