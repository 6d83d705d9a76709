/*
 * A query for a page of invoice items, with an optional invoice id, customer id and nullable
 * Pending flag. None of its fields carries [Required].
 */
using ZettaVision.CloudCore.Domain.Models;

namespace Bratalor.Stripe.Domain.InvoiceItem.Queries
{
    public class InvoiceItemGetAllQuery
    {
        public string InvoiceId { get; set; }
        public string CustomerId { get; set; }
        public string EndingBefore { get; set; }
        public PageParametersModel PageParameters { get; set; }
        public bool? Pending { get; set; }
    }
}
