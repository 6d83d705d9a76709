/*
 * Identifies an event by a single Id tagged "Events". The parameterless constructor leaves it
 * null, and the override is sealed.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Event.Commands
{
    public class EventIdentifier : AggregateIdentifier
    {
        public EventIdentifier()
        {
        }

        public EventIdentifier(string id)
        {
            Id = id;
        }

        [Identifier("Events")]
        public sealed override string Id { get; set; }
    }
}
