/*
 * Handles invoice writes: paying, creating, removing and voiding. Pay, create and void return the
 * invoice model afterward, while remove returns only a Task.
 */
using System.Threading;
using System.Threading.Tasks;
using Bratalor.Stripe.Domain.Invoice.Commands;
using Bratalor.Stripe.Domain.Invoice.Commands.Requests;
using Bratalor.Stripe.Domain.Invoice.Models;

namespace Bratalor.Stripe.Domain.Invoice.Infrastructure
{
    public interface IInvoiceRepository
    {
        Task<InvoiceModel> HandleAsync(InvoiceCommand<InvoicePayRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<InvoiceModel> HandleAsync(InvoiceCommand<InvoiceCreateRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns no model, so a caller that needs the invoice state afterward must read it
        /// through IInvoiceReader.
        /// </summary>
        Task HandleAsync(InvoiceCommand<InvoiceRemoveRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));

        Task<InvoiceModel> HandleAsync(InvoiceCommand<InvoiceVoidRequest> command,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
