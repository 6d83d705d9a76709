/*
 * Identifies a customer by a single Id tagged "Customers". The parameterless constructor leaves it
 * null, and the override is sealed.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Customer.Commands
{
    public class CustomerIdentifier : AggregateIdentifier
    {
        public CustomerIdentifier()
        {
        }

        public CustomerIdentifier(string id)
        {
            Id = id;
        }

        [Identifier("Customers")]
        public sealed override string Id { get; set; }
    }
}
