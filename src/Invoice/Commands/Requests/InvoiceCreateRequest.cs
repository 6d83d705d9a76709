/*
 * A request to create an invoice for a customer, optionally tied to a subscription, with default
 * tax rate ids, a description and metadata. AutoAdvance is bool?, so leaving it unset stays
 * distinct from false.
 */
using System.Collections.Generic;

using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.Invoice.Commands.Requests
{
    public class InvoiceCreateRequest : IInvoiceRequest, IAggregateRequest
    {
        public bool? AutoAdvance { get; set; }
        public string CustomerId { get; set; }
        public IEnumerable<string> DefaultTaxRateIds { get; set; }
        public string Description { get; set; }
        public Dictionary<string, string> Metadata { get; set; }
        public string SubscriptionId { get; set; }
    }
}
