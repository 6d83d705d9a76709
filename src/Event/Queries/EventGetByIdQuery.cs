/*
 * A query carrying one event id, tagged as an "Events" identifier.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Event.Queries
{
    public class EventGetByIdQuery
    {
        [Identifier("Events")]
        public string Id { get; set; }
    }
}
