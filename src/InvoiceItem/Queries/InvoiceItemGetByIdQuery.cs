/*
 * A query carrying one invoice item id, tagged as an "InvoiceItems" identifier.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.InvoiceItem.Queries
{
    public class InvoiceItemGetByIdQuery
    {
        [Identifier("InvoiceItems")]
        public string Id { get; set; }
    }
}
