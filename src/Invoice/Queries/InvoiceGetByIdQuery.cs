using Bratalor.Stripe.Domain.Invoice.Models;
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Invoice.Queries
{
    /// <summary>
    /// Retrieves the invoice with the given Stripe ID.
    /// </summary>
    public class InvoiceGetByIdQuery
    {
        /// <summary>
        /// Identifier of the invoice to be returned.
        /// </summary>
        [Identifier("Invoices")]
        public string Id { get; set; }
    }
}
