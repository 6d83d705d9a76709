/*
 * Lookup of one tax id by the owning customer's id and its own id.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.TaxId.Queries
{
    public class TaxIdGetByIdQuery
    {
        [Identifier("Customers")]
        public string CustomerId { get; set; }
        [Identifier("TaxIds")]
        public string Id { get; set; }
    }
}
