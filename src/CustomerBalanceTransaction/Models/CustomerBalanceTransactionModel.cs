/*
 * A customer's balance transaction: amount, ending balance, currency, type, description, metadata
 * and links to an invoice, a customer and a credit note. Invoice and Customer sit beside InvoiceId
 * and CustomerId, so a record can carry the id alone or the full object as well.
 */
using System;
using System.Collections.Generic;

using Bratalor.Stripe.Domain.Customer.Models;
using Bratalor.Stripe.Domain.Invoice.Models;

namespace Bratalor.Stripe.Domain.CustomerBalanceTransaction.Models
{
    public class CustomerBalanceTransactionModel
    {
        public string Id { get; set; }
        public bool LiveMode { get; set; }
        public InvoiceModel Invoice { get; set; }
        public string InvoiceId { get; set; }
        public int EndingBalance { get; set; }
        public string Description { get; set; }
        public CustomerModel Customer { get; set; }
        public Dictionary<string, string> Metadata { get; set; }
        public string CustomerId { get; set; }
        public string CreditNoteId { get; set; }
        public DateTime Created { get; set; }
        public int Amount { get; set; }
        public string Currency { get; set; }
        public string Type { get; set; }
        public DateTime? AsOf { get; set; }
    }
}
