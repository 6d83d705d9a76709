/*
 * Identifies one product aggregate by a single string Id carrying the "Products" identifier
 * attribute; the override is sealed.
 */
using ZettaVision.CloudCore.Domain;

namespace Bratalor.Stripe.Domain.Product.Commands
{
    public class ProductIdentifier : AggregateIdentifier
    {
        /// <summary>
        /// Id stays unassigned here.
        /// </summary>
        public ProductIdentifier()
        {
        }
        public ProductIdentifier(string id)
        {
            Id = id;
        }
        /// <summary>
        /// Identifier.
        /// </summary>
        [Identifier("Products")]
        public sealed override string Id { get; set; }
    }
}
