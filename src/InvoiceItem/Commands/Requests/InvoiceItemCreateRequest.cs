/*
 * A request to create an invoice item for a customer, optionally placed on a given invoice or
 * subscription, with amounts, quantity, period, tax rate ids and metadata. Every field is
 * optional, and the number, flag and date fields are nullable, so unset values stay distinct from
 * zero, false or DateTime.MinValue.
 */
using System;
using System.Collections.Generic;

using ZettaVision.CloudCore.Domain.Requests;

namespace Bratalor.Stripe.Domain.InvoiceItem.Commands.Requests
{
    public class InvoiceItemCreateRequest : IInvoiceItemRequest, IAggregateRequest
    {
        public int? Amount { get; set; }
        public string Currency { get; set; }
        public string CustomerId { get; set; }
        public string Description { get; set; }
        public bool? Discountable { get; set; }
        public string InvoiceId { get; set; }
        public Dictionary<string, string> Metadata { get; set; }
        public DateTime? PeriodStart { get; set; }
        public DateTime? PeriodEnd { get; set; }
        public int? Quantity { get; set; }
        public string SubscriptionId { get; set; }
        public IEnumerable<string> TaxRateIds { get; set; }
        public int? UnitAmount { get; set; }
    }
}
