/*
 * Identifies one card of one customer, with CustomerId tagged "Customers" and Id tagged "Cards".
 * The parameterless constructor leaves both null, and the Id override is sealed against further
 * overriding.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Card.Commands
{
    public class CardIdentifier : AggregateIdentifier
    {
        public CardIdentifier()
        {
        }

        public CardIdentifier(string customerId, string id)
        {
            CustomerId = customerId;
            Id = id;
        }

        [Identifier("Customers")]
        public string CustomerId { get; set; }
        [Identifier("Cards")]
        public sealed override string Id { get; set; }
    }
}
