using Bratalor.Stripe.Domain.PaymentMethod.Models;
using ZettaVision.CloudCore.Domain.Models;
using System.ComponentModel.DataAnnotations;
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.PaymentMethod.Queries
{
    /// <summary>
    /// Returns a list of a customer's payment methods.
    /// </summary>
    public class PaymentMethodGetAllQuery
    {
        /// <summary>
        /// The identifier of the customer from which the payment methods are to be returned.
        /// </summary>
        [Required]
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
        /// Indicates the Id of the Stripe Connected Account the customer will be created under. This MUST be supplied for queries
        /// that support Stripe Connected Accounts.
        /// </summary>
        public string ConnectedStripeAccountId { get; set; }
    }
}
