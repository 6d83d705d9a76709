using System;
using System.Collections.Generic;

namespace Bratalor.Stripe.Domain.Product.Models
{
    /// <summary>
    /// This contains data about a product.
    /// </summary>
    public class ProductModel
    {
        /// <summary>
        /// The identifier of the product.  This is unique within the Stripe platform.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// The type of the product. Currently, only service type products are supported.
        /// service - A service that doesn’t require shipping.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// An arbitrary string to be displayed on you customer's credit card statement. This will always be
        /// prefixed by your account's statement descriptor.
        /// </summary>
        public string StatementDescriptor { get; set; }

        /// <summary>
        /// Indicates whether the product is shippable. For service type products, this should be false.
        /// </summary>
        public bool? Shippable { get; set; }

        /// <summary>
        /// The product’s name, meant to be displayable to the customer. Whenever this product is sold via a subscription, name
        /// will show up on associated invoice line item descriptions.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// A set of key/value pairs assigned to this product.
        /// </summary>
        public Dictionary<string, string> Metadata { get; set; }

        /// <summary>
        /// The date/time the product was last updated.
        /// </summary>
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// Has the value true if the object exists in live mode or the value false if the object exists in
        /// test mode.
        /// </summary>
        public bool LiveMode { get; set; }

        /// <summary>
        /// The product's description, meant to be displayable to the customer. Use this field to optionally
        /// store a long form explanation of the product being sold for your own rendering purposes.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// An array of connect application identifiers that cannot purchase this product. Can only be set when
        /// type is service.
        /// </summary>
        public IEnumerable<string> DeactivateOn { get; set; }

        /// <summary>
        /// The date/time the product was created.
        /// </summary>
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// A label that represents units of this product.  When set, this will be included in associated invoice
        /// line item descriptions.
        /// </summary>
        public string Caption { get; set; }

        /// <summary>
        /// A list of up to 5 attributes that each SKU can provide values for (e.g., ["color", "size"]).
        /// </summary>
        public IEnumerable<string> Attributes { get; set; }
        
        /// <summary>
        /// Whether the product is currently available for purchase.
        /// </summary>
        public bool? Active { get; set; }
        
        /// <summary>
        /// A list of up to 8 URLs of images for this product, meant to be displayable to the customer.
        /// </summary>
        public IEnumerable<string> Images { get; set; }

        /// <summary>
        /// URL to the product's public info page.
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// Data was queried from stripe at this time.
        /// </summary>
        public DateTime? AsOf { get; set; }

    }
}
