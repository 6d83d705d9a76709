using Bratalor.Stripe.Domain.Product.Models;
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Product.Queries
{
    /// <summary>
    /// Retrieves the details of an existing prodict. Supply the unique product ID from either a product creation
    /// request or the product list, and Stripe will return the corresponding product information.
    /// </summary>
    public class ProductGetByIdQuery
    {
        /// <summary>
        /// Identifier of the product to be returned.
        /// </summary>
        [Identifier("Products")]
        public string Id { get; set; }

    }
}
