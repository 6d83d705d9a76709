/*
 * A query carrying one charge id, tagged as a "Charges" identifier.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Charge.Queries
{
    public class ChargeGetByIdQuery
    {
        [Identifier("Charges")]
        public string Id { get; set; }
    }
}
