/*
 * Creates invoice items and returns the new item's model, and removes them, returning only a Task.
 */
using System.Threading;
using System.Threading.Tasks;
using Bratalor.Stripe.Domain.InvoiceItem.Commands;
using Bratalor.Stripe.Domain.InvoiceItem.Commands.Requests;
using Bratalor.Stripe.Domain.InvoiceItem.Models;

namespace Bratalor.Stripe.Domain.InvoiceItem.Infrastructure
{
    public interface IInvoiceItemRepository
    {
        Task<InvoiceItemModel> HandleAsync(InvoiceItemCommand<InvoiceItemCreateRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removal yields no model, so await it to see completion or failure.
        /// </summary>
        Task HandleAsync(InvoiceItemCommand<InvoiceItemRemoveRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
