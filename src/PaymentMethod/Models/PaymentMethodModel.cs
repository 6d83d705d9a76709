using System.Collections.Generic;

namespace Bratalor.Stripe.Domain.PaymentMethod.Models
{
    /// <summary>
    /// This contains information about a payment method.
    /// </summary>
    public class PaymentMethodModel
    {
        /// <summary>
        /// The identifier of the customer.  This is unique within the Stripe platform.
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// Unique identifier for the object.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Contains a key/value pair attached to this object that is also supplied by your code.
        /// </summary>
        public Dictionary<string, string> Metadata { get; set; }

    }
}
