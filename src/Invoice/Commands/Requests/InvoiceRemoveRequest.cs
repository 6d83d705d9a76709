/*
 * An empty request marking an invoice removal; it carries no fields.
 */
using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.Invoice.Commands.Requests
{
    public class InvoiceRemoveRequest : IInvoiceRequest, IAggregateRequest
    {
    }
}
