/*
 * Reads invoices in three shapes: the upcoming invoice, a single invoice by id, and paged lists.
 * The by-id and list reads each come in a plain InvoiceModel form and an InvoiceWithDetailsModel
 * form, and the query type passed chooses between them.
 */
using System.Threading;
using System.Threading.Tasks;
using ZettaVision.CloudCore.Domain;
using Bratalor.Stripe.Domain.Invoice.Models;
using Bratalor.Stripe.Domain.Invoice.Queries;

namespace Bratalor.Stripe.Domain.Invoice.Infrastructure
{
    public interface IInvoiceReader
    {
        /// <summary>
        /// Returns a single InvoiceModel rather than a page.
        /// </summary>
        Task<InvoiceModel> HandleAsync(InvoiceGetUpcomingQuery query,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<InvoiceModel> HandleAsync(InvoiceGetByIdQuery query,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<InvoiceWithDetailsModel> HandleAsync(InvoiceGetByIdWithDetailsQuery query,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<PagedResult<InvoiceModel>> HandleAsync(InvoiceGetAllQuery query,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<PagedResult<InvoiceWithDetailsModel>> HandleAsync(InvoiceGetAllWithDetailsQuery query,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
