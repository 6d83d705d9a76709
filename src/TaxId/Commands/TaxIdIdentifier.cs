/*
 * Identifier for a tax id, addressed by two parts: the owning customer id, tagged Customers, and
 * the tax id itself, tagged TaxIds. Only Id overrides the base member, and it is sealed.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.TaxId.Commands
{
    public class TaxIdIdentifier : AggregateIdentifier
    {
        public TaxIdIdentifier()
        {
        }

        public TaxIdIdentifier(string customerId, string id)
        {
            CustomerId = customerId;
            Id = id;
        }

        [Identifier("Customers")]
        public string CustomerId { get; set; }
        [Identifier("TaxIds")]
        public sealed override string Id { get; set; }
    }
}
