using Bratalor.Stripe.Domain.Invoice.Models;
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Invoice.Queries
{
    /// <summary>
    /// Retrieves the invoice with the given Stripe ID.  You can optionally request that invoices with related details
    /// (e.g., charge, customer and/or subscription details) are returned.
    /// </summary>
    public class InvoiceGetByIdWithDetailsQuery
    {
        /// <summary>
        /// Defaults to including charge, customer and subscription details, matching
        /// InvoiceGetAllWithDetailsQuery. Set a flag to false to skip that part of the result. Id
        /// still has to be assigned by the caller.
        /// </summary>
        public InvoiceGetByIdWithDetailsQuery()
        {
            // All three include flags start as true, so a freshly built query asks for every
            // related detail.
            IncludeCharge = true;
            IncludeCustomer = true;
            IncludeSubscription = true;
        }

        /// <summary>
        /// Identifier of the invoice to be returned.
        /// </summary>
        [Identifier("Invoices")]
        public string Id { get; set; }

        /// <summary>
        /// Indicates whether the charge details are included within the result.
        /// </summary>
        public bool IncludeCharge { get; set; }

        /// <summary>
        /// Indicates whether the customer details are included within the result.
        /// </summary>
        public bool IncludeCustomer { get; set; }

        /// <summary>
        /// Indicates whether the subscription details are included within the result.
        /// </summary>
        public bool IncludeSubscription { get; set; }
    }
}
