/*
 * A query for one card that needs both the owning customer's id and the card's id, tagged the same
 * way as in CardIdentifier.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Card.Queries
{
    public class CardGetByIdQuery
    {
        [Identifier("Customers")]
        public string CustomerId { get; set; }
        [Identifier("Cards")]
        public string Id { get; set; }
    }
}
