/*
 * The customer record: contact fields, default source, currency, balance, tax-exempt setting, tax
 * ids and an optional discount, with DiscountModel and TaxIdModel taken from their own namespaces.
 */
using System;
using System.Collections.Generic;

using Bratalor.Stripe.Domain.Discount.Models;
using Bratalor.Stripe.Domain.TaxId.Models;

namespace Bratalor.Stripe.Domain.Customer.Models
{
    public class CustomerModel
    {
        public string Id { get; set; }
        public Dictionary<string, string> Metadata { get; set; }
        public string Email { get; set; }
        public string Description { get; set; }
        public string DefaultSourceId { get; set; }
        public string Currency { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// This is a plain int, while CustomerChangeRequest.AccountBalance is int?, so a customer
        /// record always holds a number, zero by default.
        /// </summary>
        public int AccountBalance { get; set; }
        public string TaxExempt { get; set; }
        public IEnumerable<TaxIdModel> TaxId { get; set; }
        public DiscountModel Discount { get; set; }
        public DateTime? AsOf { get; set; }
    }
}
