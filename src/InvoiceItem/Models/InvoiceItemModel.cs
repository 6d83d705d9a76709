/*
 * An invoice item record: amount, currency, date, customer, invoice and subscription links, plan,
 * tax rates, proration flags and an optional billing period.
 */
using System;
using System.Collections.Generic;

using Bratalor.Stripe.Domain.Plan.Models;
using Bratalor.Stripe.Domain.TaxRate.Models;

namespace Bratalor.Stripe.Domain.InvoiceItem.Models
{
    public class InvoiceItemModel
    {
        public string Id { get; set; }
        /// <summary>
        /// Amount is a plain int, while Quantity and UnitAmount are nullable, so a read item always
        /// has an amount, zero if unset.
        /// </summary>
        public int Amount { get; set; }
        public string Currency { get; set; }
        public string CustomerId { get; set; }
        public DateTime Date { get; set; }
        /// <summary>
        /// Unlike the other flags, this one is bool?, so it can be absent rather than false.
        /// </summary>
        public bool? Deleted { get; set; }
        public string Description { get; set; }
        public bool Discountable { get; set; }
        public string InvoiceId { get; set; }
        public bool Livemode { get; set; }
        public Dictionary<string, string> Metadata { get; set; }
        public DateTime? PeriodStart { get; set; }
        public DateTime? PeriodEnd { get; set; }
        public PlanModel Plan { get; set; }
        public bool Proration { get; set; }
        public int? Quantity { get; set; }
        public string SubscriptionId { get; set; }
        public IEnumerable<TaxRateModel> TaxRates { get; set; }
        public bool UnifiedProration { get; set; }
        public int? UnitAmount { get; set; }
        public DateTime? AsOf { get; set; }
    }
}
