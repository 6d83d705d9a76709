/*
 * An empty request marking removal of the invoice item that the identifier names.
 */
using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.InvoiceItem.Commands.Requests
{
    public class InvoiceItemRemoveRequest : IInvoiceItemRequest, IAggregateRequest
    {
    }
}
