using Bratalor.Stripe.Domain.Invoice.Models;
using ZettaVision.CloudCore.Domain.Models;

namespace Bratalor.Stripe.Domain.Invoice.Queries
{
    /// <summary>
    /// Returns a list of your invoices. The invoices are returned sorted by creation date, with the most recently
    /// created invoices appearing first.  You can optionally request that the invoices returned only belongs to a
    /// particular subscription or for a particular customer.
    /// </summary>
    public class InvoiceGetAllQuery
    {
        /// <summary>
        /// Only return invoices for the subscription.
        /// </summary>
        public string SubscriptionId { get; set; }

        /// <summary>
        /// Only return invoices for the customer specified by this customer ID.
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// A cursor for use in pagination. ending_before is an object ID that defines your place in the list. For
        /// instance, if you make a list request and receive 100 objects, starting with obj_foo, your subsequent call
        /// can include ending_before=obj_foo to fetch the previous page of the list.
        /// </summary>
        public string EndingBefore { get; set; }
        
        /// <summary>
        /// Indicates paging parameters used for paging of results during lookup, including the size and locale.
        /// </summary>
        public PageParametersModel PageParameters { get; set; }

        /// <summary>
        /// Only return invoices that have the given status.
        /// </summary>
        public string Status { get; set; }

    }
}
