/*
 * A query carrying one customer id, tagged as a "Customers" identifier.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Customer.Queries
{
    public class CustomerGetByIdQuery
    {
        [Identifier("Customers")]
        public string Id { get; set; }
    }
}
