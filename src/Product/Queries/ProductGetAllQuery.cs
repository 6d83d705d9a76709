using Bratalor.Stripe.Domain.Product.Models;
using System.Collections.Generic;
using ZettaVision.CloudCore.Domain.Models;

namespace Bratalor.Stripe.Domain.Product.Queries
{
    /// <summary>
    /// Returns a list of the products you have created.
    /// </summary>
    public class ProductGetAllQuery
    {
        /// <summary>
        /// Only return products that are active or inactive (e.g., pass false to list all inactive products).
        /// </summary>
        public bool? Active { get; set; }

        /// <summary>
        /// Only return products with the given IDs.
        /// </summary>
        public IEnumerable<string> Ids { get; set; }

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
    }
}
