/*
 * Identifies an invoice item by a single Id tagged "InvoiceItems", with no parent customer or
 * invoice id. The override is sealed.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.InvoiceItem.Commands
{
    public class InvoiceItemIdentifier : AggregateIdentifier
    {
        public InvoiceItemIdentifier()
        {
        }

        public InvoiceItemIdentifier(string id)
        {
            Id = id;
        }

        [Identifier("InvoiceItems")]
        public sealed override string Id { get; set; }
    }
}
