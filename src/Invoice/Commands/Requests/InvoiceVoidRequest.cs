/*
 * An empty request marking that an invoice be voided; it carries no fields.
 */
using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.Invoice.Commands.Requests
{
    public class InvoiceVoidRequest : IInvoiceRequest, IAggregateRequest
    {
    }
}
