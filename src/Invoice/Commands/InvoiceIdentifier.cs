/*
 * Identifies one invoice aggregate by a single string Id, tagged "Invoices" and sealed so
 * subclasses cannot override it again.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Invoice.Commands
{
    public class InvoiceIdentifier : AggregateIdentifier
    {
        public InvoiceIdentifier()
        {
        }
        /// <summary>
        /// Stores the given id as is, without validation.
        /// </summary>
        public InvoiceIdentifier(string id)
        {
            Id = id;
        }
        /// <summary>
        /// Identifier.
        /// </summary>
        [Identifier("Invoices")]
        public sealed override string Id { get; set; }
    }
}
