/*
 * A request to pay an invoice, naming a source id that has no [Required].
 */
using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.Invoice.Commands.Requests
{
    public class InvoicePayRequest : IInvoiceRequest, IAggregateRequest
    {
        public string SourceId { get; set; }
    }
}
